/*
 * A reply with no declared fields, so an instance carries only the unrecognized fields its
 * extension store kept during deserialization.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"ReportLoadingTimeReply")]
    public class ReportLoadingTimeReply : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
