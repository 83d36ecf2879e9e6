/*
 * Serializes one GameModelCoreMsg into a protobuf-net ProtoWriter as a message of 133 repeated
 * fields, numbered 1 to 133 and written in ascending order. For each list member the method reads
 * the list once and skips it when it is null. Otherwise it writes every element as its own
 * length-delimited entry: a field header, a sub-item opened with StartSubItem, the element body
 * from the matching Write overload of this same partial class, and EndSubItem to close it. Element
 * bodies recurse into other Write overloads chosen by the element's static type, and the shared
 * ProtoWriter carries all position and length state between those calls. After the last field, the
 * instance's extension data is appended.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Output goes only to dest, in call order, so the bytes appear in exactly the order of the
	/// blocks below. Nothing is returned. The instance must be non-null, because its GetType is
	/// called before anything is written, and a null reference there throws NullReferenceException.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.GameModelCoreMsg instance, global::ProtoBuf.ProtoWriter dest) {
		// The comparison is exact type equality, not an "is" test, so a subclass instance is
		// rejected here. This body writes only the members listed below, and the extra members of
		// a subtype would otherwise go out unwritten with no error.
		if((((global::System.Object)instance).GetType() != typeof(Assets.Code.Model.Proto.Content.GameModelCoreMsg))) {
			// ThrowUnexpectedSubtype is given the expected type and the actual type so the
			// exception can name both. It throws, so no bytes for this message reach dest in that
			// case.
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.GameModelCoreMsg), ((global::System.Object)instance).GetType());
		}
		// Field 1 is the first instance of the pattern every block below repeats. The member is
		// read once into a local, so the null check and the loop both see the same list reference.
		List<global::Assets.Code.Model.Proto.Content.AbOptionMsg> __target_abOptions = instance.abOptions;
		// A null list and an empty list both produce zero bytes, so the output is identical in the
		// two cases and a reader of it cannot tell them apart.
		if(__target_abOptions != null) {
			// foreach over a List<T> throws InvalidOperationException if the list changes during
			// the loop, so the list must not be modified while this runs. Duplicate elements are
			// written once per occurrence, and no deduplication takes place.
			foreach(var subItem in __target_abOptions) {
				// Field 1 with WireType.String (protobuf wire type 2, length-delimited) gives tag
				// 1*8+2 = 10, the single byte 0x0A. A header goes out per element rather than once
				// per list, because message elements cannot be packed. A list of three elements
				// therefore emits three headers.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem opens the element's length-delimited body. The returned token marks
				// where the length prefix belongs, and it must be passed to the matching
				// EndSubItem on the same writer. The calls must nest strictly in the order header,
				// start, body, end.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				// Overload resolution on the static element type binds this call to the
				// AbOptionMsg overload of Write in this partial class. Changing the list's element
				// type rebinds the call to another overload without any other edit.
				Write(subItem, dest);
				// EndSubItem settles the varint length of the bytes written since StartSubItem.
				// For example, a 5-byte body gives 0x0A 0x05 plus 5 bytes, 7 in all. A 200-byte
				// body needs the two-byte length 0xC8 0x01. An element whose Write produces no
				// bytes still emits 0x0A 0x00, so a reader still counts one element.
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 2 (tag 18, byte 0x12) holds QuestMsg elements, and so does field 121,
		// storyQuestTable. Both bind to the same Write overload and differ on the wire only by
		// tag: 18 here versus 121*8+2 = 970, which is 0xCA 0x07.
		List<global::Assets.Code.Model.Proto.Content.QuestMsg> __target_achievementQuestTable = instance.achievementQuestTable;
		// A null list here skips field 2 entirely; the blocks after it are unaffected, since each
		// block checks only its own list.
		if(__target_achievementQuestTable != null) {
			foreach(var subItem in __target_achievementQuestTable) {
				// Only this number separates achievement quests from story quests in the output.
				// Swapping 2 and 121 would move entries between the two lists on reading, and no
				// error would result.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 3, tag 26 (0x1A), holds AchievementMsg elements. Each element's bytes are complete
		// before the next header starts, because EndSubItem runs inside the loop body.
		List<global::Assets.Code.Model.Proto.Content.AchievementMsg> __target_achievementTable = instance.achievementTable;
		if(__target_achievementTable != null) {
			foreach(var subItem in __target_achievementTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 4, tag 34 (0x22), holds AssetBundleEntryMsg elements. Field 44,
		// iconAssetBundleEntries, uses the same element type and so the same Write overload; its
		// tag is 354, written 0xE2 0x02.
		List<global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg> __target_assetBundleEntries = instance.assetBundleEntries;
		if(__target_assetBundleEntries != null) {
			foreach(var subItem in __target_assetBundleEntries) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 5, tag 42 (0x2A), holds BoosterParamsMsg elements. Like every field from 1 to 15,
		// it costs one header byte per element.
		List<global::Assets.Code.Model.Proto.Content.BoosterParamsMsg> __target_boosterParamsTable = instance.boosterParamsTable;
		if(__target_boosterParamsTable != null) {
			foreach(var subItem in __target_boosterParamsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 6, tag 50 (0x32), holds BoosterShopItemMsg elements. Field 63 uses the separate
		// PremiumBoosterShopItemMsg type, so the two lists never share an overload.
		List<global::Assets.Code.Model.Proto.Content.BoosterShopItemMsg> __target_boosterShopItemTable = instance.boosterShopItemTable;
		if(__target_boosterShopItemTable != null) {
			foreach(var subItem in __target_boosterShopItemTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 7, tag 58 (0x3A), holds BoosterMsg elements. A list of n elements adds n headers,
		// n length prefixes and n bodies, with no overall count written.
		List<global::Assets.Code.Model.Proto.Content.BoosterMsg> __target_boosterTable = instance.boosterTable;
		if(__target_boosterTable != null) {
			foreach(var subItem in __target_boosterTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 8, tag 66 (0x42), holds BuffMsg elements. The element count is never written; a
		// reader learns it only by counting the field-8 entries.
		List<global::Assets.Code.Model.Proto.Content.BuffMsg> __target_buffTable = instance.buffTable;
		if(__target_buffTable != null) {
			foreach(var subItem in __target_buffTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 9, tag 74 (0x4A), holds ChallengeRewardsMsg elements, written before field 10's
		// ChallengeMsg list because the order here follows the field numbers.
		List<global::Assets.Code.Model.Proto.Content.ChallengeRewardsMsg> __target_challengeRewardsTable = instance.challengeRewardsTable;
		if(__target_challengeRewardsTable != null) {
			foreach(var subItem in __target_challengeRewardsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 10, tag 82 (0x52), holds ChallengeMsg elements. All the bytes for field 9 are
		// already written when this block starts, since each block finishes its whole list first.
		List<global::Assets.Code.Model.Proto.Content.ChallengeMsg> __target_challengeTable = instance.challengeTable;
		if(__target_challengeTable != null) {
			foreach(var subItem in __target_challengeTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 11, tag 90 (0x5A), holds ChampionshipBagMsg elements. It is the first of four
		// championship lists, which occupy fields 11 to 14.
		List<global::Assets.Code.Model.Proto.Content.ChampionshipBagMsg> __target_championshipBagTable = instance.championshipBagTable;
		if(__target_championshipBagTable != null) {
			foreach(var subItem in __target_championshipBagTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 12, tag 98 (0x62), holds ChampionshipRewardsMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg> __target_championshipRewardsTable = instance.championshipRewardsTable;
		if(__target_championshipRewardsTable != null) {
			foreach(var subItem in __target_championshipRewardsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 13, tag 106 (0x6A), holds ChampionshipScheduleMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg> __target_championshipScheduleTable = instance.championshipScheduleTable;
		if(__target_championshipScheduleTable != null) {
			foreach(var subItem in __target_championshipScheduleTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 14, tag 114 (0x72), holds ChampionshipMsg elements. Each element's body may itself
		// contain nested sub-items, which its own Write overload opens and closes inside this one.
		List<global::Assets.Code.Model.Proto.Content.ChampionshipMsg> __target_championshipTable = instance.championshipTable;
		if(__target_championshipTable != null) {
			foreach(var subItem in __target_championshipTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 15, tag 122 (0x7A), holds CharactersAssetsMsg elements. It is the last field whose
		// tag fits in a single varint byte, because 15*8+2 = 122 stays below 128.
		List<global::Assets.Code.Model.Proto.Content.CharactersAssetsMsg> __target_charactersAssetsTable = instance.charactersAssetsTable;
		if(__target_charactersAssetsTable != null) {
			foreach(var subItem in __target_charactersAssetsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 16 is the first whose tag, 16*8+2 = 130, exceeds 127. From here on every element
		// header costs two varint bytes instead of one, here 0x82 0x01.
		List<global::Assets.Code.Model.Proto.Content.ClanAvatarMsg> __target_clanAvatarTable = instance.clanAvatarTable;
		if(__target_clanAvatarTable != null) {
			foreach(var subItem in __target_clanAvatarTable) {
				// The two-byte tag means an element with a 5-byte body now takes 2 + 1 + 5 = 8
				// bytes, one more than the same element under field 1.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 17, tag 138 (0x8A 0x01), holds ClanChestMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ClanChestMsg> __target_clanChestTable = instance.clanChestTable;
		if(__target_clanChestTable != null) {
			foreach(var subItem in __target_clanChestTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 18, tag 146 (0x92 0x01), holds ClanEventMsg elements. Fields 16 to 20 are the clan
		// lists, read from members in the order written here.
		List<global::Assets.Code.Model.Proto.Content.ClanEventMsg> __target_clanEvents = instance.clanEvents;
		if(__target_clanEvents != null) {
			foreach(var subItem in __target_clanEvents) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 19, tag 154 (0x9A 0x01), holds ClanLeagueMsg elements. These are distinct from
		// field 50's LeagueMsg list; each list keeps its own type and number.
		List<global::Assets.Code.Model.Proto.Content.ClanLeagueMsg> __target_clanLeagues = instance.clanLeagues;
		if(__target_clanLeagues != null) {
			foreach(var subItem in __target_clanLeagues) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 20, tag 162 (0xA2 0x01), holds ClanSettingsMsg elements. Field 27
		// (DuelSettingsMsg) and field 108 (SettingsMsg) use different types, so each binds its own
		// overload.
		List<global::Assets.Code.Model.Proto.Content.ClanSettingsMsg> __target_clanSettingsTable = instance.clanSettingsTable;
		if(__target_clanSettingsTable != null) {
			foreach(var subItem in __target_clanSettingsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 21, tag 170 (0xAA 0x01), holds CountryMsg elements. The order of entries on the
		// wire is the list's index order, so a reader gets them back in the same order.
		List<global::Assets.Code.Model.Proto.Content.CountryMsg> __target_countryList = instance.countryList;
		if(__target_countryList != null) {
			foreach(var subItem in __target_countryList) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 22, tag 178 (0xB2 0x01), holds CycledOffersSegmentMsg elements.
		List<global::Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg> __target_cycledOffersSegmentTable = instance.cycledOffersSegmentTable;
		if(__target_cycledOffersSegmentTable != null) {
			foreach(var subItem in __target_cycledOffersSegmentTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 23, tag 186 (0xBA 0x01), holds UI_DisableMsg elements read from the member named
		// disable. The field number, not the member name, is what reaches the wire.
		List<global::Assets.Code.Model.Proto.Content.UI_DisableMsg> __target_disable = instance.disable;
		if(__target_disable != null) {
			foreach(var subItem in __target_disable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 24, tag 194 (0xC2 0x01), holds DuelChatMsg elements. It opens the run of duel
		// lists at fields 24 to 27.
		List<global::Assets.Code.Model.Proto.Content.DuelChatMsg> __target_duelChatTable = instance.duelChatTable;
		if(__target_duelChatTable != null) {
			foreach(var subItem in __target_duelChatTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 25, tag 202 (0xCA 0x01), holds FisheryProbabilityPackMsg elements. This is the
		// only list in the method with that element type.
		List<global::Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg> __target_duelFisheryProbabilityTable = instance.duelFisheryProbabilityTable;
		if(__target_duelFisheryProbabilityTable != null) {
			foreach(var subItem in __target_duelFisheryProbabilityTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 26, tag 210 (0xD2 0x01), holds DuelRewardOrderMsg elements. If order matters to
		// its consumers, the list order is preserved, since entries are written by index.
		List<global::Assets.Code.Model.Proto.Content.DuelRewardOrderMsg> __target_duelRewardOrderTable = instance.duelRewardOrderTable;
		if(__target_duelRewardOrderTable != null) {
			foreach(var subItem in __target_duelRewardOrderTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 27, tag 218 (0xDA 0x01), holds DuelSettingsMsg elements.
		List<global::Assets.Code.Model.Proto.Content.DuelSettingsMsg> __target_duelSettingsTable = instance.duelSettingsTable;
		if(__target_duelSettingsTable != null) {
			foreach(var subItem in __target_duelSettingsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 28, tag 226 (0xE2 0x01), holds EventDrivenLureMsg elements. Fields 57 and 123
		// carry other lure types, each with its own tag.
		List<global::Assets.Code.Model.Proto.Content.EventDrivenLureMsg> __target_eventDrivenLureTable = instance.eventDrivenLureTable;
		if(__target_eventDrivenLureTable != null) {
			foreach(var subItem in __target_eventDrivenLureTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 29, tag 234 (0xEA 0x01), holds ExpAnimationMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ExpAnimationMsg> __target_expAnimations = instance.expAnimations;
		if(__target_expAnimations != null) {
			foreach(var subItem in __target_expAnimations) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 30, tag 242 (0xF2 0x01), holds ExtendedGearPerkMsg elements. It is the first of
		// four extended-gear lists, at fields 30 to 33.
		List<global::Assets.Code.Model.Proto.Content.ExtendedGearPerkMsg> __target_extendedGearPerkTable = instance.extendedGearPerkTable;
		if(__target_extendedGearPerkTable != null) {
			foreach(var subItem in __target_extendedGearPerkTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 31, tag 250 (0xFA 0x01), is the last field whose second tag byte is 0x01. Field 32
		// moves to 0x02, because the second varint byte is the field number divided by 16.
		List<global::Assets.Code.Model.Proto.Content.ExtendedGearShuffleMsg> __target_extendedGearShuffleTable = instance.extendedGearShuffleTable;
		if(__target_extendedGearShuffleTable != null) {
			foreach(var subItem in __target_extendedGearShuffleTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 32, tag 258 (0x82 0x02), holds ExtendedGearMsg elements. It follows ShuffleMsg at
		// 31 and precedes UpgradeMsg at 33, and that numbering order is the write order.
		List<global::Assets.Code.Model.Proto.Content.ExtendedGearMsg> __target_extendedGearTable = instance.extendedGearTable;
		if(__target_extendedGearTable != null) {
			foreach(var subItem in __target_extendedGearTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 33, tag 266 (0x8A 0x02), holds ExtendedGearUpgradeMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ExtendedGearUpgradeMsg> __target_extendedGearUpgradeTable = instance.extendedGearUpgradeTable;
		if(__target_extendedGearUpgradeTable != null) {
			foreach(var subItem in __target_extendedGearUpgradeTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 34, tag 274 (0x92 0x02), holds FacebookProductMsg elements from the member
		// facebookStoreTable. Field 59 is the other store-product list and has a different element
		// type.
		List<global::Assets.Code.Model.Proto.Content.FacebookProductMsg> __target_facebookStoreTable = instance.facebookStoreTable;
		if(__target_facebookStoreTable != null) {
			foreach(var subItem in __target_facebookStoreTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 35, tag 282 (0x9A 0x02), holds FishAggressionModifierMsg elements. Field 133 holds
		// FishAgressionMsg, a different type, so the two never share an overload.
		List<global::Assets.Code.Model.Proto.Content.FishAggressionModifierMsg> __target_fishAggressionModifierTable = instance.fishAggressionModifierTable;
		if(__target_fishAggressionModifierTable != null) {
			foreach(var subItem in __target_fishAggressionModifierTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 36, tag 290 (0xA2 0x02), holds FishSizeCategoriesMsg elements.
		List<global::Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg> __target_fishSizeCategoriesTable = instance.fishSizeCategoriesTable;
		if(__target_fishSizeCategoriesTable != null) {
			foreach(var subItem in __target_fishSizeCategoriesTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 37, tag 298 (0xAA 0x02), holds FishMsg elements. Field 128 holds TutorialFishMsg,
		// a distinct type with its own Write overload.
		List<global::Assets.Code.Model.Proto.Content.FishMsg> __target_fishTable = instance.fishTable;
		if(__target_fishTable != null) {
			foreach(var subItem in __target_fishTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 38, tag 306 (0xB2 0x02), holds FishTagMsg elements.
		List<global::Assets.Code.Model.Proto.Content.FishTagMsg> __target_fishTagsTable = instance.fishTagsTable;
		if(__target_fishTagsTable != null) {
			foreach(var subItem in __target_fishTagsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 39, tag 314 (0xBA 0x02), holds FisheryEventMsg elements. Because events come
		// before fisheries in numbering, they are written before field 40.
		List<global::Assets.Code.Model.Proto.Content.FisheryEventMsg> __target_fisheryEventTable = instance.fisheryEventTable;
		if(__target_fisheryEventTable != null) {
			foreach(var subItem in __target_fisheryEventTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 40, tag 322 (0xC2 0x02), holds FisheryMsg elements.
		List<global::Assets.Code.Model.Proto.Content.FisheryMsg> __target_fisheryTable = instance.fisheryTable;
		if(__target_fisheryTable != null) {
			foreach(var subItem in __target_fisheryTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 41, tag 330 (0xCA 0x02), holds ForcedChampionshipBoosterDrawsMsg elements, which
		// are independent of the championship lists at fields 11 to 14.
		List<global::Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg> __target_forcedChampionshipBoosterDrawsTable = instance.forcedChampionshipBoosterDrawsTable;
		if(__target_forcedChampionshipBoosterDrawsTable != null) {
			foreach(var subItem in __target_forcedChampionshipBoosterDrawsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 42, tag 338 (0xD2 0x02), holds FreeRewardMsg elements. Field 69 holds RewardMsg, a
		// separate type and overload.
		List<global::Assets.Code.Model.Proto.Content.FreeRewardMsg> __target_freeRewardTable = instance.freeRewardTable;
		if(__target_freeRewardTable != null) {
			foreach(var subItem in __target_freeRewardTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 43, tag 346 (0xDA 0x02), holds GearPerkGeneratorMsg elements.
		List<global::Assets.Code.Model.Proto.Content.GearPerkGeneratorMsg> __target_gearPerkGeneratorTable = instance.gearPerkGeneratorTable;
		if(__target_gearPerkGeneratorTable != null) {
			foreach(var subItem in __target_gearPerkGeneratorTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 44, tag 354 (0xE2 0x02), uses the same AssetBundleEntryMsg overload as field 4.
		// The field number is the only thing on the wire that places an entry in this list rather
		// than in assetBundleEntries.
		List<global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg> __target_iconAssetBundleEntries = instance.iconAssetBundleEntries;
		if(__target_iconAssetBundleEntries != null) {
			foreach(var subItem in __target_iconAssetBundleEntries) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 45, tag 362 (0xEA 0x02), holds InAppPurchasePackPriceMsg elements. Its sibling
		// list, field 46, holds InAppPurchasePackMsg.
		List<global::Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg> __target_inAppPurchasePacksPriceTable = instance.inAppPurchasePacksPriceTable;
		if(__target_inAppPurchasePacksPriceTable != null) {
			foreach(var subItem in __target_inAppPurchasePacksPriceTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 46, tag 370 (0xF2 0x02), holds InAppPurchasePackMsg elements from the member
		// inAppTable.
		List<global::Assets.Code.Model.Proto.Content.InAppPurchasePackMsg> __target_inAppTable = instance.inAppTable;
		if(__target_inAppTable != null) {
			foreach(var subItem in __target_inAppTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 47, tag 378 (0xFA 0x02), holds InboxMessageMsg elements. It is the last field with
		// second tag byte 0x02.
		List<global::Assets.Code.Model.Proto.Content.InboxMessageMsg> __target_inboxTable = instance.inboxTable;
		if(__target_inboxTable != null) {
			foreach(var subItem in __target_inboxTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 48, tag 386 (0x82 0x03), holds IncreasingPriceMsg elements.
		List<global::Assets.Code.Model.Proto.Content.IncreasingPriceMsg> __target_increasingPriceTable = instance.increasingPriceTable;
		if(__target_increasingPriceTable != null) {
			foreach(var subItem in __target_increasingPriceTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 49, tag 394 (0x8A 0x03), holds LanguageMsg elements. Like field 21, it is a member
		// named ...List rather than ...Table, which makes no difference to the encoding.
		List<global::Assets.Code.Model.Proto.Content.LanguageMsg> __target_languageList = instance.languageList;
		if(__target_languageList != null) {
			foreach(var subItem in __target_languageList) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 50, tag 402 (0x92 0x03), holds LeagueMsg elements. Field 64 holds
		// PrestigePointsLeagueMsg, which binds a different overload.
		List<global::Assets.Code.Model.Proto.Content.LeagueMsg> __target_leagueTable = instance.leagueTable;
		if(__target_leagueTable != null) {
			foreach(var subItem in __target_leagueTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 51, tag 410 (0x9A 0x03), holds LevelMsg elements.
		List<global::Assets.Code.Model.Proto.Content.LevelMsg> __target_levelTable = instance.levelTable;
		if(__target_levelTable != null) {
			foreach(var subItem in __target_levelTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 52, tag 418 (0xA2 0x03), holds LockFeatureMsg elements.
		List<global::Assets.Code.Model.Proto.Content.LockFeatureMsg> __target_lockFeatureTable = instance.lockFeatureTable;
		if(__target_lockFeatureTable != null) {
			foreach(var subItem in __target_lockFeatureTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 53, tag 426 (0xAA 0x03), holds LureShopOrderMsg elements. It begins the lure shop
		// run at fields 53 to 56, each with a distinct element type.
		List<global::Assets.Code.Model.Proto.Content.LureShopOrderMsg> __target_lureShopOrderTable = instance.lureShopOrderTable;
		if(__target_lureShopOrderTable != null) {
			foreach(var subItem in __target_lureShopOrderTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 54, tag 434 (0xB2 0x03), holds LureShopParamScheduleMsg elements, which are
		// written before the plain LureShopParamMsg list at 55.
		List<global::Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg> __target_lureShopParamScheduleTable = instance.lureShopParamScheduleTable;
		if(__target_lureShopParamScheduleTable != null) {
			foreach(var subItem in __target_lureShopParamScheduleTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 55, tag 442 (0xBA 0x03), holds LureShopParamMsg elements.
		List<global::Assets.Code.Model.Proto.Content.LureShopParamMsg> __target_lureShopParamTable = instance.lureShopParamTable;
		if(__target_lureShopParamTable != null) {
			foreach(var subItem in __target_lureShopParamTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 56, tag 450 (0xC2 0x03), holds LureSlotShopParamMsg elements.
		List<global::Assets.Code.Model.Proto.Content.LureSlotShopParamMsg> __target_lureSlotShopParamTable = instance.lureSlotShopParamTable;
		if(__target_lureSlotShopParamTable != null) {
			foreach(var subItem in __target_lureSlotShopParamTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 57, tag 458 (0xCA 0x03), holds LureMsg elements.
		List<global::Assets.Code.Model.Proto.Content.LureMsg> __target_lureTable = instance.lureTable;
		if(__target_lureTable != null) {
			foreach(var subItem in __target_lureTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 58, tag 466 (0xD2 0x03), holds LureUpgradeMsg elements. The next block writes
		// field 59, so the numbers stay strictly ascending.
		List<global::Assets.Code.Model.Proto.Content.LureUpgradeMsg> __target_lureUpgradeTable = instance.lureUpgradeTable;
		if(__target_lureUpgradeTable != null) {
			foreach(var subItem in __target_lureUpgradeTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 59, zenvalorStoreTable, uses ZenvalorProductMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ZenvalorProductMsg> __target_zenvalorStoreTable = instance.zenvalorStoreTable;
		// The block keeps field 59's place between 58 and 60, even though its member name sorts
		// far from its neighbours. Its tag is 59*8+2 = 474, written 0xDA 0x03.
		if(__target_zenvalorStoreTable != null) {
			foreach(var subItem in __target_zenvalorStoreTable) {
				// The number here must stay 59. Field 60 is already used by offerPackTable, and
				// two lists sharing one number would merge into a single field for any reader.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 60, tag 482 (0xE2 0x03), holds OfferPackMsg elements.
		List<global::Assets.Code.Model.Proto.Content.OfferPackMsg> __target_offerPackTable = instance.offerPackTable;
		if(__target_offerPackTable != null) {
			foreach(var subItem in __target_offerPackTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 61, tag 490 (0xEA 0x03), holds PackMsg elements. This list is distinct from the
		// in-app pack lists at fields 45 and 46.
		List<global::Assets.Code.Model.Proto.Content.PackMsg> __target_packTable = instance.packTable;
		if(__target_packTable != null) {
			foreach(var subItem in __target_packTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 62, tag 498 (0xF2 0x03), holds PredefinedRodMsg elements.
		List<global::Assets.Code.Model.Proto.Content.PredefinedRodMsg> __target_predefinedRodTable = instance.predefinedRodTable;
		if(__target_predefinedRodTable != null) {
			foreach(var subItem in __target_predefinedRodTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 63, tag 506 (0xFA 0x03), holds PremiumBoosterShopItemMsg elements. It is the last
		// field whose second tag byte is 0x03.
		List<global::Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg> __target_premiumBoosterShopItemTable = instance.premiumBoosterShopItemTable;
		if(__target_premiumBoosterShopItemTable != null) {
			foreach(var subItem in __target_premiumBoosterShopItemTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 64, tag 514 (0x82 0x04), holds PrestigePointsLeagueMsg elements read from
		// prestigePointsTable.
		List<global::Assets.Code.Model.Proto.Content.PrestigePointsLeagueMsg> __target_prestigePointsTable = instance.prestigePointsTable;
		if(__target_prestigePointsTable != null) {
			foreach(var subItem in __target_prestigePointsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 65, tag 522 (0x8A 0x04), holds PropertyRedrawPriceMsg elements.
		List<global::Assets.Code.Model.Proto.Content.PropertyRedrawPriceMsg> __target_propertyRedrawPriceTable = instance.propertyRedrawPriceTable;
		if(__target_propertyRedrawPriceTable != null) {
			foreach(var subItem in __target_propertyRedrawPriceTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 66, tag 530 (0x92 0x04), holds QualityLevelMsg elements.
		List<global::Assets.Code.Model.Proto.Content.QualityLevelMsg> __target_qualityLevelTable = instance.qualityLevelTable;
		if(__target_qualityLevelTable != null) {
			foreach(var subItem in __target_qualityLevelTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 67, tag 538 (0x9A 0x04), holds ResourceIconMsg elements. Field 71 holds
		// RodModificatorIconMsg, a separate overload.
		List<global::Assets.Code.Model.Proto.Content.ResourceIconMsg> __target_resourceIconTable = instance.resourceIconTable;
		if(__target_resourceIconTable != null) {
			foreach(var subItem in __target_resourceIconTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 68, tag 546 (0xA2 0x04), holds ReventMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ReventMsg> __target_reventTable = instance.reventTable;
		if(__target_reventTable != null) {
			foreach(var subItem in __target_reventTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 69, tag 554 (0xAA 0x04), holds RewardMsg elements.
		List<global::Assets.Code.Model.Proto.Content.RewardMsg> __target_rewardTable = instance.rewardTable;
		if(__target_rewardTable != null) {
			foreach(var subItem in __target_rewardTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 70, tag 562 (0xB2 0x04), holds RewardedAdMsg elements.
		List<global::Assets.Code.Model.Proto.Content.RewardedAdMsg> __target_rewardedAdsTable = instance.rewardedAdsTable;
		if(__target_rewardedAdsTable != null) {
			foreach(var subItem in __target_rewardedAdsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 71, tag 570 (0xBA 0x04), holds RodModificatorIconMsg elements. It begins the rod
		// lists, fields 71 to 74.
		List<global::Assets.Code.Model.Proto.Content.RodModificatorIconMsg> __target_rodModificatorIconsTable = instance.rodModificatorIconsTable;
		if(__target_rodModificatorIconsTable != null) {
			foreach(var subItem in __target_rodModificatorIconsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 72, tag 578 (0xC2 0x04), holds RodPropertiesBasketMsg elements.
		List<global::Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg> __target_rodPropertiesBasketTable = instance.rodPropertiesBasketTable;
		if(__target_rodPropertiesBasketTable != null) {
			foreach(var subItem in __target_rodPropertiesBasketTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 73, tag 586 (0xCA 0x04), holds RodPropertyMsg elements.
		List<global::Assets.Code.Model.Proto.Content.RodPropertyMsg> __target_rodPropertiesTable = instance.rodPropertiesTable;
		if(__target_rodPropertiesTable != null) {
			foreach(var subItem in __target_rodPropertiesTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 74, tag 594 (0xD2 0x04), holds RodMsg elements.
		List<global::Assets.Code.Model.Proto.Content.RodMsg> __target_rodsTable = instance.rodsTable;
		if(__target_rodsTable != null) {
			foreach(var subItem in __target_rodsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 75, tag 602 (0xDA 0x04), opens the se...TargetTable run at fields 75 to 107.
		// ShortEventIdTargetMsg is the element type of 19 of those lists: 75, 78, 84 to 91, 93, 95
		// to 98, 100 to 102 and 107. All of them share one Write overload and are told apart only
		// by field number.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seBoosterTargetTable = instance.seBoosterTargetTable;
		if(__target_seBoosterTargetTable != null) {
			foreach(var subItem in __target_seBoosterTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 76, tag 610 (0xE2 0x04), holds ShortEventChallengeTargetMsg elements, a type used
		// by this list alone.
		List<global::Assets.Code.Model.Proto.Content.ShortEventChallengeTargetMsg> __target_seChallengeTargetTable = instance.seChallengeTargetTable;
		if(__target_seChallengeTargetTable != null) {
			foreach(var subItem in __target_seChallengeTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 77, tag 618 (0xEA 0x04), holds ShortEventChampionshipTargetMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg> __target_seChampionshipTargetTable = instance.seChampionshipTargetTable;
		if(__target_seChampionshipTargetTable != null) {
			foreach(var subItem in __target_seChampionshipTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 78, tag 626 (0xF2 0x04), is a ShortEventIdTargetMsg list. Its entries are
		// byte-for-byte the same shape as those of field 75, apart from the tag.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seClanChestOpenTargetTable = instance.seClanChestOpenTargetTable;
		if(__target_seClanChestOpenTargetTable != null) {
			foreach(var subItem in __target_seClanChestOpenTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 79, tag 634 (0xFA 0x04), holds ShortEventNoneTargetMsg elements. That type is
		// shared by fields 79, 80, 92 and 99.
		List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> __target_seClanHookGainTargetTable = instance.seClanHookGainTargetTable;
		if(__target_seClanHookGainTargetTable != null) {
			foreach(var subItem in __target_seClanHookGainTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 80, tag 642 (0x82 0x05), is the second ShortEventNoneTargetMsg list. The second
		// tag byte steps to 0x05 here.
		List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> __target_seClanJoinTargetTable = instance.seClanJoinTargetTable;
		if(__target_seClanJoinTargetTable != null) {
			foreach(var subItem in __target_seClanJoinTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 81, tag 650 (0x8A 0x05), holds ShortEventCriticalHitsTargetMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ShortEventCriticalHitsTargetMsg> __target_seCriticalHitTargetTable = instance.seCriticalHitTargetTable;
		if(__target_seCriticalHitTargetTable != null) {
			foreach(var subItem in __target_seCriticalHitTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 82, tag 658 (0x92 0x05), holds ShortEventInflictDamageTargetMsg elements from
		// seDamageInflictedTargetTable.
		List<global::Assets.Code.Model.Proto.Content.ShortEventInflictDamageTargetMsg> __target_seDamageInflictedTargetTable = instance.seDamageInflictedTargetTable;
		if(__target_seDamageInflictedTargetTable != null) {
			foreach(var subItem in __target_seDamageInflictedTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 83, tag 666 (0x9A 0x05), holds ShortEventIntTargetMsg elements. That type is also
		// used by field 94, seLureFuseLevelTargetTable.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> __target_seDuelStreakTargetTable = instance.seDuelStreakTargetTable;
		if(__target_seDuelStreakTargetTable != null) {
			foreach(var subItem in __target_seDuelStreakTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 84, tag 674 (0xA2 0x05), is a ShortEventIdTargetMsg list. It starts the longest
		// unbroken run of that type, fields 84 to 91.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seDuelTargetTable = instance.seDuelTargetTable;
		if(__target_seDuelTargetTable != null) {
			foreach(var subItem in __target_seDuelTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 85, tag 682 (0xAA 0x05), is a ShortEventIdTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seFishFisheryTargetTable = instance.seFishFisheryTargetTable;
		if(__target_seFishFisheryTargetTable != null) {
			foreach(var subItem in __target_seFishFisheryTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 86, tag 690 (0xB2 0x05), is a ShortEventIdTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seFishRarityTargetTable = instance.seFishRarityTargetTable;
		if(__target_seFishRarityTargetTable != null) {
			foreach(var subItem in __target_seFishRarityTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 87, tag 698 (0xBA 0x05), is a ShortEventIdTargetMsg list. Reordering these blocks
		// would change byte order but not meaning, because each entry carries its own number.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seFishTargetTable = instance.seFishTargetTable;
		if(__target_seFishTargetTable != null) {
			foreach(var subItem in __target_seFishTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 88, tag 706 (0xC2 0x05), is a ShortEventIdTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seGetBuffTargetTable = instance.seGetBuffTargetTable;
		if(__target_seGetBuffTargetTable != null) {
			foreach(var subItem in __target_seGetBuffTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 89, tag 714 (0xCA 0x05), is a ShortEventIdTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seGetResourceTargetTable = instance.seGetResourceTargetTable;
		if(__target_seGetResourceTargetTable != null) {
			foreach(var subItem in __target_seGetResourceTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 90, tag 722 (0xD2 0x05), is a ShortEventIdTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seLureDonateIdTargetTable = instance.seLureDonateIdTargetTable;
		if(__target_seLureDonateIdTargetTable != null) {
			foreach(var subItem in __target_seLureDonateIdTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 91, tag 730 (0xDA 0x05), ends the run of ShortEventIdTargetMsg lists begun at 84.
		// Field 92 switches type.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seLureDonateRarityTargetTable = instance.seLureDonateRarityTargetTable;
		if(__target_seLureDonateRarityTargetTable != null) {
			foreach(var subItem in __target_seLureDonateRarityTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 92, tag 738 (0xE2 0x05), is the third ShortEventNoneTargetMsg list, after 79 and
		// 80.
		List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> __target_seLureDonateTargetTable = instance.seLureDonateTargetTable;
		if(__target_seLureDonateTargetTable != null) {
			foreach(var subItem in __target_seLureDonateTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 93, tag 746 (0xEA 0x05), is a ShortEventIdTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seLureFuseFisheryTargetTable = instance.seLureFuseFisheryTargetTable;
		if(__target_seLureFuseFisheryTargetTable != null) {
			foreach(var subItem in __target_seLureFuseFisheryTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 94, tag 754 (0xF2 0x05), is the second ShortEventIntTargetMsg list, after field
		// 83.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg> __target_seLureFuseLevelTargetTable = instance.seLureFuseLevelTargetTable;
		if(__target_seLureFuseLevelTargetTable != null) {
			foreach(var subItem in __target_seLureFuseLevelTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 95, tag 762 (0xFA 0x05), is a ShortEventIdTargetMsg list. It is the last field
		// with second tag byte 0x05.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seLureFuseRarityTargetTable = instance.seLureFuseRarityTargetTable;
		if(__target_seLureFuseRarityTargetTable != null) {
			foreach(var subItem in __target_seLureFuseRarityTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 96, tag 770 (0x82 0x06), is a ShortEventIdTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seLureFuseTargetTable = instance.seLureFuseTargetTable;
		if(__target_seLureFuseTargetTable != null) {
			foreach(var subItem in __target_seLureFuseTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 97, tag 778 (0x8A 0x06), is a ShortEventIdTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seLureGetRarityTargetTable = instance.seLureGetRarityTargetTable;
		if(__target_seLureGetRarityTargetTable != null) {
			foreach(var subItem in __target_seLureGetRarityTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 98, tag 786 (0x92 0x06), is a ShortEventIdTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seLureGetTargetTable = instance.seLureGetTargetTable;
		if(__target_seLureGetTargetTable != null) {
			foreach(var subItem in __target_seLureGetTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 99, tag 794 (0x9A 0x06), is the fourth and last ShortEventNoneTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg> __target_sePerkCompetitionTargetTable = instance.sePerkCompetitionTargetTable;
		if(__target_sePerkCompetitionTargetTable != null) {
			foreach(var subItem in __target_sePerkCompetitionTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 100, tag 802 (0xA2 0x06), is a ShortEventIdTargetMsg list. Three-digit field
		// numbers still fit in two tag bytes, since every tag up to 16383 does.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_sePerkFishRarityTargetTable = instance.sePerkFishRarityTargetTable;
		if(__target_sePerkFishRarityTargetTable != null) {
			foreach(var subItem in __target_sePerkFishRarityTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 101, tag 810 (0xAA 0x06), is a ShortEventIdTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_sePerkFishTargetTable = instance.sePerkFishTargetTable;
		if(__target_sePerkFishTargetTable != null) {
			foreach(var subItem in __target_sePerkFishTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 102, tag 818 (0xB2 0x06), is a ShortEventIdTargetMsg list.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_sePerkGearTargetTable = instance.sePerkGearTargetTable;
		if(__target_sePerkGearTargetTable != null) {
			foreach(var subItem in __target_sePerkGearTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 103, tag 826 (0xBA 0x06), holds ShortEventPerkTargetMsg elements, a type no other
		// list here uses.
		List<global::Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg> __target_sePerkTargetTable = instance.sePerkTargetTable;
		if(__target_sePerkTargetTable != null) {
			foreach(var subItem in __target_sePerkTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 104, tag 834 (0xC2 0x06), holds ShortEventRodEvolveTargetMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ShortEventRodEvolveTargetMsg> __target_seRodEvolveTargetTable = instance.seRodEvolveTargetTable;
		if(__target_seRodEvolveTargetTable != null) {
			foreach(var subItem in __target_seRodEvolveTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 105, tag 842 (0xCA 0x06), holds ShortEventRodGetTargetMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ShortEventRodGetTargetMsg> __target_seRodGetTargetTable = instance.seRodGetTargetTable;
		if(__target_seRodGetTargetTable != null) {
			foreach(var subItem in __target_seRodGetTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 106, tag 850 (0xD2 0x06), holds ShortEventRodRedrawPropertyValueTargetMsg
		// elements.
		List<global::Assets.Code.Model.Proto.Content.ShortEventRodRedrawPropertyValueTargetMsg> __target_seRodRedrawPropertyValueTargetTable = instance.seRodRedrawPropertyValueTargetTable;
		if(__target_seRodRedrawPropertyValueTargetTable != null) {
			foreach(var subItem in __target_seRodRedrawPropertyValueTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 107, tag 858 (0xDA 0x06), is the nineteenth and last ShortEventIdTargetMsg list.
		// It closes the se...TargetTable run.
		List<global::Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg> __target_seUseBuffTargetTable = instance.seUseBuffTargetTable;
		if(__target_seUseBuffTargetTable != null) {
			foreach(var subItem in __target_seUseBuffTargetTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 108, tag 866 (0xE2 0x06), holds SettingsMsg elements. Even a single settings entry
		// is written as a one-element repeated field, with header, length and body.
		List<global::Assets.Code.Model.Proto.Content.SettingsMsg> __target_settingsTable = instance.settingsTable;
		if(__target_settingsTable != null) {
			foreach(var subItem in __target_settingsTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 109, tag 874 (0xEA 0x06), holds ShopBundleMsg elements. It begins the shop lists,
		// fields 109 to 111.
		List<global::Assets.Code.Model.Proto.Content.ShopBundleMsg> __target_shopBundleTable = instance.shopBundleTable;
		if(__target_shopBundleTable != null) {
			foreach(var subItem in __target_shopBundleTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 110, tag 882 (0xF2 0x06), holds ShopCategoryMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ShopCategoryMsg> __target_shopCategoriesTable = instance.shopCategoriesTable;
		if(__target_shopCategoriesTable != null) {
			foreach(var subItem in __target_shopCategoriesTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 111, tag 890 (0xFA 0x06), holds ShopItemMsg elements. It is the last field with
		// second tag byte 0x06.
		List<global::Assets.Code.Model.Proto.Content.ShopItemMsg> __target_shopItemTable = instance.shopItemTable;
		if(__target_shopItemTable != null) {
			foreach(var subItem in __target_shopItemTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 112, tag 898 (0x82 0x07), holds ShortEventBasketMsg elements. It begins the
		// shortEvent... lists at fields 112 to 116.
		List<global::Assets.Code.Model.Proto.Content.ShortEventBasketMsg> __target_shortEventBasketTable = instance.shortEventBasketTable;
		if(__target_shortEventBasketTable != null) {
			foreach(var subItem in __target_shortEventBasketTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 113, tag 906 (0x8A 0x07), holds ShortEventRankingMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ShortEventRankingMsg> __target_shortEventRankingTable = instance.shortEventRankingTable;
		if(__target_shortEventRankingTable != null) {
			foreach(var subItem in __target_shortEventRankingTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 114, tag 914 (0x92 0x07), holds ShortEventScheduleMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ShortEventScheduleMsg> __target_shortEventScheduleTable = instance.shortEventScheduleTable;
		if(__target_shortEventScheduleTable != null) {
			foreach(var subItem in __target_shortEventScheduleTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 115, tag 922 (0x9A 0x07), holds ShortEventMsg elements.
		List<global::Assets.Code.Model.Proto.Content.ShortEventMsg> __target_shortEventTable = instance.shortEventTable;
		if(__target_shortEventTable != null) {
			foreach(var subItem in __target_shortEventTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 116, tag 930 (0xA2 0x07), holds ShortEventThresholdMsg elements. Field 132's
		// payment filter list belongs to the same group by name but sits much later in the
		// numbering.
		List<global::Assets.Code.Model.Proto.Content.ShortEventThresholdMsg> __target_shortEventThresholdTable = instance.shortEventThresholdTable;
		if(__target_shortEventThresholdTable != null) {
			foreach(var subItem in __target_shortEventThresholdTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(116, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 117, tag 938 (0xAA 0x07), holds SpecialPerkScheduleMsg elements. They are written
		// before field 118's SpecialPerksMsg list.
		List<global::Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg> __target_specialPerkScheduleTable = instance.specialPerkScheduleTable;
		if(__target_specialPerkScheduleTable != null) {
			foreach(var subItem in __target_specialPerkScheduleTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(117, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 118, tag 946 (0xB2 0x07), holds SpecialPerksMsg elements.
		List<global::Assets.Code.Model.Proto.Content.SpecialPerksMsg> __target_specialPerksTable = instance.specialPerksTable;
		if(__target_specialPerksTable != null) {
			foreach(var subItem in __target_specialPerksTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 119, tag 954 (0xBA 0x07), holds StarsPerRarityPerLevelMsg elements from
		// starsPerLevelPerRarityTable. The member name and the type name order their words
		// differently, but the code binds by type.
		List<global::Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg> __target_starsPerLevelPerRarityTable = instance.starsPerLevelPerRarityTable;
		if(__target_starsPerLevelPerRarityTable != null) {
			foreach(var subItem in __target_starsPerLevelPerRarityTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(119, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 120, tag 962 (0xC2 0x07), holds StartingPlayerMsg elements.
		List<global::Assets.Code.Model.Proto.Content.StartingPlayerMsg> __target_startingPlayerTable = instance.startingPlayerTable;
		if(__target_startingPlayerTable != null) {
			foreach(var subItem in __target_startingPlayerTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 121, tag 970 (0xCA 0x07), reuses the QuestMsg overload of field 2. A story quest
		// and an achievement quest with equal content produce equal bodies, differing only in this
		// header.
		List<global::Assets.Code.Model.Proto.Content.QuestMsg> __target_storyQuestTable = instance.storyQuestTable;
		if(__target_storyQuestTable != null) {
			foreach(var subItem in __target_storyQuestTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(121, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 122, tag 978 (0xD2 0x07), holds StoryQuestsGroupMsg elements.
		List<global::Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg> __target_storyQuestsGroupTable = instance.storyQuestsGroupTable;
		if(__target_storyQuestsGroupTable != null) {
			foreach(var subItem in __target_storyQuestsGroupTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 123, tag 986 (0xDA 0x07), holds TimeLimitedLureMsg elements.
		List<global::Assets.Code.Model.Proto.Content.TimeLimitedLureMsg> __target_timeLimitedLureTable = instance.timeLimitedLureTable;
		if(__target_timeLimitedLureTable != null) {
			foreach(var subItem in __target_timeLimitedLureTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 124, tag 994 (0xE2 0x07), holds TimedBoosterMsg elements.
		List<global::Assets.Code.Model.Proto.Content.TimedBoosterMsg> __target_timedBoosterTable = instance.timedBoosterTable;
		if(__target_timedBoosterTable != null) {
			foreach(var subItem in __target_timedBoosterTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(124, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 125, tag 1002 (0xEA 0x07), holds TutorialAfterPlayerStateMsg elements. It begins
		// the tutorial lists at fields 125 to 129.
		List<global::Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg> __target_tutorialAfterPlayerStateTable = instance.tutorialAfterPlayerStateTable;
		if(__target_tutorialAfterPlayerStateTable != null) {
			foreach(var subItem in __target_tutorialAfterPlayerStateTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 126, tag 1010 (0xF2 0x07), holds TutorialDuelEndMsg elements. It is written before
		// the start list at 127 because end sorts before start in the numbering.
		List<global::Assets.Code.Model.Proto.Content.TutorialDuelEndMsg> __target_tutorialDuelEndTable = instance.tutorialDuelEndTable;
		if(__target_tutorialDuelEndTable != null) {
			foreach(var subItem in __target_tutorialDuelEndTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 127, tag 1018 (0xFA 0x07), holds TutorialDuelStartMsg elements. It is the last
		// field with second tag byte 0x07.
		List<global::Assets.Code.Model.Proto.Content.TutorialDuelStartMsg> __target_tutorialDuelStartTable = instance.tutorialDuelStartTable;
		if(__target_tutorialDuelStartTable != null) {
			foreach(var subItem in __target_tutorialDuelStartTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 128, tag 1026 (0x82 0x08), holds TutorialFishMsg elements.
		List<global::Assets.Code.Model.Proto.Content.TutorialFishMsg> __target_tutorialFishTable = instance.tutorialFishTable;
		if(__target_tutorialFishTable != null) {
			foreach(var subItem in __target_tutorialFishTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(128, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 129, tag 1034 (0x8A 0x08), holds TutorialMsg elements.
		List<global::Assets.Code.Model.Proto.Content.TutorialMsg> __target_tutorialTable = instance.tutorialTable;
		if(__target_tutorialTable != null) {
			foreach(var subItem in __target_tutorialTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 130, tag 1042 (0x92 0x08), holds WindowIntroductionMsg elements.
		List<global::Assets.Code.Model.Proto.Content.WindowIntroductionMsg> __target_windowIntroductionTable = instance.windowIntroductionTable;
		if(__target_windowIntroductionTable != null) {
			foreach(var subItem in __target_windowIntroductionTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 131, tag 1050 (0x9A 0x08), holds EventTargetTypeMsg elements read from the member
		// zombieman. This is the only list of that type.
		List<global::Assets.Code.Model.Proto.Content.EventTargetTypeMsg> __target_zombieman = instance.zombieman;
		if(__target_zombieman != null) {
			foreach(var subItem in __target_zombieman) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 132, tag 1058 (0xA2 0x08), holds ShortEventPaymentFilterMsg elements from
		// zshortEventPaymentFilterTable.
		List<global::Assets.Code.Model.Proto.Content.ShortEventPaymentFilterMsg> __target_zshortEventPaymentFilterTable = instance.zshortEventPaymentFilterTable;
		if(__target_zshortEventPaymentFilterTable != null) {
			foreach(var subItem in __target_zshortEventPaymentFilterTable) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 133, tag 1066 (0xAA 0x08), is the highest number written here. Its element type,
		// FishAgressionMsg, is separate from field 35's FishAggressionModifierMsg.
		List<global::Assets.Code.Model.Proto.Content.FishAgressionMsg> __target_zzfishAgressionTable = instance.zzfishAgressionTable;
		if(__target_zzfishAgressionTable != null) {
			foreach(var subItem in __target_zzfishAgressionTable) {
				// This is the last known-field header in the message. Nothing after it except
				// extension data is written, so any new list added to the method would take number
				// 134 or higher to keep the order ascending.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
				Write(subItem, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// This runs after every known field, so stored extension bytes follow all 133 lists. It
		// writes back whatever unrecognized fields the instance's extension object holds, which
		// lets data for numbers outside 1 to 133 pass through. The cast relies on GameModelCoreMsg
		// implementing IExtensible.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
	}
}
