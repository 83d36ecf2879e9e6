/*
 * Holds a protobuf-net contract with two required fields, both always written even when zero and
 * both encoded as plain varints: field 1 is a resource type and field 2 is an unsigned amount.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddResourceRequest")]
    public class AddResourceRequest : global::ProtoBuf.IExtensible
    {
        public AddResourceRequest() {}

        private Assets.Code.Model.Proto.ResourceType _resourceType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resourceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ResourceType resourceType
        {
            get { return _resourceType; }
            set { _resourceType = value; }
        }

        private uint _amount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        /// <summary>
        /// Keeps fields the contract does not declare, so an unknown field read from the wire is
        /// carried along when the object is written again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
