/*
 * Holds one required boolean, isActive, as protobuf tag 1 for protobuf-net. Any field it does not
 * recognize is kept in extensionObject, so it is written back unchanged after a read.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetInstantFishing")]
    public class SetInstantFishing : global::ProtoBuf.IExtensible
    {
        public SetInstantFishing() {}

        private bool _isActive;
        /// <summary>
        /// IsRequired makes the writer emit tag 1 even for false, as the two bytes 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
