/*
 * Holds clan configuration as a protobuf-net message with thirty-two numbered fields, which take
 * three shapes: optional scalars, nested messages and repeated lists. Each optional int or string
 * keeps a nullable backing field where null means absent. Its public getter substitutes 0 or an
 * empty string, and its Specified, ShouldSerialize and Reset members all read or clear that same
 * field, so they cannot disagree. Nested messages use a null reference for absence, and repeated
 * fields are get-only lists created empty. Wire fields with tags this class does not declare are
 * kept in an extension object, so they survive a read followed by a rewrite.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Serializable also opts the type into .NET runtime serialization. The ProtoContract name only
    /// labels the schema; the bytes on the wire depend on the ProtoMember numbers alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanSettingsMsg")]
    public class ClanSettingsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Serializers can create an instance through this constructor before filling it. Every
        /// backing field starts null or as an empty list, so a fresh object serializes to an empty
        /// message.
        /// </summary>
        public ClanSettingsMsg() {}

        /// <summary>
        /// Null, not 0, is the unset state. On a fresh object applicationTTL reads 0 but
        /// applicationTTLSpecified reads false, so callers that must tell an explicit 0 from
        /// absence have to check the flag.
        /// </summary>
        private int? _applicationTTL = null;
        /// <summary>
        /// Tag 1 is this field's identity on the wire, and renumbering any ProtoMember stops data
        /// written under the old numbers from being read into the right member. TwosComplement is
        /// the plain varint int32 encoding, in which a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"applicationTTL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int applicationTTL
        {
            get { return _applicationTTL ?? default(int); }
            // Any assignment, even of 0, makes the field present, because the int is stored as a
            // non-null int?. Only the Specified setter or Reset can clear it again.
            set { _applicationTTL = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool applicationTTLSpecified
        {
            get { return _applicationTTL != null; }
            // The setter acts only when the requested state differs from the current one. If the
            // field is unset and true is assigned, the condition is true == true, and it stores
            // this.applicationTTL, which is 0, so the field becomes present with 0. If the value
            // is 30 and false is assigned, the condition is false == false and null is stored. If
            // the value is 30 and true is assigned, nothing changes.
            set { if (value == (_applicationTTL == null)) _applicationTTL = value ? this.applicationTTL : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize-prefixed methods by naming convention and uses them
        /// to decide whether to write the field. An unset value is therefore left out of the output
        /// rather than written as 0.
        /// </summary>
        private bool ShouldSerializeapplicationTTL() { return applicationTTLSpecified; }
        /// <summary>
        /// This follows the component-model Reset convention. It clears the field by going through
        /// the Specified setter, so the same guard applies.
        /// </summary>
        private void ResetapplicationTTL() { applicationTTLSpecified = false; }

        /// <summary>
        /// This field has the same nullable scheme at tag 2. A message that omits tag 2 leaves
        /// cardRequestReminderTime reading 0.
        /// </summary>
        private int? _cardRequestReminderTime = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cardRequestReminderTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cardRequestReminderTime
        {
            get { return _cardRequestReminderTime ?? default(int); }
            set { _cardRequestReminderTime = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cardRequestReminderTimeSpecified
        {
            get { return _cardRequestReminderTime != null; }
            set { if (value == (_cardRequestReminderTime == null)) _cardRequestReminderTime = value ? this.cardRequestReminderTime : (int?)null; }
        }
        private bool ShouldSerializecardRequestReminderTime() { return cardRequestReminderTimeSpecified; }
        private void ResetcardRequestReminderTime() { cardRequestReminderTimeSpecified = false; }

        /// <summary>
        /// When tag 3 is absent the getter yields 0, so anything that uses clanBoardMessageLimit as
        /// a limit sees 0 rather than "no limit" unless it checks clanBoardMessageLimitSpecified
        /// first.
        /// </summary>
        private int? _clanBoardMessageLimit = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clanBoardMessageLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanBoardMessageLimit
        {
            get { return _clanBoardMessageLimit ?? default(int); }
            set { _clanBoardMessageLimit = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanBoardMessageLimitSpecified
        {
            get { return _clanBoardMessageLimit != null; }
            set { if (value == (_clanBoardMessageLimit == null)) _clanBoardMessageLimit = value ? this.clanBoardMessageLimit : (int?)null; }
        }
        private bool ShouldSerializeclanBoardMessageLimit() { return clanBoardMessageLimitSpecified; }
        private void ResetclanBoardMessageLimit() { clanBoardMessageLimitSpecified = false; }

        /// <summary>
        /// Tags 4, 5 and 6 are independent optional ints. The class keeps no relation between
        /// cooldown, duration and start time, so each can be present or absent on its own.
        /// </summary>
        private int? _clanChestCooldown = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clanChestCooldown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanChestCooldown
        {
            get { return _clanChestCooldown ?? default(int); }
            set { _clanChestCooldown = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanChestCooldownSpecified
        {
            get { return _clanChestCooldown != null; }
            set { if (value == (_clanChestCooldown == null)) _clanChestCooldown = value ? this.clanChestCooldown : (int?)null; }
        }
        private bool ShouldSerializeclanChestCooldown() { return clanChestCooldownSpecified; }
        private void ResetclanChestCooldown() { clanChestCooldownSpecified = false; }

        private int? _clanChestDuration = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clanChestDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanChestDuration
        {
            get { return _clanChestDuration ?? default(int); }
            set { _clanChestDuration = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanChestDurationSpecified
        {
            get { return _clanChestDuration != null; }
            set { if (value == (_clanChestDuration == null)) _clanChestDuration = value ? this.clanChestDuration : (int?)null; }
        }
        private bool ShouldSerializeclanChestDuration() { return clanChestDurationSpecified; }
        private void ResetclanChestDuration() { clanChestDurationSpecified = false; }

        /// <summary>
        /// The value is a 32-bit int, so the start time ranges from -2147483648 to 2147483647. Any
        /// value outside that range cannot be held here.
        /// </summary>
        private int? _clanChestStartTime = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clanChestStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanChestStartTime
        {
            get { return _clanChestStartTime ?? default(int); }
            set { _clanChestStartTime = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanChestStartTimeSpecified
        {
            get { return _clanChestStartTime != null; }
            set { if (value == (_clanChestStartTime == null)) _clanChestStartTime = value ? this.clanChestStartTime : (int?)null; }
        }
        private bool ShouldSerializeclanChestStartTime() { return clanChestStartTimeSpecified; }
        private void ResetclanChestStartTime() { clanChestStartTimeSpecified = false; }

        /// <summary>
        /// Message-typed fields have no Specified flag, because absence is a null reference and
        /// protobuf-net skips it on write. Dereferencing clanDescriptionLength throws
        /// NullReferenceException when tag 7 was not received.
        /// </summary>
        private MinMaxMsg _clanDescriptionLength = null;
        /// <summary>
        /// DataFormat.Default on a message-typed member writes it as a length-delimited nested
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clanDescriptionLength", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MinMaxMsg clanDescriptionLength
        {
            get { return _clanDescriptionLength; }
            // The setter stores the reference it is given, so the MinMaxMsg is shared with the
            // caller and later changes to that object show up here.
            set { _clanDescriptionLength = value; }
        }

        private int? _clanEventBucketSize = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clanEventBucketSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanEventBucketSize
        {
            get { return _clanEventBucketSize ?? default(int); }
            set { _clanEventBucketSize = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanEventBucketSizeSpecified
        {
            get { return _clanEventBucketSize != null; }
            set { if (value == (_clanEventBucketSize == null)) _clanEventBucketSize = value ? this.clanEventBucketSize : (int?)null; }
        }
        private bool ShouldSerializeclanEventBucketSize() { return clanEventBucketSizeSpecified; }
        private void ResetclanEventBucketSize() { clanEventBucketSizeSpecified = false; }

        /// <summary>
        /// This is an ordinary optional int at tag 9. A missing value reads as 0, the same as an
        /// explicit 0 minimum.
        /// </summary>
        private int? _clanEventMinimumMembers = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clanEventMinimumMembers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanEventMinimumMembers
        {
            get { return _clanEventMinimumMembers ?? default(int); }
            set { _clanEventMinimumMembers = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanEventMinimumMembersSpecified
        {
            get { return _clanEventMinimumMembers != null; }
            set { if (value == (_clanEventMinimumMembers == null)) _clanEventMinimumMembers = value ? this.clanEventMinimumMembers : (int?)null; }
        }
        private bool ShouldSerializeclanEventMinimumMembers() { return clanEventMinimumMembersSpecified; }
        private void ResetclanEventMinimumMembers() { clanEventMinimumMembersSpecified = false; }

        /// <summary>
        /// clanNameLength has the same MinMaxMsg type as clanDescriptionLength but is a separate
        /// reference. Assigning one object to both makes them alias each other.
        /// </summary>
        private MinMaxMsg _clanNameLength = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clanNameLength", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MinMaxMsg clanNameLength
        {
            get { return _clanNameLength; }
            set { _clanNameLength = value; }
        }

        /// <summary>
        /// The list is created once and the property has no setter, so callers change it with Add,
        /// Remove or Clear. protobuf-net also appends into this same instance while reading, so
        /// merging data into an object that already holds items adds to them instead of replacing
        /// them.
        /// </summary>
        private readonly List<int> _clanRequiredThropiesThresholds = new List<int>();
        /// <summary>
        /// A repeated member needs no IsRequired or Specified, because an empty list is simply not
        /// written. Since the member is not marked packed, each int goes out as its own tag-11
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"clanRequiredThropiesThresholds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> clanRequiredThropiesThresholds
        {
            get { return _clanRequiredThropiesThresholds; }
        }

        /// <summary>
        /// Strings also use null for absent, and the getter maps null to an empty string. An
        /// explicitly sent empty string and a missing one therefore read the same, and only
        /// clanSearchFunctionSpecified tells them apart.
        /// </summary>
        private string _clanSearchFunction = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"clanSearchFunction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string clanSearchFunction
        {
            get { return _clanSearchFunction ?? ""; }
            // Unlike the int setters, this one accepts null, which returns the field to unset just
            // as setting clanSearchFunctionSpecified to false would.
            set { _clanSearchFunction = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanSearchFunctionSpecified
        {
            get { return _clanSearchFunction != null; }
            // Setting the flag to true on an unset string stores this.clanSearchFunction, which is
            // the empty string. The field is then written as a zero-length string at tag 12.
            set { if (value == (_clanSearchFunction == null)) _clanSearchFunction = value ? this.clanSearchFunction : (string)null; }
        }
        private bool ShouldSerializeclanSearchFunction() { return clanSearchFunctionSpecified; }
        private void ResetclanSearchFunction() { clanSearchFunctionSpecified = false; }

        /// <summary>
        /// clanSize is an optional int at tag 13. It reads 0 when absent, and nothing here bounds
        /// it against other counts such as clanEventMinimumMembers.
        /// </summary>
        private int? _clanSize = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"clanSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanSize
        {
            get { return _clanSize ?? default(int); }
            set { _clanSize = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanSizeSpecified
        {
            get { return _clanSize != null; }
            set { if (value == (_clanSize == null)) _clanSize = value ? this.clanSize : (int?)null; }
        }
        private bool ShouldSerializeclanSize() { return clanSizeSpecified; }
        private void ResetclanSize() { clanSizeSpecified = false; }

        /// <summary>
        /// createPrice uses the same null-means-absent rule as the other nested messages. Tag 14 is
        /// skipped on write while it is null.
        /// </summary>
        private PriceModelMsg _createPrice = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"createPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PriceModelMsg createPrice
        {
            get { return _createPrice; }
            set { _createPrice = value; }
        }

        /// <summary>
        /// Each DonationRewardMsg is written as its own tag-15 entry. Elements are written and read
        /// back in list order.
        /// </summary>
        private readonly List<DonationRewardMsg> _donationRewards = new List<DonationRewardMsg>();
        [global::ProtoBuf.ProtoMember(15, Name=@"donationRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DonationRewardMsg> donationRewards
        {
            get { return _donationRewards; }
        }

        /// <summary>
        /// donationStatsDuration is an optional int at tag 16 and reads 0 when absent.
        /// </summary>
        private int? _donationStatsDuration = null;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"donationStatsDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int donationStatsDuration
        {
            get { return _donationStatsDuration ?? default(int); }
            set { _donationStatsDuration = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool donationStatsDurationSpecified
        {
            get { return _donationStatsDuration != null; }
            set { if (value == (_donationStatsDuration == null)) _donationStatsDuration = value ? this.donationStatsDuration : (int?)null; }
        }
        private bool ShouldSerializedonationStatsDuration() { return donationStatsDurationSpecified; }
        private void ResetdonationStatsDuration() { donationStatsDurationSpecified = false; }

        /// <summary>
        /// This timestamp is a 32-bit int, so it tops out at 2147483647. A larger value cannot be
        /// stored in this field.
        /// </summary>
        private int? _donationStatsFirstResetTimestamp = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"donationStatsFirstResetTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int donationStatsFirstResetTimestamp
        {
            get { return _donationStatsFirstResetTimestamp ?? default(int); }
            set { _donationStatsFirstResetTimestamp = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool donationStatsFirstResetTimestampSpecified
        {
            get { return _donationStatsFirstResetTimestamp != null; }
            set { if (value == (_donationStatsFirstResetTimestamp == null)) _donationStatsFirstResetTimestamp = value ? this.donationStatsFirstResetTimestamp : (int?)null; }
        }
        private bool ShouldSerializedonationStatsFirstResetTimestamp() { return donationStatsFirstResetTimestampSpecified; }
        private void ResetdonationStatsFirstResetTimestamp() { donationStatsFirstResetTimestampSpecified = false; }

        /// <summary>
        /// id is tag 18 in this message. Like every member here, it is not checked for uniqueness
        /// or format.
        /// </summary>
        private string _id = null;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        /// This is a get-only repeated list at tag 19. Fill it in place, because the reference
        /// never changes.
        /// </summary>
        private readonly List<InfluenceOnClanRankingMsg> _influenceOnRanking = new List<InfluenceOnClanRankingMsg>();
        [global::ProtoBuf.ProtoMember(19, Name=@"influenceOnRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<InfluenceOnClanRankingMsg> influenceOnRanking
        {
            get { return _influenceOnRanking; }
        }

        /// <summary>
        /// invitationTTL has the same optional-int scheme as applicationTTL at tag 1, but it is a
        /// separate value on its own tag.
        /// </summary>
        private int? _invitationTTL = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"invitationTTL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int invitationTTL
        {
            get { return _invitationTTL ?? default(int); }
            set { _invitationTTL = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool invitationTTLSpecified
        {
            get { return _invitationTTL != null; }
            set { if (value == (_invitationTTL == null)) _invitationTTL = value ? this.invitationTTL : (int?)null; }
        }
        private bool ShouldSerializeinvitationTTL() { return invitationTTLSpecified; }
        private void ResetinvitationTTL() { invitationTTLSpecified = false; }

        /// <summary>
        /// This is a repeated list of ClanKickCooldownMsg entries at tag 21. An empty list is
        /// omitted from the output.
        /// </summary>
        private readonly List<ClanKickCooldownMsg> _kickCooldowns = new List<ClanKickCooldownMsg>();
        [global::ProtoBuf.ProtoMember(21, Name=@"kickCooldowns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ClanKickCooldownMsg> kickCooldowns
        {
            get { return _kickCooldowns; }
        }

        /// <summary>
        /// This is an optional int at tag 22. An absent value and 0 read the same through the
        /// getter.
        /// </summary>
        private int? _leagueRankingPlaceMessageLimit = null;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"leagueRankingPlaceMessageLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leagueRankingPlaceMessageLimit
        {
            get { return _leagueRankingPlaceMessageLimit ?? default(int); }
            set { _leagueRankingPlaceMessageLimit = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leagueRankingPlaceMessageLimitSpecified
        {
            get { return _leagueRankingPlaceMessageLimit != null; }
            set { if (value == (_leagueRankingPlaceMessageLimit == null)) _leagueRankingPlaceMessageLimit = value ? this.leagueRankingPlaceMessageLimit : (int?)null; }
        }
        private bool ShouldSerializeleagueRankingPlaceMessageLimit() { return leagueRankingPlaceMessageLimitSpecified; }
        private void ResetleagueRankingPlaceMessageLimit() { leagueRankingPlaceMessageLimitSpecified = false; }

        /// <summary>
        /// lureRarityExchangeRates is a repeated list at tag 23. Merging appends to whatever
        /// entries are already present.
        /// </summary>
        private readonly List<LureRarityExchangeRatesMsg> _lureRarityExchangeRates = new List<LureRarityExchangeRatesMsg>();
        [global::ProtoBuf.ProtoMember(23, Name=@"lureRarityExchangeRates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LureRarityExchangeRatesMsg> lureRarityExchangeRates
        {
            get { return _lureRarityExchangeRates; }
        }

        /// <summary>
        /// This is an optional int at tag 24 and reads 0 when absent.
        /// </summary>
        private int? _maxInvitationsToSinglePlayer = null;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"maxInvitationsToSinglePlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxInvitationsToSinglePlayer
        {
            get { return _maxInvitationsToSinglePlayer ?? default(int); }
            set { _maxInvitationsToSinglePlayer = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxInvitationsToSinglePlayerSpecified
        {
            get { return _maxInvitationsToSinglePlayer != null; }
            set { if (value == (_maxInvitationsToSinglePlayer == null)) _maxInvitationsToSinglePlayer = value ? this.maxInvitationsToSinglePlayer : (int?)null; }
        }
        private bool ShouldSerializemaxInvitationsToSinglePlayer() { return maxInvitationsToSinglePlayerSpecified; }
        private void ResetmaxInvitationsToSinglePlayer() { maxInvitationsToSinglePlayerSpecified = false; }

        /// <summary>
        /// This is an optional int at tag 25. As with every int here, a negative value is accepted
        /// and encoded in ten bytes.
        /// </summary>
        private int? _maxWallMessageLength = null;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"maxWallMessageLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxWallMessageLength
        {
            get { return _maxWallMessageLength ?? default(int); }
            set { _maxWallMessageLength = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxWallMessageLengthSpecified
        {
            get { return _maxWallMessageLength != null; }
            set { if (value == (_maxWallMessageLength == null)) _maxWallMessageLength = value ? this.maxWallMessageLength : (int?)null; }
        }
        private bool ShouldSerializemaxWallMessageLength() { return maxWallMessageLengthSpecified; }
        private void ResetmaxWallMessageLength() { maxWallMessageLengthSpecified = false; }

        /// <summary>
        /// This is an optional int at tag 26 and reads 0 when tag 26 is absent.
        /// </summary>
        private int? _maximumClanSearchResultsCount = null;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"maximumClanSearchResultsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maximumClanSearchResultsCount
        {
            get { return _maximumClanSearchResultsCount ?? default(int); }
            set { _maximumClanSearchResultsCount = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maximumClanSearchResultsCountSpecified
        {
            get { return _maximumClanSearchResultsCount != null; }
            set { if (value == (_maximumClanSearchResultsCount == null)) _maximumClanSearchResultsCount = value ? this.maximumClanSearchResultsCount : (int?)null; }
        }
        private bool ShouldSerializemaximumClanSearchResultsCount() { return maximumClanSearchResultsCountSpecified; }
        private void ResetmaximumClanSearchResultsCount() { maximumClanSearchResultsCountSpecified = false; }

        /// <summary>
        /// The minimum role is stored as free text rather than as a ClanRole value, so nothing here
        /// ties it to a ClanRole name. An absent value reads as an empty string.
        /// </summary>
        private string _minimumRoleToEdit = null;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"minimumRoleToEdit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string minimumRoleToEdit
        {
            get { return _minimumRoleToEdit ?? ""; }
            set { _minimumRoleToEdit = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minimumRoleToEditSpecified
        {
            get { return _minimumRoleToEdit != null; }
            set { if (value == (_minimumRoleToEdit == null)) _minimumRoleToEdit = value ? this.minimumRoleToEdit : (string)null; }
        }
        private bool ShouldSerializeminimumRoleToEdit() { return minimumRoleToEditSpecified; }
        private void ResetminimumRoleToEdit() { minimumRoleToEditSpecified = false; }

        /// <summary>
        /// This is a string at tag 28 with the same null-means-absent scheme as minimumRoleToEdit.
        /// </summary>
        private string _minimumRoleToGetApplications = null;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"minimumRoleToGetApplications", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string minimumRoleToGetApplications
        {
            get { return _minimumRoleToGetApplications ?? ""; }
            set { _minimumRoleToGetApplications = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minimumRoleToGetApplicationsSpecified
        {
            get { return _minimumRoleToGetApplications != null; }
            set { if (value == (_minimumRoleToGetApplications == null)) _minimumRoleToGetApplications = value ? this.minimumRoleToGetApplications : (string)null; }
        }
        private bool ShouldSerializeminimumRoleToGetApplications() { return minimumRoleToGetApplicationsSpecified; }
        private void ResetminimumRoleToGetApplications() { minimumRoleToGetApplicationsSpecified = false; }

        /// <summary>
        /// This is a string at tag 29. Assigning null through the setter clears it.
        /// </summary>
        private string _minimumRoleToInvite = null;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"minimumRoleToInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string minimumRoleToInvite
        {
            get { return _minimumRoleToInvite ?? ""; }
            set { _minimumRoleToInvite = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minimumRoleToInviteSpecified
        {
            get { return _minimumRoleToInvite != null; }
            set { if (value == (_minimumRoleToInvite == null)) _minimumRoleToInvite = value ? this.minimumRoleToInvite : (string)null; }
        }
        private bool ShouldSerializeminimumRoleToInvite() { return minimumRoleToInviteSpecified; }
        private void ResetminimumRoleToInvite() { minimumRoleToInviteSpecified = false; }

        /// <summary>
        /// rankSize is an optional int at tag 30 and reads 0 when absent.
        /// </summary>
        private int? _rankSize = null;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"rankSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankSize
        {
            get { return _rankSize ?? default(int); }
            set { _rankSize = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankSizeSpecified
        {
            get { return _rankSize != null; }
            set { if (value == (_rankSize == null)) _rankSize = value ? this.rankSize : (int?)null; }
        }
        private bool ShouldSerializerankSize() { return rankSizeSpecified; }
        private void ResetrankSize() { rankSizeSpecified = false; }

        /// <summary>
        /// wallAchievementsLimit is a nested message at tag 31. It is null when not received.
        /// </summary>
        private ClanWallAchievementsLimitMsg _wallAchievementsLimit = null;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"wallAchievementsLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClanWallAchievementsLimitMsg wallAchievementsLimit
        {
            get { return _wallAchievementsLimit; }
            set { _wallAchievementsLimit = value; }
        }

        /// <summary>
        /// wallTrimValue is an optional int at tag 32, the highest tag in this message.
        /// </summary>
        private int? _wallTrimValue = null;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"wallTrimValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wallTrimValue
        {
            get { return _wallTrimValue ?? default(int); }
            set { _wallTrimValue = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool wallTrimValueSpecified
        {
            get { return _wallTrimValue != null; }
            set { if (value == (_wallTrimValue == null)) _wallTrimValue = value ? this.wallTrimValue : (int?)null; }
        }
        private bool ShouldSerializewallTrimValue() { return wallTrimValueSpecified; }
        private void ResetwallTrimValue() { wallTrimValueSpecified = false; }

        /// <summary>
        /// This holds wire fields whose tags the class does not declare. protobuf-net fills it
        /// while reading and writes it back out, so data carrying extra tags survives a round trip.
        /// It stays null until an unknown field arrives or a caller asks with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this method off the class's public surface.
        /// Extensible.GetExtensionObject creates the store on demand only when createIfMissing is
        /// true; otherwise it returns the current store, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
