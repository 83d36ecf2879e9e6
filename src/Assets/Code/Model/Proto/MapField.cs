/*
 * Holds one protobuf-net message pairing a string key with an unsigned integer value, both marked
 * required so they are written even when empty or zero.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, ProtoContract(Name=@"MapField")]
    public class MapField : ProtoBuf.IExtensible
    {
        public MapField() {}
        
        private string _key;
        [ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = ProtoBuf.DataFormat.Default)]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }

        private uint _value;
        /// <summary>
        /// TwosComplement on a uint gives a plain varint, so a small count like 5 takes one byte.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
