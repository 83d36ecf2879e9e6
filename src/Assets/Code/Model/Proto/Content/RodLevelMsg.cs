/*
 * Carries one rod level's numbers, a text field and four sub-message references for protobuf-net,
 * under tags 1 to 10. Floats, the int and the string sit in nullable fields whose null means
 * absent, and each getter turns that into 0 or an empty string. The paired Specified,
 * ShouldSerialize and Reset members share one presence test, so protobuf-net writes only fields
 * that hold a value. The four sub-message fields use a null reference for absence instead. Tags
 * the class does not declare are kept in the extension object, so they survive a read followed by
 * a write.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Only a Read exists for this type; the four gear* members are assumed to be AssetBundleEntryMsg.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RodLevelMsg")]
    public class RodLevelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds the instance through this public parameterless constructor before
        /// filling fields from the wire, so every field starts absent.
        /// </summary>
        public RodLevelMsg() {}

        private float? _criticalStrikeChance = null;
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes under key 0x0D (tag 1, wire type
        /// 5), so a present value always costs five bytes; 1.0f becomes 0D 00 00 80 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"criticalStrikeChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float criticalStrikeChance
        {
            // An absent value reads as 0f, the same as a sent 0f; only
            // criticalStrikeChanceSpecified tells them apart.
            get { return _criticalStrikeChance ?? default(float); }
            set { _criticalStrikeChance = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the presence flag from becoming an XML element of its own, and
        /// Browsable(false) hides it from property grids; it carries presence, not data.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool criticalStrikeChanceSpecified
        {
            get { return _criticalStrikeChance != null; }
            // The body acts only when the request differs from the current state. With the field
            // absent, true matches the null test, so the getter's 0f is stored and the field
            // becomes present with value 0. With 0.25f stored, false nulls it. True on a present
            // field, or false on an absent one, changes nothing.
            set { if (value == (_criticalStrikeChance == null)) _criticalStrikeChance = value ? this.criticalStrikeChance : (float?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize plus the member name by reflection, so the method can
        /// stay private; returning false leaves tag 1 off the wire.
        /// </summary>
        private bool ShouldSerializecriticalStrikeChance() { return criticalStrikeChanceSpecified; }
        /// <summary>
        /// Clearing goes through the Specified setter, so the nullable field stays the one place
        /// where presence lives.
        /// </summary>
        private void ResetcriticalStrikeChance() { criticalStrikeChanceSpecified = false; }

        private float? _dps = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dps", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dps
        {
            get { return _dps ?? default(float); }
            set { _dps = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dpsSpecified
        {
            get { return _dps != null; }
            set { if (value == (_dps == null)) _dps = value ? this.dps : (float?)null; }
        }
        private bool ShouldSerializedps() { return dpsSpecified; }
        private void Resetdps() { dpsSpecified = false; }

        private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _gearLargeIcon = null;
        /// <summary>
        /// Sub-message fields have no Specified pair: null is the absent state and is left off the
        /// wire, while a present one is written length-delimited under key 0x1A for tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gearLargeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg gearLargeIcon
        {
            get { return _gearLargeIcon; }
            set { _gearLargeIcon = value; }
        }

        private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _gearLine = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gearLine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg gearLine
        {
            get { return _gearLine; }
            set { _gearLine = value; }
        }

        private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _gearModel = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gearModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg gearModel
        {
            get { return _gearModel; }
            set { _gearModel = value; }
        }

        private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _gearSmallIcon = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gearSmallIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg gearSmallIcon
        {
            get { return _gearSmallIcon; }
            set { _gearSmallIcon = value; }
        }

        private float? _lineStrength = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lineStrength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float lineStrength
        {
            get { return _lineStrength ?? default(float); }
            set { _lineStrength = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lineStrengthSpecified
        {
            get { return _lineStrength != null; }
            set { if (value == (_lineStrength == null)) _lineStrength = value ? this.lineStrength : (float?)null; }
        }
        private bool ShouldSerializelineStrength() { return lineStrengthSpecified; }
        private void ResetlineStrength() { lineStrengthSpecified = false; }

        private string _propertyBasket = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"propertyBasket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string propertyBasket
        {
            // The getter never returns null, so callers can use the text directly. However, an
            // absent field and a sent empty string both read as "", and assigning null through the
            // setter makes the field absent again.
            get { return _propertyBasket ?? ""; }
            set { _propertyBasket = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool propertyBasketSpecified
        {
            get { return _propertyBasket != null; }
            set { if (value == (_propertyBasket == null)) _propertyBasket = value ? this.propertyBasket : (string)null; }
        }
        private bool ShouldSerializepropertyBasket() { return propertyBasketSpecified; }
        private void ResetpropertyBasket() { propertyBasketSpecified = false; }

        private int? _rodsRequiredForEvolve = null;
        /// <summary>
        /// TwosComplement writes a plain varint under key 0x48 (tag 9), so 3 becomes 48 03. A
        /// negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rodsRequiredForEvolve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rodsRequiredForEvolve
        {
            get { return _rodsRequiredForEvolve ?? default(int); }
            set { _rodsRequiredForEvolve = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rodsRequiredForEvolveSpecified
        {
            get { return _rodsRequiredForEvolve != null; }
            set { if (value == (_rodsRequiredForEvolve == null)) _rodsRequiredForEvolve = value ? this.rodsRequiredForEvolve : (int?)null; }
        }
        private bool ShouldSerializerodsRequiredForEvolve() { return rodsRequiredForEvolveSpecified; }
        private void ResetrodsRequiredForEvolve() { rodsRequiredForEvolveSpecified = false; }

        private float? _strikeDamage = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"strikeDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float strikeDamage
        {
            get { return _strikeDamage ?? default(float); }
            set { _strikeDamage = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool strikeDamageSpecified
        {
            get { return _strikeDamage != null; }
            set { if (value == (_strikeDamage == null)) _strikeDamage = value ? this.strikeDamage : (float?)null; }
        }
        private bool ShouldSerializestrikeDamage() { return strikeDamageSpecified; }
        private void ResetstrikeDamage() { strikeDamageSpecified = false; }

        /// <summary>
        /// Holds tags this class does not declare, collected by protobuf-net while reading; it
        /// stays null until something asks for it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
