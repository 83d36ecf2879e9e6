/*
 * Describes one gear configuration as a protobuf-net message of twenty-one numbered fields. These
 * are optional flags, ints and strings, references to asset bundle entries and other nested
 * messages, and repeated lists. Scalars use the same nullable-backing scheme as ClanSettingsMsg:
 * null means absent, the getter falls back to false, 0 or an empty string, and the Specified,
 * ShouldSerialize and Reset members all act on that one field. Nested messages are absent when
 * null, and lists are get-only and start empty. Tags the class does not declare are kept in an
 * extension object so they survive a round trip.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Only the ProtoMember numbers shape the wire format. The contract name labels the schema, and
    /// Serializable opts into .NET runtime serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendedGearMsg")]
    public class ExtendedGearMsg : global::ProtoBuf.IExtensible
    {
        public ExtendedGearMsg() {}

        /// <summary>
        /// For this bool, absence and false read the same through areRodsLocked. Marking rods as
        /// explicitly unlocked relies on areRodsLockedSpecified being true while the value is
        /// false.
        /// </summary>
        private bool? _areRodsLocked = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"areRodsLocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool areRodsLocked
        {
            get { return _areRodsLocked ?? default(bool); }
            // Assigning either true or false makes the flag present, so it is written at tag 1
            // even when false.
            set { _areRodsLocked = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool areRodsLockedSpecified
        {
            get { return _areRodsLocked != null; }
            // Setting the flag to true on an unset bool stores this.areRodsLocked, which is false,
            // so the field becomes present with false. Setting it to false clears the field
            // whatever its value was, and setting it to false while unset does nothing.
            set { if (value == (_areRodsLocked == null)) _areRodsLocked = value ? this.areRodsLocked : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing tag 1, so an unset flag is
        /// left out of the output.
        /// </summary>
        private bool ShouldSerializeareRodsLocked() { return areRodsLockedSpecified; }
        private void ResetareRodsLocked() { areRodsLockedSpecified = false; }

        /// <summary>
        /// Tags 2 to 5 and tag 9 are AssetBundleEntryMsg references for the basic variant, and tags
        /// 12 to 16 hold separate references for the premium variant. Each is null when not
        /// received, and no link between the two sets is kept.
        /// </summary>
        private AssetBundleEntryMsg _basicContestIconAssetBundleEntry = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"basicContestIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg basicContestIconAssetBundleEntry
        {
            get { return _basicContestIconAssetBundleEntry; }
            // The setter keeps the reference it is given, so the entry object is shared with the
            // caller.
            set { _basicContestIconAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _basicGearModelAssetBundleEntry = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"basicGearModelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg basicGearModelAssetBundleEntry
        {
            get { return _basicGearModelAssetBundleEntry; }
            set { _basicGearModelAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _basicLargeIconAssetBundleEntry = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"basicLargeIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg basicLargeIconAssetBundleEntry
        {
            get { return _basicLargeIconAssetBundleEntry; }
            set { _basicLargeIconAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _basicSmallIconAssetBundleEntry = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"basicSmallIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg basicSmallIconAssetBundleEntry
        {
            get { return _basicSmallIconAssetBundleEntry; }
            set { _basicSmallIconAssetBundleEntry = value; }
        }

        /// <summary>
        /// The getter maps an absent translation id to an empty string. An explicit empty string
        /// can be told from a missing one only through basicTranslationIdSpecified.
        /// </summary>
        private string _basicTranslationId = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"basicTranslationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string basicTranslationId
        {
            get { return _basicTranslationId ?? ""; }
            set { _basicTranslationId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool basicTranslationIdSpecified
        {
            get { return _basicTranslationId != null; }
            set { if (value == (_basicTranslationId == null)) _basicTranslationId = value ? this.basicTranslationId : (string)null; }
        }
        private bool ShouldSerializebasicTranslationId() { return basicTranslationIdSpecified; }
        private void ResetbasicTranslationId() { basicTranslationIdSpecified = false; }

        /// <summary>
        /// gearPackIcon is a nested message at tag 7. Dereferencing it without a null check throws
        /// when tag 7 was not received.
        /// </summary>
        private AssetBundleEntryMsg _gearPackIcon = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gearPackIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg gearPackIcon
        {
            get { return _gearPackIcon; }
            set { _gearPackIcon = value; }
        }

        /// <summary>
        /// This id is tag 8 in this message. Tag numbers are scoped to each message, so it does not
        /// clash with tag 18 used for id in ClanSettingsMsg.
        /// </summary>
        private string _id = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            // Setting the flag to true while unset stores the empty string, so an empty id is then
            // written at tag 8.
            set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        private AssetBundleEntryMsg _lineModelAssetBundleEntry = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lineModelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg lineModelAssetBundleEntry
        {
            get { return _lineModelAssetBundleEntry; }
            set { _lineModelAssetBundleEntry = value; }
        }

        /// <summary>
        /// An absent value reads as 0. A check such as level &gt;= minLevelToUnlockRods then passes
        /// for any non-negative level, for example 5 &gt;= 0, when tag 10 was not sent.
        /// </summary>
        private int? _minLevelToUnlockRods = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"minLevelToUnlockRods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minLevelToUnlockRods
        {
            get { return _minLevelToUnlockRods ?? default(int); }
            set { _minLevelToUnlockRods = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minLevelToUnlockRodsSpecified
        {
            get { return _minLevelToUnlockRods != null; }
            set { if (value == (_minLevelToUnlockRods == null)) _minLevelToUnlockRods = value ? this.minLevelToUnlockRods : (int?)null; }
        }
        private bool ShouldSerializeminLevelToUnlockRods() { return minLevelToUnlockRodsSpecified; }
        private void ResetminLevelToUnlockRods() { minLevelToUnlockRodsSpecified = false; }

        /// <summary>
        /// perksShuffle is a nested message at tag 11. It is null when absent and skipped on write.
        /// </summary>
        private PerksShuffleMsg _perksShuffle = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"perksShuffle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PerksShuffleMsg perksShuffle
        {
            get { return _perksShuffle; }
            set { _perksShuffle = value; }
        }

        /// <summary>
        /// These premium asset entries mirror the basic ones at tags 2 to 5 but are independent
        /// references. Setting one does not fill or change its basic counterpart.
        /// </summary>
        private AssetBundleEntryMsg _premiumContestIconAssetBundleEntry = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"premiumContestIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg premiumContestIconAssetBundleEntry
        {
            get { return _premiumContestIconAssetBundleEntry; }
            set { _premiumContestIconAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _premiumGearModelAssetBundleEntry = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"premiumGearModelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg premiumGearModelAssetBundleEntry
        {
            get { return _premiumGearModelAssetBundleEntry; }
            set { _premiumGearModelAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _premiumLargeIconAssetBundleEntry = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"premiumLargeIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg premiumLargeIconAssetBundleEntry
        {
            get { return _premiumLargeIconAssetBundleEntry; }
            set { _premiumLargeIconAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _premiumLineModelAssetBundleEntry = null;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"premiumLineModelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg premiumLineModelAssetBundleEntry
        {
            get { return _premiumLineModelAssetBundleEntry; }
            set { _premiumLineModelAssetBundleEntry = value; }
        }

        private AssetBundleEntryMsg _premiumSmallIconAssetBundleEntry = null;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"premiumSmallIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg premiumSmallIconAssetBundleEntry
        {
            get { return _premiumSmallIconAssetBundleEntry; }
            set { _premiumSmallIconAssetBundleEntry = value; }
        }

        /// <summary>
        /// This is the premium translation id at tag 17. It has the same empty-string fallback and
        /// Specified flag as basicTranslationId.
        /// </summary>
        private string _premiumTranslationId = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"premiumTranslationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string premiumTranslationId
        {
            get { return _premiumTranslationId ?? ""; }
            set { _premiumTranslationId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool premiumTranslationIdSpecified
        {
            get { return _premiumTranslationId != null; }
            set { if (value == (_premiumTranslationId == null)) _premiumTranslationId = value ? this.premiumTranslationId : (string)null; }
        }
        private bool ShouldSerializepremiumTranslationId() { return premiumTranslationIdSpecified; }
        private void ResetpremiumTranslationId() { premiumTranslationIdSpecified = false; }

        /// <summary>
        /// premiumUpgradePrice is a nested message at tag 18. A null value means no price was
        /// received.
        /// </summary>
        private PriceModelMsg _premiumUpgradePrice = null;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"premiumUpgradePrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PriceModelMsg premiumUpgradePrice
        {
            get { return _premiumUpgradePrice; }
            set { _premiumUpgradePrice = value; }
        }

        /// <summary>
        /// Each string is written as its own tag-19 entry in list order. The list can only be
        /// changed in place, because the property has no setter.
        /// </summary>
        private readonly List<string> _premiumUpgrades = new List<string>();
        [global::ProtoBuf.ProtoMember(19, Name=@"premiumUpgrades", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> premiumUpgrades
        {
            get { return _premiumUpgrades; }
        }

        /// <summary>
        /// The multiplier is an int, so no fractional factor fits. When absent it reads 0, and
        /// multiplying by it then gives 0 (0 × 50 = 0) rather than leaving a value unchanged.
        /// </summary>
        private int? _profficiencyMultiplier = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"profficiencyMultiplier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int profficiencyMultiplier
        {
            get { return _profficiencyMultiplier ?? default(int); }
            set { _profficiencyMultiplier = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool profficiencyMultiplierSpecified
        {
            get { return _profficiencyMultiplier != null; }
            // Setting the flag to true on an unset value stores 0, which is then written at tag
            // 20.
            set { if (value == (_profficiencyMultiplier == null)) _profficiencyMultiplier = value ? this.profficiencyMultiplier : (int?)null; }
        }
        private bool ShouldSerializeprofficiencyMultiplier() { return profficiencyMultiplierSpecified; }
        private void ResetprofficiencyMultiplier() { profficiencyMultiplierSpecified = false; }

        /// <summary>
        /// This is a repeated list of ExtendedGearSlotUpgradeMsg at tag 21. protobuf-net appends to
        /// it while reading, so merging into a filled object keeps the old entries.
        /// </summary>
        private readonly List<ExtendedGearSlotUpgradeMsg> _upgrades = new List<ExtendedGearSlotUpgradeMsg>();
        [global::ProtoBuf.ProtoMember(21, Name=@"upgrades", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ExtendedGearSlotUpgradeMsg> upgrades
        {
            get { return _upgrades; }
        }

        /// <summary>
        /// Unknown tags read from the wire are kept here and written back on the next
        /// serialization. The field stays null until one arrives or a caller creates the store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface method delegates to Extensible.GetExtensionObject, which creates
        /// the store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
