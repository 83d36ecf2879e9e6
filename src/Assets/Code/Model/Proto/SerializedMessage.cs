/*
 * Wraps an unsigned numeric code and an optional raw byte payload as one protobuf-net message, an
 * envelope that does not interpret its payload bytes.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SerializedMessage")]
    public class SerializedMessage : global::ProtoBuf.IExtensible
    {
        public SerializedMessage() {}

        private uint _code;
        /// <summary>
        /// Required, so a code of 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }

        private byte[] _data = null;
        /// <summary>
        /// Written as a length-delimited field; a null array is left out and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] data
        {
            get { return _data; }
            set { _data = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
