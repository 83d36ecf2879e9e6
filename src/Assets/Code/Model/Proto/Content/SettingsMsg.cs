/*
 * Holds one flat record of game-wide settings that protobuf-net reads and writes under tags 1 to
 * 123, numbered in the ordinal order of the member names. Scalars and strings live in nullable
 * fields where null means absent; getters turn that into 0, false or an empty string. Each
 * Specified flag, which the ShouldSerialize and Reset methods both use, is the only way to tell
 * absence from a sent default. Sub-messages use a null reference for absence, repeated fields are
 * read-only lists filled in place, and unknown tags are kept in an extension object.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// ProtoContract tells protobuf-net to map this type by its ProtoMember tags. The attributes
    /// are written with global:: names, so the file needs no using for ProtoBuf. Serializable lets
    /// runtime serializers that check for that attribute accept the type as well.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettingsMsg")]
    public class SettingsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the instance through this public parameterless constructor before
        /// reading. The field initializers run with it, so every list starts empty rather than
        /// null, and every other field starts absent.
        /// </summary>
        public SettingsMsg() {}

        /// <summary>
        /// A sub-message field has no Specified pair because the reference itself carries presence:
        /// null means absent, and a null member is not written at all.
        /// </summary>
        private AssetBundleEntryMsg _allFisheryIcon = null;
        /// <summary>
        /// Tag 1 with a length-delimited payload gives key byte 0x0A, followed by the nested length
        /// and bytes. A present but empty nested message still costs two bytes, 0A 00, so assigning
        /// an empty object is not the same as leaving the field null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allFisheryIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg allFisheryIcon
        {
            get { return _allFisheryIcon; }
            // AssetBundleEntryMsg is a reference type (the field starts as null), so the setter
            // shares the caller's object: later changes made through the caller's reference show
            // up here too. Assigning null removes the field from the output.
            set { _allFisheryIcon = value; }
        }

        /// <summary>
        /// The backing string is null until a value arrives or is assigned. Null is the only absent
        /// state; an empty string counts as present and is written.
        /// </summary>
        private string _allFisheryText = null;
        /// <summary>
        /// Strings are written as key 0x12 (tag 2), then the UTF-8 byte count, then the bytes. An
        /// empty string present on the wire is just 12 00, two bytes, while an absent one costs
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allFisheryText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string allFisheryText
        {
            // The ?? keeps null from reaching callers, so allFisheryText.Length never throws, but
            // absent and sent-empty text both read as "" here.
            get { return _allFisheryText ?? ""; }
            // Assigning null here makes the field absent again, since the setter stores whatever
            // it is given without a check.
            set { _allFisheryText = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of XML output as an element of its own, and
        /// Browsable(false) hides it from property grids. It reports presence and holds no data of
        /// its own.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool allFisheryTextSpecified
        {
            get { return _allFisheryText != null; }
            // The body acts only when the requested state differs from the current one. On an
            // absent field, true equals (null == null), so the getter's "" is stored and an empty
            // string becomes present. With "abc" stored, false nulls it. True when already present
            // keeps "abc" untouched.
            set { if (value == (_allFisheryText == null)) _allFisheryText = value ? this.allFisheryText : (string)null; }
        }
        /// <summary>
        /// protobuf-net looks up ShouldSerialize plus the member name by reflection, so private
        /// access is enough. False here keeps tag 2 off the wire entirely.
        /// </summary>
        private bool ShouldSerializeallFisheryText() { return allFisheryTextSpecified; }
        /// <summary>
        /// Reset clears through the Specified setter, so there is one path that turns a value back
        /// into absence.
        /// </summary>
        private void ResetallFisheryText() { allFisheryTextSpecified = false; }

        /// <summary>
        /// Presence for a value type needs int?, because a plain int has no spare value to mean
        /// absent, and 0 is a legal count in its own right.
        /// </summary>
        private int? _allowedNameChanges = null;
        /// <summary>
        /// TwosComplement writes a plain varint under key 0x18 (tag 3), so 5 becomes 18 05. A
        /// negative number is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allowedNameChanges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int allowedNameChanges
        {
            // An absent count reads as 0 here, the same as a sent 0; check
            // allowedNameChangesSpecified when the difference matters.
            get { return _allowedNameChanges ?? default(int); }
            // The setter takes a non-nullable int, so it can only make the field present. Clearing
            // needs allowedNameChangesSpecified = false or the Reset method.
            set { _allowedNameChanges = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool allowedNameChangesSpecified
        {
            get { return _allowedNameChanges != null; }
            // On a new instance, setting the flag to true stores 0 and makes the field present, so
            // 18 00 is written. After allowedNameChanges = 3, setting true again leaves 3 in
            // place. Setting false drops the field to absent, and the getter returns 0.
            set { if (value == (_allowedNameChanges == null)) _allowedNameChanges = value ? this.allowedNameChanges : (int?)null; }
        }
        /// <summary>
        /// Returns presence rather than value, so after allowedNameChanges = 0 it is true and 18 00
        /// goes out, letting a reader tell a deliberate 0 from nothing sent.
        /// </summary>
        private bool ShouldSerializeallowedNameChanges() { return allowedNameChangesSpecified; }
        /// <summary>
        /// On an already absent field this is a no-op, since the Specified setter finds the
        /// requested state already in place.
        /// </summary>
        private void ResetallowedNameChanges() { allowedNameChangesSpecified = false; }

        private int? _appInactivityTimeoutSeconds = null;
        /// <summary>
        /// Tag 4 gives key 0x20. A value of 300 encodes as AC 02 (44 with the continuation bit,
        /// then 2), so the field takes three bytes. Nothing here checks the range, so zero or
        /// negative values are stored and sent as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"appInactivityTimeoutSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int appInactivityTimeoutSeconds
        {
            get { return _appInactivityTimeoutSeconds ?? default(int); }
            // Copying through the properties loses absence. target.appInactivityTimeoutSeconds =
            // source.appInactivityTimeoutSeconds on an absent source stores 0 and makes the target
            // present, so copy only when the source's Specified flag is true.
            set { _appInactivityTimeoutSeconds = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool appInactivityTimeoutSecondsSpecified
        {
            get { return _appInactivityTimeoutSeconds != null; }
            set { if (value == (_appInactivityTimeoutSeconds == null)) _appInactivityTimeoutSeconds = value ? this.appInactivityTimeoutSeconds : (int?)null; }
        }
        private bool ShouldSerializeappInactivityTimeoutSeconds() { return appInactivityTimeoutSecondsSpecified; }
        private void ResetappInactivityTimeoutSeconds() { appInactivityTimeoutSecondsSpecified = false; }

        private float? _baseFishMaxWeightPart = null;
        /// <summary>
        /// Tag 5 as a fixed 32-bit float gives key 0x2D, so 1.0f is written as 2D 00 00 80 3F.
        /// Every present float costs five bytes whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"baseFishMaxWeightPart", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float baseFishMaxWeightPart
        {
            // default(float) is 0f. NaN or infinity assigned by a caller are stored and written as
            // they are, since the property does no checking.
            get { return _baseFishMaxWeightPart ?? default(float); }
            set { _baseFishMaxWeightPart = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool baseFishMaxWeightPartSpecified
        {
            get { return _baseFishMaxWeightPart != null; }
            // Setting the flag to true on an absent field makes 0f present, so a reader then sees
            // baseFishMaxWeightPartSpecified as true with a value of 0.
            set { if (value == (_baseFishMaxWeightPart == null)) _baseFishMaxWeightPart = value ? this.baseFishMaxWeightPart : (float?)null; }
        }
        private bool ShouldSerializebaseFishMaxWeightPart() { return baseFishMaxWeightPartSpecified; }
        private void ResetbaseFishMaxWeightPart() { baseFishMaxWeightPartSpecified = false; }

        private float? _baseFishPoints = null;
        /// <summary>
        /// Tag 6 gives key 0x35. FixedSize keeps the payload at four bytes, so 0.5f and a very
        /// large value cost the same, unlike the varint ints around it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"baseFishPoints", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float baseFishPoints
        {
            get { return _baseFishPoints ?? default(float); }
            set { _baseFishPoints = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool baseFishPointsSpecified
        {
            // Reports presence only; baseFishPoints = 0f still makes this true, and the zero is
            // then written.
            get { return _baseFishPoints != null; }
            set { if (value == (_baseFishPoints == null)) _baseFishPoints = value ? this.baseFishPoints : (float?)null; }
        }
        private bool ShouldSerializebaseFishPoints() { return baseFishPointsSpecified; }
        private void ResetbaseFishPoints() { baseFishPointsSpecified = false; }

        private int? _basePeak = null;
        /// <summary>
        /// Tag 7 gives key 0x38. Values from 0 to 127 fit one varint byte, so a present value in
        /// that range costs two bytes in all, 38 00 up to 38 7F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"basePeak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int basePeak
        {
            get { return _basePeak ?? default(int); }
            // Any assignment, 0 included, marks basePeak present, because the setter stores the
            // value into the nullable field without comparing it to the default.
            set { _basePeak = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool basePeakSpecified
        {
            get { return _basePeak != null; }
            // After ResetbasePeak, basePeak reads 0 and nothing is written. Setting the flag back
            // to true stores that 0 rather than any earlier value, so a cleared value cannot be
            // recovered this way.
            set { if (value == (_basePeak == null)) _basePeak = value ? this.basePeak : (int?)null; }
        }
        private bool ShouldSerializebasePeak() { return basePeakSpecified; }
        private void ResetbasePeak() { basePeakSpecified = false; }

        private int? _biggestFishCountryRankSize = null;
        /// <summary>
        /// Tag 8 gives key 0x40 and tag 9 below gives 0x48. The two rank sizes are independent, and
        /// nothing here ties one to the other or checks that either is positive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"biggestFishCountryRankSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int biggestFishCountryRankSize
        {
            get { return _biggestFishCountryRankSize ?? default(int); }
            set { _biggestFishCountryRankSize = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool biggestFishCountryRankSizeSpecified
        {
            get { return _biggestFishCountryRankSize != null; }
            set { if (value == (_biggestFishCountryRankSize == null)) _biggestFishCountryRankSize = value ? this.biggestFishCountryRankSize : (int?)null; }
        }
        private bool ShouldSerializebiggestFishCountryRankSize() { return biggestFishCountryRankSizeSpecified; }
        private void ResetbiggestFishCountryRankSize() { biggestFishCountryRankSizeSpecified = false; }

        private int? _biggestFishRankSize = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"biggestFishRankSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int biggestFishRankSize
        {
            get { return _biggestFishRankSize ?? default(int); }
            set { _biggestFishRankSize = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool biggestFishRankSizeSpecified
        {
            get { return _biggestFishRankSize != null; }
            set { if (value == (_biggestFishRankSize == null)) _biggestFishRankSize = value ? this.biggestFishRankSize : (int?)null; }
        }
        private bool ShouldSerializebiggestFishRankSize() { return biggestFishRankSizeSpecified; }
        private void ResetbiggestFishRankSize() { biggestFishRankSizeSpecified = false; }

        /// <summary>
        /// bool? gives three states: absent, false and true. The getter folds absent into false.
        /// </summary>
        private bool? _blockFreeRewardInTutorial = null;
        /// <summary>
        /// A bool is written as varint 0 or 1 under key 0x50 (tag 10), so an explicit false costs
        /// two bytes, 50 00, while an absent field costs none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"blockFreeRewardInTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool blockFreeRewardInTutorial
        {
            // Code that must treat a missing value differently from a sent false has to read
            // blockFreeRewardInTutorialSpecified, since this getter returns false for both.
            get { return _blockFreeRewardInTutorial ?? default(bool); }
            set { _blockFreeRewardInTutorial = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool blockFreeRewardInTutorialSpecified
        {
            get { return _blockFreeRewardInTutorial != null; }
            // With the field absent, true stores false as a present value, so 50 00 is then
            // written. False drops any stored value, true included, back to absent.
            set { if (value == (_blockFreeRewardInTutorial == null)) _blockFreeRewardInTutorial = value ? this.blockFreeRewardInTutorial : (bool?)null; }
        }
        /// <summary>
        /// For a bool, presence is what decides the output. True from this method writes even a
        /// stored false as 50 00, so readers that check the Specified flag see a deliberate false.
        /// </summary>
        private bool ShouldSerializeblockFreeRewardInTutorial() { return blockFreeRewardInTutorialSpecified; }
        private void ResetblockFreeRewardInTutorial() { blockFreeRewardInTutorialSpecified = false; }

        /// <summary>
        /// readonly fixes the list object for the life of the instance; callers and the reader
        /// change its contents, never the reference itself.
        /// </summary>
        private readonly List<ReelTypeSpeedMsg> _buttonReelTypeSpeeds = new List<ReelTypeSpeedMsg>();
        /// <summary>
        /// Each element is its own length-delimited record under key 0x5A (tag 11), so three
        /// entries give three keyed records. An empty list writes nothing, so empty and absent look
        /// the same after a read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"buttonReelTypeSpeeds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ReelTypeSpeedMsg> buttonReelTypeSpeeds
        {
            // With no setter, callers fill or clear the list in place. Reading data into an
            // instance that already holds entries appends the new ones after them, so a reused
            // instance keeps its old elements unless the list is cleared first.
            get { return _buttonReelTypeSpeeds; }
        }

        private int? _cardAlbumTooltipMaxLevel = null;
        /// <summary>
        /// Tag 12 gives key 0x60. Like every int here it has no range check, and an absent value
        /// reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cardAlbumTooltipMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cardAlbumTooltipMaxLevel
        {
            get { return _cardAlbumTooltipMaxLevel ?? default(int); }
            set { _cardAlbumTooltipMaxLevel = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cardAlbumTooltipMaxLevelSpecified
        {
            get { return _cardAlbumTooltipMaxLevel != null; }
            set { if (value == (_cardAlbumTooltipMaxLevel == null)) _cardAlbumTooltipMaxLevel = value ? this.cardAlbumTooltipMaxLevel : (int?)null; }
        }
        private bool ShouldSerializecardAlbumTooltipMaxLevel() { return cardAlbumTooltipMaxLevelSpecified; }
        private void ResetcardAlbumTooltipMaxLevel() { cardAlbumTooltipMaxLevelSpecified = false; }

        private int? _caughtFishCapScReward = null;
        /// <summary>
        /// Tag 13 gives key 0x68. A present 1000 is written as 68 E8 07: 1000 is 7 times 128 plus
        /// 104, so the low byte is 104 with the continuation bit and the high byte is 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"caughtFishCapScReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int caughtFishCapScReward
        {
            get { return _caughtFishCapScReward ?? default(int); }
            set { _caughtFishCapScReward = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool caughtFishCapScRewardSpecified
        {
            get { return _caughtFishCapScReward != null; }
            set { if (value == (_caughtFishCapScReward == null)) _caughtFishCapScReward = value ? this.caughtFishCapScReward : (int?)null; }
        }
        private bool ShouldSerializecaughtFishCapScReward() { return caughtFishCapScRewardSpecified; }
        private void ResetcaughtFishCapScReward() { caughtFishCapScRewardSpecified = false; }

        private int? _challengeLiveRequestInterval = null;
        /// <summary>
        /// Tag 14 gives key 0x70. When a reader merges into an instance that already holds this
        /// field, a later value of the same tag replaces the earlier one, while an absent tag
        /// leaves the earlier value in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"challengeLiveRequestInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challengeLiveRequestInterval
        {
            get { return _challengeLiveRequestInterval ?? default(int); }
            set { _challengeLiveRequestInterval = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool challengeLiveRequestIntervalSpecified
        {
            get { return _challengeLiveRequestInterval != null; }
            set { if (value == (_challengeLiveRequestInterval == null)) _challengeLiveRequestInterval = value ? this.challengeLiveRequestInterval : (int?)null; }
        }
        private bool ShouldSerializechallengeLiveRequestInterval() { return challengeLiveRequestIntervalSpecified; }
        private void ResetchallengeLiveRequestInterval() { challengeLiveRequestIntervalSpecified = false; }

        private int? _challengeLiveTimeoutSeconds = null;
        /// <summary>
        /// Tag 15 is the last tag whose key fits in one byte: 15 shifted left by 3 is 120, so the
        /// key is 0x78.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"challengeLiveTimeoutSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challengeLiveTimeoutSeconds
        {
            get { return _challengeLiveTimeoutSeconds ?? default(int); }
            set { _challengeLiveTimeoutSeconds = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool challengeLiveTimeoutSecondsSpecified
        {
            get { return _challengeLiveTimeoutSeconds != null; }
            set { if (value == (_challengeLiveTimeoutSeconds == null)) _challengeLiveTimeoutSeconds = value ? this.challengeLiveTimeoutSeconds : (int?)null; }
        }
        private bool ShouldSerializechallengeLiveTimeoutSeconds() { return challengeLiveTimeoutSecondsSpecified; }
        private void ResetchallengeLiveTimeoutSeconds() { challengeLiveTimeoutSecondsSpecified = false; }

        private int? _challengeMinPositionToGetNotification = null;
        /// <summary>
        /// From tag 16 on, the key needs two bytes. 16 shifted left by 3 is 128, which sets the
        /// continuation bit, so the key is 80 01, and a present 1 costs three bytes, 80 01 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"challengeMinPositionToGetNotification", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challengeMinPositionToGetNotification
        {
            get { return _challengeMinPositionToGetNotification ?? default(int); }
            set { _challengeMinPositionToGetNotification = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool challengeMinPositionToGetNotificationSpecified
        {
            get { return _challengeMinPositionToGetNotification != null; }
            set { if (value == (_challengeMinPositionToGetNotification == null)) _challengeMinPositionToGetNotification = value ? this.challengeMinPositionToGetNotification : (int?)null; }
        }
        private bool ShouldSerializechallengeMinPositionToGetNotification() { return challengeMinPositionToGetNotificationSpecified; }
        private void ResetchallengeMinPositionToGetNotification() { challengeMinPositionToGetNotificationSpecified = false; }

        private int? _challengeNormalRequestInterval = null;
        /// <summary>
        /// Tag 17 gives key 88 01. The name fixes no unit, and nothing here converts or checks the
        /// number before it is stored or sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"challengeNormalRequestInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challengeNormalRequestInterval
        {
            get { return _challengeNormalRequestInterval ?? default(int); }
            set { _challengeNormalRequestInterval = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool challengeNormalRequestIntervalSpecified
        {
            get { return _challengeNormalRequestInterval != null; }
            set { if (value == (_challengeNormalRequestInterval == null)) _challengeNormalRequestInterval = value ? this.challengeNormalRequestInterval : (int?)null; }
        }
        private bool ShouldSerializechallengeNormalRequestInterval() { return challengeNormalRequestIntervalSpecified; }
        private void ResetchallengeNormalRequestInterval() { challengeNormalRequestIntervalSpecified = false; }

        private int? _challengeRewardAutoClaimTime = null;
        /// <summary>
        /// Tag 18 gives key 90 01. An absent value reads as 0 and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"challengeRewardAutoClaimTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challengeRewardAutoClaimTime
        {
            get { return _challengeRewardAutoClaimTime ?? default(int); }
            set { _challengeRewardAutoClaimTime = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool challengeRewardAutoClaimTimeSpecified
        {
            get { return _challengeRewardAutoClaimTime != null; }
            set { if (value == (_challengeRewardAutoClaimTime == null)) _challengeRewardAutoClaimTime = value ? this.challengeRewardAutoClaimTime : (int?)null; }
        }
        private bool ShouldSerializechallengeRewardAutoClaimTime() { return challengeRewardAutoClaimTimeSpecified; }
        private void ResetchallengeRewardAutoClaimTime() { challengeRewardAutoClaimTimeSpecified = false; }

        private int? _championshipAlmostFinishedTimeoutSeconds = null;
        /// <summary>
        /// Tag 19 gives key 98 01. Negative values are not rejected and would cost ten bytes as a
        /// sign-extended varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"championshipAlmostFinishedTimeoutSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int championshipAlmostFinishedTimeoutSeconds
        {
            get { return _championshipAlmostFinishedTimeoutSeconds ?? default(int); }
            set { _championshipAlmostFinishedTimeoutSeconds = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool championshipAlmostFinishedTimeoutSecondsSpecified
        {
            get { return _championshipAlmostFinishedTimeoutSeconds != null; }
            set { if (value == (_championshipAlmostFinishedTimeoutSeconds == null)) _championshipAlmostFinishedTimeoutSeconds = value ? this.championshipAlmostFinishedTimeoutSeconds : (int?)null; }
        }
        private bool ShouldSerializechampionshipAlmostFinishedTimeoutSeconds() { return championshipAlmostFinishedTimeoutSecondsSpecified; }
        private void ResetchampionshipAlmostFinishedTimeoutSeconds() { championshipAlmostFinishedTimeoutSecondsSpecified = false; }

        private int? _championshipNotificationsCriticalTimeInSeconds = null;
        /// <summary>
        /// Tag 20 gives key A0 01, and the two int fields that follow use A8 01 and B0 01. All
        /// three are independent presence-tracked values, so any of them may be absent while the
        /// others are set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"championshipNotificationsCriticalTimeInSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int championshipNotificationsCriticalTimeInSeconds
        {
            get { return _championshipNotificationsCriticalTimeInSeconds ?? default(int); }
            set { _championshipNotificationsCriticalTimeInSeconds = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool championshipNotificationsCriticalTimeInSecondsSpecified
        {
            get { return _championshipNotificationsCriticalTimeInSeconds != null; }
            set { if (value == (_championshipNotificationsCriticalTimeInSeconds == null)) _championshipNotificationsCriticalTimeInSeconds = value ? this.championshipNotificationsCriticalTimeInSeconds : (int?)null; }
        }
        private bool ShouldSerializechampionshipNotificationsCriticalTimeInSeconds() { return championshipNotificationsCriticalTimeInSecondsSpecified; }
        private void ResetchampionshipNotificationsCriticalTimeInSeconds() { championshipNotificationsCriticalTimeInSecondsSpecified = false; }

        private int? _championshipNotificationsRadioSilence = null;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"championshipNotificationsRadioSilence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int championshipNotificationsRadioSilence
        {
            get { return _championshipNotificationsRadioSilence ?? default(int); }
            set { _championshipNotificationsRadioSilence = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool championshipNotificationsRadioSilenceSpecified
        {
            get { return _championshipNotificationsRadioSilence != null; }
            set { if (value == (_championshipNotificationsRadioSilence == null)) _championshipNotificationsRadioSilence = value ? this.championshipNotificationsRadioSilence : (int?)null; }
        }
        private bool ShouldSerializechampionshipNotificationsRadioSilence() { return championshipNotificationsRadioSilenceSpecified; }
        private void ResetchampionshipNotificationsRadioSilence() { championshipNotificationsRadioSilenceSpecified = false; }

        private int? _championshipNotificationsTopCount = null;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"championshipNotificationsTopCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int championshipNotificationsTopCount
        {
            get { return _championshipNotificationsTopCount ?? default(int); }
            set { _championshipNotificationsTopCount = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool championshipNotificationsTopCountSpecified
        {
            get { return _championshipNotificationsTopCount != null; }
            set { if (value == (_championshipNotificationsTopCount == null)) _championshipNotificationsTopCount = value ? this.championshipNotificationsTopCount : (int?)null; }
        }
        private bool ShouldSerializechampionshipNotificationsTopCount() { return championshipNotificationsTopCountSpecified; }
        private void ResetchampionshipNotificationsTopCount() { championshipNotificationsTopCountSpecified = false; }

        private bool? _clansEnabled = null;
        /// <summary>
        /// Tag 23 as a bool gives key B8 01, so a present true costs three bytes, B8 01 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"clansEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool clansEnabled
        {
            // Absent reads as false, so code that gates on clansEnabled treats a missing field the
            // same as a sent false.
            get { return _clansEnabled ?? default(bool); }
            set { _clansEnabled = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clansEnabledSpecified
        {
            get { return _clansEnabled != null; }
            set { if (value == (_clansEnabled == null)) _clansEnabled = value ? this.clansEnabled : (bool?)null; }
        }
        private bool ShouldSerializeclansEnabled() { return clansEnabledSpecified; }
        private void ResetclansEnabled() { clansEnabledSpecified = false; }

        /// <summary>
        /// Tag 24 as a sub-message gives key C2 01. If the same tag appears again while reading
        /// into an instance that already holds an object here, protobuf merge rules fold the new
        /// fields into that object instead of replacing it.
        /// </summary>
        private CycleOffersSettingsMsg _cycleOffers = null;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"cycleOffers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CycleOffersSettingsMsg cycleOffers
        {
            // The getter returns the stored reference or null, so callers must check for null
            // before reading anything nested.
            get { return _cycleOffers; }
            set { _cycleOffers = value; }
        }

        /// <summary>
        /// Tag 25 gives key CA 01. Null means absent, and the reference is written only when set.
        /// </summary>
        private PlayerLevelMsg _cycledBundlesMinLevel = null;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"cycledBundlesMinLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerLevelMsg cycledBundlesMinLevel
        {
            get { return _cycledBundlesMinLevel; }
            set { _cycledBundlesMinLevel = value; }
        }

        /// <summary>
        /// Tag 26 as a string gives key D2 01. An absent id and an empty one both read as ""
        /// through the getter.
        /// </summary>
        private string _defaultActivityLevelId = null;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"defaultActivityLevelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string defaultActivityLevelId
        {
            get { return _defaultActivityLevelId ?? ""; }
            set { _defaultActivityLevelId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool defaultActivityLevelIdSpecified
        {
            get { return _defaultActivityLevelId != null; }
            // Setting the flag to true on an absent id makes an empty string present, so D2 01 00
            // is written. Setting it to false nulls the string.
            set { if (value == (_defaultActivityLevelId == null)) _defaultActivityLevelId = value ? this.defaultActivityLevelId : (string)null; }
        }
        private bool ShouldSerializedefaultActivityLevelId() { return defaultActivityLevelIdSpecified; }
        private void ResetdefaultActivityLevelId() { defaultActivityLevelIdSpecified = false; }

        /// <summary>
        /// Tag 27 gives key D8 01, so a present 60 goes out as D8 01 3C.
        /// </summary>
        private int? _defaultDeadmanTime = null;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"defaultDeadmanTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int defaultDeadmanTime
        {
            get { return _defaultDeadmanTime ?? default(int); }
            set { _defaultDeadmanTime = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool defaultDeadmanTimeSpecified
        {
            get { return _defaultDeadmanTime != null; }
            set { if (value == (_defaultDeadmanTime == null)) _defaultDeadmanTime = value ? this.defaultDeadmanTime : (int?)null; }
        }
        private bool ShouldSerializedefaultDeadmanTime() { return defaultDeadmanTimeSpecified; }
        private void ResetdefaultDeadmanTime() { defaultDeadmanTimeSpecified = false; }

        /// <summary>
        /// Tag 28 gives key E2 01. The length prefix counts UTF-8 bytes, not characters, so a name
        /// made of four two-byte characters gets prefix 08.
        /// </summary>
        private string _defaultPlayerName = null;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"defaultPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string defaultPlayerName
        {
            // Callers get "" when no name arrived. A caller needing a fallback has to test
            // defaultPlayerNameSpecified, because the empty string itself could have been sent.
            get { return _defaultPlayerName ?? ""; }
            set { _defaultPlayerName = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool defaultPlayerNameSpecified
        {
            get { return _defaultPlayerName != null; }
            set { if (value == (_defaultPlayerName == null)) _defaultPlayerName = value ? this.defaultPlayerName : (string)null; }
        }
        private bool ShouldSerializedefaultPlayerName() { return defaultPlayerNameSpecified; }
        private void ResetdefaultPlayerName() { defaultPlayerNameSpecified = false; }

        /// <summary>
        /// Tags 29, 30 and 31 give keys E8 01, F0 01 and F8 01. The three int settings are stored
        /// and written independently, with no relation checked between them.
        /// </summary>
        private int? _duelBoosterMaxStack = null;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"duelBoosterMaxStack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duelBoosterMaxStack
        {
            get { return _duelBoosterMaxStack ?? default(int); }
            set { _duelBoosterMaxStack = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool duelBoosterMaxStackSpecified
        {
            get { return _duelBoosterMaxStack != null; }
            set { if (value == (_duelBoosterMaxStack == null)) _duelBoosterMaxStack = value ? this.duelBoosterMaxStack : (int?)null; }
        }
        private bool ShouldSerializeduelBoosterMaxStack() { return duelBoosterMaxStackSpecified; }
        private void ResetduelBoosterMaxStack() { duelBoosterMaxStackSpecified = false; }

        private int? _duelBoosterRefreshTime = null;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"duelBoosterRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duelBoosterRefreshTime
        {
            get { return _duelBoosterRefreshTime ?? default(int); }
            set { _duelBoosterRefreshTime = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool duelBoosterRefreshTimeSpecified
        {
            get { return _duelBoosterRefreshTime != null; }
            set { if (value == (_duelBoosterRefreshTime == null)) _duelBoosterRefreshTime = value ? this.duelBoosterRefreshTime : (int?)null; }
        }
        private bool ShouldSerializeduelBoosterRefreshTime() { return duelBoosterRefreshTimeSpecified; }
        private void ResetduelBoosterRefreshTime() { duelBoosterRefreshTimeSpecified = false; }

        private int? _duelBoosterRequiredAnchors = null;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"duelBoosterRequiredAnchors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duelBoosterRequiredAnchors
        {
            get { return _duelBoosterRequiredAnchors ?? default(int); }
            set { _duelBoosterRequiredAnchors = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool duelBoosterRequiredAnchorsSpecified
        {
            get { return _duelBoosterRequiredAnchors != null; }
            set { if (value == (_duelBoosterRequiredAnchors == null)) _duelBoosterRequiredAnchors = value ? this.duelBoosterRequiredAnchors : (int?)null; }
        }
        private bool ShouldSerializeduelBoosterRequiredAnchors() { return duelBoosterRequiredAnchorsSpecified; }
        private void ResetduelBoosterRequiredAnchors() { duelBoosterRequiredAnchorsSpecified = false; }

        /// <summary>
        /// Tag 32 as a string gives key 258, written as 82 02, so a present empty string costs
        /// three bytes, 82 02 00.
        /// </summary>
        private string _duelBoosterReward = null;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"duelBoosterReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string duelBoosterReward
        {
            get { return _duelBoosterReward ?? ""; }
            set { _duelBoosterReward = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool duelBoosterRewardSpecified
        {
            get { return _duelBoosterReward != null; }
            // Setting duelBoosterRewardSpecified to false discards the stored text entirely.
            // Setting it back to true then brings back only an empty string, not the earlier
            // value.
            set { if (value == (_duelBoosterReward == null)) _duelBoosterReward = value ? this.duelBoosterReward : (string)null; }
        }
        private bool ShouldSerializeduelBoosterReward() { return duelBoosterRewardSpecified; }
        private void ResetduelBoosterReward() { duelBoosterRewardSpecified = false; }

        /// <summary>
        /// Tag 33 gives key 88 02. No bounds are checked, so any int, negative included, reaches
        /// readers unchanged.
        /// </summary>
        private int? _duelRewardOrderReturnIndex = null;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"duelRewardOrderReturnIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duelRewardOrderReturnIndex
        {
            get { return _duelRewardOrderReturnIndex ?? default(int); }
            set { _duelRewardOrderReturnIndex = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool duelRewardOrderReturnIndexSpecified
        {
            get { return _duelRewardOrderReturnIndex != null; }
            set { if (value == (_duelRewardOrderReturnIndex == null)) _duelRewardOrderReturnIndex = value ? this.duelRewardOrderReturnIndex : (int?)null; }
        }
        private bool ShouldSerializeduelRewardOrderReturnIndex() { return duelRewardOrderReturnIndexSpecified; }
        private void ResetduelRewardOrderReturnIndex() { duelRewardOrderReturnIndexSpecified = false; }

        /// <summary>
        /// Tag 34 as a sub-message gives key 92 02; null means absent.
        /// </summary>
        private AssetBundleEntryMsg _eventLureFisheryIcon = null;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"eventLureFisheryIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AssetBundleEntryMsg eventLureFisheryIcon
        {
            get { return _eventLureFisheryIcon; }
            set { _eventLureFisheryIcon = value; }
        }

        /// <summary>
        /// Tag 35 gives key 9A 02. Absent text reads as "", just as with allFisheryText.
        /// </summary>
        private string _eventLureFisheryText = null;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"eventLureFisheryText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string eventLureFisheryText
        {
            get { return _eventLureFisheryText ?? ""; }
            set { _eventLureFisheryText = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool eventLureFisheryTextSpecified
        {
            get { return _eventLureFisheryText != null; }
            set { if (value == (_eventLureFisheryText == null)) _eventLureFisheryText = value ? this.eventLureFisheryText : (string)null; }
        }
        private bool ShouldSerializeeventLureFisheryText() { return eventLureFisheryTextSpecified; }
        private void ReseteventLureFisheryText() { eventLureFisheryTextSpecified = false; }

        /// <summary>
        /// Tags 36 to 39 give keys A0 02, A8 02, B0 02 and B8 02. Each of the four ints has its own
        /// presence flag, so a reader may get any mix of set and absent values among them.
        /// </summary>
        private int? _eventNotificationsCriticalTimeInSeconds = null;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"eventNotificationsCriticalTimeInSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventNotificationsCriticalTimeInSeconds
        {
            get { return _eventNotificationsCriticalTimeInSeconds ?? default(int); }
            set { _eventNotificationsCriticalTimeInSeconds = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool eventNotificationsCriticalTimeInSecondsSpecified
        {
            get { return _eventNotificationsCriticalTimeInSeconds != null; }
            set { if (value == (_eventNotificationsCriticalTimeInSeconds == null)) _eventNotificationsCriticalTimeInSeconds = value ? this.eventNotificationsCriticalTimeInSeconds : (int?)null; }
        }
        private bool ShouldSerializeeventNotificationsCriticalTimeInSeconds() { return eventNotificationsCriticalTimeInSecondsSpecified; }
        private void ReseteventNotificationsCriticalTimeInSeconds() { eventNotificationsCriticalTimeInSecondsSpecified = false; }

        private int? _eventNotificationsRadioSilence = null;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"eventNotificationsRadioSilence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventNotificationsRadioSilence
        {
            get { return _eventNotificationsRadioSilence ?? default(int); }
            set { _eventNotificationsRadioSilence = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool eventNotificationsRadioSilenceSpecified
        {
            get { return _eventNotificationsRadioSilence != null; }
            set { if (value == (_eventNotificationsRadioSilence == null)) _eventNotificationsRadioSilence = value ? this.eventNotificationsRadioSilence : (int?)null; }
        }
        private bool ShouldSerializeeventNotificationsRadioSilence() { return eventNotificationsRadioSilenceSpecified; }
        private void ReseteventNotificationsRadioSilence() { eventNotificationsRadioSilenceSpecified = false; }

        private int? _eventNotificationsRequiredThreshold = null;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"eventNotificationsRequiredThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventNotificationsRequiredThreshold
        {
            get { return _eventNotificationsRequiredThreshold ?? default(int); }
            set { _eventNotificationsRequiredThreshold = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool eventNotificationsRequiredThresholdSpecified
        {
            get { return _eventNotificationsRequiredThreshold != null; }
            set { if (value == (_eventNotificationsRequiredThreshold == null)) _eventNotificationsRequiredThreshold = value ? this.eventNotificationsRequiredThreshold : (int?)null; }
        }
        private bool ShouldSerializeeventNotificationsRequiredThreshold() { return eventNotificationsRequiredThresholdSpecified; }
        private void ReseteventNotificationsRequiredThreshold() { eventNotificationsRequiredThresholdSpecified = false; }

        private int? _eventNotificationsTopCount = null;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"eventNotificationsTopCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventNotificationsTopCount
        {
            get { return _eventNotificationsTopCount ?? default(int); }
            set { _eventNotificationsTopCount = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool eventNotificationsTopCountSpecified
        {
            get { return _eventNotificationsTopCount != null; }
            set { if (value == (_eventNotificationsTopCount == null)) _eventNotificationsTopCount = value ? this.eventNotificationsTopCount : (int?)null; }
        }
        private bool ShouldSerializeeventNotificationsTopCount() { return eventNotificationsTopCountSpecified; }
        private void ReseteventNotificationsTopCount() { eventNotificationsTopCountSpecified = false; }

        /// <summary>Not packed: the Read also accepts a packed block, as protobuf-net does for any scalar list.</summary>
        private readonly List<int> _failedCaughtFishSizes = new List<int>();
        /// <summary>
        /// Each element goes out as its own varint record under key C0 02 (tag 40, key 320), so [7,
        /// 7] becomes C0 02 07 C0 02 07, six bytes. Order and duplicates survive a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, Name=@"failedCaughtFishSizes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> failedCaughtFishSizes
        {
            // With only a getter, the list is filled in place. A read into an instance that
            // already holds sizes appends, so [1] followed by an incoming [2] gives [1, 2].
            get { return _failedCaughtFishSizes; }
        }

        /// <summary>
        /// Tag 41 as a string gives key CA 02. The text is stored as given, with no format check.
        /// </summary>
        private string _fbGroupLink = null;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"fbGroupLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fbGroupLink
        {
            get { return _fbGroupLink ?? ""; }
            set { _fbGroupLink = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fbGroupLinkSpecified
        {
            get { return _fbGroupLink != null; }
            set { if (value == (_fbGroupLink == null)) _fbGroupLink = value ? this.fbGroupLink : (string)null; }
        }
        private bool ShouldSerializefbGroupLink() { return fbGroupLinkSpecified; }
        private void ResetfbGroupLink() { fbGroupLinkSpecified = false; }

        /// <summary>
        /// Tag 42 as a fixed float gives key D5 02 (341), so this field costs six bytes when
        /// present: two for the key and four for the value.
        /// </summary>
        private float? _fishBiteLineTension = null;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"fishBiteLineTension", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float fishBiteLineTension
        {
            get { return _fishBiteLineTension ?? default(float); }
            set { _fishBiteLineTension = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishBiteLineTensionSpecified
        {
            get { return _fishBiteLineTension != null; }
            set { if (value == (_fishBiteLineTension == null)) _fishBiteLineTension = value ? this.fishBiteLineTension : (float?)null; }
        }
        private bool ShouldSerializefishBiteLineTension() { return fishBiteLineTensionSpecified; }
        private void ResetfishBiteLineTension() { fishBiteLineTensionSpecified = false; }

        /// <summary>
        /// Tag 43 gives key DD 02. This float and fishBiteLineTension are independent, so one can
        /// be present while the other reads as 0f.
        /// </summary>
        private float? _fishBiteLineTensionChange = null;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"fishBiteLineTensionChange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float fishBiteLineTensionChange
        {
            get { return _fishBiteLineTensionChange ?? default(float); }
            set { _fishBiteLineTensionChange = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishBiteLineTensionChangeSpecified
        {
            get { return _fishBiteLineTensionChange != null; }
            set { if (value == (_fishBiteLineTensionChange == null)) _fishBiteLineTensionChange = value ? this.fishBiteLineTensionChange : (float?)null; }
        }
        private bool ShouldSerializefishBiteLineTensionChange() { return fishBiteLineTensionChangeSpecified; }
        private void ResetfishBiteLineTensionChange() { fishBiteLineTensionChangeSpecified = false; }

        /// <summary>
        /// Tag 44 gives key E0 02; an absent count reads as 0.
        /// </summary>
        private int? _fishCaughtCountToLog = null;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"fishCaughtCountToLog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fishCaughtCountToLog
        {
            get { return _fishCaughtCountToLog ?? default(int); }
            set { _fishCaughtCountToLog = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishCaughtCountToLogSpecified
        {
            get { return _fishCaughtCountToLog != null; }
            set { if (value == (_fishCaughtCountToLog == null)) _fishCaughtCountToLog = value ? this.fishCaughtCountToLog : (int?)null; }
        }
        private bool ShouldSerializefishCaughtCountToLog() { return fishCaughtCountToLogSpecified; }
        private void ResetfishCaughtCountToLog() { fishCaughtCountToLogSpecified = false; }

        /// <summary>
        /// Tag 45 gives key ED 02, followed by four bytes.
        /// </summary>
        private float? _fishFlatteningPoint = null;
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"fishFlatteningPoint", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float fishFlatteningPoint
        {
            get { return _fishFlatteningPoint ?? default(float); }
            set { _fishFlatteningPoint = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishFlatteningPointSpecified
        {
            get { return _fishFlatteningPoint != null; }
            set { if (value == (_fishFlatteningPoint == null)) _fishFlatteningPoint = value ? this.fishFlatteningPoint : (float?)null; }
        }
        private bool ShouldSerializefishFlatteningPoint() { return fishFlatteningPointSpecified; }
        private void ResetfishFlatteningPoint() { fishFlatteningPointSpecified = false; }

        /// <summary>
        /// Tags 46 and 47 give keys F0 02 and F8 02. Both are plain ints, so 0 and absent read the
        /// same through the getters.
        /// </summary>
        private int? _fishMediumAgressionReduction = null;
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"fishMediumAgressionReduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fishMediumAgressionReduction
        {
            get { return _fishMediumAgressionReduction ?? default(int); }
            set { _fishMediumAgressionReduction = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishMediumAgressionReductionSpecified
        {
            get { return _fishMediumAgressionReduction != null; }
            set { if (value == (_fishMediumAgressionReduction == null)) _fishMediumAgressionReduction = value ? this.fishMediumAgressionReduction : (int?)null; }
        }
        private bool ShouldSerializefishMediumAgressionReduction() { return fishMediumAgressionReductionSpecified; }
        private void ResetfishMediumAgressionReduction() { fishMediumAgressionReductionSpecified = false; }

        private int? _fishNeededForNameChange = null;
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"fishNeededForNameChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fishNeededForNameChange
        {
            get { return _fishNeededForNameChange ?? default(int); }
            set { _fishNeededForNameChange = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishNeededForNameChangeSpecified
        {
            get { return _fishNeededForNameChange != null; }
            set { if (value == (_fishNeededForNameChange == null)) _fishNeededForNameChange = value ? this.fishNeededForNameChange : (int?)null; }
        }
        private bool ShouldSerializefishNeededForNameChange() { return fishNeededForNameChangeSpecified; }
        private void ResetfishNeededForNameChange() { fishNeededForNameChangeSpecified = false; }

        /// <summary>
        /// Tag 48 as a repeated sub-message gives key 82 03 (386) per element. Each element is
        /// written in full, and a read appends to whatever the list already holds.
        /// </summary>
        private readonly List<FishRankInBoosterProbabilityMsg> _fishRankInBoosterProbabilities = new List<FishRankInBoosterProbabilityMsg>();
        [global::ProtoBuf.ProtoMember(48, Name=@"fishRankInBoosterProbabilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FishRankInBoosterProbabilityMsg> fishRankInBoosterProbabilities
        {
            get { return _fishRankInBoosterProbabilities; }
        }

        /// <summary>
        /// Tags 49 and 50 give keys 88 03 and 90 03. A present value up to 127 adds one byte, so
        /// each costs three bytes.
        /// </summary>
        private int? _fishRecordRankSize = null;
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"fishRecordRankSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fishRecordRankSize
        {
            get { return _fishRecordRankSize ?? default(int); }
            set { _fishRecordRankSize = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishRecordRankSizeSpecified
        {
            get { return _fishRecordRankSize != null; }
            set { if (value == (_fishRecordRankSize == null)) _fishRecordRankSize = value ? this.fishRecordRankSize : (int?)null; }
        }
        private bool ShouldSerializefishRecordRankSize() { return fishRecordRankSizeSpecified; }
        private void ResetfishRecordRankSize() { fishRecordRankSizeSpecified = false; }

        private int? _fishSmallAgressionReduction = null;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"fishSmallAgressionReduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fishSmallAgressionReduction
        {
            get { return _fishSmallAgressionReduction ?? default(int); }
            set { _fishSmallAgressionReduction = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishSmallAgressionReductionSpecified
        {
            get { return _fishSmallAgressionReduction != null; }
            set { if (value == (_fishSmallAgressionReduction == null)) _fishSmallAgressionReduction = value ? this.fishSmallAgressionReduction : (int?)null; }
        }
        private bool ShouldSerializefishSmallAgressionReduction() { return fishSmallAgressionReductionSpecified; }
        private void ResetfishSmallAgressionReduction() { fishSmallAgressionReductionSpecified = false; }

        /// <summary>
        /// Tags 51 and 52 are fixed floats with keys 9D 03 and A5 03, so each costs six bytes when
        /// present.
        /// </summary>
        private float? _fishSpeedInAlbum = null;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"fishSpeedInAlbum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float fishSpeedInAlbum
        {
            get { return _fishSpeedInAlbum ?? default(float); }
            set { _fishSpeedInAlbum = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishSpeedInAlbumSpecified
        {
            get { return _fishSpeedInAlbum != null; }
            set { if (value == (_fishSpeedInAlbum == null)) _fishSpeedInAlbum = value ? this.fishSpeedInAlbum : (float?)null; }
        }
        private bool ShouldSerializefishSpeedInAlbum() { return fishSpeedInAlbumSpecified; }
        private void ResetfishSpeedInAlbum() { fishSpeedInAlbumSpecified = false; }

        private float? _fishWeightAdded = null;
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"fishWeightAdded", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float fishWeightAdded
        {
            get { return _fishWeightAdded ?? default(float); }
            set { _fishWeightAdded = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fishWeightAddedSpecified
        {
            get { return _fishWeightAdded != null; }
            set { if (value == (_fishWeightAdded == null)) _fishWeightAdded = value ? this.fishWeightAdded : (float?)null; }
        }
        private bool ShouldSerializefishWeightAdded() { return fishWeightAddedSpecified; }
        private void ResetfishWeightAdded() { fishWeightAddedSpecified = false; }

        /// <summary>
        /// Tag 53 gives key AA 03. The same MinMaxMsg type is used by nameLength and timeToCatch,
        /// but each field holds its own reference; assigning one object to two fields makes them
        /// share it.
        /// </summary>
        private MinMaxMsg _fishingPointsPercentRange = null;
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"fishingPointsPercentRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MinMaxMsg fishingPointsPercentRange
        {
            get { return _fishingPointsPercentRange; }
            set { _fishingPointsPercentRange = value; }
        }

        /// <summary>
        /// Tag 54 gives key B0 03 (432); an absent count reads as 0.
        /// </summary>
        private int? _fullRewardedCaughtFish = null;
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"fullRewardedCaughtFish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fullRewardedCaughtFish
        {
            get { return _fullRewardedCaughtFish ?? default(int); }
            set { _fullRewardedCaughtFish = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fullRewardedCaughtFishSpecified
        {
            get { return _fullRewardedCaughtFish != null; }
            set { if (value == (_fullRewardedCaughtFish == null)) _fullRewardedCaughtFish = value ? this.fullRewardedCaughtFish : (int?)null; }
        }
        private bool ShouldSerializefullRewardedCaughtFish() { return fullRewardedCaughtFishSpecified; }
        private void ResetfullRewardedCaughtFish() { fullRewardedCaughtFishSpecified = false; }

        /// <summary>
        /// Tag 55 as a bool gives key B8 03. Absent and false both read as false through the
        /// getter.
        /// </summary>
        private bool? _giveTutorialFreeRewardOnRegistration = null;
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"giveTutorialFreeRewardOnRegistration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool giveTutorialFreeRewardOnRegistration
        {
            get { return _giveTutorialFreeRewardOnRegistration ?? default(bool); }
            set { _giveTutorialFreeRewardOnRegistration = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool giveTutorialFreeRewardOnRegistrationSpecified
        {
            get { return _giveTutorialFreeRewardOnRegistration != null; }
            // Setting the flag to true on an absent field makes false present, written as B8 03
            // 00. Setting it to false afterwards drops it again.
            set { if (value == (_giveTutorialFreeRewardOnRegistration == null)) _giveTutorialFreeRewardOnRegistration = value ? this.giveTutorialFreeRewardOnRegistration : (bool?)null; }
        }
        private bool ShouldSerializegiveTutorialFreeRewardOnRegistration() { return giveTutorialFreeRewardOnRegistrationSpecified; }
        private void ResetgiveTutorialFreeRewardOnRegistration() { giveTutorialFreeRewardOnRegistrationSpecified = false; }

        /// <summary>
        /// Tag 56 gives key C2 03 (450). An absent id reads as "", so code using it as a lookup key
        /// sees an empty string unless it checks idSpecified first.
        /// </summary>
        private string _id = null;
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? ""; }
            // Assigning null through the setter is the same as idSpecified = false: the field
            // becomes absent and the getter falls back to "".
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
        /// Tags 57 and 58 give keys CA 03 and D2 03. Each string is stored exactly as it arrives,
        /// with no trimming or format check.
        /// </summary>
        private string _initialFisheryId = null;
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"initialFisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string initialFisheryId
        {
            get { return _initialFisheryId ?? ""; }
            set { _initialFisheryId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool initialFisheryIdSpecified
        {
            get { return _initialFisheryId != null; }
            set { if (value == (_initialFisheryId == null)) _initialFisheryId = value ? this.initialFisheryId : (string)null; }
        }
        private bool ShouldSerializeinitialFisheryId() { return initialFisheryIdSpecified; }
        private void ResetinitialFisheryId() { initialFisheryIdSpecified = false; }

        private string _instagramLink = null;
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"instagramLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string instagramLink
        {
            get { return _instagramLink ?? ""; }
            set { _instagramLink = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool instagramLinkSpecified
        {
            get { return _instagramLink != null; }
            set { if (value == (_instagramLink == null)) _instagramLink = value ? this.instagramLink : (string)null; }
        }
        private bool ShouldSerializeinstagramLink() { return instagramLinkSpecified; }
        private void ResetinstagramLink() { instagramLinkSpecified = false; }

        /// <summary>
        /// Tag 59 gives key DA 03 per element. Like every list here, it has no setter and only
        /// grows during a read.
        /// </summary>
        private readonly List<LastActivityLevelMsg> _lastActivitiesLevels = new List<LastActivityLevelMsg>();
        [global::ProtoBuf.ProtoMember(59, Name=@"lastActivitiesLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LastActivityLevelMsg> lastActivitiesLevels
        {
            get { return _lastActivitiesLevels; }
        }

        /// <summary>
        /// Tag 60 gives key E2 03 (482). The text is used as stored, so an absent value and an
        /// empty one are the same "" to callers.
        /// </summary>
        private string _leagueIdToResetAndTheEndOfSeason = null;
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"leagueIdToResetAndTheEndOfSeason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leagueIdToResetAndTheEndOfSeason
        {
            get { return _leagueIdToResetAndTheEndOfSeason ?? ""; }
            set { _leagueIdToResetAndTheEndOfSeason = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leagueIdToResetAndTheEndOfSeasonSpecified
        {
            get { return _leagueIdToResetAndTheEndOfSeason != null; }
            set { if (value == (_leagueIdToResetAndTheEndOfSeason == null)) _leagueIdToResetAndTheEndOfSeason = value ? this.leagueIdToResetAndTheEndOfSeason : (string)null; }
        }
        private bool ShouldSerializeleagueIdToResetAndTheEndOfSeason() { return leagueIdToResetAndTheEndOfSeasonSpecified; }
        private void ResetleagueIdToResetAndTheEndOfSeason() { leagueIdToResetAndTheEndOfSeasonSpecified = false; }

        /// <summary>
        /// Tags 61 to 63 give keys E8 03, F0 03 and F8 03. These three ints have the same shape as
        /// the championship and event groups, each with its own flag.
        /// </summary>
        private int? _leagueSeasonNotificationsCriticalTimeInSeconds = null;
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"leagueSeasonNotificationsCriticalTimeInSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leagueSeasonNotificationsCriticalTimeInSeconds
        {
            get { return _leagueSeasonNotificationsCriticalTimeInSeconds ?? default(int); }
            set { _leagueSeasonNotificationsCriticalTimeInSeconds = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leagueSeasonNotificationsCriticalTimeInSecondsSpecified
        {
            get { return _leagueSeasonNotificationsCriticalTimeInSeconds != null; }
            set { if (value == (_leagueSeasonNotificationsCriticalTimeInSeconds == null)) _leagueSeasonNotificationsCriticalTimeInSeconds = value ? this.leagueSeasonNotificationsCriticalTimeInSeconds : (int?)null; }
        }
        private bool ShouldSerializeleagueSeasonNotificationsCriticalTimeInSeconds() { return leagueSeasonNotificationsCriticalTimeInSecondsSpecified; }
        private void ResetleagueSeasonNotificationsCriticalTimeInSeconds() { leagueSeasonNotificationsCriticalTimeInSecondsSpecified = false; }

        private int? _leagueSeasonNotificationsRadioSilence = null;
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"leagueSeasonNotificationsRadioSilence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leagueSeasonNotificationsRadioSilence
        {
            get { return _leagueSeasonNotificationsRadioSilence ?? default(int); }
            set { _leagueSeasonNotificationsRadioSilence = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leagueSeasonNotificationsRadioSilenceSpecified
        {
            get { return _leagueSeasonNotificationsRadioSilence != null; }
            set { if (value == (_leagueSeasonNotificationsRadioSilence == null)) _leagueSeasonNotificationsRadioSilence = value ? this.leagueSeasonNotificationsRadioSilence : (int?)null; }
        }
        private bool ShouldSerializeleagueSeasonNotificationsRadioSilence() { return leagueSeasonNotificationsRadioSilenceSpecified; }
        private void ResetleagueSeasonNotificationsRadioSilence() { leagueSeasonNotificationsRadioSilenceSpecified = false; }

        private int? _leagueSeasonNotificationsTopCount = null;
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"leagueSeasonNotificationsTopCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leagueSeasonNotificationsTopCount
        {
            get { return _leagueSeasonNotificationsTopCount ?? default(int); }
            set { _leagueSeasonNotificationsTopCount = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leagueSeasonNotificationsTopCountSpecified
        {
            get { return _leagueSeasonNotificationsTopCount != null; }
            set { if (value == (_leagueSeasonNotificationsTopCount == null)) _leagueSeasonNotificationsTopCount = value ? this.leagueSeasonNotificationsTopCount : (int?)null; }
        }
        private bool ShouldSerializeleagueSeasonNotificationsTopCount() { return leagueSeasonNotificationsTopCountSpecified; }
        private void ResetleagueSeasonNotificationsTopCount() { leagueSeasonNotificationsTopCountSpecified = false; }

        /// <summary>
        /// Tag 64 gives key 85 04 (517). 517 is 4 times 128 plus 5, so the low byte is 5 with the
        /// continuation bit and the high byte is 4.
        /// </summary>
        private float? _legendPointBonus = null;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"legendPointBonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float legendPointBonus
        {
            get { return _legendPointBonus ?? default(float); }
            set { _legendPointBonus = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool legendPointBonusSpecified
        {
            get { return _legendPointBonus != null; }
            set { if (value == (_legendPointBonus == null)) _legendPointBonus = value ? this.legendPointBonus : (float?)null; }
        }
        private bool ShouldSerializelegendPointBonus() { return legendPointBonusSpecified; }
        private void ResetlegendPointBonus() { legendPointBonusSpecified = false; }

        /// <summary>
        /// Tag 65 gives key 8D 04. The float is stored and sent as given, and nothing here relates
        /// it to legendPointBonus.
        /// </summary>
        private float? _legendTreshold = null;
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"legendTreshold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float legendTreshold
        {
            get { return _legendTreshold ?? default(float); }
            set { _legendTreshold = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool legendTresholdSpecified
        {
            get { return _legendTreshold != null; }
            set { if (value == (_legendTreshold == null)) _legendTreshold = value ? this.legendTreshold : (float?)null; }
        }
        private bool ShouldSerializelegendTreshold() { return legendTresholdSpecified; }
        private void ResetlegendTreshold() { legendTresholdSpecified = false; }

        /// <summary>
        /// Tag 66 gives key 90 04 (528); an absent count reads as 0.
        /// </summary>
        private int? _loginRefuseWindowCount = null;
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"loginRefuseWindowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loginRefuseWindowCount
        {
            get { return _loginRefuseWindowCount ?? default(int); }
            set { _loginRefuseWindowCount = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool loginRefuseWindowCountSpecified
        {
            get { return _loginRefuseWindowCount != null; }
            set { if (value == (_loginRefuseWindowCount == null)) _loginRefuseWindowCount = value ? this.loginRefuseWindowCount : (int?)null; }
        }
        private bool ShouldSerializeloginRefuseWindowCount() { return loginRefuseWindowCountSpecified; }
        private void ResetloginRefuseWindowCount() { loginRefuseWindowCountSpecified = false; }

        /// <summary>
        /// Tags 67 to 70 are four independent fixed floats with keys 9D 04, A5 04, AD 04 and B5 04.
        /// A present one always costs six bytes.
        /// </summary>
        private float? _maxFightingChange = null;
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"maxFightingChange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float maxFightingChange
        {
            get { return _maxFightingChange ?? default(float); }
            set { _maxFightingChange = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxFightingChangeSpecified
        {
            get { return _maxFightingChange != null; }
            set { if (value == (_maxFightingChange == null)) _maxFightingChange = value ? this.maxFightingChange : (float?)null; }
        }
        private bool ShouldSerializemaxFightingChange() { return maxFightingChangeSpecified; }
        private void ResetmaxFightingChange() { maxFightingChangeSpecified = false; }

        private float? _maxFightingSpeed = null;
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"maxFightingSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float maxFightingSpeed
        {
            get { return _maxFightingSpeed ?? default(float); }
            set { _maxFightingSpeed = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxFightingSpeedSpecified
        {
            get { return _maxFightingSpeed != null; }
            set { if (value == (_maxFightingSpeed == null)) _maxFightingSpeed = value ? this.maxFightingSpeed : (float?)null; }
        }
        private bool ShouldSerializemaxFightingSpeed() { return maxFightingSpeedSpecified; }
        private void ResetmaxFightingSpeed() { maxFightingSpeedSpecified = false; }

        private float? _maxPullInChange = null;
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"maxPullInChange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float maxPullInChange
        {
            get { return _maxPullInChange ?? default(float); }
            set { _maxPullInChange = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxPullInChangeSpecified
        {
            get { return _maxPullInChange != null; }
            set { if (value == (_maxPullInChange == null)) _maxPullInChange = value ? this.maxPullInChange : (float?)null; }
        }
        private bool ShouldSerializemaxPullInChange() { return maxPullInChangeSpecified; }
        private void ResetmaxPullInChange() { maxPullInChangeSpecified = false; }

        private float? _maxPullInSpeed = null;
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"maxPullInSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float maxPullInSpeed
        {
            get { return _maxPullInSpeed ?? default(float); }
            set { _maxPullInSpeed = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxPullInSpeedSpecified
        {
            get { return _maxPullInSpeed != null; }
            set { if (value == (_maxPullInSpeed == null)) _maxPullInSpeed = value ? this.maxPullInSpeed : (float?)null; }
        }
        private bool ShouldSerializemaxPullInSpeed() { return maxPullInSpeedSpecified; }
        private void ResetmaxPullInSpeed() { maxPullInSpeedSpecified = false; }

        /// <summary>
        /// Tags 71 to 73 give keys B8 04, C0 04 and C8 04. No order between the three values is
        /// enforced here.
        /// </summary>
        private int? _minChampCaughtFishToGetNotification = null;
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"minChampCaughtFishToGetNotification", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minChampCaughtFishToGetNotification
        {
            get { return _minChampCaughtFishToGetNotification ?? default(int); }
            set { _minChampCaughtFishToGetNotification = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minChampCaughtFishToGetNotificationSpecified
        {
            get { return _minChampCaughtFishToGetNotification != null; }
            set { if (value == (_minChampCaughtFishToGetNotification == null)) _minChampCaughtFishToGetNotification = value ? this.minChampCaughtFishToGetNotification : (int?)null; }
        }
        private bool ShouldSerializeminChampCaughtFishToGetNotification() { return minChampCaughtFishToGetNotificationSpecified; }
        private void ResetminChampCaughtFishToGetNotification() { minChampCaughtFishToGetNotificationSpecified = false; }

        private int? _minChampPositionToGetAnimatedPromotion = null;
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"minChampPositionToGetAnimatedPromotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minChampPositionToGetAnimatedPromotion
        {
            get { return _minChampPositionToGetAnimatedPromotion ?? default(int); }
            set { _minChampPositionToGetAnimatedPromotion = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minChampPositionToGetAnimatedPromotionSpecified
        {
            get { return _minChampPositionToGetAnimatedPromotion != null; }
            set { if (value == (_minChampPositionToGetAnimatedPromotion == null)) _minChampPositionToGetAnimatedPromotion = value ? this.minChampPositionToGetAnimatedPromotion : (int?)null; }
        }
        private bool ShouldSerializeminChampPositionToGetAnimatedPromotion() { return minChampPositionToGetAnimatedPromotionSpecified; }
        private void ResetminChampPositionToGetAnimatedPromotion() { minChampPositionToGetAnimatedPromotionSpecified = false; }

        private int? _minChampPositionToGetNotification = null;
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"minChampPositionToGetNotification", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minChampPositionToGetNotification
        {
            get { return _minChampPositionToGetNotification ?? default(int); }
            set { _minChampPositionToGetNotification = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minChampPositionToGetNotificationSpecified
        {
            get { return _minChampPositionToGetNotification != null; }
            set { if (value == (_minChampPositionToGetNotification == null)) _minChampPositionToGetNotification = value ? this.minChampPositionToGetNotification : (int?)null; }
        }
        private bool ShouldSerializeminChampPositionToGetNotification() { return minChampPositionToGetNotificationSpecified; }
        private void ResetminChampPositionToGetNotification() { minChampPositionToGetNotificationSpecified = false; }

        /// <summary>
        /// Tag 74 gives key D5 04. A caller comparing against this value gets 0f when nothing was
        /// sent.
        /// </summary>
        private float? _minFishWeight = null;
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"minFishWeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float minFishWeight
        {
            get { return _minFishWeight ?? default(float); }
            set { _minFishWeight = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minFishWeightSpecified
        {
            get { return _minFishWeight != null; }
            set { if (value == (_minFishWeight == null)) _minFishWeight = value ? this.minFishWeight : (float?)null; }
        }
        private bool ShouldSerializeminFishWeight() { return minFishWeightSpecified; }
        private void ResetminFishWeight() { minFishWeightSpecified = false; }

        /// <summary>
        /// Tag 75 gives key D8 04 (600). The int is stored as given, with no unit or range applied.
        /// </summary>
        private int? _minRam = null;
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"minRam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minRam
        {
            get { return _minRam ?? default(int); }
            set { _minRam = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minRamSpecified
        {
            get { return _minRam != null; }
            set { if (value == (_minRam == null)) _minRam = value ? this.minRam : (int?)null; }
        }
        private bool ShouldSerializeminRam() { return minRamSpecified; }
        private void ResetminRam() { minRamSpecified = false; }

        /// <summary>
        /// Tag 76 gives key E2 04 (610); null means absent.
        /// </summary>
        private MinigameComboMsg _minigameCombo = null;
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"minigameCombo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MinigameComboMsg minigameCombo
        {
            get { return _minigameCombo; }
            set { _minigameCombo = value; }
        }

        /// <summary>
        /// Tag 77 gives key EA 04 per string. Each text is its own record, so an empty string
        /// inside the list is kept as EA 04 00 and still counts as an entry.
        /// </summary>
        private readonly List<string> _minigameCongratulationTexts = new List<string>();
        [global::ProtoBuf.ProtoMember(77, Name=@"minigameCongratulationTexts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> minigameCongratulationTexts
        {
            get { return _minigameCongratulationTexts; }
        }

        /// <summary>
        /// Tag 78 gives key F5 04 (629); a present value costs six bytes.
        /// </summary>
        private float? _minigameDamage = null;
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"minigameDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float minigameDamage
        {
            get { return _minigameDamage ?? default(float); }
            set { _minigameDamage = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minigameDamageSpecified
        {
            get { return _minigameDamage != null; }
            set { if (value == (_minigameDamage == null)) _minigameDamage = value ? this.minigameDamage : (float?)null; }
        }
        private bool ShouldSerializeminigameDamage() { return minigameDamageSpecified; }
        private void ResetminigameDamage() { minigameDamageSpecified = false; }

        /// <summary>
        /// Tag 79 gives key FA 04 (634) per element. The order on the wire is the order in memory,
        /// so entries come back in the same positions.
        /// </summary>
        private readonly List<DifficultyMsg> _minigameDifficulties = new List<DifficultyMsg>();
        [global::ProtoBuf.ProtoMember(79, Name=@"minigameDifficulties", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DifficultyMsg> minigameDifficulties
        {
            get { return _minigameDifficulties; }
        }

        /// <summary>
        /// Tags 80 to 82 give keys 85 05, 8D 05 and 95 05. minigameLineMax and
        /// minigameLineMaxPremiumGear are separate values, and neither falls back to the other when
        /// absent; each getter returns 0f on its own.
        /// </summary>
        private float? _minigameInertia = null;
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"minigameInertia", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float minigameInertia
        {
            get { return _minigameInertia ?? default(float); }
            set { _minigameInertia = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minigameInertiaSpecified
        {
            get { return _minigameInertia != null; }
            set { if (value == (_minigameInertia == null)) _minigameInertia = value ? this.minigameInertia : (float?)null; }
        }
        private bool ShouldSerializeminigameInertia() { return minigameInertiaSpecified; }
        private void ResetminigameInertia() { minigameInertiaSpecified = false; }

        private float? _minigameLineMax = null;
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"minigameLineMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float minigameLineMax
        {
            get { return _minigameLineMax ?? default(float); }
            set { _minigameLineMax = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minigameLineMaxSpecified
        {
            get { return _minigameLineMax != null; }
            set { if (value == (_minigameLineMax == null)) _minigameLineMax = value ? this.minigameLineMax : (float?)null; }
        }
        private bool ShouldSerializeminigameLineMax() { return minigameLineMaxSpecified; }
        private void ResetminigameLineMax() { minigameLineMaxSpecified = false; }

        private float? _minigameLineMaxPremiumGear = null;
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"minigameLineMaxPremiumGear", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float minigameLineMaxPremiumGear
        {
            get { return _minigameLineMaxPremiumGear ?? default(float); }
            set { _minigameLineMaxPremiumGear = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minigameLineMaxPremiumGearSpecified
        {
            get { return _minigameLineMaxPremiumGear != null; }
            set { if (value == (_minigameLineMaxPremiumGear == null)) _minigameLineMaxPremiumGear = value ? this.minigameLineMaxPremiumGear : (float?)null; }
        }
        private bool ShouldSerializeminigameLineMaxPremiumGear() { return minigameLineMaxPremiumGearSpecified; }
        private void ResetminigameLineMaxPremiumGear() { minigameLineMaxPremiumGearSpecified = false; }

        /// <summary>
        /// Tags 83 and 84 give keys 9D 05 and A5 05. Nothing here keeps minigameMinTimeToTakeDamage
        /// at or below minigameMaxTimeToTakeDamage; each is stored and written on its own.
        /// </summary>
        private float? _minigameMaxTimeToTakeDamage = null;
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"minigameMaxTimeToTakeDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float minigameMaxTimeToTakeDamage
        {
            get { return _minigameMaxTimeToTakeDamage ?? default(float); }
            set { _minigameMaxTimeToTakeDamage = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minigameMaxTimeToTakeDamageSpecified
        {
            get { return _minigameMaxTimeToTakeDamage != null; }
            set { if (value == (_minigameMaxTimeToTakeDamage == null)) _minigameMaxTimeToTakeDamage = value ? this.minigameMaxTimeToTakeDamage : (float?)null; }
        }
        private bool ShouldSerializeminigameMaxTimeToTakeDamage() { return minigameMaxTimeToTakeDamageSpecified; }
        private void ResetminigameMaxTimeToTakeDamage() { minigameMaxTimeToTakeDamageSpecified = false; }

        private float? _minigameMinTimeToTakeDamage = null;
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"minigameMinTimeToTakeDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float minigameMinTimeToTakeDamage
        {
            get { return _minigameMinTimeToTakeDamage ?? default(float); }
            set { _minigameMinTimeToTakeDamage = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minigameMinTimeToTakeDamageSpecified
        {
            get { return _minigameMinTimeToTakeDamage != null; }
            set { if (value == (_minigameMinTimeToTakeDamage == null)) _minigameMinTimeToTakeDamage = value ? this.minigameMinTimeToTakeDamage : (float?)null; }
        }
        private bool ShouldSerializeminigameMinTimeToTakeDamage() { return minigameMinTimeToTakeDamageSpecified; }
        private void ResetminigameMinTimeToTakeDamage() { minigameMinTimeToTakeDamageSpecified = false; }

        /// <summary>
        /// Tag 85 gives key AD 05 (685).
        /// </summary>
        private float? _minigameWarningWidth = null;
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"minigameWarningWidth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float minigameWarningWidth
        {
            get { return _minigameWarningWidth ?? default(float); }
            set { _minigameWarningWidth = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minigameWarningWidthSpecified
        {
            get { return _minigameWarningWidth != null; }
            set { if (value == (_minigameWarningWidth == null)) _minigameWarningWidth = value ? this.minigameWarningWidth : (float?)null; }
        }
        private bool ShouldSerializeminigameWarningWidth() { return minigameWarningWidthSpecified; }
        private void ResetminigameWarningWidth() { minigameWarningWidthSpecified = false; }

        /// <summary>
        /// Tag 86 gives key B5 05. This single float sits apart from the buttonReelTypeSpeeds list,
        /// and neither is derived from the other here.
        /// </summary>
        private float? _mobileReelTypeSpeed = null;
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"mobileReelTypeSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float mobileReelTypeSpeed
        {
            get { return _mobileReelTypeSpeed ?? default(float); }
            set { _mobileReelTypeSpeed = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mobileReelTypeSpeedSpecified
        {
            get { return _mobileReelTypeSpeed != null; }
            set { if (value == (_mobileReelTypeSpeed == null)) _mobileReelTypeSpeed = value ? this.mobileReelTypeSpeed : (float?)null; }
        }
        private bool ShouldSerializemobileReelTypeSpeed() { return mobileReelTypeSpeedSpecified; }
        private void ResetmobileReelTypeSpeed() { mobileReelTypeSpeedSpecified = false; }

        /// <summary>
        /// Tag 87 gives key B8 05 (696). The int has no unit applied here.
        /// </summary>
        private int? _musicFadeTime = null;
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"musicFadeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int musicFadeTime
        {
            get { return _musicFadeTime ?? default(int); }
            set { _musicFadeTime = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool musicFadeTimeSpecified
        {
            get { return _musicFadeTime != null; }
            set { if (value == (_musicFadeTime == null)) _musicFadeTime = value ? this.musicFadeTime : (int?)null; }
        }
        private bool ShouldSerializemusicFadeTime() { return musicFadeTimeSpecified; }
        private void ResetmusicFadeTime() { musicFadeTimeSpecified = false; }

        /// <summary>
        /// Tags 88 to 91 give keys C5 05, CD 05, D5 05 and DD 05. The four levels are separate
        /// floats, and no clamping to any range happens here.
        /// </summary>
        private float? _musicLevelFishery = null;
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"musicLevelFishery", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float musicLevelFishery
        {
            get { return _musicLevelFishery ?? default(float); }
            set { _musicLevelFishery = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool musicLevelFisherySpecified
        {
            get { return _musicLevelFishery != null; }
            set { if (value == (_musicLevelFishery == null)) _musicLevelFishery = value ? this.musicLevelFishery : (float?)null; }
        }
        private bool ShouldSerializemusicLevelFishery() { return musicLevelFisherySpecified; }
        private void ResetmusicLevelFishery() { musicLevelFisherySpecified = false; }

        private float? _musicLevelFishing = null;
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"musicLevelFishing", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float musicLevelFishing
        {
            get { return _musicLevelFishing ?? default(float); }
            set { _musicLevelFishing = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool musicLevelFishingSpecified
        {
            get { return _musicLevelFishing != null; }
            set { if (value == (_musicLevelFishing == null)) _musicLevelFishing = value ? this.musicLevelFishing : (float?)null; }
        }
        private bool ShouldSerializemusicLevelFishing() { return musicLevelFishingSpecified; }
        private void ResetmusicLevelFishing() { musicLevelFishingSpecified = false; }

        private float? _musicLevelFishingDuel = null;
        [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"musicLevelFishingDuel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float musicLevelFishingDuel
        {
            get { return _musicLevelFishingDuel ?? default(float); }
            set { _musicLevelFishingDuel = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool musicLevelFishingDuelSpecified
        {
            get { return _musicLevelFishingDuel != null; }
            set { if (value == (_musicLevelFishingDuel == null)) _musicLevelFishingDuel = value ? this.musicLevelFishingDuel : (float?)null; }
        }
        private bool ShouldSerializemusicLevelFishingDuel() { return musicLevelFishingDuelSpecified; }
        private void ResetmusicLevelFishingDuel() { musicLevelFishingDuelSpecified = false; }

        private float? _musicLevelWindows = null;
        [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"musicLevelWindows", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float musicLevelWindows
        {
            get { return _musicLevelWindows ?? default(float); }
            set { _musicLevelWindows = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool musicLevelWindowsSpecified
        {
            get { return _musicLevelWindows != null; }
            set { if (value == (_musicLevelWindows == null)) _musicLevelWindows = value ? this.musicLevelWindows : (float?)null; }
        }
        private bool ShouldSerializemusicLevelWindows() { return musicLevelWindowsSpecified; }
        private void ResetmusicLevelWindows() { musicLevelWindowsSpecified = false; }

        /// <summary>
        /// Tag 92 gives key E2 05 (738). Null means absent, so a null check is needed before
        /// reading its members.
        /// </summary>
        private MinMaxMsg _nameLength = null;
        [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"nameLength", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MinMaxMsg nameLength
        {
            get { return _nameLength; }
            set { _nameLength = value; }
        }

        /// <summary>
        /// Tag 93 gives key E8 05 (744); absent reads as 0.
        /// </summary>
        private int? _normalDistributionWidth = null;
        [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"normalDistributionWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int normalDistributionWidth
        {
            get { return _normalDistributionWidth ?? default(int); }
            set { _normalDistributionWidth = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool normalDistributionWidthSpecified
        {
            get { return _normalDistributionWidth != null; }
            set { if (value == (_normalDistributionWidth == null)) _normalDistributionWidth = value ? this.normalDistributionWidth : (int?)null; }
        }
        private bool ShouldSerializenormalDistributionWidth() { return normalDistributionWidthSpecified; }
        private void ResetnormalDistributionWidth() { normalDistributionWidthSpecified = false; }

        /// <summary>
        /// Tag 94 as a bool gives key F0 05 (752). Absent and false look the same through the
        /// getter.
        /// </summary>
        private bool? _outcomeFishingDetailsEnabled = null;
        [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"outcomeFishingDetailsEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool outcomeFishingDetailsEnabled
        {
            get { return _outcomeFishingDetailsEnabled ?? default(bool); }
            set { _outcomeFishingDetailsEnabled = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool outcomeFishingDetailsEnabledSpecified
        {
            get { return _outcomeFishingDetailsEnabled != null; }
            set { if (value == (_outcomeFishingDetailsEnabled == null)) _outcomeFishingDetailsEnabled = value ? this.outcomeFishingDetailsEnabled : (bool?)null; }
        }
        private bool ShouldSerializeoutcomeFishingDetailsEnabled() { return outcomeFishingDetailsEnabledSpecified; }
        private void ResetoutcomeFishingDetailsEnabled() { outcomeFishingDetailsEnabledSpecified = false; }

        /// <summary>
        /// Tags 95 to 98 give keys FD 05, 85 06, 8D 06 and 95 06. Tag 96 starts a new high byte
        /// because 96 times 8 plus 5 is 773, which is 6 times 128 plus 5.
        /// </summary>
        private float? _pullInLineChange = null;
        [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"pullInLineChange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float pullInLineChange
        {
            get { return _pullInLineChange ?? default(float); }
            set { _pullInLineChange = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pullInLineChangeSpecified
        {
            get { return _pullInLineChange != null; }
            set { if (value == (_pullInLineChange == null)) _pullInLineChange = value ? this.pullInLineChange : (float?)null; }
        }
        private bool ShouldSerializepullInLineChange() { return pullInLineChangeSpecified; }
        private void ResetpullInLineChange() { pullInLineChangeSpecified = false; }

        private float? _pullInLineTension = null;
        [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"pullInLineTension", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float pullInLineTension
        {
            get { return _pullInLineTension ?? default(float); }
            set { _pullInLineTension = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pullInLineTensionSpecified
        {
            get { return _pullInLineTension != null; }
            set { if (value == (_pullInLineTension == null)) _pullInLineTension = value ? this.pullInLineTension : (float?)null; }
        }
        private bool ShouldSerializepullInLineTension() { return pullInLineTensionSpecified; }
        private void ResetpullInLineTension() { pullInLineTensionSpecified = false; }

        private float? _pullInReelChange = null;
        [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"pullInReelChange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float pullInReelChange
        {
            get { return _pullInReelChange ?? default(float); }
            set { _pullInReelChange = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pullInReelChangeSpecified
        {
            get { return _pullInReelChange != null; }
            set { if (value == (_pullInReelChange == null)) _pullInReelChange = value ? this.pullInReelChange : (float?)null; }
        }
        private bool ShouldSerializepullInReelChange() { return pullInReelChangeSpecified; }
        private void ResetpullInReelChange() { pullInReelChangeSpecified = false; }

        private float? _pullInReelTension = null;
        [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"pullInReelTension", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float pullInReelTension
        {
            get { return _pullInReelTension ?? default(float); }
            set { _pullInReelTension = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pullInReelTensionSpecified
        {
            get { return _pullInReelTension != null; }
            set { if (value == (_pullInReelTension == null)) _pullInReelTension = value ? this.pullInReelTension : (float?)null; }
        }
        private bool ShouldSerializepullInReelTension() { return pullInReelTensionSpecified; }
        private void ResetpullInReelTension() { pullInReelTensionSpecified = false; }

        /// <summary>
        /// Tag 99 gives key 9A 06 (794); null means absent.
        /// </summary>
        private QualityAdaptMsg _qualityAdapt = null;
        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"qualityAdapt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public QualityAdaptMsg qualityAdapt
        {
            get { return _qualityAdapt; }
            set { _qualityAdapt = value; }
        }

        /// <summary>
        /// Tag 100 gives key A2 06 (802). An absent reward id reads as "".
        /// </summary>
        private string _rateUsReward = null;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"rateUsReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rateUsReward
        {
            get { return _rateUsReward ?? ""; }
            set { _rateUsReward = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rateUsRewardSpecified
        {
            get { return _rateUsReward != null; }
            set { if (value == (_rateUsReward == null)) _rateUsReward = value ? this.rateUsReward : (string)null; }
        }
        private bool ShouldSerializerateUsReward() { return rateUsRewardSpecified; }
        private void ResetrateUsReward() { rateUsRewardSpecified = false; }

        /// <summary>
        /// Tag 101 gives key AD 06 (813); absent reads as 0f.
        /// </summary>
        private float? _reelTensionImpact = null;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"reelTensionImpact", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float reelTensionImpact
        {
            get { return _reelTensionImpact ?? default(float); }
            set { _reelTensionImpact = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reelTensionImpactSpecified
        {
            get { return _reelTensionImpact != null; }
            set { if (value == (_reelTensionImpact == null)) _reelTensionImpact = value ? this.reelTensionImpact : (float?)null; }
        }
        private bool ShouldSerializereelTensionImpact() { return reelTensionImpactSpecified; }
        private void ResetreelTensionImpact() { reelTensionImpactSpecified = false; }

        /// <summary>
        /// Tag 102 gives key B2 06 per element. Like the other lists, it is appended to on read.
        /// </summary>
        private readonly List<ReelTypeMsg> _reelTypes = new List<ReelTypeMsg>();
        [global::ProtoBuf.ProtoMember(102, Name=@"reelTypes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ReelTypeMsg> reelTypes
        {
            get { return _reelTypes; }
        }

        /// <summary>
        /// Tag 103 as a bool gives key B8 06 (824).
        /// </summary>
        private bool? _reportAdPlacemenetCheck = null;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"reportAdPlacemenetCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool reportAdPlacemenetCheck
        {
            get { return _reportAdPlacemenetCheck ?? default(bool); }
            set { _reportAdPlacemenetCheck = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reportAdPlacemenetCheckSpecified
        {
            get { return _reportAdPlacemenetCheck != null; }
            set { if (value == (_reportAdPlacemenetCheck == null)) _reportAdPlacemenetCheck = value ? this.reportAdPlacemenetCheck : (bool?)null; }
        }
        private bool ShouldSerializereportAdPlacemenetCheck() { return reportAdPlacemenetCheckSpecified; }
        private void ResetreportAdPlacemenetCheck() { reportAdPlacemenetCheckSpecified = false; }

        /// <summary>
        /// Tag 104 gives key C2 06 (834). The reference is written only when it is non-null.
        /// </summary>
        private PriceModelMsg _restartFishingPrice = null;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"restartFishingPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PriceModelMsg restartFishingPrice
        {
            get { return _restartFishingPrice; }
            set { _restartFishingPrice = value; }
        }

        /// <summary>
        /// Tag 105 as a bool gives key C8 06 (840). Code gating on it treats an absent field as
        /// false.
        /// </summary>
        private bool? _rewardedAdsEnabled = null;
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"rewardedAdsEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool rewardedAdsEnabled
        {
            get { return _rewardedAdsEnabled ?? default(bool); }
            set { _rewardedAdsEnabled = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardedAdsEnabledSpecified
        {
            get { return _rewardedAdsEnabled != null; }
            set { if (value == (_rewardedAdsEnabled == null)) _rewardedAdsEnabled = value ? this.rewardedAdsEnabled : (bool?)null; }
        }
        private bool ShouldSerializerewardedAdsEnabled() { return rewardedAdsEnabledSpecified; }
        private void ResetrewardedAdsEnabled() { rewardedAdsEnabledSpecified = false; }

        /// <summary>
        /// Tags 106 to 111 are six separate strings with keys D2 06, DA 06, E2 06, EA 06, F2 06 and
        /// FA 06. Each has its own presence flag, so any subset may arrive.
        /// </summary>
        private string _rewardedAdsFishingRewardAdId = null;
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"rewardedAdsFishingRewardAdId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardedAdsFishingRewardAdId
        {
            get { return _rewardedAdsFishingRewardAdId ?? ""; }
            set { _rewardedAdsFishingRewardAdId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardedAdsFishingRewardAdIdSpecified
        {
            get { return _rewardedAdsFishingRewardAdId != null; }
            set { if (value == (_rewardedAdsFishingRewardAdId == null)) _rewardedAdsFishingRewardAdId = value ? this.rewardedAdsFishingRewardAdId : (string)null; }
        }
        private bool ShouldSerializerewardedAdsFishingRewardAdId() { return rewardedAdsFishingRewardAdIdSpecified; }
        private void ResetrewardedAdsFishingRewardAdId() { rewardedAdsFishingRewardAdIdSpecified = false; }

        private string _rewardedAdsGearPerkRerollRewardId = null;
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"rewardedAdsGearPerkRerollRewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardedAdsGearPerkRerollRewardId
        {
            get { return _rewardedAdsGearPerkRerollRewardId ?? ""; }
            set { _rewardedAdsGearPerkRerollRewardId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardedAdsGearPerkRerollRewardIdSpecified
        {
            get { return _rewardedAdsGearPerkRerollRewardId != null; }
            set { if (value == (_rewardedAdsGearPerkRerollRewardId == null)) _rewardedAdsGearPerkRerollRewardId = value ? this.rewardedAdsGearPerkRerollRewardId : (string)null; }
        }
        private bool ShouldSerializerewardedAdsGearPerkRerollRewardId() { return rewardedAdsGearPerkRerollRewardIdSpecified; }
        private void ResetrewardedAdsGearPerkRerollRewardId() { rewardedAdsGearPerkRerollRewardIdSpecified = false; }

        private string _rewardedAdsMainScreenRewardId = null;
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"rewardedAdsMainScreenRewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardedAdsMainScreenRewardId
        {
            get { return _rewardedAdsMainScreenRewardId ?? ""; }
            set { _rewardedAdsMainScreenRewardId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardedAdsMainScreenRewardIdSpecified
        {
            get { return _rewardedAdsMainScreenRewardId != null; }
            set { if (value == (_rewardedAdsMainScreenRewardId == null)) _rewardedAdsMainScreenRewardId = value ? this.rewardedAdsMainScreenRewardId : (string)null; }
        }
        private bool ShouldSerializerewardedAdsMainScreenRewardId() { return rewardedAdsMainScreenRewardIdSpecified; }
        private void ResetrewardedAdsMainScreenRewardId() { rewardedAdsMainScreenRewardIdSpecified = false; }

        private string _rewardedAdsShoppackAdId = null;
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"rewardedAdsShoppackAdId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardedAdsShoppackAdId
        {
            get { return _rewardedAdsShoppackAdId ?? ""; }
            set { _rewardedAdsShoppackAdId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardedAdsShoppackAdIdSpecified
        {
            get { return _rewardedAdsShoppackAdId != null; }
            set { if (value == (_rewardedAdsShoppackAdId == null)) _rewardedAdsShoppackAdId = value ? this.rewardedAdsShoppackAdId : (string)null; }
        }
        private bool ShouldSerializerewardedAdsShoppackAdId() { return rewardedAdsShoppackAdIdSpecified; }
        private void ResetrewardedAdsShoppackAdId() { rewardedAdsShoppackAdIdSpecified = false; }

        private string _rewardedAdsTimedBoosterAdId = null;
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"rewardedAdsTimedBoosterAdId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardedAdsTimedBoosterAdId
        {
            get { return _rewardedAdsTimedBoosterAdId ?? ""; }
            set { _rewardedAdsTimedBoosterAdId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardedAdsTimedBoosterAdIdSpecified
        {
            get { return _rewardedAdsTimedBoosterAdId != null; }
            set { if (value == (_rewardedAdsTimedBoosterAdId == null)) _rewardedAdsTimedBoosterAdId = value ? this.rewardedAdsTimedBoosterAdId : (string)null; }
        }
        private bool ShouldSerializerewardedAdsTimedBoosterAdId() { return rewardedAdsTimedBoosterAdIdSpecified; }
        private void ResetrewardedAdsTimedBoosterAdId() { rewardedAdsTimedBoosterAdIdSpecified = false; }

        private string _rewardedAdsTimedBoosterSpeedUpAdId = null;
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"rewardedAdsTimedBoosterSpeedUpAdId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardedAdsTimedBoosterSpeedUpAdId
        {
            get { return _rewardedAdsTimedBoosterSpeedUpAdId ?? ""; }
            set { _rewardedAdsTimedBoosterSpeedUpAdId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardedAdsTimedBoosterSpeedUpAdIdSpecified
        {
            get { return _rewardedAdsTimedBoosterSpeedUpAdId != null; }
            set { if (value == (_rewardedAdsTimedBoosterSpeedUpAdId == null)) _rewardedAdsTimedBoosterSpeedUpAdId = value ? this.rewardedAdsTimedBoosterSpeedUpAdId : (string)null; }
        }
        private bool ShouldSerializerewardedAdsTimedBoosterSpeedUpAdId() { return rewardedAdsTimedBoosterSpeedUpAdIdSpecified; }
        private void ResetrewardedAdsTimedBoosterSpeedUpAdId() { rewardedAdsTimedBoosterSpeedUpAdIdSpecified = false; }

        /// <summary>
        /// Tag 112 gives key 80 07 (896), again a new high byte, since 896 is exactly 7 times 128.
        /// </summary>
        private int? _rodoWindowLevel = null;
        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"rodoWindowLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rodoWindowLevel
        {
            get { return _rodoWindowLevel ?? default(int); }
            set { _rodoWindowLevel = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rodoWindowLevelSpecified
        {
            get { return _rodoWindowLevel != null; }
            set { if (value == (_rodoWindowLevel == null)) _rodoWindowLevel = value ? this.rodoWindowLevel : (int?)null; }
        }
        private bool ShouldSerializerodoWindowLevel() { return rodoWindowLevelSpecified; }
        private void ResetrodoWindowLevel() { rodoWindowLevelSpecified = false; }

        /// <summary>
        /// Tag 113 as a bool gives key 88 07 (904). This flag and the int above are independent, so
        /// either can be present alone.
        /// </summary>
        private bool? _showRodoWindow = null;
        [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"showRodoWindow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool showRodoWindow
        {
            get { return _showRodoWindow ?? default(bool); }
            set { _showRodoWindow = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool showRodoWindowSpecified
        {
            get { return _showRodoWindow != null; }
            set { if (value == (_showRodoWindow == null)) _showRodoWindow = value ? this.showRodoWindow : (bool?)null; }
        }
        private bool ShouldSerializeshowRodoWindow() { return showRodoWindowSpecified; }
        private void ResetshowRodoWindow() { showRodoWindowSpecified = false; }

        /// <summary>
        /// Tag 114 gives key 92 07 (914); absent reads as "".
        /// </summary>
        private string _startingPlayerValuesId = null;
        [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"startingPlayerValuesId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string startingPlayerValuesId
        {
            get { return _startingPlayerValuesId ?? ""; }
            set { _startingPlayerValuesId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool startingPlayerValuesIdSpecified
        {
            get { return _startingPlayerValuesId != null; }
            set { if (value == (_startingPlayerValuesId == null)) _startingPlayerValuesId = value ? this.startingPlayerValuesId : (string)null; }
        }
        private bool ShouldSerializestartingPlayerValuesId() { return startingPlayerValuesIdSpecified; }
        private void ResetstartingPlayerValuesId() { startingPlayerValuesIdSpecified = false; }

        /// <summary>
        /// Tag 115 gives key 9D 07 (925). Nothing here checks that the value is non-negative.
        /// </summary>
        private float? _stdDeviance = null;
        [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"stdDeviance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float stdDeviance
        {
            get { return _stdDeviance ?? default(float); }
            set { _stdDeviance = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stdDevianceSpecified
        {
            get { return _stdDeviance != null; }
            set { if (value == (_stdDeviance == null)) _stdDeviance = value ? this.stdDeviance : (float?)null; }
        }
        private bool ShouldSerializestdDeviance() { return stdDevianceSpecified; }
        private void ResetstdDeviance() { stdDevianceSpecified = false; }

        /// <summary>
        /// Tag 116 gives key A2 07 (930); null means absent.
        /// </summary>
        private MinMaxMsg _timeToCatch = null;
        [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"timeToCatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MinMaxMsg timeToCatch
        {
            get { return _timeToCatch; }
            set { _timeToCatch = value; }
        }

        /// <summary>
        /// Tags 117 to 119 give keys A8 07, B0 07 and B8 07; each int reads as 0 when absent.
        /// </summary>
        private int? _timeToTickBeforeDuelEnd = null;
        [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"timeToTickBeforeDuelEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeToTickBeforeDuelEnd
        {
            get { return _timeToTickBeforeDuelEnd ?? default(int); }
            set { _timeToTickBeforeDuelEnd = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeToTickBeforeDuelEndSpecified
        {
            get { return _timeToTickBeforeDuelEnd != null; }
            set { if (value == (_timeToTickBeforeDuelEnd == null)) _timeToTickBeforeDuelEnd = value ? this.timeToTickBeforeDuelEnd : (int?)null; }
        }
        private bool ShouldSerializetimeToTickBeforeDuelEnd() { return timeToTickBeforeDuelEndSpecified; }
        private void ResettimeToTickBeforeDuelEnd() { timeToTickBeforeDuelEndSpecified = false; }

        private int? _timedBoosterNotificationTime = null;
        [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"timedBoosterNotificationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timedBoosterNotificationTime
        {
            get { return _timedBoosterNotificationTime ?? default(int); }
            set { _timedBoosterNotificationTime = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timedBoosterNotificationTimeSpecified
        {
            get { return _timedBoosterNotificationTime != null; }
            set { if (value == (_timedBoosterNotificationTime == null)) _timedBoosterNotificationTime = value ? this.timedBoosterNotificationTime : (int?)null; }
        }
        private bool ShouldSerializetimedBoosterNotificationTime() { return timedBoosterNotificationTimeSpecified; }
        private void ResettimedBoosterNotificationTime() { timedBoosterNotificationTimeSpecified = false; }

        private int? _tutorialFishingCount = null;
        [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"tutorialFishingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tutorialFishingCount
        {
            get { return _tutorialFishingCount ?? default(int); }
            set { _tutorialFishingCount = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tutorialFishingCountSpecified
        {
            get { return _tutorialFishingCount != null; }
            set { if (value == (_tutorialFishingCount == null)) _tutorialFishingCount = value ? this.tutorialFishingCount : (int?)null; }
        }
        private bool ShouldSerializetutorialFishingCount() { return tutorialFishingCountSpecified; }
        private void ResettutorialFishingCount() { tutorialFishingCountSpecified = false; }

        /// <summary>
        /// Tags 120 to 123 give keys C5 07, CD 07, D5 07 and DD 07. The last tag in this class
        /// still fits a two-byte key, since keys stay at two bytes up to tag 2047.
        /// </summary>
        private float? _velocityAgressionModifier = null;
        [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"velocityAgressionModifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float velocityAgressionModifier
        {
            get { return _velocityAgressionModifier ?? default(float); }
            set { _velocityAgressionModifier = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool velocityAgressionModifierSpecified
        {
            get { return _velocityAgressionModifier != null; }
            set { if (value == (_velocityAgressionModifier == null)) _velocityAgressionModifier = value ? this.velocityAgressionModifier : (float?)null; }
        }
        private bool ShouldSerializevelocityAgressionModifier() { return velocityAgressionModifierSpecified; }
        private void ResetvelocityAgressionModifier() { velocityAgressionModifierSpecified = false; }

        private float? _veryBigFishModifier = null;
        [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"veryBigFishModifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float veryBigFishModifier
        {
            get { return _veryBigFishModifier ?? default(float); }
            set { _veryBigFishModifier = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool veryBigFishModifierSpecified
        {
            get { return _veryBigFishModifier != null; }
            set { if (value == (_veryBigFishModifier == null)) _veryBigFishModifier = value ? this.veryBigFishModifier : (float?)null; }
        }
        private bool ShouldSerializeveryBigFishModifier() { return veryBigFishModifierSpecified; }
        private void ResetveryBigFishModifier() { veryBigFishModifierSpecified = false; }

        private float? _waitMaxTime = null;
        [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"waitMaxTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float waitMaxTime
        {
            get { return _waitMaxTime ?? default(float); }
            set { _waitMaxTime = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool waitMaxTimeSpecified
        {
            get { return _waitMaxTime != null; }
            set { if (value == (_waitMaxTime == null)) _waitMaxTime = value ? this.waitMaxTime : (float?)null; }
        }
        private bool ShouldSerializewaitMaxTime() { return waitMaxTimeSpecified; }
        private void ResetwaitMaxTime() { waitMaxTimeSpecified = false; }

        private float? _weightRangeFail = null;
        [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"weightRangeFail", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float weightRangeFail
        {
            get { return _weightRangeFail ?? default(float); }
            set { _weightRangeFail = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool weightRangeFailSpecified
        {
            get { return _weightRangeFail != null; }
            set { if (value == (_weightRangeFail == null)) _weightRangeFail = value ? this.weightRangeFail : (float?)null; }
        }
        private bool ShouldSerializeweightRangeFail() { return weightRangeFailSpecified; }
        private void ResetweightRangeFail() { weightRangeFailSpecified = false; }

        /// <summary>
        /// Holds fields whose tags this class does not declare, collected by protobuf-net while
        /// reading and written back on serialization, so unknown fields survive a read followed by
        /// a write.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface method passes the field by reference to
        /// Extensible.GetExtensionObject. That call creates the store on first use only when
        /// createIfMissing is true, and otherwise returns whatever is there, null included.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
