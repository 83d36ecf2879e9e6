/*
 * Describes an item reward as a required type, an optional id string and a required unsigned
 * amount. The type and amount are plain values, so both are written even when 0, and a new object
 * holds type 0 and amount 0.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemReward")]
    public class ItemReward : global::ProtoBuf.IExtensible
    {
        public ItemReward() {}

        private Assets.Code.Model.Proto.ItemReward.Type _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ItemReward.Type type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _id = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _amount;
        /// <summary>
        /// Unsigned, so it cannot go below 0; with TwosComplement it is a plain varint, taking one
        /// byte for amounts up to 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        /// <summary>
        /// No code names the members; the serializer accepts wire numbers 0-3.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
        }

        /// <summary>
        /// Keeps unrecognized fields from the wire so that writing the object again does not drop
        /// them.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
