/*
 * Describes one lure as a protobuf-net message. It carries an id, the required level, amount and
 * isNew values, and two optional counters whose nullable backing fields let "unset" differ from
 * zero. For timeToDeliver and uses, the serializer asks the ShouldSerialize method, which reads
 * the Specified flag, whether to write the value. Setting the flag to false clears the value. Data
 * under tags this class does not declare is kept in the extension object.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lure")]
    public class Lure : global::ProtoBuf.IExtensible
    {
        public Lure() {}

        private string _id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _level;
        /// <summary>
        /// IsRequired makes level go out even when it is 0; encoded as a varint, a level of 300
        /// takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _amount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        private bool _isNew;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        private uint? _timeToDeliver = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeToDeliver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timeToDeliver
        {
            // A null backing field reads as 0, so use timeToDeliverSpecified to tell an unset
            // value from an explicit 0.
            get { return _timeToDeliver ?? default(uint); }
            set { _timeToDeliver = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeToDeliverSpecified
        {
            get { return _timeToDeliver != null; }
            // Acts only on a change: from unset, true stores 0; from 5, false clears to null; true
            // on 5 or false on null does nothing.
            set { if (value == (_timeToDeliver == null)) _timeToDeliver = value ? this.timeToDeliver : (uint?)null; }
        }
        private bool ShouldSerializetimeToDeliver() { return timeToDeliverSpecified; }
        /// <summary>
        /// Clearing through the Specified flag drops the value, so the next serialize omits tag 5.
        /// </summary>
        private void ResettimeToDeliver() { timeToDeliverSpecified = false; }

        private uint? _uses = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"uses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint uses
        {
            get { return _uses ?? default(uint); }
            set { _uses = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool usesSpecified
        {
            get { return _uses != null; }
            set { if (value == (_uses == null)) _uses = value ? this.uses : (uint?)null; }
        }
        private bool ShouldSerializeuses() { return usesSpecified; }
        private void Resetuses() { usesSpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
