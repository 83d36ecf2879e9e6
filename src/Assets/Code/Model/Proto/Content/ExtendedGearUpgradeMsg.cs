/*
 * Describes one extended gear upgrade step for protobuf-net: a damage bonus, an id, a list of perk
 * strings, a probability bonus, a required profficiencyNeeded value and a list of shuffle strings.
 * The four scalars use nullable backing fields with Specified flags and ShouldSerialize/Reset
 * hooks, so only assigned values are written and absent ones read as 0, 0f or "". The two string
 * lists are created once and filled in place by protobuf-net.
 * GameModelCoreMsg.extendedGearUpgradeTable holds instances of this type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendedGearUpgradeMsg")]
    public class ExtendedGearUpgradeMsg : global::ProtoBuf.IExtensible
    {
        public ExtendedGearUpgradeMsg() {}

        /// <summary>
        /// A four-byte float. An absent value reads as 0f, so "no bonus" and "unset" look alike
        /// unless damageBonusSpecified is consulted.
        /// </summary>
        private float? _damageBonus = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"damageBonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float damageBonus
        {
            get { return _damageBonus ?? default(float); }
            set { _damageBonus = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool damageBonusSpecified
        {
            get { return _damageBonus != null; }
            set { if (value == (_damageBonus == null)) _damageBonus = value ? this.damageBonus : (float?)null; }
        }
        private bool ShouldSerializedamageBonus() { return damageBonusSpecified; }
        private void ResetdamageBonus() { damageBonusSpecified = false; }

        private string _id = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// Holds plain strings, each written as its own tag-3 record, so duplicates and order are
        /// kept exactly as given. An empty string is still written as a zero-length record.
        /// </summary>
        private readonly List<string> _perk = new List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"perk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> perk
        {
            get { return _perk; }
        }

        /// <summary>
        /// Same shape as damageBonus but under tag 4; the two floats are encoded and defaulted
        /// independently.
        /// </summary>
        private float? _probabilityBonus = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"probabilityBonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float probabilityBonus
        {
            get { return _probabilityBonus ?? default(float); }
            set { _probabilityBonus = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool probabilityBonusSpecified
        {
            get { return _probabilityBonus != null; }
            set { if (value == (_probabilityBonus == null)) _probabilityBonus = value ? this.probabilityBonus : (float?)null; }
        }
        private bool ShouldSerializeprobabilityBonus() { return probabilityBonusSpecified; }
        private void ResetprobabilityBonus() { probabilityBonusSpecified = false; }

        /// <summary>
        /// A varint int. For example, 300 is written as the bytes 0xAC 0x02 after the tag, and an
        /// absent value reads as 0.
        /// </summary>
        private int? _profficiencyNeeded = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"profficiencyNeeded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int profficiencyNeeded
        {
            get { return _profficiencyNeeded ?? default(int); }
            set { _profficiencyNeeded = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool profficiencyNeededSpecified
        {
            get { return _profficiencyNeeded != null; }
            // Example: if the field is null and the flag is set to true, 0 is stored, so the next
            // write emits tag 5 with a single zero byte.
            set { if (value == (_profficiencyNeeded == null)) _profficiencyNeeded = value ? this.profficiencyNeeded : (int?)null; }
        }
        private bool ShouldSerializeprofficiencyNeeded() { return profficiencyNeededSpecified; }
        private void ResetprofficiencyNeeded() { profficiencyNeededSpecified = false; }

        /// <summary>
        /// Like perk, a list of plain strings under its own tag (6). The two lists share nothing
        /// and can differ in length.
        /// </summary>
        private readonly List<string> _shuffles = new List<string>();
        [global::ProtoBuf.ProtoMember(6, Name=@"shuffles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> shuffles
        {
            get { return _shuffles; }
        }

        /// <summary>
        /// Holds tags outside 1 to 6 on read and writes them back, so unknown upgrade data survives
        /// a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
