/*
 * Gathers the game's content tables into one protobuf-net message: 133 repeated fields, tags 1 to
 * 133 with no gaps, each a list of a sub-message type from this namespace. Every list is allocated
 * once in its field initializer and exposed only through a getter, so callers and protobuf-net
 * work on the same instance and no table is ever null. Several tables share an element type, most
 * of all the short event target tables, so the tag alone decides which table a record belongs to.
 * Unknown tags go to the extension store at the end.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Every member is a repeated table of sub-messages; reads append to the existing lists,
    /// which are never replaced.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameModelCoreMsg")]
    public class GameModelCoreMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Leaves every table empty; protobuf-net uses this constructor to create the instance
        /// before it adds records.
        /// </summary>
        public GameModelCoreMsg() {}

        /// <summary>
        /// Tag 1 gives each record the one-byte key 0x0A, that is 1×8 plus wire type 2 for a
        /// length-delimited sub-message.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.AbOptionMsg> _abOptions = new List<Assets.Code.Model.Proto.Content.AbOptionMsg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"abOptions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.AbOptionMsg> abOptions
        {
            get { return _abOptions; }
        }

        /// <summary>
        /// achievementQuestTable and storyQuestTable (tag 121) both hold QuestMsg. Only the tag
        /// separates them on the wire, so a quest sent under the wrong tag still deserializes
        /// without any error.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.QuestMsg> _achievementQuestTable = new List<Assets.Code.Model.Proto.Content.QuestMsg>();
        [global::ProtoBuf.ProtoMember(2, Name=@"achievementQuestTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.QuestMsg> achievementQuestTable
        {
            get { return _achievementQuestTable; }
        }

        /// <summary>
        /// Key 3×8+2 = 26 (0x1A). Each AchievementMsg follows the key as a length prefix and then
        /// its own encoded fields.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.AchievementMsg> _achievementTable = new List<Assets.Code.Model.Proto.Content.AchievementMsg>();
        [global::ProtoBuf.ProtoMember(3, Name=@"achievementTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.AchievementMsg> achievementTable
        {
            get { return _achievementTable; }
        }

        /// <summary>
        /// Shares AssetBundleEntryMsg with iconAssetBundleEntries (tag 44). The two lists are
        /// independent, so an entry in one is not seen in the other.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.AssetBundleEntryMsg> _assetBundleEntries = new List<Assets.Code.Model.Proto.Content.AssetBundleEntryMsg>();
        [global::ProtoBuf.ProtoMember(4, Name=@"assetBundleEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.AssetBundleEntryMsg> assetBundleEntries
        {
            get { return _assetBundleEntries; }
        }

        /// <summary>
        /// Key 42 (0x2A). Records keep the order they arrive in, so repeated ids stay as separate
        /// entries.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.BoosterParamsMsg> _boosterParamsTable = new List<Assets.Code.Model.Proto.Content.BoosterParamsMsg>();
        [global::ProtoBuf.ProtoMember(5, Name=@"boosterParamsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.BoosterParamsMsg> boosterParamsTable
        {
            get { return _boosterParamsTable; }
        }

        /// <summary>
        /// Key 50 (0x32). A payload that sends tag 6 in several separate runs, between other
        /// tables, still puts every record into this one list.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.BoosterShopItemMsg> _boosterShopItemTable = new List<Assets.Code.Model.Proto.Content.BoosterShopItemMsg>();
        [global::ProtoBuf.ProtoMember(6, Name=@"boosterShopItemTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.BoosterShopItemMsg> boosterShopItemTable
        {
            get { return _boosterShopItemTable; }
        }

        /// <summary>
        /// Key 58 (0x3A). An empty boosterTable writes no bytes, so after a round trip an empty
        /// table cannot be told apart from an omitted one.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.BoosterMsg> _boosterTable = new List<Assets.Code.Model.Proto.Content.BoosterMsg>();
        [global::ProtoBuf.ProtoMember(7, Name=@"boosterTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.BoosterMsg> boosterTable
        {
            get { return _boosterTable; }
        }

        /// <summary>
        /// Key 66 (0x42). Because the getter always returns the same list, adding a BuffMsg here
        /// changes what the next serialization writes.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.BuffMsg> _buffTable = new List<Assets.Code.Model.Proto.Content.BuffMsg>();
        [global::ProtoBuf.ProtoMember(8, Name=@"buffTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.BuffMsg> buffTable
        {
            get { return _buffTable; }
        }

        /// <summary>
        /// Key 74 (0x4A). The list has no setter, so emptying it has to go through Clear rather
        /// than assignment.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ChallengeRewardsMsg> _challengeRewardsTable = new List<Assets.Code.Model.Proto.Content.ChallengeRewardsMsg>();
        [global::ProtoBuf.ProtoMember(9, Name=@"challengeRewardsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ChallengeRewardsMsg> challengeRewardsTable
        {
            get { return _challengeRewardsTable; }
        }

        /// <summary>
        /// Key 82 (0x52). challengeTable and challengeRewardsTable (tag 9) have different element
        /// types and are filled independently.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ChallengeMsg> _challengeTable = new List<Assets.Code.Model.Proto.Content.ChallengeMsg>();
        [global::ProtoBuf.ProtoMember(10, Name=@"challengeTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ChallengeMsg> challengeTable
        {
            get { return _challengeTable; }
        }

        /// <summary>
        /// Key 90 (0x5A), one byte per record like every tag up to 15.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ChampionshipBagMsg> _championshipBagTable = new List<Assets.Code.Model.Proto.Content.ChampionshipBagMsg>();
        [global::ProtoBuf.ProtoMember(11, Name=@"championshipBagTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ChampionshipBagMsg> championshipBagTable
        {
            get { return _championshipBagTable; }
        }

        /// <summary>
        /// Key 98 (0x62). Its element type, ChampionshipRewardsMsg, is not shared with any other
        /// table here.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg> _championshipRewardsTable = new List<Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg>();
        [global::ProtoBuf.ProtoMember(12, Name=@"championshipRewardsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg> championshipRewardsTable
        {
            get { return _championshipRewardsTable; }
        }

        /// <summary>
        /// Key 106 (0x6A). Schedule records are kept apart from championshipTable (tag 14); nothing
        /// here links the two lists.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg> _championshipScheduleTable = new List<Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg>();
        [global::ProtoBuf.ProtoMember(13, Name=@"championshipScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg> championshipScheduleTable
        {
            get { return _championshipScheduleTable; }
        }

        /// <summary>
        /// Key 114 (0x72). The order of ChampionshipMsg records is the order they appear on the
        /// wire.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ChampionshipMsg> _championshipTable = new List<Assets.Code.Model.Proto.Content.ChampionshipMsg>();
        [global::ProtoBuf.ProtoMember(14, Name=@"championshipTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ChampionshipMsg> championshipTable
        {
            get { return _championshipTable; }
        }

        /// <summary>
        /// Tag 15 is the last whose key fits in one byte: 15×8+2 = 122 (0x7A).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.CharactersAssetsMsg> _charactersAssetsTable = new List<Assets.Code.Model.Proto.Content.CharactersAssetsMsg>();
        [global::ProtoBuf.ProtoMember(15, Name=@"charactersAssetsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.CharactersAssetsMsg> charactersAssetsTable
        {
            get { return _charactersAssetsTable; }
        }

        /// <summary>
        /// From tag 16 on, keys take two varint bytes: 16×8+2 = 130, written 0x82 0x01. That adds
        /// one byte per record here and in every later table.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ClanAvatarMsg> _clanAvatarTable = new List<Assets.Code.Model.Proto.Content.ClanAvatarMsg>();
        [global::ProtoBuf.ProtoMember(16, Name=@"clanAvatarTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ClanAvatarMsg> clanAvatarTable
        {
            get { return _clanAvatarTable; }
        }

        /// <summary>
        /// Key bytes 0x8A 0x01 (138). Each ClanChestMsg is its own length-delimited record.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ClanChestMsg> _clanChestTable = new List<Assets.Code.Model.Proto.Content.ClanChestMsg>();
        [global::ProtoBuf.ProtoMember(17, Name=@"clanChestTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ClanChestMsg> clanChestTable
        {
            get { return _clanChestTable; }
        }

        /// <summary>
        /// Key bytes 0x92 0x01 (146). clanEvents and the other clan tables (16, 17, 19, 20) are
        /// separate lists with distinct element types.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ClanEventMsg> _clanEvents = new List<Assets.Code.Model.Proto.Content.ClanEventMsg>();
        [global::ProtoBuf.ProtoMember(18, Name=@"clanEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ClanEventMsg> clanEvents
        {
            get { return _clanEvents; }
        }

        /// <summary>
        /// Key bytes 0x9A 0x01 (154). ClanLeagueMsg differs from LeagueMsg in leagueTable (tag 50),
        /// so the two league lists cannot share records.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ClanLeagueMsg> _clanLeagues = new List<Assets.Code.Model.Proto.Content.ClanLeagueMsg>();
        [global::ProtoBuf.ProtoMember(19, Name=@"clanLeagues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ClanLeagueMsg> clanLeagues
        {
            get { return _clanLeagues; }
        }

        /// <summary>
        /// Key bytes 0xA2 0x01 (162). Like every table here, it is a list rather than a single
        /// message, so several ClanSettingsMsg records can coexist.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ClanSettingsMsg> _clanSettingsTable = new List<Assets.Code.Model.Proto.Content.ClanSettingsMsg>();
        [global::ProtoBuf.ProtoMember(20, Name=@"clanSettingsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ClanSettingsMsg> clanSettingsTable
        {
            get { return _clanSettingsTable; }
        }

        /// <summary>
        /// Key bytes 0xAA 0x01 (170). Countries are not deduplicated; a repeated entry is kept
        /// twice.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.CountryMsg> _countryList = new List<Assets.Code.Model.Proto.Content.CountryMsg>();
        [global::ProtoBuf.ProtoMember(21, Name=@"countryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.CountryMsg> countryList
        {
            get { return _countryList; }
        }

        /// <summary>
        /// Key bytes 0xB2 0x01 (178). CycledOffersSegmentMsg appears only in this table.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg> _cycledOffersSegmentTable = new List<Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg>();
        [global::ProtoBuf.ProtoMember(22, Name=@"cycledOffersSegmentTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg> cycledOffersSegmentTable
        {
            get { return _cycledOffersSegmentTable; }
        }

        /// <summary>
        /// Key bytes 0xBA 0x01 (186). The member name disable and the element type UI_DisableMsg
        /// are used as they stand; the tag is 23.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.UI_DisableMsg> _disable = new List<Assets.Code.Model.Proto.Content.UI_DisableMsg>();
        [global::ProtoBuf.ProtoMember(23, Name=@"disable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.UI_DisableMsg> disable
        {
            get { return _disable; }
        }

        /// <summary>
        /// Key bytes 0xC2 0x01 (194). duelChatTable is one of four duel tables (24 to 27), each
        /// with its own element type.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.DuelChatMsg> _duelChatTable = new List<Assets.Code.Model.Proto.Content.DuelChatMsg>();
        [global::ProtoBuf.ProtoMember(24, Name=@"duelChatTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.DuelChatMsg> duelChatTable
        {
            get { return _duelChatTable; }
        }

        /// <summary>
        /// Key bytes 0xCA 0x01 (202). It holds FisheryProbabilityPackMsg, a type no other table in
        /// this message uses.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg> _duelFisheryProbabilityTable = new List<Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg>();
        [global::ProtoBuf.ProtoMember(25, Name=@"duelFisheryProbabilityTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg> duelFisheryProbabilityTable
        {
            get { return _duelFisheryProbabilityTable; }
        }

        /// <summary>
        /// Key bytes 0xD2 0x01 (210). Reward order records keep their wire order, which is the only
        /// ordering this class preserves.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.DuelRewardOrderMsg> _duelRewardOrderTable = new List<Assets.Code.Model.Proto.Content.DuelRewardOrderMsg>();
        [global::ProtoBuf.ProtoMember(26, Name=@"duelRewardOrderTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.DuelRewardOrderMsg> duelRewardOrderTable
        {
            get { return _duelRewardOrderTable; }
        }

        /// <summary>
        /// Key bytes 0xDA 0x01 (218). Several DuelSettingsMsg records may arrive, since the field
        /// is repeated.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.DuelSettingsMsg> _duelSettingsTable = new List<Assets.Code.Model.Proto.Content.DuelSettingsMsg>();
        [global::ProtoBuf.ProtoMember(27, Name=@"duelSettingsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.DuelSettingsMsg> duelSettingsTable
        {
            get { return _duelSettingsTable; }
        }

        /// <summary>
        /// Key bytes 0xE2 0x01 (226). EventDrivenLureMsg is separate from LureMsg (tag 57) and
        /// TimeLimitedLureMsg (tag 123).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.EventDrivenLureMsg> _eventDrivenLureTable = new List<Assets.Code.Model.Proto.Content.EventDrivenLureMsg>();
        [global::ProtoBuf.ProtoMember(28, Name=@"eventDrivenLureTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.EventDrivenLureMsg> eventDrivenLureTable
        {
            get { return _eventDrivenLureTable; }
        }

        /// <summary>
        /// Key bytes 0xEA 0x01 (234). An empty expAnimations list adds nothing to the payload.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ExpAnimationMsg> _expAnimations = new List<Assets.Code.Model.Proto.Content.ExpAnimationMsg>();
        [global::ProtoBuf.ProtoMember(29, Name=@"expAnimations", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ExpAnimationMsg> expAnimations
        {
            get { return _expAnimations; }
        }

        /// <summary>
        /// Key bytes 0xF2 0x01 (242). Each record is an ExtendedGearPerkMsg, carrying its own
        /// nested condition, effect and effect amount lists.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ExtendedGearPerkMsg> _extendedGearPerkTable = new List<Assets.Code.Model.Proto.Content.ExtendedGearPerkMsg>();
        [global::ProtoBuf.ProtoMember(30, Name=@"extendedGearPerkTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ExtendedGearPerkMsg> extendedGearPerkTable
        {
            get { return _extendedGearPerkTable; }
        }

        /// <summary>
        /// Key bytes 0xFA 0x01 (250). Each record is an ExtendedGearShuffleMsg with its own
        /// guaranteed perk list and optional price.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ExtendedGearShuffleMsg> _extendedGearShuffleTable = new List<Assets.Code.Model.Proto.Content.ExtendedGearShuffleMsg>();
        [global::ProtoBuf.ProtoMember(31, Name=@"extendedGearShuffleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ExtendedGearShuffleMsg> extendedGearShuffleTable
        {
            get { return _extendedGearShuffleTable; }
        }

        /// <summary>
        /// Key bytes 0x82 0x02 (258): from tag 32 on, the second key byte is 2.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ExtendedGearMsg> _extendedGearTable = new List<Assets.Code.Model.Proto.Content.ExtendedGearMsg>();
        [global::ProtoBuf.ProtoMember(32, Name=@"extendedGearTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ExtendedGearMsg> extendedGearTable
        {
            get { return _extendedGearTable; }
        }

        /// <summary>
        /// Key bytes 0x8A 0x02 (266). Each record is an ExtendedGearUpgradeMsg, whose perk and
        /// shuffles lists hold plain strings.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ExtendedGearUpgradeMsg> _extendedGearUpgradeTable = new List<Assets.Code.Model.Proto.Content.ExtendedGearUpgradeMsg>();
        [global::ProtoBuf.ProtoMember(33, Name=@"extendedGearUpgradeTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ExtendedGearUpgradeMsg> extendedGearUpgradeTable
        {
            get { return _extendedGearUpgradeTable; }
        }

        /// <summary>
        /// Key bytes 0x92 0x02 (274). Store products here use FacebookProductMsg, while
        /// zenvalorStoreTable (tag 59) uses ZenvalorProductMsg; the two never share records.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.FacebookProductMsg> _facebookStoreTable = new List<Assets.Code.Model.Proto.Content.FacebookProductMsg>();
        [global::ProtoBuf.ProtoMember(34, Name=@"facebookStoreTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.FacebookProductMsg> facebookStoreTable
        {
            get { return _facebookStoreTable; }
        }

        /// <summary>
        /// Key bytes 0x9A 0x02 (282). It holds FishAggressionModifierMsg, a different type from the
        /// FishAgressionMsg records in zzfishAgressionTable (tag 133).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.FishAggressionModifierMsg> _fishAggressionModifierTable = new List<Assets.Code.Model.Proto.Content.FishAggressionModifierMsg>();
        [global::ProtoBuf.ProtoMember(35, Name=@"fishAggressionModifierTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.FishAggressionModifierMsg> fishAggressionModifierTable
        {
            get { return _fishAggressionModifierTable; }
        }

        /// <summary>
        /// Key bytes 0xA2 0x02 (290). Size category records are stored apart from fishTable (tag
        /// 37).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg> _fishSizeCategoriesTable = new List<Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg>();
        [global::ProtoBuf.ProtoMember(36, Name=@"fishSizeCategoriesTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg> fishSizeCategoriesTable
        {
            get { return _fishSizeCategoriesTable; }
        }

        /// <summary>
        /// Key bytes 0xAA 0x02 (298). FishMsg appears in no other table, so every fish record
        /// arrives through tag 37.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.FishMsg> _fishTable = new List<Assets.Code.Model.Proto.Content.FishMsg>();
        [global::ProtoBuf.ProtoMember(37, Name=@"fishTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.FishMsg> fishTable
        {
            get { return _fishTable; }
        }

        /// <summary>
        /// Key bytes 0xB2 0x02 (306). The member name fishTagsTable differs from its element type
        /// FishTagMsg only in the plural.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.FishTagMsg> _fishTagsTable = new List<Assets.Code.Model.Proto.Content.FishTagMsg>();
        [global::ProtoBuf.ProtoMember(38, Name=@"fishTagsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.FishTagMsg> fishTagsTable
        {
            get { return _fishTagsTable; }
        }

        /// <summary>
        /// Key bytes 0xBA 0x02 (314). Fishery events and fisheries (tag 40) are independent lists.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.FisheryEventMsg> _fisheryEventTable = new List<Assets.Code.Model.Proto.Content.FisheryEventMsg>();
        [global::ProtoBuf.ProtoMember(39, Name=@"fisheryEventTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.FisheryEventMsg> fisheryEventTable
        {
            get { return _fisheryEventTable; }
        }

        /// <summary>
        /// Key bytes 0xC2 0x02 (322). FisheryMsg is not the same type as the
        /// FisheryProbabilityPackMsg used at tag 25.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.FisheryMsg> _fisheryTable = new List<Assets.Code.Model.Proto.Content.FisheryMsg>();
        [global::ProtoBuf.ProtoMember(40, Name=@"fisheryTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.FisheryMsg> fisheryTable
        {
            get { return _fisheryTable; }
        }

        /// <summary>
        /// Key bytes 0xCA 0x02 (330). Forced draw records keep their wire order.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg> _forcedChampionshipBoosterDrawsTable = new List<Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg>();
        [global::ProtoBuf.ProtoMember(41, Name=@"forcedChampionshipBoosterDrawsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg> forcedChampionshipBoosterDrawsTable
        {
            get { return _forcedChampionshipBoosterDrawsTable; }
        }

        /// <summary>
        /// Key bytes 0xD2 0x02 (338). An empty list here writes nothing.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.FreeRewardMsg> _freeRewardTable = new List<Assets.Code.Model.Proto.Content.FreeRewardMsg>();
        [global::ProtoBuf.ProtoMember(42, Name=@"freeRewardTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.FreeRewardMsg> freeRewardTable
        {
            get { return _freeRewardTable; }
        }

        /// <summary>
        /// Key bytes 0xDA 0x02 (346). GearPerkGeneratorMsg is separate from ExtendedGearPerkMsg at
        /// tag 30.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.GearPerkGeneratorMsg> _gearPerkGeneratorTable = new List<Assets.Code.Model.Proto.Content.GearPerkGeneratorMsg>();
        [global::ProtoBuf.ProtoMember(43, Name=@"gearPerkGeneratorTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.GearPerkGeneratorMsg> gearPerkGeneratorTable
        {
            get { return _gearPerkGeneratorTable; }
        }

        /// <summary>
        /// Key bytes 0xE2 0x02 (354). It shares AssetBundleEntryMsg with assetBundleEntries (tag
        /// 4); only the tag decides which list a record joins.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.AssetBundleEntryMsg> _iconAssetBundleEntries = new List<Assets.Code.Model.Proto.Content.AssetBundleEntryMsg>();
        [global::ProtoBuf.ProtoMember(44, Name=@"iconAssetBundleEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.AssetBundleEntryMsg> iconAssetBundleEntries
        {
            get { return _iconAssetBundleEntries; }
        }

        /// <summary>
        /// Key bytes 0xEA 0x02 (362). Pack prices use InAppPurchasePackPriceMsg, while the packs
        /// themselves are in inAppTable (tag 46).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg> _inAppPurchasePacksPriceTable = new List<Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg>();
        [global::ProtoBuf.ProtoMember(45, Name=@"inAppPurchasePacksPriceTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg> inAppPurchasePacksPriceTable
        {
            get { return _inAppPurchasePacksPriceTable; }
        }

        /// <summary>
        /// Key bytes 0xF2 0x02 (370). Holds InAppPurchasePackMsg records; the member name
        /// inAppTable does not repeat the type name.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.InAppPurchasePackMsg> _inAppTable = new List<Assets.Code.Model.Proto.Content.InAppPurchasePackMsg>();
        [global::ProtoBuf.ProtoMember(46, Name=@"inAppTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.InAppPurchasePackMsg> inAppTable
        {
            get { return _inAppTable; }
        }

        /// <summary>
        /// Key bytes 0xFA 0x02 (378). Each InboxMessageMsg is one length-delimited record.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.InboxMessageMsg> _inboxTable = new List<Assets.Code.Model.Proto.Content.InboxMessageMsg>();
        [global::ProtoBuf.ProtoMember(47, Name=@"inboxTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.InboxMessageMsg> inboxTable
        {
            get { return _inboxTable; }
        }

        /// <summary>
        /// Key bytes 0x82 0x03 (386): from tag 48 on, the second key byte is 3.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.IncreasingPriceMsg> _increasingPriceTable = new List<Assets.Code.Model.Proto.Content.IncreasingPriceMsg>();
        [global::ProtoBuf.ProtoMember(48, Name=@"increasingPriceTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.IncreasingPriceMsg> increasingPriceTable
        {
            get { return _increasingPriceTable; }
        }

        /// <summary>
        /// Key bytes 0x8A 0x03 (394). Languages are kept in wire order, and duplicates stay.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.LanguageMsg> _languageList = new List<Assets.Code.Model.Proto.Content.LanguageMsg>();
        [global::ProtoBuf.ProtoMember(49, Name=@"languageList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.LanguageMsg> languageList
        {
            get { return _languageList; }
        }

        /// <summary>
        /// Key bytes 0x92 0x03 (402). LeagueMsg here is distinct from ClanLeagueMsg (tag 19) and
        /// PrestigePointsLeagueMsg (tag 64).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.LeagueMsg> _leagueTable = new List<Assets.Code.Model.Proto.Content.LeagueMsg>();
        [global::ProtoBuf.ProtoMember(50, Name=@"leagueTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.LeagueMsg> leagueTable
        {
            get { return _leagueTable; }
        }

        /// <summary>
        /// Key bytes 0x9A 0x03 (410). LevelMsg records are appended in the order they are read.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.LevelMsg> _levelTable = new List<Assets.Code.Model.Proto.Content.LevelMsg>();
        [global::ProtoBuf.ProtoMember(51, Name=@"levelTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.LevelMsg> levelTable
        {
            get { return _levelTable; }
        }

        /// <summary>
        /// Key bytes 0xA2 0x03 (418). LockFeatureMsg appears only in this table.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.LockFeatureMsg> _lockFeatureTable = new List<Assets.Code.Model.Proto.Content.LockFeatureMsg>();
        [global::ProtoBuf.ProtoMember(52, Name=@"lockFeatureTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.LockFeatureMsg> lockFeatureTable
        {
            get { return _lockFeatureTable; }
        }

        /// <summary>
        /// Key bytes 0xAA 0x03 (426). It is one of four lure shop tables (53 to 56), each with its
        /// own element type.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.LureShopOrderMsg> _lureShopOrderTable = new List<Assets.Code.Model.Proto.Content.LureShopOrderMsg>();
        [global::ProtoBuf.ProtoMember(53, Name=@"lureShopOrderTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.LureShopOrderMsg> lureShopOrderTable
        {
            get { return _lureShopOrderTable; }
        }

        /// <summary>
        /// Key bytes 0xB2 0x03 (434). Schedule records and the parameter records at tag 55 are
        /// separate lists.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg> _lureShopParamScheduleTable = new List<Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg>();
        [global::ProtoBuf.ProtoMember(54, Name=@"lureShopParamScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg> lureShopParamScheduleTable
        {
            get { return _lureShopParamScheduleTable; }
        }

        /// <summary>
        /// Key bytes 0xBA 0x03 (442). LureShopParamMsg is a different type from
        /// LureSlotShopParamMsg at tag 56.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.LureShopParamMsg> _lureShopParamTable = new List<Assets.Code.Model.Proto.Content.LureShopParamMsg>();
        [global::ProtoBuf.ProtoMember(55, Name=@"lureShopParamTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.LureShopParamMsg> lureShopParamTable
        {
            get { return _lureShopParamTable; }
        }

        /// <summary>
        /// Key bytes 0xC2 0x03 (450). Slot parameters are stored apart from the other lure shop
        /// tables.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.LureSlotShopParamMsg> _lureSlotShopParamTable = new List<Assets.Code.Model.Proto.Content.LureSlotShopParamMsg>();
        [global::ProtoBuf.ProtoMember(56, Name=@"lureSlotShopParamTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.LureSlotShopParamMsg> lureSlotShopParamTable
        {
            get { return _lureSlotShopParamTable; }
        }

        /// <summary>
        /// Key bytes 0xCA 0x03 (458). LureMsg records come only from tag 57.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.LureMsg> _lureTable = new List<Assets.Code.Model.Proto.Content.LureMsg>();
        [global::ProtoBuf.ProtoMember(57, Name=@"lureTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.LureMsg> lureTable
        {
            get { return _lureTable; }
        }

        /// <summary>
        /// Key bytes 0xD2 0x03 (466). Upgrades use LureUpgradeMsg, a different type from
        /// ExtendedGearUpgradeMsg at tag 33.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.LureUpgradeMsg> _lureUpgradeTable = new List<Assets.Code.Model.Proto.Content.LureUpgradeMsg>();
        [global::ProtoBuf.ProtoMember(58, Name=@"lureUpgradeTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.LureUpgradeMsg> lureUpgradeTable
        {
            get { return _lureUpgradeTable; }
        }

        /// <summary>
        /// Key bytes 0xDA 0x03 (474). It sits at tag 59, after the lure tables, so tag order and
        /// member name order differ at this point.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ZenvalorProductMsg> _zenvalorStoreTable = new List<Assets.Code.Model.Proto.Content.ZenvalorProductMsg>();
        [global::ProtoBuf.ProtoMember(59, Name=@"zenvalorStoreTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ZenvalorProductMsg> zenvalorStoreTable
        {
            get { return _zenvalorStoreTable; }
        }

        /// <summary>
        /// Key bytes 0xE2 0x03 (482). OfferPackMsg and PackMsg (tag 61) are separate types and
        /// lists.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.OfferPackMsg> _offerPackTable = new List<Assets.Code.Model.Proto.Content.OfferPackMsg>();
        [global::ProtoBuf.ProtoMember(60, Name=@"offerPackTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.OfferPackMsg> offerPackTable
        {
            get { return _offerPackTable; }
        }

        /// <summary>
        /// Key bytes 0xEA 0x03 (490). The list is never null, even when the payload has no packs.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.PackMsg> _packTable = new List<Assets.Code.Model.Proto.Content.PackMsg>();
        [global::ProtoBuf.ProtoMember(61, Name=@"packTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.PackMsg> packTable
        {
            get { return _packTable; }
        }

        /// <summary>
        /// Key bytes 0xF2 0x03 (498). PredefinedRodMsg is distinct from RodMsg in rodsTable (tag
        /// 74).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.PredefinedRodMsg> _predefinedRodTable = new List<Assets.Code.Model.Proto.Content.PredefinedRodMsg>();
        [global::ProtoBuf.ProtoMember(62, Name=@"predefinedRodTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.PredefinedRodMsg> predefinedRodTable
        {
            get { return _predefinedRodTable; }
        }

        /// <summary>
        /// Key bytes 0xFA 0x03 (506). Premium shop items use their own type, separate from
        /// BoosterShopItemMsg at tag 6.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg> _premiumBoosterShopItemTable = new List<Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg>();
        [global::ProtoBuf.ProtoMember(63, Name=@"premiumBoosterShopItemTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg> premiumBoosterShopItemTable
        {
            get { return _premiumBoosterShopItemTable; }
        }

        /// <summary>
        /// Key bytes 0x82 0x04 (514): the second key byte reaches 4 at tag 64.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.PrestigePointsLeagueMsg> _prestigePointsTable = new List<Assets.Code.Model.Proto.Content.PrestigePointsLeagueMsg>();
        [global::ProtoBuf.ProtoMember(64, Name=@"prestigePointsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.PrestigePointsLeagueMsg> prestigePointsTable
        {
            get { return _prestigePointsTable; }
        }

        /// <summary>
        /// Key bytes 0x8A 0x04 (522). Redraw prices are stored apart from the rod property tables
        /// (72, 73).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.PropertyRedrawPriceMsg> _propertyRedrawPriceTable = new List<Assets.Code.Model.Proto.Content.PropertyRedrawPriceMsg>();
        [global::ProtoBuf.ProtoMember(65, Name=@"propertyRedrawPriceTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.PropertyRedrawPriceMsg> propertyRedrawPriceTable
        {
            get { return _propertyRedrawPriceTable; }
        }

        /// <summary>
        /// Key bytes 0x92 0x04 (530). QualityLevelMsg appears only here.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.QualityLevelMsg> _qualityLevelTable = new List<Assets.Code.Model.Proto.Content.QualityLevelMsg>();
        [global::ProtoBuf.ProtoMember(66, Name=@"qualityLevelTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.QualityLevelMsg> qualityLevelTable
        {
            get { return _qualityLevelTable; }
        }

        /// <summary>
        /// Key bytes 0x9A 0x04 (538). Icon records keep wire order, and repeated entries are not
        /// merged.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ResourceIconMsg> _resourceIconTable = new List<Assets.Code.Model.Proto.Content.ResourceIconMsg>();
        [global::ProtoBuf.ProtoMember(67, Name=@"resourceIconTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ResourceIconMsg> resourceIconTable
        {
            get { return _resourceIconTable; }
        }

        /// <summary>
        /// Key bytes 0xA2 0x04 (546). The name reventTable and the type ReventMsg are used as they
        /// stand.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ReventMsg> _reventTable = new List<Assets.Code.Model.Proto.Content.ReventMsg>();
        [global::ProtoBuf.ProtoMember(68, Name=@"reventTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ReventMsg> reventTable
        {
            get { return _reventTable; }
        }

        /// <summary>
        /// Key bytes 0xAA 0x04 (554). RewardMsg is separate from the challenge and championship
        /// reward types at tags 9 and 12.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.RewardMsg> _rewardTable = new List<Assets.Code.Model.Proto.Content.RewardMsg>();
        [global::ProtoBuf.ProtoMember(69, Name=@"rewardTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.RewardMsg> rewardTable
        {
            get { return _rewardTable; }
        }

        /// <summary>
        /// Key bytes 0xB2 0x04 (562). Each RewardedAdMsg is its own record.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.RewardedAdMsg> _rewardedAdsTable = new List<Assets.Code.Model.Proto.Content.RewardedAdMsg>();
        [global::ProtoBuf.ProtoMember(70, Name=@"rewardedAdsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.RewardedAdMsg> rewardedAdsTable
        {
            get { return _rewardedAdsTable; }
        }

        /// <summary>
        /// Key bytes 0xBA 0x04 (570). It holds RodModificatorIconMsg, which differs from
        /// ResourceIconMsg at tag 67.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.RodModificatorIconMsg> _rodModificatorIconsTable = new List<Assets.Code.Model.Proto.Content.RodModificatorIconMsg>();
        [global::ProtoBuf.ProtoMember(71, Name=@"rodModificatorIconsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.RodModificatorIconMsg> rodModificatorIconsTable
        {
            get { return _rodModificatorIconsTable; }
        }

        /// <summary>
        /// Key bytes 0xC2 0x04 (578). Baskets and the properties at tag 73 are independent lists.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg> _rodPropertiesBasketTable = new List<Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg>();
        [global::ProtoBuf.ProtoMember(72, Name=@"rodPropertiesBasketTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg> rodPropertiesBasketTable
        {
            get { return _rodPropertiesBasketTable; }
        }

        /// <summary>
        /// Key bytes 0xCA 0x04 (586). The member name says properties, while the element type is
        /// the singular RodPropertyMsg.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.RodPropertyMsg> _rodPropertiesTable = new List<Assets.Code.Model.Proto.Content.RodPropertyMsg>();
        [global::ProtoBuf.ProtoMember(73, Name=@"rodPropertiesTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.RodPropertyMsg> rodPropertiesTable
        {
            get { return _rodPropertiesTable; }
        }

        /// <summary>
        /// Key bytes 0xD2 0x04 (594). RodMsg records arrive only through tag 74.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.RodMsg> _rodsTable = new List<Assets.Code.Model.Proto.Content.RodMsg>();
        [global::ProtoBuf.ProtoMember(74, Name=@"rodsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.RodMsg> rodsTable
        {
            get { return _rodsTable; }
        }

        /// <summary>
        /// Key bytes 0xDA 0x04 (602). This is the first of 19 tables typed ShortEventIdTargetMsg
        /// (tags 75, 78, 84 to 91, 93, 95 to 98, 100 to 102 and 107), so the tag alone decides
        /// where each record lands.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seBoosterTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(75, Name=@"seBoosterTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seBoosterTargetTable
        {
            get { return _seBoosterTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xE2 0x04 (610). It uses ShortEventChallengeTargetMsg, which no other table
        /// shares.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventChallengeTargetMsg> _seChallengeTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventChallengeTargetMsg>();
        [global::ProtoBuf.ProtoMember(76, Name=@"seChallengeTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventChallengeTargetMsg> seChallengeTargetTable
        {
            get { return _seChallengeTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xEA 0x04 (618). ShortEventChampionshipTargetMsg appears only here.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg> _seChampionshipTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg>();
        [global::ProtoBuf.ProtoMember(77, Name=@"seChampionshipTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg> seChampionshipTargetTable
        {
            get { return _seChampionshipTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xF2 0x04 (626). It shares ShortEventIdTargetMsg with seBoosterTargetTable;
        /// moving a record between the two only changes its tag.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seClanChestOpenTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(78, Name=@"seClanChestOpenTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seClanChestOpenTargetTable
        {
            get { return _seClanChestOpenTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xFA 0x04 (634). This is the first of four tables typed
        /// ShortEventNoneTargetMsg (tags 79, 80, 92 and 99).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> _seClanHookGainTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg>();
        [global::ProtoBuf.ProtoMember(79, Name=@"seClanHookGainTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> seClanHookGainTargetTable
        {
            get { return _seClanHookGainTargetTable; }
        }

        /// <summary>
        /// Key bytes 0x82 0x05 (642). It has the same element type as seClanHookGainTargetTable, so
        /// the two are told apart only by tag 79 versus 80.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> _seClanJoinTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg>();
        [global::ProtoBuf.ProtoMember(80, Name=@"seClanJoinTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> seClanJoinTargetTable
        {
            get { return _seClanJoinTargetTable; }
        }

        /// <summary>
        /// Key bytes 0x8A 0x05 (650). The type name ShortEventCriticalHitsTargetMsg is plural while
        /// the member name is singular; the tag is 81.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventCriticalHitsTargetMsg> _seCriticalHitTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventCriticalHitsTargetMsg>();
        [global::ProtoBuf.ProtoMember(81, Name=@"seCriticalHitTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventCriticalHitsTargetMsg> seCriticalHitTargetTable
        {
            get { return _seCriticalHitTargetTable; }
        }

        /// <summary>
        /// Key bytes 0x92 0x05 (658). ShortEventInflictDamageTargetMsg is used by no other table.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventInflictDamageTargetMsg> _seDamageInflictedTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventInflictDamageTargetMsg>();
        [global::ProtoBuf.ProtoMember(82, Name=@"seDamageInflictedTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventInflictDamageTargetMsg> seDamageInflictedTargetTable
        {
            get { return _seDamageInflictedTargetTable; }
        }

        /// <summary>
        /// Key bytes 0x9A 0x05 (666). It is one of two ShortEventIntTargetMsg tables; the other is
        /// seLureFuseLevelTargetTable (tag 94).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> _seDuelStreakTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg>();
        [global::ProtoBuf.ProtoMember(83, Name=@"seDuelStreakTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> seDuelStreakTargetTable
        {
            get { return _seDuelStreakTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xA2 0x05 (674). It is a ShortEventIdTargetMsg table, separate from the
        /// int-typed duel streak table at tag 83.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seDuelTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(84, Name=@"seDuelTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seDuelTargetTable
        {
            get { return _seDuelTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xAA 0x05 (682). Records of this shared id-target type are kept only under tag
        /// 85.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seFishFisheryTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(85, Name=@"seFishFisheryTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seFishFisheryTargetTable
        {
            get { return _seFishFisheryTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xB2 0x05 (690). It has the same type as seFishTargetTable (tag 87), kept in a
        /// different list.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seFishRarityTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(86, Name=@"seFishRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seFishRarityTargetTable
        {
            get { return _seFishRarityTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xBA 0x05 (698). Another ShortEventIdTargetMsg table; its records are appended
        /// in wire order.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seFishTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(87, Name=@"seFishTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seFishTargetTable
        {
            get { return _seFishTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xC2 0x05 (706). It pairs with seUseBuffTargetTable (tag 107); both use
        /// ShortEventIdTargetMsg in separate lists.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seGetBuffTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(88, Name=@"seGetBuffTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seGetBuffTargetTable
        {
            get { return _seGetBuffTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xCA 0x05 (714). It is an id-target table under tag 89.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seGetResourceTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(89, Name=@"seGetResourceTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seGetResourceTargetTable
        {
            get { return _seGetResourceTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xD2 0x05 (722). It is one of three lure donate tables (90 to 92); this one
        /// and tag 91 use ShortEventIdTargetMsg.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seLureDonateIdTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(90, Name=@"seLureDonateIdTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureDonateIdTargetTable
        {
            get { return _seLureDonateIdTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xDA 0x05 (730). It has the same element type as tag 90 and is kept in its own
        /// list.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seLureDonateRarityTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(91, Name=@"seLureDonateRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureDonateRarityTargetTable
        {
            get { return _seLureDonateRarityTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xE2 0x05 (738). Unlike tags 90 and 91, this donate table uses
        /// ShortEventNoneTargetMsg.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> _seLureDonateTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg>();
        [global::ProtoBuf.ProtoMember(92, Name=@"seLureDonateTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> seLureDonateTargetTable
        {
            get { return _seLureDonateTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xEA 0x05 (746). It is one of four lure fuse tables (93 to 96); tags 93, 95
        /// and 96 are id-typed.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seLureFuseFisheryTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(93, Name=@"seLureFuseFisheryTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureFuseFisheryTargetTable
        {
            get { return _seLureFuseFisheryTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xF2 0x05 (754). This is the int-typed lure fuse table, sharing
        /// ShortEventIntTargetMsg with tag 83.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> _seLureFuseLevelTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg>();
        [global::ProtoBuf.ProtoMember(94, Name=@"seLureFuseLevelTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> seLureFuseLevelTargetTable
        {
            get { return _seLureFuseLevelTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xFA 0x05 (762). It is an id-target table under tag 95.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seLureFuseRarityTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(95, Name=@"seLureFuseRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureFuseRarityTargetTable
        {
            get { return _seLureFuseRarityTargetTable; }
        }

        /// <summary>
        /// Key bytes 0x82 0x06 (770). It has the same type as tags 93 and 95, and each tag fills
        /// only its own list.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seLureFuseTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(96, Name=@"seLureFuseTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureFuseTargetTable
        {
            get { return _seLureFuseTargetTable; }
        }

        /// <summary>
        /// Key bytes 0x8A 0x06 (778). It is one of two lure get tables (97 and 98), both
        /// ShortEventIdTargetMsg.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seLureGetRarityTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(97, Name=@"seLureGetRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureGetRarityTargetTable
        {
            get { return _seLureGetRarityTargetTable; }
        }

        /// <summary>
        /// Key bytes 0x92 0x06 (786). Records under tag 98 never land in
        /// seLureGetRarityTargetTable.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seLureGetTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(98, Name=@"seLureGetTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seLureGetTargetTable
        {
            get { return _seLureGetTargetTable; }
        }

        /// <summary>
        /// Key bytes 0x9A 0x06 (794). This is the last of the four ShortEventNoneTargetMsg tables.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> _sePerkCompetitionTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg>();
        [global::ProtoBuf.ProtoMember(99, Name=@"sePerkCompetitionTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> sePerkCompetitionTargetTable
        {
            get { return _sePerkCompetitionTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xA2 0x06 (802). It is one of three id-typed perk tables (100 to 102).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _sePerkFishRarityTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(100, Name=@"sePerkFishRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> sePerkFishRarityTargetTable
        {
            get { return _sePerkFishRarityTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xAA 0x06 (810). Same type as tags 100 and 102, kept in a separate list.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _sePerkFishTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(101, Name=@"sePerkFishTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> sePerkFishTargetTable
        {
            get { return _sePerkFishTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xB2 0x06 (818). It is the last id-typed perk table, before the perk-typed
        /// table at tag 103.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _sePerkGearTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(102, Name=@"sePerkGearTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> sePerkGearTargetTable
        {
            get { return _sePerkGearTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xBA 0x06 (826). It uses ShortEventPerkTargetMsg rather than the shared id
        /// type.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg> _sePerkTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg>();
        [global::ProtoBuf.ProtoMember(103, Name=@"sePerkTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg> sePerkTargetTable
        {
            get { return _sePerkTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xC2 0x06 (834). ShortEventRodEvolveTargetMsg is used only here.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventRodEvolveTargetMsg> _seRodEvolveTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventRodEvolveTargetMsg>();
        [global::ProtoBuf.ProtoMember(104, Name=@"seRodEvolveTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventRodEvolveTargetMsg> seRodEvolveTargetTable
        {
            get { return _seRodEvolveTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xCA 0x06 (842). ShortEventRodGetTargetMsg is used only here.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventRodGetTargetMsg> _seRodGetTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventRodGetTargetMsg>();
        [global::ProtoBuf.ProtoMember(105, Name=@"seRodGetTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventRodGetTargetMsg> seRodGetTargetTable
        {
            get { return _seRodGetTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xD2 0x06 (850). ShortEventRodRedrawPropertyValueTargetMsg appears in no other
        /// table.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventRodRedrawPropertyValueTargetMsg> _seRodRedrawPropertyValueTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventRodRedrawPropertyValueTargetMsg>();
        [global::ProtoBuf.ProtoMember(106, Name=@"seRodRedrawPropertyValueTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventRodRedrawPropertyValueTargetMsg> seRodRedrawPropertyValueTargetTable
        {
            get { return _seRodRedrawPropertyValueTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xDA 0x06 (858). This is the last ShortEventIdTargetMsg table, bringing that
        /// type's count to 19.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> _seUseBuffTargetTable = new List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg>();
        [global::ProtoBuf.ProtoMember(107, Name=@"seUseBuffTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> seUseBuffTargetTable
        {
            get { return _seUseBuffTargetTable; }
        }

        /// <summary>
        /// Key bytes 0xE2 0x06 (866). Despite the name, settingsTable is a list, so several
        /// SettingsMsg records can arrive and all are kept.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.SettingsMsg> _settingsTable = new List<Assets.Code.Model.Proto.Content.SettingsMsg>();
        [global::ProtoBuf.ProtoMember(108, Name=@"settingsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.SettingsMsg> settingsTable
        {
            get { return _settingsTable; }
        }

        /// <summary>
        /// Key bytes 0xEA 0x06 (874). It is one of three shop tables (109 to 111), each with its
        /// own element type.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShopBundleMsg> _shopBundleTable = new List<Assets.Code.Model.Proto.Content.ShopBundleMsg>();
        [global::ProtoBuf.ProtoMember(109, Name=@"shopBundleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShopBundleMsg> shopBundleTable
        {
            get { return _shopBundleTable; }
        }

        /// <summary>
        /// Key bytes 0xF2 0x06 (882). Categories are kept in wire order.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShopCategoryMsg> _shopCategoriesTable = new List<Assets.Code.Model.Proto.Content.ShopCategoryMsg>();
        [global::ProtoBuf.ProtoMember(110, Name=@"shopCategoriesTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShopCategoryMsg> shopCategoriesTable
        {
            get { return _shopCategoriesTable; }
        }

        /// <summary>
        /// Key bytes 0xFA 0x06 (890). ShopItemMsg is separate from the booster shop item types at
        /// tags 6 and 63.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShopItemMsg> _shopItemTable = new List<Assets.Code.Model.Proto.Content.ShopItemMsg>();
        [global::ProtoBuf.ProtoMember(111, Name=@"shopItemTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShopItemMsg> shopItemTable
        {
            get { return _shopItemTable; }
        }

        /// <summary>
        /// Key bytes 0x82 0x07 (898). It is one of five short event tables (112 to 116), each with
        /// its own element type.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventBasketMsg> _shortEventBasketTable = new List<Assets.Code.Model.Proto.Content.ShortEventBasketMsg>();
        [global::ProtoBuf.ProtoMember(112, Name=@"shortEventBasketTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventBasketMsg> shortEventBasketTable
        {
            get { return _shortEventBasketTable; }
        }

        /// <summary>
        /// Key bytes 0x8A 0x07 (906). Ranking records are appended as read.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventRankingMsg> _shortEventRankingTable = new List<Assets.Code.Model.Proto.Content.ShortEventRankingMsg>();
        [global::ProtoBuf.ProtoMember(113, Name=@"shortEventRankingTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventRankingMsg> shortEventRankingTable
        {
            get { return _shortEventRankingTable; }
        }

        /// <summary>
        /// Key bytes 0x92 0x07 (914). Schedule records are kept apart from shortEventTable (tag
        /// 115).
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventScheduleMsg> _shortEventScheduleTable = new List<Assets.Code.Model.Proto.Content.ShortEventScheduleMsg>();
        [global::ProtoBuf.ProtoMember(114, Name=@"shortEventScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventScheduleMsg> shortEventScheduleTable
        {
            get { return _shortEventScheduleTable; }
        }

        /// <summary>
        /// Key bytes 0x9A 0x07 (922). ShortEventMsg records come only through tag 115.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventMsg> _shortEventTable = new List<Assets.Code.Model.Proto.Content.ShortEventMsg>();
        [global::ProtoBuf.ProtoMember(115, Name=@"shortEventTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventMsg> shortEventTable
        {
            get { return _shortEventTable; }
        }

        /// <summary>
        /// Key bytes 0xA2 0x07 (930). ShortEventThresholdMsg is used only here.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventThresholdMsg> _shortEventThresholdTable = new List<Assets.Code.Model.Proto.Content.ShortEventThresholdMsg>();
        [global::ProtoBuf.ProtoMember(116, Name=@"shortEventThresholdTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventThresholdMsg> shortEventThresholdTable
        {
            get { return _shortEventThresholdTable; }
        }

        /// <summary>
        /// Key bytes 0xAA 0x07 (938). Special perk schedules and the perks themselves (tag 118) are
        /// separate lists.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg> _specialPerkScheduleTable = new List<Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg>();
        [global::ProtoBuf.ProtoMember(117, Name=@"specialPerkScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg> specialPerkScheduleTable
        {
            get { return _specialPerkScheduleTable; }
        }

        /// <summary>
        /// Key bytes 0xB2 0x07 (946). The element type SpecialPerksMsg is plural, as named.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.SpecialPerksMsg> _specialPerksTable = new List<Assets.Code.Model.Proto.Content.SpecialPerksMsg>();
        [global::ProtoBuf.ProtoMember(118, Name=@"specialPerksTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.SpecialPerksMsg> specialPerksTable
        {
            get { return _specialPerksTable; }
        }

        /// <summary>
        /// Key bytes 0xBA 0x07 (954). The member name says PerLevelPerRarity while the type says
        /// PerRarityPerLevel; the tag, 119, is what binds them.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg> _starsPerLevelPerRarityTable = new List<Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg>();
        [global::ProtoBuf.ProtoMember(119, Name=@"starsPerLevelPerRarityTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg> starsPerLevelPerRarityTable
        {
            get { return _starsPerLevelPerRarityTable; }
        }

        /// <summary>
        /// Key bytes 0xC2 0x07 (962). Several StartingPlayerMsg records are allowed, since the
        /// field is repeated.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.StartingPlayerMsg> _startingPlayerTable = new List<Assets.Code.Model.Proto.Content.StartingPlayerMsg>();
        [global::ProtoBuf.ProtoMember(120, Name=@"startingPlayerTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.StartingPlayerMsg> startingPlayerTable
        {
            get { return _startingPlayerTable; }
        }

        /// <summary>
        /// Key bytes 0xCA 0x07 (970). It shares QuestMsg with achievementQuestTable (tag 2), so the
        /// tag decides which list a quest joins.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.QuestMsg> _storyQuestTable = new List<Assets.Code.Model.Proto.Content.QuestMsg>();
        [global::ProtoBuf.ProtoMember(121, Name=@"storyQuestTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.QuestMsg> storyQuestTable
        {
            get { return _storyQuestTable; }
        }

        /// <summary>
        /// Key bytes 0xD2 0x07 (978). Quest groups are stored separately from the quests at tag
        /// 121.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg> _storyQuestsGroupTable = new List<Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg>();
        [global::ProtoBuf.ProtoMember(122, Name=@"storyQuestsGroupTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg> storyQuestsGroupTable
        {
            get { return _storyQuestsGroupTable; }
        }

        /// <summary>
        /// Key bytes 0xDA 0x07 (986). TimeLimitedLureMsg is distinct from the lure types at tags 28
        /// and 57.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.TimeLimitedLureMsg> _timeLimitedLureTable = new List<Assets.Code.Model.Proto.Content.TimeLimitedLureMsg>();
        [global::ProtoBuf.ProtoMember(123, Name=@"timeLimitedLureTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.TimeLimitedLureMsg> timeLimitedLureTable
        {
            get { return _timeLimitedLureTable; }
        }

        /// <summary>
        /// Key bytes 0xE2 0x07 (994). TimedBoosterMsg differs from BoosterMsg at tag 7.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.TimedBoosterMsg> _timedBoosterTable = new List<Assets.Code.Model.Proto.Content.TimedBoosterMsg>();
        [global::ProtoBuf.ProtoMember(124, Name=@"timedBoosterTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.TimedBoosterMsg> timedBoosterTable
        {
            get { return _timedBoosterTable; }
        }

        /// <summary>
        /// Key bytes 0xEA 0x07 (1002). It is one of five tutorial tables (125 to 129), each with
        /// its own type.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg> _tutorialAfterPlayerStateTable = new List<Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg>();
        [global::ProtoBuf.ProtoMember(125, Name=@"tutorialAfterPlayerStateTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg> tutorialAfterPlayerStateTable
        {
            get { return _tutorialAfterPlayerStateTable; }
        }

        /// <summary>
        /// Key bytes 0xF2 0x07 (1010). Duel end and duel start (tag 127) records are kept in
        /// separate lists.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.TutorialDuelEndMsg> _tutorialDuelEndTable = new List<Assets.Code.Model.Proto.Content.TutorialDuelEndMsg>();
        [global::ProtoBuf.ProtoMember(126, Name=@"tutorialDuelEndTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.TutorialDuelEndMsg> tutorialDuelEndTable
        {
            get { return _tutorialDuelEndTable; }
        }

        /// <summary>
        /// Key bytes 0xFA 0x07 (1018). Tag 127 is the last whose second key byte is 7.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.TutorialDuelStartMsg> _tutorialDuelStartTable = new List<Assets.Code.Model.Proto.Content.TutorialDuelStartMsg>();
        [global::ProtoBuf.ProtoMember(127, Name=@"tutorialDuelStartTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.TutorialDuelStartMsg> tutorialDuelStartTable
        {
            get { return _tutorialDuelStartTable; }
        }

        /// <summary>
        /// Key bytes 0x82 0x08 (1026). TutorialFishMsg is separate from FishMsg at tag 37.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.TutorialFishMsg> _tutorialFishTable = new List<Assets.Code.Model.Proto.Content.TutorialFishMsg>();
        [global::ProtoBuf.ProtoMember(128, Name=@"tutorialFishTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.TutorialFishMsg> tutorialFishTable
        {
            get { return _tutorialFishTable; }
        }

        /// <summary>
        /// Key bytes 0x8A 0x08 (1034). TutorialMsg records come only through tag 129.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.TutorialMsg> _tutorialTable = new List<Assets.Code.Model.Proto.Content.TutorialMsg>();
        [global::ProtoBuf.ProtoMember(129, Name=@"tutorialTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.TutorialMsg> tutorialTable
        {
            get { return _tutorialTable; }
        }

        /// <summary>
        /// Key bytes 0x92 0x08 (1042). WindowIntroductionMsg is used only here.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.WindowIntroductionMsg> _windowIntroductionTable = new List<Assets.Code.Model.Proto.Content.WindowIntroductionMsg>();
        [global::ProtoBuf.ProtoMember(130, Name=@"windowIntroductionTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.WindowIntroductionMsg> windowIntroductionTable
        {
            get { return _windowIntroductionTable; }
        }

        /// <summary>
        /// Key bytes 0x9A 0x08 (1050). zombieman holds EventTargetTypeMsg records under tag 131;
        /// the name is used as it stands.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.EventTargetTypeMsg> _zombieman = new List<Assets.Code.Model.Proto.Content.EventTargetTypeMsg>();
        [global::ProtoBuf.ProtoMember(131, Name=@"zombieman", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.EventTargetTypeMsg> zombieman
        {
            get { return _zombieman; }
        }

        /// <summary>
        /// Key bytes 0xA2 0x08 (1058). ShortEventPaymentFilterMsg appears only in this table, even
        /// though the other short event tables sit at tags 112 to 116.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.ShortEventPaymentFilterMsg> _zshortEventPaymentFilterTable = new List<Assets.Code.Model.Proto.Content.ShortEventPaymentFilterMsg>();
        [global::ProtoBuf.ProtoMember(132, Name=@"zshortEventPaymentFilterTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.ShortEventPaymentFilterMsg> zshortEventPaymentFilterTable
        {
            get { return _zshortEventPaymentFilterTable; }
        }

        /// <summary>
        /// Key bytes 0xAA 0x08 (1066). Tag 133 is the highest declared tag. Its element type
        /// FishAgressionMsg is spelled as it stands and differs from FishAggressionModifierMsg at
        /// tag 35.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Content.FishAgressionMsg> _zzfishAgressionTable = new List<Assets.Code.Model.Proto.Content.FishAgressionMsg>();
        [global::ProtoBuf.ProtoMember(133, Name=@"zzfishAgressionTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.FishAgressionMsg> zzfishAgressionTable
        {
            get { return _zzfishAgressionTable; }
        }

        /// <summary>
        /// Any tag outside 1 to 133, such as 134, is kept here on read and written back on save, so
        /// newer tables survive a round trip through this class.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
