/*
 * Describes one extended gear perk for protobuf-net: repeated conditions, effects and effect
 * amounts, plus an optional draw probability, icon asset entry, id, rarity and translation id.
 * Scalar fields use the nullable-backing pattern with Specified flags and ShouldSerialize/Reset
 * hooks, so only values that were set are written, while reads fall back to 0, an empty string or
 * PerkRarityEnumProto.Low. The three lists are created once and exposed without setters, so
 * protobuf-net fills them in place and they start empty rather than null.
 * GameModelCoreMsg.extendedGearPerkTable holds instances of this type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendedGearPerkMsg")]
    public class ExtendedGearPerkMsg : global::ProtoBuf.IExtensible
    {
        public ExtendedGearPerkMsg() {}

        /// <summary>
        /// Each condition is a full ExtendedGearPerkConditionMsg written as its own
        /// length-delimited tag-1 record. An empty list writes nothing, which is why lists need no
        /// Specified flag.
        /// </summary>
        private readonly List<ExtendedGearPerkConditionMsg> _conditions = new List<ExtendedGearPerkConditionMsg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ExtendedGearPerkConditionMsg> conditions
        {
            get { return _conditions; }
        }

        /// <summary>
        /// FixedSize stores the float as four bytes after the tag. An absent value reads as 0f, so
        /// a perk with no probability looks like one set to zero unless drawProbabilitySpecified is
        /// checked.
        /// </summary>
        private float? _drawProbability = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"drawProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float drawProbability
        {
            get { return _drawProbability ?? default(float); }
            set { _drawProbability = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool drawProbabilitySpecified
        {
            get { return _drawProbability != null; }
            // Example: on a fresh instance, setting this flag to true stores 0f and causes the tag
            // plus four value bytes to be written; setting it back to false returns the field to
            // null.
            set { if (value == (_drawProbability == null)) _drawProbability = value ? this.drawProbability : (float?)null; }
        }
        private bool ShouldSerializedrawProbability() { return drawProbabilitySpecified; }
        private void ResetdrawProbability() { drawProbabilitySpecified = false; }

        /// <summary>
        /// effects and effectsAmount are separate lists at tags 3 and 4. Nothing in this class ties
        /// their lengths or order together, so each list keeps only its own arrival order.
        /// </summary>
        private readonly List<ExtendedGearPerkEffectMsg> _effects = new List<ExtendedGearPerkEffectMsg>();
        [global::ProtoBuf.ProtoMember(3, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ExtendedGearPerkEffectMsg> effects
        {
            get { return _effects; }
        }

        private readonly List<EffectAmountMsg> _effectsAmount = new List<EffectAmountMsg>();
        [global::ProtoBuf.ProtoMember(4, Name=@"effectsAmount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EffectAmountMsg> effectsAmount
        {
            get { return _effectsAmount; }
        }

        /// <summary>
        /// A sub-message with no Specified flag: presence is the reference itself. Null is skipped
        /// on write, and the getter returns null rather than an empty entry.
        /// </summary>
        private AssetBundleEntryMsg _iconAssetBundleEntry = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg iconAssetBundleEntry
        {
            get { return _iconAssetBundleEntry; }
            set { _iconAssetBundleEntry = value; }
        }

        private string _id = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        /// Low is returned whenever the field is absent. raritySpecified separates an explicit Low
        /// from a missing value.
        /// </summary>
        private PerkRarityEnumProto? _rarity = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PerkRarityEnumProto rarity
        {
            get { return _rarity ?? PerkRarityEnumProto.Low; }
            set { _rarity = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool raritySpecified
        {
            get { return _rarity != null; }
            set { if (value == (_rarity == null)) _rarity = value ? this.rarity : (PerkRarityEnumProto?)null; }
        }
        private bool ShouldSerializerarity() { return raritySpecified; }
        private void Resetrarity() { raritySpecified = false; }

        /// <summary>
        /// Follows the same pattern as id: null reads as "" and is not written, and
        /// translationIdSpecified is the only way to tell absent from an explicit empty string.
        /// </summary>
        private string _translationId = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string translationId
        {
            get { return _translationId ?? ""; }
            set { _translationId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool translationIdSpecified
        {
            get { return _translationId != null; }
            set { if (value == (_translationId == null)) _translationId = value ? this.translationId : (string)null; }
        }
        private bool ShouldSerializetranslationId() { return translationIdSpecified; }
        private void ResettranslationId() { translationIdSpecified = false; }

        /// <summary>
        /// Holds tags other than 1 to 8 when they are read, and writes them back out, so
        /// round-tripping a perk keeps data this class has no member for.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
