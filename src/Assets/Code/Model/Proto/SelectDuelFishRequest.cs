/*
 * Sends an optional string id and a required unsigned integer as a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectDuelFishRequest")]
    public class SelectDuelFishRequest : global::ProtoBuf.IExtensible
    {
        public SelectDuelFishRequest() {}

        private string _fishId = null;
        /// <summary>
        /// An unset field reads as null and is left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fishId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fishId
        {
            get { return _fishId; }
            set { _fishId = value; }
        }

        private uint _fishSlotClicked;
        /// <summary>
        /// Unsigned, so the varint carries no sign cost, and values up to uint.MaxValue take at
        /// most five bytes; because the field is required, 0 is sent too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fishSlotClicked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint fishSlotClicked
        {
            get { return _fishSlotClicked; }
            set { _fishSlotClicked = value; }
        }

        /// <summary>
        /// Holds wire fields this class does not map so they survive a round trip.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
