/*
 * Carries one optional id string at tag 1; a null id is left out when the message is written, and
 * unknown tags go to the extension object.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkSeenWindowIntroductionRequest")]
    public class MarkSeenWindowIntroductionRequest : global::ProtoBuf.IExtensible
    {
        public MarkSeenWindowIntroductionRequest() {}

        private string _id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            // Unlike MarkRodAsSeenRequest.gearId, this getter returns null when unset.
            get { return _id; }
            set { _id = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
