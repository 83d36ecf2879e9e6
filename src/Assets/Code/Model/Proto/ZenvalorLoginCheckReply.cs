/*
 * Carries one required enum, state, under tag 1 for protobuf-net. The nested State enum declares
 * the two numbers a reply can name, and unknown fields are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZenvalorLoginCheckReply")]
    public class ZenvalorLoginCheckReply : global::ProtoBuf.IExtensible
    {
        public ZenvalorLoginCheckReply() {}

        private Assets.Code.Model.Proto.ZenvalorLoginCheckReply.State _state;
        /// <summary>
        /// Sent as the enum's number, so NEED_AGREEMENT_UPDATE goes out as 08 02. Because the field
        /// is required, tag 1 is written on every serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ZenvalorLoginCheckReply.State state
        {
            get { return _state; }
            set { _state = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// No member has the value 0, so a new reply holds an undefined state until one is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"State")]
        public enum State
        {
            [global::ProtoBuf.ProtoEnum(Name=@"NEED_AGREEMENT_CONFIRMATION", Value=1)]
            NEED_AGREEMENT_CONFIRMATION = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NEED_AGREEMENT_UPDATE", Value=2)]
            NEED_AGREEMENT_UPDATE = 2
        }
    }
}
