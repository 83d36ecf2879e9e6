/*
 * Decodes a GameModelCoreMsg from a protobuf-net ProtoReader as one Read overload of the
 * ProtoSerializer partial class, which extends TypeModel. The method loops over field headers.
 * Each known field number from 1 to 133 names one repeated list of nested messages, and each entry
 * of that list is decoded by the Read overload for its element type, wrapped in a StartSubItem and
 * EndSubItem pair. The target object is built lazily on the first header, or at the end when there
 * are none, and it is registered with the reader when built. A caller-supplied instance is filled
 * in place, so entries go after those its lists already hold. Field numbers with no case are kept
 * on the object as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto.Content;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Returns the message read from the reader's position up to its current end, which is the end
    /// of the stream or the end of the enclosing sub-item. Pass null to get a new object, or an
    /// existing object to add entries to it. Control passes to the nested Read overloads through
    /// the reader, so every overload shares one position and one limit. Each must leave the reader
    /// exactly at the end of its entry for the next header here to be read correctly.
    /// </summary>
    private static GameModelCoreMsg Read(GameModelCoreMsg gameModelCoreMsgClassInstance, ProtoBuf.ProtoReader reader)
    {
        // Each of these locals is assigned at the start of the one case that uses it, before any
        // read, so no value carries over from one case to another. Most cases have their own
        // local, and a few share one where the element type matches.
        List<AbOptionMsg> abOptions;
        // Shared by two cases: field 2 loads achievementQuestTable into it, and field 121 loads
        // storyQuestTable. Both hold QuestMsg, and each case reassigns the local before adding, so
        // entries of one field never reach the other field's list.
        List<QuestMsg> tempAchievementQuestTable;
        List<AchievementMsg> achievementList;
        List<AssetBundleEntryMsg> assetBundleEntries;
        List<BoosterParamsMsg> boosterParamsList;
        List<BoosterShopItemMsg> boosterShopItemList;
        List<BoosterMsg> boosters;
        List<BuffMsg> buffs;
        List<ChallengeRewardsMsg> challengeRewardsList;
        List<ChallengeMsg> challengeList;
        List<ChampionshipBagMsg> championshipBagList;
        List<ChampionshipRewardsMsg> championshipRewardsList;
        List<ChampionshipScheduleMsg> championshipScheduleList;
        List<ChampionshipMsg> championshipList;
        List<CharactersAssetsMsg> charactersAssets;
        List<ClanAvatarMsg> clanAvatarList;
        List<ClanChestMsg> clanChestList;
        List<ClanEventMsg> clanEvents;
        List<ClanLeagueMsg> clanLeagues;
        List<ClanSettingsMsg> clanSettingsList;
        List<CountryMsg> countryList;
        List<CycledOffersSegmentMsg> cycledOffers;
        List<UI_DisableMsg> disables;
        List<DuelChatMsg> duelChats;
        List<FisheryProbabilityPackMsg> duelFisheryProbabilityPacks;
        List<DuelRewardOrderMsg> duelRewards;
        List<DuelSettingsMsg> duelSettings;
        List<EventDrivenLureMsg> eventDrivenLureList;
        List<ExpAnimationMsg> expAnimations;
        List<ExtendedGearPerkMsg> extendedGearPerkList;
        List<ExtendedGearShuffleMsg> extendedGearShuffleList;
        List<ExtendedGearMsg> extendedGearInstances;
        List<ExtendedGearUpgradeMsg> extendedGearUpgradeList;
        List<FacebookProductMsg> facebookStoreList;
        List<FishAggressionModifierMsg> fishAggressionModifierList;
        List<FishSizeCategoriesMsg> fishSizeCategoriesList;
        List<FishMsg> fishes;
        List<FishTagMsg> fishTags;
        List<FisheryEventMsg> fisheryEvents;
        List<FisheryMsg> fisheries;
        List<ForcedChampionshipBoosterDrawsMsg> forcedChampionshipBoosterDrawsList;
        List<FreeRewardMsg> freeRewards;
        List<GearPerkGeneratorMsg> gearPerkGenerators;
        // Has the same element type as assetBundleEntries but serves field 44
        // (iconAssetBundleEntries), while that one serves field 4, so the two tables stay apart.
        List<AssetBundleEntryMsg> inGameIcons;
        List<InAppPurchasePackPriceMsg> inAppPurchasePacksPrices;
        List<InAppPurchasePackMsg> inAppPurchaseList;
        List<InboxMessageMsg> messages;
        List<IncreasingPriceMsg> increasingPriceList;
        List<LanguageMsg> languageList;
        List<LeagueMsg> leagues;
        List<LevelMsg> levels;
        List<LockFeatureMsg> lockFeatures;
        List<LureShopOrderMsg> lureShopOrders;
        List<LureShopParamScheduleMsg> lureShopParamSchedules;
        List<LureShopParamMsg> lureShopParams;
        List<LureSlotShopParamMsg> lureSlotShopParams;
        List<LureMsg> lures;
        List<LureUpgradeMsg> lureUpgrades;
        List<ZenvalorProductMsg> zenvalorStoreList;
        List<OfferPackMsg> offerPacks;
        List<PackMsg> packs;
        List<PredefinedRodMsg> predefinedRods;
        List<PremiumBoosterShopItemMsg> premiumShopItems;
        List<PrestigePointsLeagueMsg> prestigePoints;
        List<PropertyRedrawPriceMsg> propertyRedrawPrices;
        List<QualityLevelMsg> qualityLevels;
        List<ResourceIconMsg> resourceCounterIcons;
        List<ReventMsg> revents;
        List<RewardMsg> rewards;
        List<RewardedAdMsg> rewardedAds;
        List<RodModificatorIconMsg> rodModificatorIcons;
        List<RodPropertiesBasketMsg> rodPropertiesBasketList;
        List<RodPropertyMsg> rodProperties;
        List<RodMsg> rods;
        List<ShortEventIdTargetMsg> seBoosterTargetIds;
        List<ShortEventChallengeTargetMsg> seChallengeTargetIds;
        List<ShortEventChampionshipTargetMsg> seChampionshipTargetIds;
        // Used by field 78 for seClanChestOpenTargetTable and again by field 107 for
        // seUseBuffTargetTable. Each case reloads it from its own field before adding.
        List<ShortEventIdTargetMsg> seClanChestOpenTargetIds;
        List<ShortEventNoneTargetMsg> seClanHookGainTargetIds;
        List<ShortEventNoneTargetMsg> seClanJoinTargetIds;
        List<ShortEventCriticalHitsTargetMsg> seCriticalHitTargetIds;
        List<ShortEventInflictDamageTargetMsg> seDamageInflictedTargetIds;
        List<ShortEventIntTargetMsg> seDuelStreakTargetIds;
        List<ShortEventIdTargetMsg> seDuelTargetIds;
        List<ShortEventIdTargetMsg> seFishFisheryTargetIds;
        List<ShortEventIdTargetMsg> seFishRarityTargetIds;
        List<ShortEventIdTargetMsg> seFishTargetIds;
        List<ShortEventIdTargetMsg> seGetBuffTargetIds;
        List<ShortEventIdTargetMsg> seGetResourceTargetIds;
        List<ShortEventIdTargetMsg> seLureDonateIdTargetIds;
        List<ShortEventIdTargetMsg> seLureDonateRarityTargetIds;
        List<ShortEventNoneTargetMsg> seLureDonateTargetIds;
        List<ShortEventIdTargetMsg> seLureFuseFisheryTargetIds;
        List<ShortEventIntTargetMsg> seLureFuseLevelTargetIds;
        List<ShortEventIdTargetMsg> seLureFuseRarityTargetIds;
        List<ShortEventIdTargetMsg> seLureFuseTargetIds;
        List<ShortEventIdTargetMsg> seLureGetRarityTargetIds;
        List<ShortEventIdTargetMsg> seLureGetTargetIds;
        List<ShortEventNoneTargetMsg> sePerkCompetitionTargetIds;
        List<ShortEventIdTargetMsg> sePerkFishRarityTargetIds;
        List<ShortEventIdTargetMsg> sePerkFishTargetIds;
        List<ShortEventIdTargetMsg> sePerkGearTargetIds;
        List<ShortEventPerkTargetMsg> sePerkTargetIds;
        List<ShortEventRodEvolveTargetMsg> seRodEvolveTargetIds;
        List<ShortEventRodGetTargetMsg> seRodGetTargetIds;
        List<ShortEventRodRedrawPropertyValueTargetMsg> seRodRedrawPropertyValueTargetIds;
        List<SettingsMsg> settings;
        List<ShopBundleMsg> shopBundles;
        List<ShopCategoryMsg> shopCategories;
        List<ShopItemMsg> shopItems;
        List<ShortEventBasketMsg> shortEventBaskets;
        List<ShortEventRankingMsg> shortEventRankings;
        List<ShortEventScheduleMsg> shortEventScheduleList;
        List<ShortEventMsg> shortEvents;
        List<ShortEventThresholdMsg> shortEventThresholds;
        List<SpecialPerkScheduleMsg> specialPerksSchedule;
        List<SpecialPerksMsg> specialPerks;
        List<StarsPerRarityPerLevelMsg> starsPerRarityPerLevel;
        List<StartingPlayerMsg> startingPlayerList;
        List<StoryQuestsGroupMsg> storyQuestsGroups;
        List<TimeLimitedLureMsg> timeLimitedLures;
        List<TimedBoosterMsg> timedBoosters;
        List<TutorialAfterPlayerStateMsg> tutorialAfterPlayerState;
        List<TutorialDuelEndMsg> tutorialDuelEndList;
        List<TutorialDuelStartMsg> tutorialDuelStartList;
        List<TutorialFishMsg> tutorialFishList;
        List<TutorialMsg> tutorialList;
        List<WindowIntroductionMsg> windowIntroductionList;
        List<EventTargetTypeMsg> zombieMans;
        List<ShortEventPaymentFilterMsg> zzShortEventPaymentFilters;
        List<FishAgressionMsg> zzfishAgressions;

        // Holds the number from the latest header. The nested loops test against their own copies
        // rather than this variable.
        int fieldNumber;
        // ReadFieldHeader returns 0 when no header is left inside the current limit, so the loop
        // ends at the end of this message and never reads into the bytes of a following sibling.
        // Empty input gives 0 at once, and the loop body never runs.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Each case ends with continue, which goes back to the loop test and the next header.
            // No case falls through or breaks out of the loop early.
            switch (fieldNumber)
            {
                // Field 1. Written length-prefixed, its tag is 1*8+2 = 10, a single byte. With
                // that wire type every field up to 15 fits in one tag byte, and field 16 onward
                // needs two.
                case 1:
                    // Read abOptions.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        // Runs only when the caller passed null and no earlier field has created
                        // the object. Every later case finds it non-null and skips this block, so
                        // at most one GameModelCoreMsg is built per call.
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        // Called before any nested entry is read, so the new object takes its
                        // place in the reader's object list ahead of the objects decoded inside
                        // it.
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Starts from the list the instance already holds for field 1, so entries read
                    // now come after any placed there by the caller or by an earlier run of field
                    // 1.
                    abOptions = gameModelCoreMsgClassInstance.abOptions;
                    if (abOptions == null) abOptions = new List<AbOptionMsg>();

                    // Equals 1 here, because ReadFieldHeader just set it. It is copied out for the
                    // loop condition, which checks each following header against it.
                    int fieldNumberAbOptions = reader.FieldNumber;

                    // A do-while because the first entry's header was already consumed by the
                    // outer loop, so one entry is always read before looking for more. Example:
                    // three back-to-back entries with tags 10, 10, 10 run this body three times. A
                    // following header 18 for field 2 then fails the test and is left for the
                    // switch.
                    do
                    {
                        // A second name for the same List object, not a copy. Adding through it or
                        // through abOptions reaches one list.
                        List<AbOptionMsg> abOptionsInstance = abOptions;
                        // StartSubItem reads the entry's length prefix and caps the reader at that
                        // many bytes. It returns a token that the matching EndSubItem must
                        // receive.
                        var abOptionsToken = ProtoReader.StartSubItem(reader);
                        // The cast to AbOptionMsg selects the overload at compile time. Passing
                        // null means no earlier object is merged into this entry.
                        AbOptionMsg abOptionsInstance2 = Read((AbOptionMsg)null, reader);
                        // EndSubItem restores the outer limit. protobuf-net throws here if the
                        // entry was not read exactly to its end, so one malformed entry aborts the
                        // whole read, and earlier entries stay in their lists.
                        ProtoReader.EndSubItem(abOptionsToken, reader);
                        // Entries keep wire order. Duplicates are not checked and are added as
                        // often as they appear.
                        abOptions.Add(abOptionsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberAbOptions));
                    // Reached when TryReadFieldHeader finds a header with another number, or no
                    // header at all. It consumes a header only on a match, so the outer
                    // ReadFieldHeader still sees the header that stopped this loop.
                    continue;
                // Field 2, tag 18 when length-prefixed. This case and field 121 both use the local
                // tempAchievementQuestTable. Each loads its own field into it first, so the local
                // only ever points at the list being filled.
                case 2:
                    // Read achievementQuestTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads achievementQuestTable. If field 2 shows up again after other fields,
                    // this case runs again and adds behind the entries of the first run.
                    tempAchievementQuestTable = gameModelCoreMsgClassInstance.achievementQuestTable;
                    if (tempAchievementQuestTable == null) tempAchievementQuestTable = new List<QuestMsg>();

                    int fieldNumberAchievementQuestTable = reader.FieldNumber;

                    do
                    {
                        List<QuestMsg> achievementQuestTableInstance = tempAchievementQuestTable;
                        var achievementQuestTableToken = ProtoReader.StartSubItem(reader);
                        // QuestMsg entries here and under field 121 are decoded by the same
                        // overload, so a change to that overload affects both tables.
                        QuestMsg achievementQuestTableInstance2 = Read((QuestMsg)null, reader);
                        ProtoReader.EndSubItem(achievementQuestTableToken, reader);
                        achievementQuestTableInstance.Add(achievementQuestTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberAchievementQuestTable));
                    continue;
                // Field 3, tag 26. Example: tags 26, 42, 26 (an achievement, a booster-params
                // entry, then another achievement) enter this case twice, with one entry read on
                // each pass.
                case 3:
                    // Read achievementTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Each pass fetches the field afresh, so the second pass of the example above
                    // adds to the same achievementTable list as the first.
                    achievementList = gameModelCoreMsgClassInstance.achievementTable;
                    if (achievementList == null) achievementList = new List<AchievementMsg>();

                    int fieldNumberAchievementList = reader.FieldNumber;

                    do
                    {
                        List<AchievementMsg> achievementTableInstance = achievementList;
                        var achievementTableToken = ProtoReader.StartSubItem(reader);
                        // The nested read is held to one entry's bytes. The AchievementMsg
                        // overload's own header loop stops at that limit, not at the end of the
                        // stream.
                        AchievementMsg achievementTableInstance2 = Read((AchievementMsg)null, reader);
                        ProtoReader.EndSubItem(achievementTableToken, reader);
                        achievementTableInstance.Add(achievementTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberAchievementList));
                    continue;
                // Field 4, tag 34. AssetBundleEntryMsg is also the element type of field 44, but
                // that field keeps its own list and local.
                case 4:
                    // Read assetBundleEntries.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads assetBundleEntries. Field 44 fills iconAssetBundleEntries, so entries
                    // under the two numbers never mix even though both hold AssetBundleEntryMsg.
                    assetBundleEntries = gameModelCoreMsgClassInstance.assetBundleEntries;
                    if (assetBundleEntries == null) assetBundleEntries = new List<AssetBundleEntryMsg>();

                    int fieldNumberAssetBundleEntries = reader.FieldNumber;
                    // Unlike most cases, no blank line separates the number capture from the loop.
                    // The behaviour is the same.
                    do
                    {
                        List<AssetBundleEntryMsg> assetBundleEntriesInstance = assetBundleEntries;
                        var assetBundleEntriesToken = ProtoReader.StartSubItem(reader);
                        // Decoded by the same AssetBundleEntryMsg overload that field 44 uses.
                        AssetBundleEntryMsg assetBundleEntriesInstance2 = Read((AssetBundleEntryMsg)null, reader);
                        ProtoReader.EndSubItem(assetBundleEntriesToken, reader);
                        assetBundleEntriesInstance.Add(assetBundleEntriesInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberAssetBundleEntries));
                    continue;
                // Field 5, tag 42.
                case 5:
                    // Read boosterParamsTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    boosterParamsList = gameModelCoreMsgClassInstance.boosterParamsTable;
                    if (boosterParamsList == null) boosterParamsList = new List<BoosterParamsMsg>();

                    // Copying reader.FieldNumber here rather than writing 5 ties the loop test to
                    // the number that actually selected this case.
                    int fieldNumberBoosterParamsList = reader.FieldNumber;

                    do
                    {
                        List<BoosterParamsMsg> boosterParamsTableInstance = boosterParamsList;
                        var boosterParamsTableToken = ProtoReader.StartSubItem(reader);
                        // Returns the BoosterParamsMsg decoded from the bytes StartSubItem
                        // allowed. Nothing outside that range is touched.
                        BoosterParamsMsg boosterParamsTableInstance2 = Read((BoosterParamsMsg)null, reader);
                        ProtoReader.EndSubItem(boosterParamsTableToken, reader);
                        // Added even when the entry was empty on the wire. This method does not
                        // filter or validate entries.
                        boosterParamsTableInstance.Add(boosterParamsTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberBoosterParamsList));
                    continue;
                // Field 6, tag 50.
                case 6:
                    // Read boosterShopItemTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads boosterShopItemTable. Field 63 fills premiumBoosterShopItemTable with
                    // PremiumBoosterShopItemMsg, a separate element type and list.
                    boosterShopItemList = gameModelCoreMsgClassInstance.boosterShopItemTable;
                    if (boosterShopItemList == null) boosterShopItemList = new List<BoosterShopItemMsg>();

                    int fieldNumberBoosterShopItemList = reader.FieldNumber;

                    do
                    {
                        // Alias of boosterShopItemList. Both names refer to one list for the whole
                        // loop.
                        List<BoosterShopItemMsg> boosterShopItemTableInstance = boosterShopItemList;
                        var boosterShopItemTableToken = ProtoReader.StartSubItem(reader);
                        BoosterShopItemMsg boosterShopItemTableInstance2 = Read((BoosterShopItemMsg)null, reader);
                        ProtoReader.EndSubItem(boosterShopItemTableToken, reader);
                        // Appended in the order the entries appear on the wire.
                        boosterShopItemTableInstance.Add(boosterShopItemTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberBoosterShopItemList));
                    continue;
                // Field 7, tag 58. Booster definitions here are separate from the timed boosters
                // of field 124 and the booster parameters of field 5.
                case 7:
                    // Read boosterTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    boosters = gameModelCoreMsgClassInstance.boosterTable;
                    if (boosters == null) boosters = new List<BoosterMsg>();

                    int fieldNumberBoosters = reader.FieldNumber;

                    do
                    {
                        // Re-bound on every iteration, but always to the same list, because
                        // boosters does not change inside the loop.
                        List<BoosterMsg> boostersInstance = boosters;

                        var boostersToken = ProtoReader.StartSubItem(reader);
                        // If an entry's length prefix claims more bytes than remain, the read
                        // fails and throws. Boosters already added by earlier iterations stay in
                        // the list.
                        BoosterMsg boostersInstance2 = Read((BoosterMsg)null, reader);
                        ProtoReader.EndSubItem(boostersToken, reader);

                        boostersInstance.Add(boostersInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberBoosters));
                    continue;
                // Field 8, tag 66.
                case 8:
                    // Read buffTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    buffs = gameModelCoreMsgClassInstance.buffTable;
                    if (buffs == null) buffs = new List<BuffMsg>();

                    int fieldNumberBuffs = reader.FieldNumber;
                    do
                    {
                        List<BuffMsg> buffsInstance = buffs;

                        // Each iteration opens its own token, and tokens are never shared between
                        // entries, so each EndSubItem closes the entry that its own StartSubItem
                        // opened.
                        var buffsInstanceToken = ProtoReader.StartSubItem(reader);
                        // BuffMsg is decoded with no existing object to merge into.
                        BuffMsg buffsInstance2 = Read((BuffMsg)null, reader);
                        ProtoReader.EndSubItem(buffsInstanceToken, reader);

                        // Adds the buff. Each entry on the wire becomes one list element, so n
                        // matching headers in a row give n elements.
                        buffsInstance.Add(buffsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberBuffs));
                    continue;
                // Field 9, tag 74.
                case 9:
                    // Read challengeRewardsTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads challengeRewardsTable. The challenges themselves are field 10, so
                    // these reward entries are read without any link to them here.
                    challengeRewardsList = gameModelCoreMsgClassInstance.challengeRewardsTable;
                    if (challengeRewardsList == null) challengeRewardsList = new List<ChallengeRewardsMsg>();

                    int fieldNumberChallengeRewardsList = reader.FieldNumber;
                    do
                    {
                        List<ChallengeRewardsMsg> challengeRewardsTableInstance = challengeRewardsList;
                        var challengeRewardsTableToken = ProtoReader.StartSubItem(reader);
                        // Decoded by the ChallengeRewardsMsg overload. A nested list inside it is
                        // that overload's concern, since this method only sees the entry
                        // boundaries.
                        ChallengeRewardsMsg challengeRewardsTableInstance2 = Read((ChallengeRewardsMsg)null, reader);
                        ProtoReader.EndSubItem(challengeRewardsTableToken, reader);
                        challengeRewardsTableInstance.Add(challengeRewardsTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberChallengeRewardsList));
                    continue;
                // Field 10, tag 82.
                case 10:
                    // Read challengeTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    challengeList = gameModelCoreMsgClassInstance.challengeTable;
                    if (challengeList == null) challengeList = new List<ChallengeMsg>();

                    // Holds 10. If the next header is field 10 with a different wire type,
                    // TryReadFieldHeader still matches on the number, and StartSubItem then
                    // rejects a wire type that cannot hold a sub-message.
                    int fieldNumberChallengeList = reader.FieldNumber;
                    do
                    {
                        List<ChallengeMsg> challengeTableInstance = challengeList;
                        var challengeTableToken = ProtoReader.StartSubItem(reader);
                        // Reads one ChallengeMsg within the limits StartSubItem set.
                        ChallengeMsg challengeTableInstance2 = Read((ChallengeMsg)null, reader);
                        ProtoReader.EndSubItem(challengeTableToken, reader);
                        challengeTableInstance.Add(challengeTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberChallengeList));
                    continue;
                // Field 11, tag 90.
                case 11:
                    // Read championshipBagTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads championshipBagTable.
                    championshipBagList = gameModelCoreMsgClassInstance.championshipBagTable;
                    if (championshipBagList == null) championshipBagList = new List<ChampionshipBagMsg>();

                    int fieldNumberChampionshipBagList = reader.FieldNumber;
                    do
                    {
                        List<ChampionshipBagMsg> championshipBagTableInstance = championshipBagList;
                        var championshipBagTableToken = ProtoReader.StartSubItem(reader);
                        // ChampionshipBagMsg entries are independent objects. This method does not
                        // link them to championships read under field 14.
                        ChampionshipBagMsg championshipBagTableInstance2 = Read((ChampionshipBagMsg)null, reader);
                        ProtoReader.EndSubItem(championshipBagTableToken, reader);
                        championshipBagTableInstance.Add(championshipBagTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberChampionshipBagList));
                    continue;
                // Field 12, tag 98.
                case 12:
                    // Read championshipRewardsTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    championshipRewardsList = gameModelCoreMsgClassInstance.championshipRewardsTable;
                    if (championshipRewardsList == null) championshipRewardsList = new List<ChampionshipRewardsMsg>();

                    int fieldNumberChampionshipRewardsList = reader.FieldNumber;
                    do
                    {
                        // Same list as championshipRewardsList. The alias exists only inside the
                        // loop body.
                        List<ChampionshipRewardsMsg> championshipRewardsInstance = championshipRewardsList;
                        var championshipRewardsToken = ProtoReader.StartSubItem(reader);
                        // Decoded from one length-limited entry. Leftover unread bytes would make
                        // the following EndSubItem throw.
                        ChampionshipRewardsMsg championshipRewardsInstance2 = Read((ChampionshipRewardsMsg)null, reader);
                        ProtoReader.EndSubItem(championshipRewardsToken, reader);
                        championshipRewardsInstance.Add(championshipRewardsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberChampionshipRewardsList));
                    continue;
                // Field 13, tag 106.
                case 13:
                    // Read championshipScheduleTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads championshipScheduleTable. Schedules and championships arrive under
                    // separate numbers (13 and 14), and either may come first on the wire.
                    championshipScheduleList = gameModelCoreMsgClassInstance.championshipScheduleTable;
                    if (championshipScheduleList == null) championshipScheduleList = new List<ChampionshipScheduleMsg>();

                    int fieldNumberChampionshipScheduleList = reader.FieldNumber;

                    do
                    {
                        List<ChampionshipScheduleMsg> championshipScheduleTableInstance = championshipScheduleList;

                        var championshipScheduleTableToken = ProtoReader.StartSubItem(reader);
                        // Reads one schedule entry. Its internal fields are not visible at this
                        // level.
                        ChampionshipScheduleMsg championshipScheduleTableInstance2 = Read((ChampionshipScheduleMsg)null, reader);
                        ProtoReader.EndSubItem(championshipScheduleTableToken, reader);

                        championshipScheduleTableInstance.Add(championshipScheduleTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberChampionshipScheduleList));
                    continue;
                // Field 14, tag 114.
                case 14:
                    // Read championshipTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    championshipList = gameModelCoreMsgClassInstance.championshipTable;
                    if (championshipList == null) championshipList = new List<ChampionshipMsg>();

                    // Holds 14, the last of these fields whose length-prefixed tag is under 128.
                    int fieldNumberChampionshipList = reader.FieldNumber;
                    do
                    {
                        List<ChampionshipMsg> championshipTableInstance = championshipList;

                        var championshipTableToken = ProtoReader.StartSubItem(reader);
                        // Reads one ChampionshipMsg.
                        ChampionshipMsg championshipTableInstance2 = Read((ChampionshipMsg)null, reader);
                        ProtoReader.EndSubItem(championshipTableToken, reader);

                        championshipTableInstance.Add(championshipTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberChampionshipList));
                    continue;
                // Field 15, tag 122, the last field here whose length-prefixed tag fits in one
                // byte.
                case 15:
                    // Read charactersAssetsTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads charactersAssetsTable.
                    charactersAssets = gameModelCoreMsgClassInstance.charactersAssetsTable;
                    if (charactersAssets == null) charactersAssets = new List<CharactersAssetsMsg>();

                    int fieldNumberCharactersAssets = reader.FieldNumber;

                    do
                    {
                        List<CharactersAssetsMsg> charactersAssetsInstance = charactersAssets;

                        var charactersAssetsToken = ProtoReader.StartSubItem(reader);
                        // Reads one CharactersAssetsMsg from a length-limited entry.
                        CharactersAssetsMsg charactersAssetsInstance2 = Read((CharactersAssetsMsg)null, reader);
                        ProtoReader.EndSubItem(charactersAssetsToken, reader);

                        charactersAssetsInstance.Add(charactersAssetsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberCharactersAssets));
                    continue;
                // Field 16. Its tag 130 needs two varint bytes, 130 then 1, because 130 mod 128 =
                // 2 plus the continuation bit gives 130, and 130 div 128 = 1. Every field from
                // here to 133 uses a two-byte tag.
                case 16:
                    // Read clanAvatarTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads clanAvatarTable.
                    clanAvatarList = gameModelCoreMsgClassInstance.clanAvatarTable;
                    if (clanAvatarList == null) clanAvatarList = new List<ClanAvatarMsg>();

                    // Holds 16 for the loop condition. The check compares field numbers, not raw
                    // tag bytes.
                    int fieldNumberClanAvList = reader.FieldNumber;

                    do
                    {
                        List<ClanAvatarMsg> clanAvatarTableInstance = clanAvatarList;
                        var clanAvatarTableToken = ProtoReader.StartSubItem(reader);
                        // Reads one ClanAvatarMsg.
                        ClanAvatarMsg clanAvatarTableInstance2 = Read((ClanAvatarMsg)null, reader);
                        ProtoReader.EndSubItem(clanAvatarTableToken, reader);
                        clanAvatarTableInstance.Add(clanAvatarTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberClanAvList));
                    continue;
                // Field 17, tag 138, encoded as bytes 138, 1.
                case 17:
                    // Read clanChestTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads clanChestTable.
                    clanChestList = gameModelCoreMsgClassInstance.clanChestTable;
                    if (clanChestList == null) clanChestList = new List<ClanChestMsg>();

                    int fieldNumberClanChestList = reader.FieldNumber;
                    do
                    {
                        List<ClanChestMsg> clanChestTableInstance = clanChestList;
                        var clanChestTableToken = ProtoReader.StartSubItem(reader);
                        // Reads one ClanChestMsg from its entry's bytes.
                        ClanChestMsg clanChestTableInstance2 = Read((ClanChestMsg)null, reader);
                        ProtoReader.EndSubItem(clanChestTableToken, reader);
                        clanChestTableInstance.Add(clanChestTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberClanChestList));
                    continue;
                // Field 18, tag 146.
                case 18:
                    // Read clanEvents.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads clanEvents. On a second run of field 18 in the same input, the loaded
                    // list already holds the first run's entries.
                    clanEvents = gameModelCoreMsgClassInstance.clanEvents;
                    if (clanEvents == null) clanEvents = new List<ClanEventMsg>();

                    int fieldNumberClanEvents = reader.FieldNumber;
                    do
                    {
                        List<ClanEventMsg> clanEventsInstance = clanEvents;
                        var clanEventsToken = ProtoReader.StartSubItem(reader);
                        // Reads one ClanEventMsg.
                        ClanEventMsg clanEventsInstance2 = Read((ClanEventMsg)null, reader);
                        ProtoReader.EndSubItem(clanEventsToken, reader);
                        clanEventsInstance.Add(clanEventsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberClanEvents));
                    continue;
                // Field 19, tag 154.
                case 19:
                    // Read clanLeagues.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    clanLeagues = gameModelCoreMsgClassInstance.clanLeagues;
                    if (clanLeagues == null) clanLeagues = new List<ClanLeagueMsg>();

                    // Holds 19. The lowercase spelling of the local's name has no effect.
                    int fieldNumberclanLeagues = reader.FieldNumber;
                    do
                    {
                        // Alias of clanLeagues, kept for the loop body.
                        List<ClanLeagueMsg> cLeaguesInstance = clanLeagues;

                        var clanLeaguesToken = ProtoReader.StartSubItem(reader);
                        // Reads one ClanLeagueMsg. These are distinct from the LeagueMsg entries
                        // of field 50.
                        ClanLeagueMsg cLeaguesInstance2 = Read((ClanLeagueMsg)null, reader);
                        ProtoReader.EndSubItem(clanLeaguesToken, reader);

                        cLeaguesInstance.Add(cLeaguesInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberclanLeagues));
                    continue;
                // Field 20, tag 162.
                case 20:
                    // Read clanSettingsTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads clanSettingsTable. Several settings entries are accepted and all are
                    // kept, because nothing here limits a field to one entry.
                    clanSettingsList = gameModelCoreMsgClassInstance.clanSettingsTable;
                    if (clanSettingsList == null) clanSettingsList = new List<ClanSettingsMsg>();

                    int fieldNumberclanSettings = reader.FieldNumber;
                    do
                    {
                        List<ClanSettingsMsg> cSettingsInstance = clanSettingsList;

                        var clanSettingsToken = ProtoReader.StartSubItem(reader);
                        // Reads one ClanSettingsMsg.
                        ClanSettingsMsg cSettingsInstance2 = Read((ClanSettingsMsg)null, reader);
                        ProtoReader.EndSubItem(clanSettingsToken, reader);

                        cSettingsInstance.Add(cSettingsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberclanSettings));
                    continue;
                // Field 21, tag 170.
                case 21:
                    // Read countryList.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads countryList, one of the few fields here whose name ends in List rather
                    // than Table. The read works the same way.
                    countryList = gameModelCoreMsgClassInstance.countryList;
                    if (countryList == null) countryList = new List<CountryMsg>();

                    int fieldNumberCountryList = reader.FieldNumber;

                    do
                    {
                        List<CountryMsg> countryListInstance = countryList;
                        var countryListToken = ProtoReader.StartSubItem(reader);
                        // Reads one CountryMsg.
                        CountryMsg countryListInstance2 = Read((CountryMsg)null, reader);
                        ProtoReader.EndSubItem(countryListToken, reader);
                        countryListInstance.Add(countryListInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberCountryList));
                    continue;
                // Field 22, tag 178.
                case 22:
                    // Read cycledOffersSegmentTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads cycledOffersSegmentTable.
                    cycledOffers = gameModelCoreMsgClassInstance.cycledOffersSegmentTable;
                    if (cycledOffers == null) cycledOffers = new List<CycledOffersSegmentMsg>();

                    int fieldNumberCycledOffers = reader.FieldNumber;
                    do
                    {
                        List<CycledOffersSegmentMsg> cycledOffersInstance = cycledOffers;
                        var cycledOffersToken = ProtoReader.StartSubItem(reader);
                        // Reads one CycledOffersSegmentMsg.
                        CycledOffersSegmentMsg cycledOffersInstance2 = Read((CycledOffersSegmentMsg)null, reader);
                        ProtoReader.EndSubItem(cycledOffersToken, reader);
                        cycledOffersInstance.Add(cycledOffersInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberCycledOffers));
                    continue;
                // Field 23, tag 186. The field is named disable and holds UI_DisableMsg entries.
                case 23:
                    // Read disable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads the disable field into the local disables.
                    disables = gameModelCoreMsgClassInstance.disable;
                    if (disables == null) disables = new List<UI_DisableMsg>();

                    int fieldNumberDisable = reader.FieldNumber;
                    do
                    {
                        List<UI_DisableMsg> disableInstance = disables;
                        var disableToken = ProtoReader.StartSubItem(reader);
                        // Reads one UI_DisableMsg.
                        UI_DisableMsg disableInstance2 = Read((UI_DisableMsg)null, reader);
                        ProtoReader.EndSubItem(disableToken, reader);
                        disableInstance.Add(disableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberDisable));
                    continue;
                // Field 24, tag 194.
                case 24:
                    // Read duelChatTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads duelChatTable.
                    duelChats = gameModelCoreMsgClassInstance.duelChatTable;
                    if (duelChats == null) duelChats = new List<DuelChatMsg>();

                    int fieldNumberDuelChats = reader.FieldNumber;

                    do
                    {
                        List<DuelChatMsg> duelChatTableInstance = duelChats;

                        var duelChatTableToken = ProtoReader.StartSubItem(reader);
                        // Reads one DuelChatMsg.
                        DuelChatMsg duelChatTableInstance2 = Read((DuelChatMsg)null, reader);
                        ProtoReader.EndSubItem(duelChatTableToken, reader);
                        duelChatTableInstance.Add(duelChatTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberDuelChats));
                    continue;
                // Field 25, tag 202. Its element type is FisheryProbabilityPackMsg, even though
                // the field is named duelFisheryProbabilityTable.
                case 25:
                    // Read duelFisheryProbabilityTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads duelFisheryProbabilityTable.
                    duelFisheryProbabilityPacks = gameModelCoreMsgClassInstance.duelFisheryProbabilityTable;
                    if (duelFisheryProbabilityPacks == null) duelFisheryProbabilityPacks = new List<FisheryProbabilityPackMsg>();

                    int fieldNumberDuelFisheryPacks = reader.FieldNumber;
                    do
                    {
                        List<FisheryProbabilityPackMsg> duelFisheryProbabilityTableInstance = duelFisheryProbabilityPacks;

                        var duelFisheryProbabilityToken = ProtoReader.StartSubItem(reader);
                        // Reads one FisheryProbabilityPackMsg.
                        FisheryProbabilityPackMsg duelFisheryProbabilityTableInstance2 = Read((FisheryProbabilityPackMsg)null, reader);
                        ProtoReader.EndSubItem(duelFisheryProbabilityToken, reader);
                        duelFisheryProbabilityTableInstance.Add(duelFisheryProbabilityTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberDuelFisheryPacks));
                    continue;
                // Field 26, tag 210.
                case 26:
                    // Read duelRewardOrderTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads duelRewardOrderTable. Order on the wire is kept in the list, which
                    // matters if readers of this table rely on position.
                    duelRewards = gameModelCoreMsgClassInstance.duelRewardOrderTable;
                    if (duelRewards == null) duelRewards = new List<DuelRewardOrderMsg>();

                    int fieldNumberDuelsRewardsTable = reader.FieldNumber;
                    do
                    {
                        List<DuelRewardOrderMsg> duelRewardTableInstance = duelRewards;
                        var duelRewardTableToken = ProtoReader.StartSubItem(reader);
                        // Reads one DuelRewardOrderMsg.
                        DuelRewardOrderMsg duelRewardTableInstance2 = Read((DuelRewardOrderMsg)null, reader);
                        ProtoReader.EndSubItem(duelRewardTableToken, reader);
                        duelRewardTableInstance.Add(duelRewardTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberDuelsRewardsTable));
                    continue;
                // Field 27, tag 218.
                case 27:
                    // Read duelSettingsTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads duelSettingsTable. All entries are kept, with none picked or merged.
                    duelSettings = gameModelCoreMsgClassInstance.duelSettingsTable;
                    if (duelSettings == null) duelSettings = new List<DuelSettingsMsg>();

                    int fieldNumberDuelSettings = reader.FieldNumber;
                    do
                    {
                        List<DuelSettingsMsg> duelSettingsTableInstance = duelSettings;
                        var duelSettingsTableToken = ProtoReader.StartSubItem(reader);
                        // Reads one DuelSettingsMsg.
                        DuelSettingsMsg duelSettingsTableInstance2 = Read((DuelSettingsMsg)null, reader);
                        ProtoReader.EndSubItem(duelSettingsTableToken, reader);
                        duelSettingsTableInstance.Add(duelSettingsTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberDuelSettings));
                    continue;
                // Field 28, tag 226.
                case 28:
                    // Read eventDrivenLureTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads eventDrivenLureTable.
                    eventDrivenLureList = gameModelCoreMsgClassInstance.eventDrivenLureTable;
                    if (eventDrivenLureList == null) eventDrivenLureList = new List<EventDrivenLureMsg>();

                    int fieldNumberEventDrivenLureList = reader.FieldNumber;
                    do
                    {
                        List<EventDrivenLureMsg> eventDrivenLureTableInstance = eventDrivenLureList;

                        var eventDrivenLureToken = ProtoReader.StartSubItem(reader);
                        // Reads one EventDrivenLureMsg.
                        EventDrivenLureMsg eventDrivenLureTableInstance2 = Read((EventDrivenLureMsg)null, reader);
                        ProtoReader.EndSubItem(eventDrivenLureToken, reader);

                        eventDrivenLureTableInstance.Add(eventDrivenLureTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberEventDrivenLureList));
                    continue;
                // Field 29, tag 234.
                case 29:
                    // Read expAnimations.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads expAnimations.
                    expAnimations = gameModelCoreMsgClassInstance.expAnimations;
                    if (expAnimations == null) expAnimations = new List<ExpAnimationMsg>();

                    int fieldNumberExpAnimations = reader.FieldNumber;
                    do
                    {
                        List<ExpAnimationMsg> expAnimationsInstance = expAnimations;
                        var expAnimationsToken = ProtoReader.StartSubItem(reader);
                        // Reads one ExpAnimationMsg.
                        ExpAnimationMsg expAnimationsInstance2 = Read((ExpAnimationMsg)null, reader);
                        ProtoReader.EndSubItem(expAnimationsToken, reader);
                        expAnimationsInstance.Add(expAnimationsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberExpAnimations));
                    continue;
                // Field 30, tag 242.
                case 30:
                    // Read extendedGearPerkTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads extendedGearPerkTable.
                    extendedGearPerkList = gameModelCoreMsgClassInstance.extendedGearPerkTable;
                    if (extendedGearPerkList == null) extendedGearPerkList = new List<ExtendedGearPerkMsg>();

                    int fieldNumberExtendedGearPerkList = reader.FieldNumber;
                    do
                    {
                        List<ExtendedGearPerkMsg> extendedGearPerkTableInstance = extendedGearPerkList;
                        var extendedGearPerkTableToken = ProtoReader.StartSubItem(reader);
                        // Reads one ExtendedGearPerkMsg.
                        ExtendedGearPerkMsg extendedGearPerkTableInstance2 = Read((ExtendedGearPerkMsg)null, reader);
                        ProtoReader.EndSubItem(extendedGearPerkTableToken, reader);
                        extendedGearPerkTableInstance.Add(extendedGearPerkTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberExtendedGearPerkList));
                    continue;
                // Field 31, tag 250. Its tag encodes as bytes 250, 1.
                case 31:
                    // Read extendedGearShuffleTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads extendedGearShuffleTable.
                    extendedGearShuffleList = gameModelCoreMsgClassInstance.extendedGearShuffleTable;
                    if (extendedGearShuffleList == null) extendedGearShuffleList = new List<ExtendedGearShuffleMsg>();

                    int fieldNumberExtendedGearShuffleList = reader.FieldNumber;

                    do
                    {
                        List<ExtendedGearShuffleMsg> extendedGearShuffleListInstance = extendedGearShuffleList;
                        var extendedGearShuffleListToken = ProtoReader.StartSubItem(reader);
                        // Reads one ExtendedGearShuffleMsg.
                        ExtendedGearShuffleMsg extendedGearShuffleListInstance2 = Read((ExtendedGearShuffleMsg)null, reader);
                        ProtoReader.EndSubItem(extendedGearShuffleListToken, reader);
                        extendedGearShuffleListInstance.Add(extendedGearShuffleListInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberExtendedGearShuffleList));
                    continue;
                // Field 32, tag 258, the first whose tag's second varint byte is 2 (258 = 2*128 +
                // 2, giving bytes 130, 2).
                case 32:
                    // Read extendedGearTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads extendedGearTable into extendedGearInstances.
                    extendedGearInstances = gameModelCoreMsgClassInstance.extendedGearTable;
                    if (extendedGearInstances == null) extendedGearInstances = new List<ExtendedGearMsg>();

                    int fieldNumberExtendedGear = reader.FieldNumber;
                    do
                    {
                        List<ExtendedGearMsg> extendedGearInstance = extendedGearInstances;
                        var extendedGearToken = ProtoReader.StartSubItem(reader);
                        // Reads one ExtendedGearMsg.
                        ExtendedGearMsg extendedGearInstance2 = Read((ExtendedGearMsg)null, reader);
                        ProtoReader.EndSubItem(extendedGearToken, reader);
                        extendedGearInstance.Add(extendedGearInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberExtendedGear));
                    continue;
                // Field 33, tag 266.
                case 33:
                    // Read extendedGearUpgradeTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads extendedGearUpgradeTable.
                    extendedGearUpgradeList = gameModelCoreMsgClassInstance.extendedGearUpgradeTable;
                    if (extendedGearUpgradeList == null) extendedGearUpgradeList = new List<ExtendedGearUpgradeMsg>();

                    int fieldNumberExtendedGearUpgradeList = reader.FieldNumber;
                    do
                    {
                        List<ExtendedGearUpgradeMsg> extendedGearUpgradeTableInstance = extendedGearUpgradeList;
                        var extendedGearUpgradeTableToken = ProtoReader.StartSubItem(reader);
                        // Reads one ExtendedGearUpgradeMsg.
                        ExtendedGearUpgradeMsg extendedGearUpgradeTableInstance2 = Read((ExtendedGearUpgradeMsg)null, reader);
                        ProtoReader.EndSubItem(extendedGearUpgradeTableToken, reader);
                        extendedGearUpgradeTableInstance.Add(extendedGearUpgradeTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberExtendedGearUpgradeList));
                    continue;
                // Field 34, tag 274.
                case 34:
                    // Read facebookStoreTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads facebookStoreTable, holding FacebookProductMsg entries.
                    facebookStoreList = gameModelCoreMsgClassInstance.facebookStoreTable;
                    if (facebookStoreList == null) facebookStoreList = new List<FacebookProductMsg>();

                    int fieldNumberFacebookStore = reader.FieldNumber;
                    do
                    {
                        List<FacebookProductMsg> facebookStoreInstance = facebookStoreList;

                        var facebookStoreToken = ProtoReader.StartSubItem(reader);
                        // Reads one FacebookProductMsg.
                        FacebookProductMsg facebookStoreInstance2 = Read((FacebookProductMsg)null, reader);
                        ProtoReader.EndSubItem(facebookStoreToken, reader);

                        facebookStoreInstance.Add(facebookStoreInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberFacebookStore));
                    continue;
                // Field 35, tag 282. FishAggressionModifierMsg is a different type from
                // FishAgressionMsg, which field 133 reads.
                case 35:
                    // Read fishAggressionModifierTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads fishAggressionModifierTable.
                    fishAggressionModifierList = gameModelCoreMsgClassInstance.fishAggressionModifierTable;
                    if (fishAggressionModifierList == null) fishAggressionModifierList = new List<FishAggressionModifierMsg>();

                    int fieldNumberFishAggressionModifierList = reader.FieldNumber;
                    do
                    {
                        List<FishAggressionModifierMsg> fishAggressionModifierInstance = fishAggressionModifierList;

                        var fishAggressionModifierToken = ProtoReader.StartSubItem(reader);
                        // Reads one FishAggressionModifierMsg.
                        FishAggressionModifierMsg fishAggressionModifierInstance2 = Read((FishAggressionModifierMsg)null, reader);
                        ProtoReader.EndSubItem(fishAggressionModifierToken, reader);

                        fishAggressionModifierInstance.Add(fishAggressionModifierInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberFishAggressionModifierList));
                    continue;
                // Field 36, tag 290.
                case 36:
                    // Read fishSizeCategoriesTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads fishSizeCategoriesTable.
                    fishSizeCategoriesList = gameModelCoreMsgClassInstance.fishSizeCategoriesTable;
                    if (fishSizeCategoriesList == null) fishSizeCategoriesList = new List<FishSizeCategoriesMsg>();

                    int fieldNumberFishSizeCategoriesList = reader.FieldNumber;
                    do
                    {
                        List<FishSizeCategoriesMsg> fishSizeCategoriesInstance = fishSizeCategoriesList;

                        var fishSizeCategoriesToken = ProtoReader.StartSubItem(reader);
                        // Reads one FishSizeCategoriesMsg.
                        FishSizeCategoriesMsg fishSizeCategoriesInstance2 = Read((FishSizeCategoriesMsg)null, reader);
                        ProtoReader.EndSubItem(fishSizeCategoriesToken, reader);

                        fishSizeCategoriesInstance.Add(fishSizeCategoriesInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberFishSizeCategoriesList));
                    continue;
                // Field 37, tag 298, encoded as bytes 170, 2 (298 mod 128 = 42, plus 128 gives
                // 170, and 298 div 128 = 2). Example: headers 298, 298, 410 read two fish and then
                // hand field 51 to the switch.
                case 37:
                    // Read fishTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads fishTable.
                    fishes = gameModelCoreMsgClassInstance.fishTable;
                    if (fishes == null) fishes = new List<FishMsg>();

                    int fieldNumberFishes = reader.FieldNumber;
                    do
                    {
                        List<FishMsg> fishInstance = fishes;
                        var fishToken = ProtoReader.StartSubItem(reader);
                        // Reads one FishMsg.
                        FishMsg fishInstance2 = Read((FishMsg)null, reader);
                        ProtoReader.EndSubItem(fishToken, reader);
                        fishInstance.Add(fishInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberFishes));
                    continue;
                // Field 38, tag 306.
                case 38:
                    // Read fishTagsTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads fishTagsTable into fishTags.
                    fishTags = gameModelCoreMsgClassInstance.fishTagsTable;
                    if (fishTags == null) fishTags = new List<FishTagMsg>();

                    int fieldNumberFishTags = reader.FieldNumber;
                    do
                    {
                        List<FishTagMsg> fishTagInstance = fishTags;
                        var fishTagToken = ProtoReader.StartSubItem(reader);
                        // Reads one FishTagMsg.
                        FishTagMsg fishTagInstance2 = Read((FishTagMsg)null, reader);
                        ProtoReader.EndSubItem(fishTagToken, reader);
                        fishTagInstance.Add(fishTagInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberFishTags));
                    continue;
                // Field 39, tag 314.
                case 39:
                    // Read fisheryEventTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads fisheryEventTable.
                    fisheryEvents = gameModelCoreMsgClassInstance.fisheryEventTable;
                    if (fisheryEvents == null) fisheryEvents = new List<FisheryEventMsg>();

                    int fieldNumberFisheryEvents = reader.FieldNumber;
                    do
                    {
                        List<FisheryEventMsg> fisheryEventInstance = fisheryEvents;

                        var fisheryEventToken = ProtoReader.StartSubItem(reader);
                        // Reads one FisheryEventMsg.
                        FisheryEventMsg fisheryEventInstance2 = Read((FisheryEventMsg)null, reader);
                        ProtoReader.EndSubItem(fisheryEventToken, reader);

                        fisheryEventInstance.Add(fisheryEventInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberFisheryEvents));
                    continue;
                // Field 40, tag 322.
                case 40:
                    // Read fisheryTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads fisheryTable.
                    fisheries = gameModelCoreMsgClassInstance.fisheryTable;
                    if (fisheries == null) fisheries = new List<FisheryMsg>();

                    int fieldNumberFisheries = reader.FieldNumber;
                    do
                    {
                        List<FisheryMsg> fisheryInstance = fisheries;
                        var fisheryToken = ProtoReader.StartSubItem(reader);
                        // Reads one FisheryMsg. Fishery probability packs are a separate type,
                        // read under field 25.
                        FisheryMsg fisheryInstance2 = Read((FisheryMsg)null, reader);
                        ProtoReader.EndSubItem(fisheryToken, reader);
                        fisheryInstance.Add(fisheryInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberFisheries));
                    continue;
                // Field 41, tag 330.
                case 41:
                    // Read forcedChampionshipBoosterDrawsTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads forcedChampionshipBoosterDrawsTable.
                    forcedChampionshipBoosterDrawsList = gameModelCoreMsgClassInstance.forcedChampionshipBoosterDrawsTable;
                    if (forcedChampionshipBoosterDrawsList == null) forcedChampionshipBoosterDrawsList = new List<ForcedChampionshipBoosterDrawsMsg>();

                    int fieldNumberForcedBoosterDrawsList = reader.FieldNumber;
                    do
                    {
                        List<ForcedChampionshipBoosterDrawsMsg> forcedChampionshipBoosterDrawsTableInstance = forcedChampionshipBoosterDrawsList;

                        var forcedChampionshipDrawsToken = ProtoReader.StartSubItem(reader);
                        // Reads one ForcedChampionshipBoosterDrawsMsg.
                        ForcedChampionshipBoosterDrawsMsg forcedChampionshipBoosterDrawsTableInstance2 = Read((ForcedChampionshipBoosterDrawsMsg)null, reader);
                        ProtoReader.EndSubItem(forcedChampionshipDrawsToken, reader);

                        forcedChampionshipBoosterDrawsTableInstance.Add(forcedChampionshipBoosterDrawsTableInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberForcedBoosterDrawsList));
                    continue;
                // Field 42, tag 338.
                case 42:
                    // Read freeRewardTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads freeRewardTable. RewardMsg entries under field 69 go to a different
                    // list.
                    freeRewards = gameModelCoreMsgClassInstance.freeRewardTable;
                    if (freeRewards == null) freeRewards = new List<FreeRewardMsg>();

                    int fieldNumberFreeRewards = reader.FieldNumber;
                    do
                    {
                        List<FreeRewardMsg> freeRewardInstance = freeRewards;
                        var freeRewardToken = ProtoReader.StartSubItem(reader);
                        // Reads one FreeRewardMsg.
                        FreeRewardMsg freeRewardInstance2 = Read((FreeRewardMsg)null, reader);
                        ProtoReader.EndSubItem(freeRewardToken, reader);
                        freeRewardInstance.Add(freeRewardInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberFreeRewards));
                    continue;
                // Field 43, tag 346.
                case 43:
                    // Read gearPerkGeneratorTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads gearPerkGeneratorTable.
                    gearPerkGenerators = gameModelCoreMsgClassInstance.gearPerkGeneratorTable;
                    if (gearPerkGenerators == null) gearPerkGenerators = new List<GearPerkGeneratorMsg>();

                    int fieldNumberGearPerkGenerators = reader.FieldNumber;
                    do
                    {
                        List<GearPerkGeneratorMsg> gearPerkGeneratorInstance = gearPerkGenerators;

                        var gearPerkGeneratorToken = ProtoReader.StartSubItem(reader);
                        // Reads one GearPerkGeneratorMsg.
                        GearPerkGeneratorMsg gearPerkGeneratorInstance2 = Read((GearPerkGeneratorMsg)null, reader);
                        ProtoReader.EndSubItem(gearPerkGeneratorToken, reader);

                        gearPerkGeneratorInstance.Add(gearPerkGeneratorInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberGearPerkGenerators));
                    continue;
                // Field 44, tag 354. It has the same element type as field 4 but its own list.
                case 44:
                    // Read iconAssetBundleEntries.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads iconAssetBundleEntries into the local inGameIcons.
                    inGameIcons = gameModelCoreMsgClassInstance.iconAssetBundleEntries;
                    if (inGameIcons == null) inGameIcons = new List<AssetBundleEntryMsg>();

                    int fieldNumberGameIcons = reader.FieldNumber;
                    do
                    {
                        List<AssetBundleEntryMsg> inGameIconsInstance = inGameIcons;
                        var inGameIconsToken = ProtoReader.StartSubItem(reader);
                        // The same AssetBundleEntryMsg overload as field 4. Only the destination
                        // list differs.
                        AssetBundleEntryMsg inGameIconsInstance2 = Read((AssetBundleEntryMsg)null, reader);
                        ProtoReader.EndSubItem(inGameIconsToken, reader);
                        inGameIconsInstance.Add(inGameIconsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberGameIcons));
                    continue;
                // Field 45, tag 362.
                case 45:
                    // Read inAppPurchasePacksPriceTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads inAppPurchasePacksPriceTable. The packs themselves come from field 46.
                    inAppPurchasePacksPrices = gameModelCoreMsgClassInstance.inAppPurchasePacksPriceTable;
                    if (inAppPurchasePacksPrices == null) inAppPurchasePacksPrices = new List<InAppPurchasePackPriceMsg>();

                    int fieldNumberInAppPacksPrice = reader.FieldNumber;
                    do
                    {
                        List<InAppPurchasePackPriceMsg> inAppPackPricesInstance = inAppPurchasePacksPrices;

                        var inAppPackPricesToken = ProtoReader.StartSubItem(reader);
                        // Reads one InAppPurchasePackPriceMsg.
                        InAppPurchasePackPriceMsg inAppPackPricesInstance2 = Read((InAppPurchasePackPriceMsg)null, reader);
                        ProtoReader.EndSubItem(inAppPackPricesToken, reader);

                        inAppPackPricesInstance.Add(inAppPackPricesInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberInAppPacksPrice));
                    continue;
                // Field 46, tag 370.
                case 46:
                    // Read inAppTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads inAppTable into inAppPurchaseList.
                    inAppPurchaseList = gameModelCoreMsgClassInstance.inAppTable;
                    if (inAppPurchaseList == null) inAppPurchaseList = new List<InAppPurchasePackMsg>();

                    int fieldNumberInApps = reader.FieldNumber;
                    do
                    {
                        List<InAppPurchasePackMsg> inAppsInstance = inAppPurchaseList;

                        var inAppsToken = ProtoReader.StartSubItem(reader);
                        // Reads one InAppPurchasePackMsg.
                        InAppPurchasePackMsg inAppsInstance2 = Read((InAppPurchasePackMsg)null, reader);
                        ProtoReader.EndSubItem(inAppsToken, reader);

                        inAppsInstance.Add(inAppsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberInApps));
                    continue;
                // Field 47, tag 378.
                case 47:
                    // Read inboxTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads inboxTable into the local messages.
                    messages = gameModelCoreMsgClassInstance.inboxTable;
                    if (messages == null) messages = new List<InboxMessageMsg>();

                    int fieldNumberInbox = reader.FieldNumber;
                    do
                    {
                        List<InboxMessageMsg> inboxInstance = messages;

                        var inboxInstanceToken = ProtoReader.StartSubItem(reader);
                        // Reads one InboxMessageMsg.
                        InboxMessageMsg inboxInstance2 = Read((InboxMessageMsg)null, reader);
                        ProtoReader.EndSubItem(inboxInstanceToken, reader);

                        inboxInstance.Add(inboxInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberInbox));
                    continue;
                // Field 48, tag 386.
                case 48:
                    // Read increasingPriceTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads increasingPriceTable.
                    increasingPriceList = gameModelCoreMsgClassInstance.increasingPriceTable;
                    if (increasingPriceList == null) increasingPriceList = new List<IncreasingPriceMsg>();

                    int fieldNumberIncPriceList = reader.FieldNumber;

                    do
                    {
                        List<IncreasingPriceMsg> increasingPriceListInstance = increasingPriceList;

                        var increasingPriceListToken = ProtoReader.StartSubItem(reader);
                        // Reads one IncreasingPriceMsg.
                        IncreasingPriceMsg increasingPriceListInstance2 = Read((IncreasingPriceMsg)null, reader);
                        ProtoReader.EndSubItem(increasingPriceListToken, reader);

                        // The blank line before the loop's closing brace has no effect.
                        increasingPriceListInstance.Add(increasingPriceListInstance2);

                    } while (reader.TryReadFieldHeader(fieldNumberIncPriceList));
                    continue;
                // Field 49, tag 394.
                case 49:
                    // Read languageList.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads languageList.
                    languageList = gameModelCoreMsgClassInstance.languageList;
                    if (languageList == null) languageList = new List<LanguageMsg>();

                    int fieldNumberLanguages = reader.FieldNumber;
                    do
                    {
                        List<LanguageMsg> languagesInstance = languageList;

                        var languagesToken = ProtoReader.StartSubItem(reader);
                        // Reads one LanguageMsg.
                        LanguageMsg languagesInstance2 = Read((LanguageMsg)null, reader);
                        ProtoReader.EndSubItem(languagesToken, reader);

                        languagesInstance.Add(languagesInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberLanguages));
                    continue;
                // Field 50, tag 402, encoded as bytes 146, 3 (402 - 3*128 = 18, plus 128 gives
                // 146).
                case 50:
                    // Read leagueTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads leagueTable. Clan leagues are field 19 and prestige-point leagues are
                    // field 64.
                    leagues = gameModelCoreMsgClassInstance.leagueTable;
                    if (leagues == null) leagues = new List<LeagueMsg>();

                    int fieldNumberLeagues = reader.FieldNumber;
                    do
                    {
                        List<LeagueMsg> leaguesInstance = leagues;
                        var leaguesToken = ProtoReader.StartSubItem(reader);
                        // Reads one LeagueMsg.
                        LeagueMsg leaguesInstance2 = Read((LeagueMsg)null, reader);
                        ProtoReader.EndSubItem(leaguesToken, reader);
                        leaguesInstance.Add(leaguesInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberLeagues));
                    continue;
                // Field 51, tag 410.
                case 51:
                    // Read levelTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads levelTable.
                    levels = gameModelCoreMsgClassInstance.levelTable;
                    if (levels == null) levels = new List<LevelMsg>();

                    int fieldNumberLevels = reader.FieldNumber;
                    do
                    {
                        List<LevelMsg> levelsInstance = levels;

                        var levelsToken = ProtoReader.StartSubItem(reader);
                        // Reads one LevelMsg.
                        LevelMsg levelsInstance2 = Read((LevelMsg)null, reader);
                        ProtoReader.EndSubItem(levelsToken, reader);

                        levelsInstance.Add(levelsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberLevels));
                    continue;
                // Field 52, tag 418.
                case 52:
                    // Read lockFeatureTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads lockFeatureTable.
                    lockFeatures = gameModelCoreMsgClassInstance.lockFeatureTable;
                    if (lockFeatures == null) lockFeatures = new List<LockFeatureMsg>();

                    int fieldNumberLockFeatureList = reader.FieldNumber;
                    do
                    {
                        List<LockFeatureMsg> lockFeaturesInstance = lockFeatures;
                        var lockFeaturesToken = ProtoReader.StartSubItem(reader);
                        // Reads one LockFeatureMsg.
                        LockFeatureMsg lockFeaturesInstance2 = Read((LockFeatureMsg)null, reader);
                        ProtoReader.EndSubItem(lockFeaturesToken, reader);
                        lockFeaturesInstance.Add(lockFeaturesInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberLockFeatureList));
                    continue;
                // Field 53, tag 426.
                case 53:
                    // Read lureShopOrderTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads lureShopOrderTable.
                    lureShopOrders = gameModelCoreMsgClassInstance.lureShopOrderTable;
                    if (lureShopOrders == null) lureShopOrders = new List<LureShopOrderMsg>();

                    int fieldNumberLureShopOrders = reader.FieldNumber;
                    do
                    {
                        List<LureShopOrderMsg> lureShopOrderInstance = lureShopOrders;

                        var lureShopOrderToken = ProtoReader.StartSubItem(reader);
                        // Reads one LureShopOrderMsg.
                        LureShopOrderMsg lureShopOrderInstance2 = Read((LureShopOrderMsg)null, reader);
                        ProtoReader.EndSubItem(lureShopOrderToken, reader);

                        lureShopOrderInstance.Add(lureShopOrderInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberLureShopOrders));
                    continue;
                // Field 54, tag 434.
                case 54:
                    // Read lureShopParamScheduleTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads lureShopParamScheduleTable.
                    lureShopParamSchedules = gameModelCoreMsgClassInstance.lureShopParamScheduleTable;
                    if (lureShopParamSchedules == null) lureShopParamSchedules = new List<LureShopParamScheduleMsg>();

                    int fieldNumberLureShopParamSchedules = reader.FieldNumber;
                    do
                    {
                        List<LureShopParamScheduleMsg> lureShopParamScheduleInstance = lureShopParamSchedules;

                        var lureShopParamScheduleToken = ProtoReader.StartSubItem(reader);
                        // Reads one LureShopParamScheduleMsg.
                        LureShopParamScheduleMsg lureShopParamScheduleInstance2 = Read((LureShopParamScheduleMsg)null, reader);
                        ProtoReader.EndSubItem(lureShopParamScheduleToken, reader);

                        lureShopParamScheduleInstance.Add(lureShopParamScheduleInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberLureShopParamSchedules));
                    continue;
                // Field 55, tag 442.
                case 55:
                    // Read lureShopParamTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads lureShopParamTable.
                    lureShopParams = gameModelCoreMsgClassInstance.lureShopParamTable;
                    if (lureShopParams == null) lureShopParams = new List<LureShopParamMsg>();

                    int fieldNumberLureShopParams = reader.FieldNumber;

                    do
                    {
                        List<LureShopParamMsg> lureShopParamInstance = lureShopParams;

                        var lureShopParamToken = ProtoReader.StartSubItem(reader);
                        // Reads one LureShopParamMsg.
                        LureShopParamMsg lureShopParamInstance2 = Read((LureShopParamMsg)null, reader);
                        ProtoReader.EndSubItem(lureShopParamToken, reader);

                        lureShopParamInstance.Add(lureShopParamInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberLureShopParams));
                    continue;
                // Field 56, tag 450.
                case 56:
                    // Read lureSlotShopParamTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads lureSlotShopParamTable.
                    lureSlotShopParams = gameModelCoreMsgClassInstance.lureSlotShopParamTable;
                    if (lureSlotShopParams == null) lureSlotShopParams = new List<LureSlotShopParamMsg>();

                    int fieldNumberLureSlotShopParams = reader.FieldNumber;
                    do
                    {
                        List<LureSlotShopParamMsg> lureSlotShopParamInstance = lureSlotShopParams;
                        var lureSlotShopParamToken = ProtoReader.StartSubItem(reader);
                        // Reads one LureSlotShopParamMsg.
                        LureSlotShopParamMsg lureSlotShopParamInstance2 = Read((LureSlotShopParamMsg)null, reader);
                        ProtoReader.EndSubItem(lureSlotShopParamToken, reader);
                        lureSlotShopParamInstance.Add(lureSlotShopParamInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberLureSlotShopParams));
                    continue;
                // Field 57, tag 458.
                case 57:
                    // Read lureTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads lureTable. Event-driven and time-limited lures use fields 28 and 123.
                    lures = gameModelCoreMsgClassInstance.lureTable;
                    if (lures == null) lures = new List<LureMsg>();

                    int fieldNumberLures = reader.FieldNumber;
                    do
                    {
                        List<LureMsg> luresInstance = lures;
                        var luresToken = ProtoReader.StartSubItem(reader);
                        // Reads one LureMsg.
                        LureMsg luresInstance2 = Read((LureMsg)null, reader);
                        ProtoReader.EndSubItem(luresToken, reader);
                        luresInstance.Add(luresInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberLures));
                    continue;
                // Field 58, tag 466.
                case 58:
                    // Read lureUpgradeTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads lureUpgradeTable.
                    lureUpgrades = gameModelCoreMsgClassInstance.lureUpgradeTable;
                    if (lureUpgrades == null) lureUpgrades = new List<LureUpgradeMsg>();

                    int fieldNumberLureUpgrades = reader.FieldNumber;
                    do
                    {
                        List<LureUpgradeMsg> lureUpgradesInstance = lureUpgrades;

                        var lureUpgradesToken = ProtoReader.StartSubItem(reader);
                        // Reads one LureUpgradeMsg.
                        LureUpgradeMsg lureUpgradesInstance2 = Read((LureUpgradeMsg)null, reader);
                        ProtoReader.EndSubItem(lureUpgradesToken, reader);

                        lureUpgradesInstance.Add(lureUpgradesInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberLureUpgrades));
                    continue;
                // Field 59, tag 474. It holds ZenvalorProductMsg entries.
                case 59:
                    // Read zenvalorStoreTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads zenvalorStoreTable.
                    zenvalorStoreList = gameModelCoreMsgClassInstance.zenvalorStoreTable;
                    if (zenvalorStoreList == null) zenvalorStoreList = new List<ZenvalorProductMsg>();

                    int fieldNumberZenvalorStore = reader.FieldNumber;
                    do
                    {
                        List<ZenvalorProductMsg> zenvalorStoreInstance = zenvalorStoreList;
                        var zenvalorStoreToken = ProtoReader.StartSubItem(reader);
                        // Reads one ZenvalorProductMsg.
                        ZenvalorProductMsg zenvalorStoreInstance2 = Read((ZenvalorProductMsg)null, reader);
                        ProtoReader.EndSubItem(zenvalorStoreToken, reader);
                        zenvalorStoreInstance.Add(zenvalorStoreInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberZenvalorStore));
                    continue;
                // Field 60, tag 482.
                case 60:
                    // Read offerPackTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads offerPackTable.
                    offerPacks = gameModelCoreMsgClassInstance.offerPackTable;
                    if (offerPacks == null) offerPacks = new List<OfferPackMsg>();

                    int fieldNumberOfferPacks = reader.FieldNumber;

                    do
                    {
                        List<OfferPackMsg> offerPacksInstance = offerPacks;

                        var offerPacksToken = ProtoReader.StartSubItem(reader);
                        // Reads one OfferPackMsg.
                        OfferPackMsg offerPacksInstance2 = Read((OfferPackMsg)null, reader);
                        ProtoReader.EndSubItem(offerPacksToken, reader);

                        offerPacksInstance.Add(offerPacksInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberOfferPacks));
                    continue;
                // Field 61, tag 490.
                case 61:
                    // Read packTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads packTable.
                    packs = gameModelCoreMsgClassInstance.packTable;
                    if (packs == null) packs = new List<PackMsg>();

                    int fieldNumberPacks = reader.FieldNumber;
                    do
                    {
                        List<PackMsg> packsInstance = packs;

                        var packsToken = ProtoReader.StartSubItem(reader);
                        // Reads one PackMsg.
                        PackMsg packsInstance2 = Read((PackMsg)null, reader);
                        ProtoReader.EndSubItem(packsToken, reader);

                        packsInstance.Add(packsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberPacks));
                    continue;
                // Field 62, tag 498.
                case 62:
                    // Read predefinedRodTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads predefinedRodTable. Rod definitions come from field 74.
                    predefinedRods = gameModelCoreMsgClassInstance.predefinedRodTable;
                    if (predefinedRods == null) predefinedRods = new List<PredefinedRodMsg>();

                    int fieldNumberPredefinedRods = reader.FieldNumber;
                    do
                    {
                        List<PredefinedRodMsg> predefinedRodInstance = predefinedRods;

                        var predefinedRodToken = ProtoReader.StartSubItem(reader);
                        // Reads one PredefinedRodMsg.
                        PredefinedRodMsg predefinedRodInstance2 = Read((PredefinedRodMsg)null, reader);
                        ProtoReader.EndSubItem(predefinedRodToken, reader);

                        predefinedRodInstance.Add(predefinedRodInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberPredefinedRods));
                    continue;
                // Field 63, tag 506.
                case 63:
                    // Read premiumBoosterShopItemTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads premiumBoosterShopItemTable.
                    premiumShopItems = gameModelCoreMsgClassInstance.premiumBoosterShopItemTable;
                    if (premiumShopItems == null) premiumShopItems = new List<PremiumBoosterShopItemMsg>();

                    int fieldNumberPremiumShopItems = reader.FieldNumber;
                    do
                    {
                        List<PremiumBoosterShopItemMsg> premiumShopItemInstance = premiumShopItems;

                        var premiumShopItemToken = ProtoReader.StartSubItem(reader);
                        // Reads one PremiumBoosterShopItemMsg.
                        PremiumBoosterShopItemMsg premiumShopItemInstance2 = Read((PremiumBoosterShopItemMsg)null, reader);
                        ProtoReader.EndSubItem(premiumShopItemToken, reader);

                        premiumShopItemInstance.Add(premiumShopItemInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberPremiumShopItems));
                    continue;
                // Field 64, tag 514, encoded as bytes 130, 4 (514 = 4*128 + 2).
                case 64:
                    // Read prestigePointsTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads prestigePointsTable, whose element type is PrestigePointsLeagueMsg.
                    prestigePoints = gameModelCoreMsgClassInstance.prestigePointsTable;
                    if (prestigePoints == null) prestigePoints = new List<PrestigePointsLeagueMsg>();

                    int fieldNumberPrestigePoints = reader.FieldNumber;
                    do
                    {
                        List<PrestigePointsLeagueMsg> prestigePointsLeagueInstance = prestigePoints;

                        var prestigePointsLeagueToken = ProtoReader.StartSubItem(reader);
                        // Reads one PrestigePointsLeagueMsg.
                        PrestigePointsLeagueMsg prestigePointsLeagueInstance2 = Read((PrestigePointsLeagueMsg)null, reader);
                        ProtoReader.EndSubItem(prestigePointsLeagueToken, reader);

                        prestigePointsLeagueInstance.Add(prestigePointsLeagueInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberPrestigePoints));
                    continue;
                // Field 65, tag 522.
                case 65:
                    // Read propertyRedrawPriceTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads propertyRedrawPriceTable.
                    propertyRedrawPrices = gameModelCoreMsgClassInstance.propertyRedrawPriceTable;
                    if (propertyRedrawPrices == null) propertyRedrawPrices = new List<PropertyRedrawPriceMsg>();

                    int fieldNumberPropertyRedrawPriceList = reader.FieldNumber;
                    do
                    {
                        List<PropertyRedrawPriceMsg> propertyRedrawPricesInstance = propertyRedrawPrices;

                        var propertyRedrawPricesToken = ProtoReader.StartSubItem(reader);
                        // Reads one PropertyRedrawPriceMsg.
                        PropertyRedrawPriceMsg propertyRedrawPricesInstance2 = Read((PropertyRedrawPriceMsg)null, reader);
                        ProtoReader.EndSubItem(propertyRedrawPricesToken, reader);

                        propertyRedrawPricesInstance.Add(propertyRedrawPricesInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberPropertyRedrawPriceList));
                    continue;
                // Field 66, tag 530.
                case 66:
                    // Read qualityLevelTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads qualityLevelTable.
                    qualityLevels = gameModelCoreMsgClassInstance.qualityLevelTable;
                    if (qualityLevels == null) qualityLevels = new List<QualityLevelMsg>();

                    int fieldNumberQualityLevels = reader.FieldNumber;
                    do
                    {
                        List<QualityLevelMsg> qualityLevelInstance = qualityLevels;

                        var qualityLevelToken = ProtoReader.StartSubItem(reader);
                        // Reads one QualityLevelMsg.
                        QualityLevelMsg qualityLevelInstance2 = Read((QualityLevelMsg)null, reader);
                        ProtoReader.EndSubItem(qualityLevelToken, reader);

                        qualityLevelInstance.Add(qualityLevelInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberQualityLevels));
                    continue;
                // Field 67, tag 538.
                case 67:
                    // Read resourceIconTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads resourceIconTable into resourceCounterIcons.
                    resourceCounterIcons = gameModelCoreMsgClassInstance.resourceIconTable;
                    if (resourceCounterIcons == null) resourceCounterIcons = new List<ResourceIconMsg>();

                    int fieldNumberResourceCounterIcons = reader.FieldNumber;
                    do
                    {
                        List<ResourceIconMsg> resourceCounterIconInstance = resourceCounterIcons;
                        var resourceCounterIconToken = ProtoReader.StartSubItem(reader);
                        // Reads one ResourceIconMsg.
                        ResourceIconMsg resourceCounterIconInstance2 = Read((ResourceIconMsg)null, reader);
                        ProtoReader.EndSubItem(resourceCounterIconToken, reader);
                        resourceCounterIconInstance.Add(resourceCounterIconInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberResourceCounterIcons));
                    continue;
                // Field 68, tag 546.
                case 68:
                    // Read reventTable.
                    if (gameModelCoreMsgClassInstance == null)
                    {
                        gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                        ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                    }
                    // Loads reventTable.
                    revents = gameModelCoreMsgClassInstance.reventTable;
                    if (revents == null) revents = new List<ReventMsg>();

                    int fieldNumberRevents = reader.FieldNumber;
                    do
                    {
                        List<ReventMsg> reventsInstance = revents;

                        var reventsToken = ProtoReader.StartSubItem(reader);
                        // Reads one ReventMsg.
                        ReventMsg reventsInstance2 = Read((ReventMsg)null, reader);
                        ProtoReader.EndSubItem(reventsToken, reader);

                        reventsInstance.Add(reventsInstance2);
                    } while (reader.TryReadFieldHeader(fieldNumberRevents));
                    continue;
                // Field 69, tag 554. From here on the cases are indented one level deeper, which
                // changes nothing about how they run.
                case 69:
                        // Read rewardTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads rewardTable.
                        rewards = gameModelCoreMsgClassInstance.rewardTable;
                        if (rewards == null) rewards = new List<RewardMsg>();

                        int fieldNumberReward = reader.FieldNumber;
                        do
                        {
                            List<RewardMsg> rewardInstance = rewards;
                            var rewardToken = ProtoReader.StartSubItem(reader);
                            // Reads one RewardMsg.
                            RewardMsg rewardInstance2 = Read((RewardMsg)null, reader);
                            ProtoReader.EndSubItem(rewardToken, reader);
                            rewardInstance.Add(rewardInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberReward));
                        continue;
                    // Field 70, tag 562.
                    case 70:
                        // Read rewardedAdsTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads rewardedAdsTable.
                        rewardedAds = gameModelCoreMsgClassInstance.rewardedAdsTable;
                        if (rewardedAds == null) rewardedAds = new List<RewardedAdMsg>();

                        int fieldNumberRewardedAds = reader.FieldNumber;
                        do
                        {
                            List<RewardedAdMsg> rewardedAdsInstance = rewardedAds;
                            var rewardedAdsToken = ProtoReader.StartSubItem(reader);
                            // Reads one RewardedAdMsg.
                            RewardedAdMsg rewardedAdInstance2 = Read((RewardedAdMsg)null, reader);
                            ProtoReader.EndSubItem(rewardedAdsToken, reader);
                            rewardedAdsInstance.Add(rewardedAdInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberRewardedAds));
                        continue;
                    // Field 71, tag 570.
                    case 71:
                        // Read rodModificatorIconsTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads rodModificatorIconsTable.
                        rodModificatorIcons = gameModelCoreMsgClassInstance.rodModificatorIconsTable;
                        if (rodModificatorIcons == null) rodModificatorIcons = new List<RodModificatorIconMsg>();

                        int fieldNumberRodModificatorsIcons = reader.FieldNumber;
                        do
                        {
                            List<RodModificatorIconMsg> rodModificatorIconsInstance = rodModificatorIcons;
                            var rodModificatorIconsToken = ProtoReader.StartSubItem(reader);
                            // Reads one RodModificatorIconMsg.
                            RodModificatorIconMsg rodModificatorIconsInstance2 = Read((RodModificatorIconMsg)null, reader);
                            ProtoReader.EndSubItem(rodModificatorIconsToken, reader);
                            rodModificatorIconsInstance.Add(rodModificatorIconsInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberRodModificatorsIcons));
                        continue;
                    // Field 72, tag 578.
                    case 72:
                        // Read rodPropertiesBasketTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads rodPropertiesBasketTable.
                        rodPropertiesBasketList = gameModelCoreMsgClassInstance.rodPropertiesBasketTable;
                        if (rodPropertiesBasketList == null) rodPropertiesBasketList = new List<RodPropertiesBasketMsg>();

                        int fieldNumberRodPropertiesBasketList = reader.FieldNumber;
                        do
                        {
                            List<RodPropertiesBasketMsg> rodPropertiesBasketTableInstance = rodPropertiesBasketList;

                            var rodPropertiesBasketToken = ProtoReader.StartSubItem(reader);
                            // Reads one RodPropertiesBasketMsg.
                            RodPropertiesBasketMsg rodPropertiesBasketTableInstance2 = Read((RodPropertiesBasketMsg)null, reader);
                            ProtoReader.EndSubItem(rodPropertiesBasketToken, reader);

                            rodPropertiesBasketTableInstance.Add(rodPropertiesBasketTableInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberRodPropertiesBasketList));
                        continue;
                    // Field 73, tag 586.
                    case 73:
                        // Read rodPropertiesTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads rodPropertiesTable, which holds RodPropertyMsg entries.
                        rodProperties = gameModelCoreMsgClassInstance.rodPropertiesTable;
                        if (rodProperties == null) rodProperties = new List<RodPropertyMsg>();

                        int fieldNumberRodProperties = reader.FieldNumber;
                        do
                        {
                            List<RodPropertyMsg> rodPropertiesTableInstance = rodProperties;

                            var rodPropertiesTableToken = ProtoReader.StartSubItem(reader);
                            // Reads one RodPropertyMsg.
                            RodPropertyMsg rodPropertiesTableInstance2 = Read((RodPropertyMsg)null, reader);
                            ProtoReader.EndSubItem(rodPropertiesTableToken, reader);

                            rodPropertiesTableInstance.Add(rodPropertiesTableInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberRodProperties));
                        continue;
                    // Field 74, tag 594.
                    case 74:
                        // Read rodsTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads rodsTable.
                        rods = gameModelCoreMsgClassInstance.rodsTable;
                        if (rods == null) rods = new List<RodMsg>();

                        int fieldNumberRodsTable = reader.FieldNumber;
                        do
                        {
                            List<RodMsg> rodsTableInstance = rods;

                            var rodsTableToken = ProtoReader.StartSubItem(reader);
                            // Reads one RodMsg.
                            RodMsg rodsTableInstance2 = Read((RodMsg)null, reader);
                            ProtoReader.EndSubItem(rodsTableToken, reader);
                            rodsTableInstance.Add(rodsTableInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberRodsTable));
                        continue;
                    // Field 75, tag 602, encoded as bytes 218, 4 (602 - 512 = 90, plus 128 gives
                    // 218). Field 107's tag 858 encodes as 218, 6, so only the second byte tells
                    // the two apart.
                    case 75:
                        // Read seBoosterTargetIds.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seBoosterTargetTable. ShortEventIdTargetMsg is the element type of
                        // many of the following short-event target fields, each with its own list.
                        seBoosterTargetIds = gameModelCoreMsgClassInstance.seBoosterTargetTable;
                        if (seBoosterTargetIds == null) seBoosterTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeBoostersTargetIds = reader.FieldNumber;

                        do
                        {
                            List<ShortEventIdTargetMsg> seBoosterTargetInstance = seBoosterTargetIds;

                            var seBoosterTargetToken = ProtoReader.StartSubItem(reader);
                            // Shared overload for every ShortEventIdTargetMsg field. Which list an
                            // entry joins depends only on the field number that selected the case.
                            ShortEventIdTargetMsg seBoosterTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seBoosterTargetToken, reader);

                            seBoosterTargetInstance.Add(seBoosterTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeBoostersTargetIds));
                        continue;
                    // Field 76, tag 610.
                    case 76:
                        // Read seChallengeTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seChallengeTargetTable, whose entries are
                        // ShortEventChallengeTargetMsg.
                        seChallengeTargetIds = gameModelCoreMsgClassInstance.seChallengeTargetTable;
                        if (seChallengeTargetIds == null) seChallengeTargetIds = new List<ShortEventChallengeTargetMsg>();

                        int fieldNumberSeChallengeTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventChallengeTargetMsg> seChallengeTargetInstance = seChallengeTargetIds;

                            var seChallengeTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventChallengeTargetMsg.
                            ShortEventChallengeTargetMsg seChallengeTargetInstance2 = Read((ShortEventChallengeTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seChallengeTargetToken, reader);

                            seChallengeTargetInstance.Add(seChallengeTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeChallengeTargetIds));
                        continue;
                    // Field 77, tag 618.
                    case 77:
                        // Read seChampionshipTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seChampionshipTargetTable.
                        seChampionshipTargetIds = gameModelCoreMsgClassInstance.seChampionshipTargetTable;
                        if (seChampionshipTargetIds == null) seChampionshipTargetIds = new List<ShortEventChampionshipTargetMsg>();

                        int fieldNumberSeChampionshipTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventChampionshipTargetMsg> seChampionshipTargetInstance = seChampionshipTargetIds;
                            var seChampionshipTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventChampionshipTargetMsg.
                            ShortEventChampionshipTargetMsg seChampionshipTargetInstance2 = Read((ShortEventChampionshipTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seChampionshipTargetToken, reader);
                            seChampionshipTargetInstance.Add(seChampionshipTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeChampionshipTargetIds));
                        continue;
                    // Field 78, tag 626. Field 107 later reuses the local
                    // seClanChestOpenTargetIds, loading its own field into it first.
                    case 78:
                        // Read seClanChestOpenTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seClanChestOpenTargetTable.
                        seClanChestOpenTargetIds = gameModelCoreMsgClassInstance.seClanChestOpenTargetTable;
                        if (seClanChestOpenTargetIds == null) seClanChestOpenTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeClanChestOpenIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seClanChestOpenTargetInstance = seClanChestOpenTargetIds;

                            var seClanChestOpenTargetIdToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seClanChestOpenTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seClanChestOpenTargetIdToken, reader);

                            seClanChestOpenTargetInstance.Add(seClanChestOpenTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeClanChestOpenIds));
                        continue;
                    // Field 79, tag 634. Its element type, ShortEventNoneTargetMsg, is shared with
                    // fields 80, 92 and 99.
                    case 79:
                        // Read seClanHookGainTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seClanHookGainTargetTable.
                        seClanHookGainTargetIds = gameModelCoreMsgClassInstance.seClanHookGainTargetTable;
                        if (seClanHookGainTargetIds == null) seClanHookGainTargetIds = new List<ShortEventNoneTargetMsg>();

                        int fieldNumberSeClanHookGainTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventNoneTargetMsg> seClanHookGainTargetInstance = seClanHookGainTargetIds;
                            var seClanHookGainTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventNoneTargetMsg.
                            ShortEventNoneTargetMsg seClanHookGainTargetInstance2 = Read((ShortEventNoneTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seClanHookGainTargetToken, reader);
                            seClanHookGainTargetInstance.Add(seClanHookGainTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeClanHookGainTargetIds));
                        continue;
                    // Field 80, tag 642.
                    case 80:
                        // Read seClanJoinTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seClanJoinTargetTable.
                        seClanJoinTargetIds = gameModelCoreMsgClassInstance.seClanJoinTargetTable;
                        if (seClanJoinTargetIds == null) seClanJoinTargetIds = new List<ShortEventNoneTargetMsg>();

                        int fieldNumberSeClanJoinTargetIds = reader.FieldNumber;
                        do
                        {
                            // Lowercase i in the alias name. It is still the same list as
                            // seClanJoinTargetIds.
                            List<ShortEventNoneTargetMsg> seClanJoinTargetinstance = seClanJoinTargetIds;
                            var seClanJoinTargetinstanceToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventNoneTargetMsg.
                            ShortEventNoneTargetMsg seClanJoinTargetInstance2 = Read((ShortEventNoneTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seClanJoinTargetinstanceToken, reader);
                            seClanJoinTargetinstance.Add(seClanJoinTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeClanJoinTargetIds));
                        continue;
                    // Field 81, tag 650.
                    case 81:
                        // Read seCriticalHitTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seCriticalHitTargetTable.
                        seCriticalHitTargetIds = gameModelCoreMsgClassInstance.seCriticalHitTargetTable;
                        if (seCriticalHitTargetIds == null) seCriticalHitTargetIds = new List<ShortEventCriticalHitsTargetMsg>();

                        int fieldNumberSeCriticalHitTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventCriticalHitsTargetMsg> seCriticalHitTargetInstance = seCriticalHitTargetIds;

                            var seCriticalHitTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventCriticalHitsTargetMsg.
                            ShortEventCriticalHitsTargetMsg seCriticalHitTargetInstance2 = Read((ShortEventCriticalHitsTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seCriticalHitTargetToken, reader);

                            seCriticalHitTargetInstance.Add(seCriticalHitTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeCriticalHitTargetIds));
                        continue;
                    // Field 82, tag 658.
                    case 82:
                        // Read seDamageInflictedTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seDamageInflictedTargetTable, holding
                        // ShortEventInflictDamageTargetMsg entries.
                        seDamageInflictedTargetIds = gameModelCoreMsgClassInstance.seDamageInflictedTargetTable;
                        if (seDamageInflictedTargetIds == null) seDamageInflictedTargetIds = new List<ShortEventInflictDamageTargetMsg>();

                        int fieldNumberSeDamageInflictedTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventInflictDamageTargetMsg> seDamageInflictedTargetInstance = seDamageInflictedTargetIds;

                            var seDamageInflictedTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventInflictDamageTargetMsg.
                            ShortEventInflictDamageTargetMsg seDamageInflictedTargetInstance2 = Read((ShortEventInflictDamageTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seDamageInflictedTargetToken, reader);

                            seDamageInflictedTargetInstance.Add(seDamageInflictedTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeDamageInflictedTargetIds));
                        continue;
                    // Field 83, tag 666. Its element type, ShortEventIntTargetMsg, is shared with
                    // field 94.
                    case 83:
                        // Read seDuelStreakTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seDuelStreakTargetTable.
                        seDuelStreakTargetIds = gameModelCoreMsgClassInstance.seDuelStreakTargetTable;
                        if (seDuelStreakTargetIds == null) seDuelStreakTargetIds = new List<ShortEventIntTargetMsg>();

                        int fieldNumberSeDuelStreakTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIntTargetMsg> seDuelStreakTargetInstance = seDuelStreakTargetIds;

                            var seDuelStreakTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIntTargetMsg.
                            ShortEventIntTargetMsg seDuelStreakTargetInstance2 = Read((ShortEventIntTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seDuelStreakTargetToken, reader);

                            seDuelStreakTargetInstance.Add(seDuelStreakTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeDuelStreakTargetIds));
                        continue;
                    // Field 84, tag 674.
                    case 84:
                        // Read seDuelTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seDuelTargetTable.
                        seDuelTargetIds = gameModelCoreMsgClassInstance.seDuelTargetTable;
                        if (seDuelTargetIds == null) seDuelTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeDuelTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seDuelTargetInstance = seDuelTargetIds;
                            var seDuelTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seDuelTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seDuelTargetToken, reader);
                            seDuelTargetInstance.Add(seDuelTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeDuelTargetIds));
                        continue;
                    // Field 85, tag 682.
                    case 85:
                        // Read seFishFisheryTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seFishFisheryTargetTable.
                        seFishFisheryTargetIds = gameModelCoreMsgClassInstance.seFishFisheryTargetTable;
                        if (seFishFisheryTargetIds == null) seFishFisheryTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberFishFisheryTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seFishFisheryTargetInstance = seFishFisheryTargetIds;
                            var seFishFisheryTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seFishFisheryTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seFishFisheryTargetToken, reader);
                            seFishFisheryTargetInstance.Add(seFishFisheryTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberFishFisheryTargetIds));
                        continue;
                    // Field 86, tag 690.
                    case 86:
                        // Read seFishRarityTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seFishRarityTargetTable.
                        seFishRarityTargetIds = gameModelCoreMsgClassInstance.seFishRarityTargetTable;
                        if (seFishRarityTargetIds == null) seFishRarityTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberFishRarityTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seFishRarityTargetInstance = seFishRarityTargetIds;

                            var seFishRarityTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seFishRarityTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seFishRarityTargetToken, reader);

                            seFishRarityTargetInstance.Add(seFishRarityTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberFishRarityTargetIds));
                        continue;
                    // Field 87, tag 698.
                    case 87:
                        // Read seFishTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seFishTargetTable.
                        seFishTargetIds = gameModelCoreMsgClassInstance.seFishTargetTable;
                        if (seFishTargetIds == null) seFishTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberFishTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seFishTargetInstance = seFishTargetIds;

                            var seFishTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seFishTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seFishTargetToken, reader);

                            seFishTargetInstance.Add(seFishTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberFishTargetIds));
                        continue;
                    // Field 88, tag 706.
                    case 88:
                        // Read seGetBuffTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seGetBuffTargetTable.
                        seGetBuffTargetIds = gameModelCoreMsgClassInstance.seGetBuffTargetTable;
                        if (seGetBuffTargetIds == null) seGetBuffTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeGetBuffTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seGetBuffTargetInstance = seGetBuffTargetIds;
                            var seGetBuffTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seGetBuffTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seGetBuffTargetToken, reader);
                            seGetBuffTargetInstance.Add(seGetBuffTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeGetBuffTargetIds));
                        continue;
                    // Field 89, tag 714.
                    case 89:
                        // Read seGetResourceTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seGetResourceTargetTable.
                        seGetResourceTargetIds = gameModelCoreMsgClassInstance.seGetResourceTargetTable;
                        if (seGetResourceTargetIds == null) seGetResourceTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeGetResourceTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seGetResourceTargetInstance = seGetResourceTargetIds;

                            var seGetResourceToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seGetResourceTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seGetResourceToken, reader);

                            seGetResourceTargetInstance.Add(seGetResourceTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeGetResourceTargetIds));
                        continue;
                    // Field 90, tag 722.
                    case 90:
                        // Read seLureDonateIdTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seLureDonateIdTargetTable.
                        seLureDonateIdTargetIds = gameModelCoreMsgClassInstance.seLureDonateIdTargetTable;
                        if (seLureDonateIdTargetIds == null) seLureDonateIdTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeLureDonateIdTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seLureDonateIdTargetInstance = seLureDonateIdTargetIds;

                            var seLureDonateIdTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seLureDonateIdTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seLureDonateIdTargetToken, reader);

                            seLureDonateIdTargetInstance.Add(seLureDonateIdTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeLureDonateIdTargetIds));
                        continue;
                    // Field 91, tag 730.
                    case 91:
                        // Read seLureDonateRarityTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seLureDonateRarityTargetTable.
                        seLureDonateRarityTargetIds = gameModelCoreMsgClassInstance.seLureDonateRarityTargetTable;
                        if (seLureDonateRarityTargetIds == null) seLureDonateRarityTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeLureDonateRarityTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seLureDonateRarityTargetInstance = seLureDonateRarityTargetIds;

                            var seLureDonateRarityTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seLureDonateRarityTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seLureDonateRarityTargetToken, reader);

                            seLureDonateRarityTargetInstance.Add(seLureDonateRarityTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeLureDonateRarityTargetIds));
                        continue;
                    // Field 92, tag 738. Unlike fields 90 and 91, this lure-donate field holds
                    // ShortEventNoneTargetMsg.
                    case 92:
                        // Read seLureDonateTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seLureDonateTargetTable.
                        seLureDonateTargetIds = gameModelCoreMsgClassInstance.seLureDonateTargetTable;
                        if (seLureDonateTargetIds == null) seLureDonateTargetIds = new List<ShortEventNoneTargetMsg>();

                        int fieldNumberSeLureDonateTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventNoneTargetMsg> seLureDonateTargetInstance = seLureDonateTargetIds;

                            var seLureDonateTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventNoneTargetMsg.
                            ShortEventNoneTargetMsg seLureDonateTargetInstance2 = Read((ShortEventNoneTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seLureDonateTargetToken, reader);

                            seLureDonateTargetInstance.Add(seLureDonateTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeLureDonateTargetIds));
                        continue;
                    // Field 93, tag 746.
                    case 93:
                        // Read seLureFuseFisheryTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seLureFuseFisheryTargetTable.
                        seLureFuseFisheryTargetIds = gameModelCoreMsgClassInstance.seLureFuseFisheryTargetTable;
                        if (seLureFuseFisheryTargetIds == null) seLureFuseFisheryTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeLureFuseFisheryTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seLureFuseFisheryTargetInstance = seLureFuseFisheryTargetIds;

                            var seLureFuseFisheryTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seLureFuseFisheryTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seLureFuseFisheryTargetToken, reader);

                            seLureFuseFisheryTargetInstance.Add(seLureFuseFisheryTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeLureFuseFisheryTargetIds));
                        continue;
                    // Field 94, tag 754. It holds ShortEventIntTargetMsg, like field 83.
                    case 94:
                        // Read seLureFuseLevelTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seLureFuseLevelTargetTable.
                        seLureFuseLevelTargetIds = gameModelCoreMsgClassInstance.seLureFuseLevelTargetTable;
                        if (seLureFuseLevelTargetIds == null) seLureFuseLevelTargetIds = new List<ShortEventIntTargetMsg>();

                        int fieldNumberSeLureFuseLevelTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIntTargetMsg> seLureFuseLevelTargetInstance = seLureFuseLevelTargetIds;

                            var seLureFuseLevelTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIntTargetMsg.
                            ShortEventIntTargetMsg seLureFuseLevelTargetInstance2 = Read((ShortEventIntTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seLureFuseLevelTargetToken, reader);

                            seLureFuseLevelTargetInstance.Add(seLureFuseLevelTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeLureFuseLevelTargetIds));
                        continue;
                    // Field 95, tag 762.
                    case 95:
                        // Read seLureFuseRarityTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seLureFuseRarityTargetTable.
                        seLureFuseRarityTargetIds = gameModelCoreMsgClassInstance.seLureFuseRarityTargetTable;
                        if (seLureFuseRarityTargetIds == null) seLureFuseRarityTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeLureFuseRarityTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seLureFuseRarityTargetInstance = seLureFuseRarityTargetIds;

                            var seLureFuseRarityTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seLureFuseRarityTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seLureFuseRarityTargetToken, reader);

                            seLureFuseRarityTargetInstance.Add(seLureFuseRarityTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeLureFuseRarityTargetIds));
                        continue;
                    // Field 96, tag 770.
                    case 96:
                        // Read seLureFuseTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seLureFuseTargetTable.
                        seLureFuseTargetIds = gameModelCoreMsgClassInstance.seLureFuseTargetTable;
                        if (seLureFuseTargetIds == null) seLureFuseTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeLureFuseTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seLureFuseTargetInstance = seLureFuseTargetIds;
                            var seLureFuseTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seLureFuseTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seLureFuseTargetToken, reader);
                            seLureFuseTargetInstance.Add(seLureFuseTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeLureFuseTargetIds));
                        continue;
                    // Field 97, tag 778.
                    case 97:
                        // Read seLureGetRarityTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seLureGetRarityTargetTable.
                        seLureGetRarityTargetIds = gameModelCoreMsgClassInstance.seLureGetRarityTargetTable;
                        if (seLureGetRarityTargetIds == null) seLureGetRarityTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeLureGetRarityTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seLureGetRarityTargetInstance = seLureGetRarityTargetIds;
                            var seLureGetRarityTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seLureGetRarityTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seLureGetRarityTargetToken, reader);
                            seLureGetRarityTargetInstance.Add(seLureGetRarityTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeLureGetRarityTargetIds));
                        continue;
                    // Field 98, tag 786.
                    case 98:
                        // Read seLureGetTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seLureGetTargetTable.
                        seLureGetTargetIds = gameModelCoreMsgClassInstance.seLureGetTargetTable;
                        if (seLureGetTargetIds == null) seLureGetTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeLureGetTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seLureGetTargetInstance = seLureGetTargetIds;

                            var seLureGetTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seLureGetTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seLureGetTargetToken, reader);

                            seLureGetTargetInstance.Add(seLureGetTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeLureGetTargetIds));
                        continue;
                    // Field 99, tag 794.
                    case 99:
                        // Read sePerkCompetitionTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads sePerkCompetitionTargetTable.
                        sePerkCompetitionTargetIds = gameModelCoreMsgClassInstance.sePerkCompetitionTargetTable;
                        if (sePerkCompetitionTargetIds == null) sePerkCompetitionTargetIds = new List<ShortEventNoneTargetMsg>();

                        int fieldNumberSePerkCompetitionTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventNoneTargetMsg> sePerkCompetitionTargetInstance = sePerkCompetitionTargetIds;

                            var sePerkCompetitionTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventNoneTargetMsg.
                            ShortEventNoneTargetMsg sePerkCompetitionTargetInstance2 = Read((ShortEventNoneTargetMsg)null, reader);
                            ProtoReader.EndSubItem(sePerkCompetitionTargetToken, reader);

                            sePerkCompetitionTargetInstance.Add(sePerkCompetitionTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSePerkCompetitionTargetIds));
                        continue;
                    // Field 100, tag 802, encoded as bytes 162, 6 (802 - 6*128 = 34, plus 128
                    // gives 162).
                    case 100:
                        // Read sePerkFishRarityTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads sePerkFishRarityTargetTable.
                        sePerkFishRarityTargetIds = gameModelCoreMsgClassInstance.sePerkFishRarityTargetTable;
                        if (sePerkFishRarityTargetIds == null) sePerkFishRarityTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSePerkFishRarityTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> sePerkFishRarityTargetInstance = sePerkFishRarityTargetIds;

                            var sePerkFishRarityTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg sePerkFishRarityTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(sePerkFishRarityTargetToken, reader);

                            sePerkFishRarityTargetInstance.Add(sePerkFishRarityTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSePerkFishRarityTargetIds));
                        continue;
                    // Field 101, tag 810.
                    case 101:
                        // Read sePerkFishTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads sePerkFishTargetTable.
                        sePerkFishTargetIds = gameModelCoreMsgClassInstance.sePerkFishTargetTable;
                        if (sePerkFishTargetIds == null) sePerkFishTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSePerkFishTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> sePerkFishTargetInstance = sePerkFishTargetIds;
                            var sePerkFishTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg sePerkFishTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(sePerkFishTargetToken, reader);
                            sePerkFishTargetInstance.Add(sePerkFishTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSePerkFishTargetIds));
                        continue;
                    // Field 102, tag 818.
                    case 102:
                        // Read sePerkGearTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads sePerkGearTargetTable.
                        sePerkGearTargetIds = gameModelCoreMsgClassInstance.sePerkGearTargetTable;
                        if (sePerkGearTargetIds == null)sePerkGearTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSePerkGearTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> sePerkGearTargetInstance = sePerkGearTargetIds;

                            var sePerkGearTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg sePerkGearTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(sePerkGearTargetToken, reader);

                            sePerkGearTargetInstance.Add(sePerkGearTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSePerkGearTargetIds));
                        continue;
                    // Field 103, tag 826. It holds ShortEventPerkTargetMsg, a type no other field
                    // here uses.
                    case 103:
                        // Read sePerkTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads sePerkTargetTable.
                        sePerkTargetIds = gameModelCoreMsgClassInstance.sePerkTargetTable;
                        if (sePerkTargetIds == null) sePerkTargetIds = new List<ShortEventPerkTargetMsg>();

                        int fieldNumberSePerkTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventPerkTargetMsg> sePerkTargetInstance = sePerkTargetIds;

                            var sePerkTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventPerkTargetMsg.
                            ShortEventPerkTargetMsg sePerkTargetInstance2 = Read((ShortEventPerkTargetMsg)null, reader);
                            ProtoReader.EndSubItem(sePerkTargetToken, reader);

                            sePerkTargetInstance.Add(sePerkTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSePerkTargetIds));
                        continue;
                    // Field 104, tag 834.
                    case 104:
                        // Read seRodEvolveTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seRodEvolveTargetTable.
                        seRodEvolveTargetIds = gameModelCoreMsgClassInstance.seRodEvolveTargetTable;
                        if (seRodEvolveTargetIds == null) seRodEvolveTargetIds = new List<ShortEventRodEvolveTargetMsg>();

                        int fieldNumberSeRodEvolveTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventRodEvolveTargetMsg> seRodEvolveTargetInstance = seRodEvolveTargetIds;

                            var seRodEvolveTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventRodEvolveTargetMsg.
                            ShortEventRodEvolveTargetMsg seRodEvolveTargetInstance2 = Read((ShortEventRodEvolveTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seRodEvolveTargetToken, reader);
                            seRodEvolveTargetInstance.Add(seRodEvolveTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeRodEvolveTargetIds));
                        continue;
                    // Field 105, tag 842.
                    case 105:
                        // Read seRodGetTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seRodGetTargetTable.
                        seRodGetTargetIds = gameModelCoreMsgClassInstance.seRodGetTargetTable;
                        if (seRodGetTargetIds == null) seRodGetTargetIds = new List<ShortEventRodGetTargetMsg>();

                        int fieldNumberSeRodGetTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventRodGetTargetMsg> seRodGetTargetInstance = seRodGetTargetIds;

                            var seRodGetTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventRodGetTargetMsg.
                            ShortEventRodGetTargetMsg seRodGetTargetInstance2 = Read((ShortEventRodGetTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seRodGetTargetToken, reader);

                            seRodGetTargetInstance.Add(seRodGetTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeRodGetTargetIds));
                        continue;
                    // Field 106, tag 850.
                    case 106:
                        // Read seRodRedrawPropertyValueTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seRodRedrawPropertyValueTargetTable.
                        seRodRedrawPropertyValueTargetIds = gameModelCoreMsgClassInstance.seRodRedrawPropertyValueTargetTable;
                        if (seRodRedrawPropertyValueTargetIds == null) seRodRedrawPropertyValueTargetIds = new List<ShortEventRodRedrawPropertyValueTargetMsg>();

                        int fieldNumberSeRodRedrawPropertyValueTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventRodRedrawPropertyValueTargetMsg> seRodRedrawPropertyValueTargetInstance = seRodRedrawPropertyValueTargetIds;

                            var seRodRedrawPropertyValueTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventRodRedrawPropertyValueTargetMsg.
                            ShortEventRodRedrawPropertyValueTargetMsg seRodRedrawPropertyValueTargetInstance2 = Read((ShortEventRodRedrawPropertyValueTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seRodRedrawPropertyValueTargetToken, reader);

                            seRodRedrawPropertyValueTargetInstance.Add(seRodRedrawPropertyValueTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeRodRedrawPropertyValueTargetIds));
                        continue;
                    // Field 107, tag 858, encoded as bytes 218, 6. This case reuses the local
                    // seClanChestOpenTargetIds from field 78.
                    case 107:
                        // Read seUseBuffTargetTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads seUseBuffTargetTable into that shared local. From here to the end
                        // of this case the local refers to the use-buff list, not the clan-chest
                        // one.
                        seClanChestOpenTargetIds = gameModelCoreMsgClassInstance.seUseBuffTargetTable;
                        if (seClanChestOpenTargetIds == null) seClanChestOpenTargetIds = new List<ShortEventIdTargetMsg>();

                        int fieldNumberSeUseBuffTargetIds = reader.FieldNumber;
                        do
                        {
                            List<ShortEventIdTargetMsg> seUseBuffTargetInstance = seClanChestOpenTargetIds;

                            var seUseBuffTargetToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventIdTargetMsg.
                            ShortEventIdTargetMsg seUseBuffTargetInstance2 = Read((ShortEventIdTargetMsg)null, reader);
                            ProtoReader.EndSubItem(seUseBuffTargetToken, reader);

                            seUseBuffTargetInstance.Add(seUseBuffTargetInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSeUseBuffTargetIds));
                        continue;
                    // Field 108, tag 866.
                    case 108:
                        // Read settingsTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads settingsTable. Every SettingsMsg entry on the wire is kept in
                        // order.
                        settings = gameModelCoreMsgClassInstance.settingsTable;
                        if (settings == null) settings = new List<SettingsMsg>();

                        int fieldNumberSettings = reader.FieldNumber;
                        do
                        {
                            List<SettingsMsg> settingsInstance = settings;

                            var settingsToken = ProtoReader.StartSubItem(reader);
                            // Reads one SettingsMsg.
                            SettingsMsg settingsInstance2 = Read((SettingsMsg)null, reader);
                            ProtoReader.EndSubItem(settingsToken, reader);

                            settingsInstance.Add(settingsInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSettings));
                        continue;
                    // Field 109, tag 874.
                    case 109:
                        // Read shopBundleTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads shopBundleTable.
                        shopBundles = gameModelCoreMsgClassInstance.shopBundleTable;
                        if (shopBundles == null) shopBundles = new List<ShopBundleMsg>();

                        int fieldNumberShopBundles = reader.FieldNumber;
                        do
                        {
                            List<ShopBundleMsg> shopBundlesInstance = shopBundles;

                            var shopBundlesToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShopBundleMsg.
                            ShopBundleMsg shopBundlesInstance2 = Read((ShopBundleMsg)null, reader);
                            ProtoReader.EndSubItem(shopBundlesToken, reader);

                            shopBundlesInstance.Add(shopBundlesInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberShopBundles));
                        continue;
                    // Field 110, tag 882.
                    case 110:
                        // Read shopCategoriesTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads shopCategoriesTable.
                        shopCategories = gameModelCoreMsgClassInstance.shopCategoriesTable;
                        if (shopCategories == null) shopCategories = new List<ShopCategoryMsg>();

                        int fieldNumberShopCategories = reader.FieldNumber;
                        do
                        {
                            List<ShopCategoryMsg> shopCategoriesInstance = shopCategories;

                            var shopCategoriesToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShopCategoryMsg.
                            ShopCategoryMsg shopCategoriesInstance2 = Read((ShopCategoryMsg)null, reader);
                            ProtoReader.EndSubItem(shopCategoriesToken, reader);

                            shopCategoriesInstance.Add(shopCategoriesInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberShopCategories));
                        continue;
                    // Field 111, tag 890.
                    case 111:
                        // Read shopItemTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads shopItemTable. Booster shop items (field 6) and premium ones
                        // (field 63) use other types and lists.
                        shopItems = gameModelCoreMsgClassInstance.shopItemTable;
                        if (shopItems == null) shopItems = new List<ShopItemMsg>();

                        int fieldNumberShopItems = reader.FieldNumber;
                        do
                        {
                            List<ShopItemMsg> shopItemsInstance = shopItems;

                            var shopItemsToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShopItemMsg.
                            ShopItemMsg shopItemsInstance2 = Read((ShopItemMsg)null, reader);
                            ProtoReader.EndSubItem(shopItemsToken, reader);

                            shopItemsInstance.Add(shopItemsInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberShopItems));
                        continue;
                    // Field 112, tag 898.
                    case 112:
                        // Read shortEventBasketTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads shortEventBasketTable.
                        shortEventBaskets = gameModelCoreMsgClassInstance.shortEventBasketTable;
                        if (shortEventBaskets == null) shortEventBaskets = new List<ShortEventBasketMsg>();

                        int fieldNumberShortEventBasket = reader.FieldNumber;
                        do
                        {
                            List<ShortEventBasketMsg> shortEventBasketInstance = shortEventBaskets;

                            var shortEventBasketToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventBasketMsg.
                            ShortEventBasketMsg shortEventBasketInstance2 = Read((ShortEventBasketMsg)null, reader);
                            ProtoReader.EndSubItem(shortEventBasketToken, reader);

                            shortEventBasketInstance.Add(shortEventBasketInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberShortEventBasket));
                        continue;
                    // Field 113, tag 906.
                    case 113:
                        // Read shortEventRankingTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads shortEventRankingTable.
                        shortEventRankings = gameModelCoreMsgClassInstance.shortEventRankingTable;
                        if (shortEventRankings == null) shortEventRankings = new List<ShortEventRankingMsg>();
                        
                        int fieldNumberShortEventRanking = reader.FieldNumber;
                        do
                        {
                            List<ShortEventRankingMsg> shortEventRankingInstance = shortEventRankings;
                            var shortEventRankingToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventRankingMsg.
                            ShortEventRankingMsg shortEventRankingInstance2 = Read((ShortEventRankingMsg)null, reader);
                            ProtoReader.EndSubItem(shortEventRankingToken, reader);
                            shortEventRankingInstance.Add(shortEventRankingInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberShortEventRanking));
                        continue;
                    // Field 114, tag 914.
                    case 114:
                        // Read shortEventScheduleTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads shortEventScheduleTable.
                        shortEventScheduleList = gameModelCoreMsgClassInstance.shortEventScheduleTable;
                        if (shortEventScheduleList == null) shortEventScheduleList = new List<ShortEventScheduleMsg>();

                        int fieldNumberShortEventSchedule = reader.FieldNumber;
                        do
                        {
                            List<ShortEventScheduleMsg> shortEventScheduleTableInstance = shortEventScheduleList;
                            var shortEventScheduleTableToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventScheduleMsg.
                            ShortEventScheduleMsg shortEventScheduleTableInstance2 = Read((ShortEventScheduleMsg)null, reader);
                            ProtoReader.EndSubItem(shortEventScheduleTableToken, reader);
                            shortEventScheduleTableInstance.Add(shortEventScheduleTableInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberShortEventSchedule));
                        continue;
                    // Field 115, tag 922.
                    case 115:
                        // Read shortEventTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads shortEventTable. The short-event targets, baskets, rankings and
                        // schedules come from their own fields, in whatever order the wire gives.
                        shortEvents = gameModelCoreMsgClassInstance.shortEventTable;
                        if (shortEvents == null) shortEvents = new List<ShortEventMsg>();

                        int fieldNumberShortEvents = reader.FieldNumber;
                        do
                        {
                            List<ShortEventMsg> shortEventsInstance = shortEvents;

                            var shortEventToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventMsg.
                            ShortEventMsg shortEventInstance2 = Read((ShortEventMsg)null, reader);
                            ProtoReader.EndSubItem(shortEventToken, reader);

                            shortEventsInstance.Add(shortEventInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberShortEvents));
                        continue;
                    // Field 116, tag 930.
                    case 116:
                        // Read shortEventThresholdTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads shortEventThresholdTable.
                        shortEventThresholds = gameModelCoreMsgClassInstance.shortEventThresholdTable;
                        if (shortEventThresholds == null) shortEventThresholds = new List<ShortEventThresholdMsg>();

                        int fieldNumberShortEventThreshold = reader.FieldNumber;
                        do
                        {
                            List<ShortEventThresholdMsg> shortEventThresholdTableInstance = shortEventThresholds;

                            var shortEventThresholdTableToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventThresholdMsg.
                            ShortEventThresholdMsg shortEventThresholdTableInstance2 = Read((ShortEventThresholdMsg)null, reader);
                            ProtoReader.EndSubItem(shortEventThresholdTableToken, reader);

                            shortEventThresholdTableInstance.Add(shortEventThresholdTableInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberShortEventThreshold));
                        continue;
                    // Field 117, tag 938.
                    case 117:
                        // Read specialPerkScheduleTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads specialPerkScheduleTable.
                        specialPerksSchedule = gameModelCoreMsgClassInstance.specialPerkScheduleTable;
                        if (specialPerksSchedule == null) specialPerksSchedule = new List<SpecialPerkScheduleMsg>();

                        int fieldNumberSpecialPerkSchedule = reader.FieldNumber;
                        do
                        {
                            List<SpecialPerkScheduleMsg> specialPerkScheduleInstance = specialPerksSchedule;

                            var specialPerkScheduleToken = ProtoReader.StartSubItem(reader);
                            // Reads one SpecialPerkScheduleMsg.
                            SpecialPerkScheduleMsg specialPerkScheduleInstance2 = Read((SpecialPerkScheduleMsg)null, reader);
                            ProtoReader.EndSubItem(specialPerkScheduleToken, reader);

                            specialPerkScheduleInstance.Add(specialPerkScheduleInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSpecialPerkSchedule));
                        continue;
                    // Field 118, tag 946.
                    case 118:
                        // Read specialPerksTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads specialPerksTable.
                        specialPerks = gameModelCoreMsgClassInstance.specialPerksTable;
                        if (specialPerks == null) specialPerks = new List<SpecialPerksMsg>();

                        int fieldNumberSpecialPerks = reader.FieldNumber;
                        do
                        {
                            List<SpecialPerksMsg> specialPerksInstance = specialPerks;

                            var specialPerksToken = ProtoReader.StartSubItem(reader);
                            // Reads one SpecialPerksMsg.
                            SpecialPerksMsg specialPerksInstance2 = Read((SpecialPerksMsg)null, reader);
                            ProtoReader.EndSubItem(specialPerksToken, reader);

                            specialPerksInstance.Add(specialPerksInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberSpecialPerks));
                        continue;
                    // Field 119, tag 954, encoded as bytes 186, 7 (954 - 7*128 = 58, plus 128
                    // gives 186). It fills the starsPerLevelPerRarityTable field with
                    // StarsPerRarityPerLevelMsg entries.
                    case 119:
                        // Same lazy creation and registration as every other case, so field 119
                        // can be the first field of the message.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads starsPerLevelPerRarityTable. The word order in the field name
                        // differs from the element type's name, StarsPerRarityPerLevelMsg.
                        starsPerRarityPerLevel = gameModelCoreMsgClassInstance.starsPerLevelPerRarityTable;
                        if (starsPerRarityPerLevel == null) starsPerRarityPerLevel = new List<StarsPerRarityPerLevelMsg>();

                        // Holds 119, the number this loop keeps matching.
                        int field119StarsPerRarityPerLevel = reader.FieldNumber;
                        do
                        {
                            // Alias of starsPerRarityPerLevel. Adds through it reach the loaded
                            // list.
                            List<StarsPerRarityPerLevelMsg> field119List = starsPerRarityPerLevel;

                            // Opens one entry. The paired EndSubItem comes after the element is
                            // decoded.
                            var field119Token = ProtoReader.StartSubItem(reader);
                            // Reads one StarsPerRarityPerLevelMsg.
                            StarsPerRarityPerLevelMsg field119Item = Read((StarsPerRarityPerLevelMsg)null, reader);
                            // Closes the entry and restores the outer limit for the next header
                            // test.
                            ProtoReader.EndSubItem(field119Token, reader);

                            // Appends in wire order.
                            field119List.Add(field119Item);
                        } while (reader.TryReadFieldHeader(field119StarsPerRarityPerLevel));
                        continue;
                    // Field 120, tag 962.
                    case 120:
                        // Read startingPlayerTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads startingPlayerTable. More than one StartingPlayerMsg entry is
                        // accepted and kept.
                        startingPlayerList = gameModelCoreMsgClassInstance.startingPlayerTable;
                        if (startingPlayerList == null) startingPlayerList = new List<StartingPlayerMsg>();

                        int fieldNumberStartingPlayerList = reader.FieldNumber;
                        do
                        {
                            List<StartingPlayerMsg> startingPlayerTableInstance = startingPlayerList;

                            var startingPlayerTableToken = ProtoReader.StartSubItem(reader);
                            // Reads one StartingPlayerMsg.
                            StartingPlayerMsg startingPlayerTableInstance2 = Read((StartingPlayerMsg)null, reader);
                            ProtoReader.EndSubItem(startingPlayerTableToken, reader);

                            startingPlayerTableInstance.Add(startingPlayerTableInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberStartingPlayerList));
                        continue;
                    // Field 121, tag 970. It reuses the local tempAchievementQuestTable from field
                    // 2.
                    case 121:
                        // Read storyQuestTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads storyQuestTable into the shared local. From here on in this case
                        // the local refers to the story quests, not to achievementQuestTable.
                        tempAchievementQuestTable = gameModelCoreMsgClassInstance.storyQuestTable;
                        if (tempAchievementQuestTable == null) tempAchievementQuestTable = new List<QuestMsg>();

                        int fieldNumberStoryQuestTable = reader.FieldNumber;
                        do
                        {
                            List<QuestMsg> storyQuestTableInstance = tempAchievementQuestTable;

                            var storyQuestTableToken = ProtoReader.StartSubItem(reader);
                            // Uses the same QuestMsg overload as field 2.
                            QuestMsg storyQuestTableInstance2 = Read((QuestMsg)null, reader);
                            ProtoReader.EndSubItem(storyQuestTableToken, reader);

                            storyQuestTableInstance.Add(storyQuestTableInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberStoryQuestTable));
                        continue;
                    // Field 122, tag 978.
                    case 122:
                        // Read storyQuestsGroupTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads storyQuestsGroupTable. The groups are read apart from the quests
                        // of field 121, and no link between them is made here.
                        storyQuestsGroups = gameModelCoreMsgClassInstance.storyQuestsGroupTable;
                        if (storyQuestsGroups == null) storyQuestsGroups = new List<StoryQuestsGroupMsg>();

                        int fieldNumberstoryQuestsGroup = reader.FieldNumber;
                        do
                        {
                            List<StoryQuestsGroupMsg> storyQuestsGroupInstance = storyQuestsGroups;

                            var storyQuestsGroupToken = ProtoReader.StartSubItem(reader);
                            // Reads one StoryQuestsGroupMsg.
                            StoryQuestsGroupMsg storyQuestsGroupInstance2 = Read((StoryQuestsGroupMsg)null, reader);
                            ProtoReader.EndSubItem(storyQuestsGroupToken, reader);

                            storyQuestsGroupInstance.Add(storyQuestsGroupInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberstoryQuestsGroup));
                        continue;
                    // Field 123, tag 986.
                    case 123:
                        // Read timeLimitedLureTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads timeLimitedLureTable.
                        timeLimitedLures = gameModelCoreMsgClassInstance.timeLimitedLureTable;
                        if (timeLimitedLures == null) timeLimitedLures = new List<TimeLimitedLureMsg>();

                        int fieldNumbertimeLimitedLures = reader.FieldNumber;
                        do
                        {
                            List<TimeLimitedLureMsg> timeLimitedLureInstance = timeLimitedLures;

                            var timeLimitedLureToken = ProtoReader.StartSubItem(reader);
                            // Reads one TimeLimitedLureMsg.
                            TimeLimitedLureMsg timeLimitedLureInstance2 = Read((TimeLimitedLureMsg)null, reader);
                            ProtoReader.EndSubItem(timeLimitedLureToken, reader);

                            timeLimitedLureInstance.Add(timeLimitedLureInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumbertimeLimitedLures));
                        continue;
                    // Field 124, tag 994.
                    case 124:
                        // Read timedBoosterTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads timedBoosterTable.
                        timedBoosters = gameModelCoreMsgClassInstance.timedBoosterTable;
                        if (timedBoosters == null) timedBoosters = new List<TimedBoosterMsg>();

                        int fieldNumberTimedBoosters = reader.FieldNumber;
                        do
                        {
                            List<TimedBoosterMsg> timedBoosterInstance = timedBoosters;

                            var timedBoosterToken = ProtoReader.StartSubItem(reader);
                            // Reads one TimedBoosterMsg.
                            TimedBoosterMsg timedBoosterInstance2 = Read((TimedBoosterMsg)null, reader);
                            ProtoReader.EndSubItem(timedBoosterToken, reader);

                            timedBoosterInstance.Add(timedBoosterInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberTimedBoosters));
                        continue;
                    // Field 125, tag 1002.
                    case 125:
                        // Read tutorialAfterPlayerStateTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads tutorialAfterPlayerStateTable.
                        tutorialAfterPlayerState = gameModelCoreMsgClassInstance.tutorialAfterPlayerStateTable;
                        if (tutorialAfterPlayerState == null) tutorialAfterPlayerState = new List<TutorialAfterPlayerStateMsg>();

                        int fieldNumberTutorialAfterPlayerState = reader.FieldNumber;
                        do
                        {
                            List<TutorialAfterPlayerStateMsg> tutorialAfterPlayerStateInstance = tutorialAfterPlayerState;

                            var tutorialAfterPlayerStateToken = ProtoReader.StartSubItem(reader);
                            // Reads one TutorialAfterPlayerStateMsg.
                            TutorialAfterPlayerStateMsg tutorialAfterPlayerStateInstance2 = Read((TutorialAfterPlayerStateMsg)null, reader);
                            ProtoReader.EndSubItem(tutorialAfterPlayerStateToken, reader);

                            tutorialAfterPlayerStateInstance.Add(tutorialAfterPlayerStateInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberTutorialAfterPlayerState));
                        continue;
                    // Field 126, tag 1010.
                    case 126:
                        // Read tutorialDuelEndTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads tutorialDuelEndTable.
                        tutorialDuelEndList = gameModelCoreMsgClassInstance.tutorialDuelEndTable;
                        if (tutorialDuelEndList == null) tutorialDuelEndList = new List<TutorialDuelEndMsg>();

                        int fieldNumberTutorialDuelEnd = reader.FieldNumber;
                        do
                        {
                            List<TutorialDuelEndMsg> tutorialDuelEndInstance = tutorialDuelEndList;

                            var tutorialDuelEndToken = ProtoReader.StartSubItem(reader);
                            // Reads one TutorialDuelEndMsg.
                            TutorialDuelEndMsg tutorialDuelEndInstance2 = Read((TutorialDuelEndMsg)null, reader);
                            ProtoReader.EndSubItem(tutorialDuelEndToken, reader);

                            tutorialDuelEndInstance.Add(tutorialDuelEndInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberTutorialDuelEnd));
                        continue;
                    // Field 127, tag 1018.
                    case 127:
                        // Read tutorialDuelStartTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads tutorialDuelStartTable.
                        tutorialDuelStartList = gameModelCoreMsgClassInstance.tutorialDuelStartTable;
                        if (tutorialDuelStartList == null) tutorialDuelStartList = new List<TutorialDuelStartMsg>();

                        int fieldNumberTutorialDuelStart = reader.FieldNumber;
                        do
                        {
                            List<TutorialDuelStartMsg> tutorialDuelStartInstance = tutorialDuelStartList;

                            var tutorialDuelStartToken = ProtoReader.StartSubItem(reader);
                            // Reads one TutorialDuelStartMsg.
                            TutorialDuelStartMsg tutorialDuelStartInstance2 = Read((TutorialDuelStartMsg)null, reader);
                            ProtoReader.EndSubItem(tutorialDuelStartToken, reader);

                            tutorialDuelStartInstance.Add(tutorialDuelStartInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberTutorialDuelStart));
                        continue;
                    // Field 128, tag 1026, encoded as bytes 130, 8 (1026 = 8*128 + 2).
                    case 128:
                        // Read tutorialFishTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads tutorialFishTable.
                        tutorialFishList = gameModelCoreMsgClassInstance.tutorialFishTable;
                        if (tutorialFishList == null) tutorialFishList = new List<TutorialFishMsg>();

                        int fieldNumberTutorialFish = reader.FieldNumber;
                        do
                        {
                            List<TutorialFishMsg> tutorialFishInstance = tutorialFishList;

                            var tutorialFishToken = ProtoReader.StartSubItem(reader);
                            // Reads one TutorialFishMsg.
                            TutorialFishMsg tutorialFishInstance2 = Read((TutorialFishMsg)null, reader);
                            ProtoReader.EndSubItem(tutorialFishToken, reader);

                            tutorialFishInstance.Add(tutorialFishInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberTutorialFish));
                        continue;
                    // Field 129, tag 1034.
                    case 129:
                        // Read tutorialTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads tutorialTable.
                        tutorialList = gameModelCoreMsgClassInstance.tutorialTable;
                        if (tutorialList == null) tutorialList = new List<TutorialMsg>();

                        int fieldNumberTutorial = reader.FieldNumber;
                        do
                        {
                            List<TutorialMsg> tutorialInstance = tutorialList;

                            var tutorialToken = ProtoReader.StartSubItem(reader);
                            // Reads one TutorialMsg.
                            TutorialMsg tutorialInstance2 = Read((TutorialMsg)null, reader);
                            ProtoReader.EndSubItem(tutorialToken, reader);

                            tutorialInstance.Add(tutorialInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberTutorial));
                        continue;
                    // Field 130, tag 1042.
                    case 130:
                        // Read windowIntroductionTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads windowIntroductionTable.
                        windowIntroductionList = gameModelCoreMsgClassInstance.windowIntroductionTable;
                        if (windowIntroductionList == null) windowIntroductionList = new List<WindowIntroductionMsg>();

                        int fieldNumberWindowIntroduction = reader.FieldNumber;
                        do
                        {
                            List<WindowIntroductionMsg> windowIntroductionInstance = windowIntroductionList;
                            var windowIntroductionToken = ProtoReader.StartSubItem(reader);
                            // Reads one WindowIntroductionMsg.
                            WindowIntroductionMsg windowIntroductionInstance2 = Read((WindowIntroductionMsg)null, reader);
                            ProtoReader.EndSubItem(windowIntroductionToken, reader);
                            windowIntroductionInstance.Add(windowIntroductionInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberWindowIntroduction));
                        continue;
                    // Field 131, tag 1050. Its entries are EventTargetTypeMsg.
                    case 131:
                        // Read zombieman.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads the zombieman field into zombieMans.
                        zombieMans = gameModelCoreMsgClassInstance.zombieman;
                        if (zombieMans == null) zombieMans = new List<EventTargetTypeMsg>();

                        int fieldNumberZombiemans = reader.FieldNumber;
                        do
                        {
                            List<EventTargetTypeMsg> zombiemanInstance = zombieMans;

                            var zombiemanToken = ProtoReader.StartSubItem(reader);
                            // Reads one EventTargetTypeMsg.
                            EventTargetTypeMsg zombiemanInstance2 = Read((EventTargetTypeMsg)null, reader);
                            ProtoReader.EndSubItem(zombiemanToken, reader);

                            zombiemanInstance.Add(zombiemanInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberZombiemans));
                        continue;
                    // Field 132, tag 1058.
                    case 132:
                        // Read zshortEventPaymentFilterTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads zshortEventPaymentFilterTable into zzShortEventPaymentFilters.
                        zzShortEventPaymentFilters = gameModelCoreMsgClassInstance.zshortEventPaymentFilterTable;
                        if (zzShortEventPaymentFilters == null) zzShortEventPaymentFilters = new List<ShortEventPaymentFilterMsg>();

                        int fieldNumberzzShortEventPaymentFilterTable = reader.FieldNumber;
                        do
                        {
                            List<ShortEventPaymentFilterMsg> zzShortEventPaymentFilterInstance = zzShortEventPaymentFilters;

                            var zzShortEventPaymentFilterToken = ProtoReader.StartSubItem(reader);
                            // Reads one ShortEventPaymentFilterMsg.
                            ShortEventPaymentFilterMsg zzShortEventPaymentFilterInstance2 = Read((ShortEventPaymentFilterMsg)null, reader);
                            ProtoReader.EndSubItem(zzShortEventPaymentFilterToken, reader);

                            zzShortEventPaymentFilterInstance.Add(zzShortEventPaymentFilterInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberzzShortEventPaymentFilterTable));
                        continue;
                    // Field 133, tag 1066, encoded as bytes 170, 8. It is the highest number with
                    // a case, so any larger number goes to default.
                    case 133:
                        // Read zzfishAgressionTable.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Loads zzfishAgressionTable.
                        zzfishAgressions = gameModelCoreMsgClassInstance.zzfishAgressionTable;
                        if (zzfishAgressions == null) zzfishAgressions = new List<FishAgressionMsg>();

                        int fieldNumberZZFishAggressionTable = reader.FieldNumber;
                        do
                        {
                            List<FishAgressionMsg> zzfishAgressionTableInstance = zzfishAgressions;

                            var zzFishAggressionToken = ProtoReader.StartSubItem(reader);
                            // Reads one FishAgressionMsg, a different type from the
                            // FishAggressionModifierMsg of field 35.
                            FishAgressionMsg zzfishAgressionTableInstance2 = Read((FishAgressionMsg)null, reader);
                            ProtoReader.EndSubItem(zzFishAggressionToken, reader);

                            zzfishAgressionTableInstance.Add(zzfishAgressionTableInstance2);
                        } while (reader.TryReadFieldHeader(fieldNumberZZFishAggressionTable));
                        continue;
                    // Write extension data.
                    default:
                        // Unknown fields also create the object, so a message holding only
                        // unrecognised fields still returns an instance that keeps them.
                        if (gameModelCoreMsgClassInstance == null)
                        {
                            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
                            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
                        }
                        // Copies the current field, header and value, into the object's extension
                        // store and moves the reader past it. The object must implement
                        // IExtensible for this call to compile. Example: a header for field 134
                        // lands here, and its bytes are kept instead of being dropped.
                        reader.AppendExtensionData(gameModelCoreMsgClassInstance);
                        // Goes back to ReadFieldHeader. Unlike the list cases there is no inner
                        // loop, so each unknown field passes through default on its own.
                        continue;
                }
        }
        // True only when the caller passed null and no header was read at all, for example zero
        // bytes of input. The method then still returns a registered, empty GameModelCoreMsg,
        // never null.
        if (gameModelCoreMsgClassInstance == null)
        {
            gameModelCoreMsgClassInstance = new GameModelCoreMsg();
            ProtoReader.NoteObject(gameModelCoreMsgClassInstance, reader);
        }

        // The caller's own object when one was passed, otherwise the object built above. Either
        // way it is the one registered with the reader.
        return gameModelCoreMsgClassInstance;
    }
}
