/*
 * Holds three optional float values for a rod as a protobuf-net message, each kept in a nullable
 * field so that an unset value can be told apart from an explicit zero. Every field has the same
 * shape: a plain property that reads zero when unset, a Specified flag that reports or changes
 * presence, and ShouldSerialize/Reset hooks that let serializers leave unset fields out.
 */
namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BasicRodPropertiesMsg")]
    public class BasicRodPropertiesMsg : global::ProtoBuf.IExtensible
    {
        public BasicRodPropertiesMsg() {}

        private float? _criticalStrikeChance;
        /// <summary>
        /// FixedSize writes the float as a 4-byte fixed field, and the field numbers 1 to 3 are its
        /// identity on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"criticalStrikeChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float criticalStrikeChance
        {
            // An unset value reads as 0, so check criticalStrikeChanceSpecified to learn whether a
            // zero was actually set.
            get { return _criticalStrikeChance ?? default(float); }
            set { _criticalStrikeChance = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool criticalStrikeChanceSpecified
        {
            get { return _criticalStrikeChance != null; }
            // Acts only when presence would change: setting true on an unset field stores 0 and
            // marks it present, setting false clears it, and a value that already matches leaves
            // the field alone.
            set { if (value == (_criticalStrikeChance == null)) _criticalStrikeChance = value ? criticalStrikeChance : (float?)null; }
        }
        private bool ShouldSerializecriticalStrikeChance() { return criticalStrikeChanceSpecified; }
        private void ResetcriticalStrikeChance() { criticalStrikeChanceSpecified = false; }

        private float? _dps;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dps", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dps
        {
            get { return _dps ?? default(float); }
            set { _dps = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dpsSpecified
        {
            get { return _dps != null; }
            set { if (value == (_dps == null)) _dps = value ? dps : (float?)null; }
        }
        private bool ShouldSerializedps() { return dpsSpecified; }
        private void Resetdps() { dpsSpecified = false; }

        private float? _lineStrength;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lineStrength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float lineStrength
        {
            get { return _lineStrength ?? default(float); }
            set { _lineStrength = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lineStrengthSpecified
        {
            get { return _lineStrength != null; }
            set { if (value == (_lineStrength == null)) _lineStrength = value ? lineStrength : (float?)null; }
        }
        private bool ShouldSerializelineStrength() { return lineStrengthSpecified; }
        private void ResetlineStrength() { lineStrengthSpecified = false; }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true, and holds
        /// data for fields outside this contract.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
