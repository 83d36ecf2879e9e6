/*
 * Maps each registered protocol type to an integer key and dispatches writing and reading on that
 * key for protobuf-net. GetKeyImpl finds the key in knownTypes. Serialize and Deserialize switch
 * on that key, cast the object to the type the key names, and call a Write or Read overload; on
 * the read side, some keys call a numbered helper instead. The generic Write<T> and Read<T> serve
 * any type whose call resolves to them and move only extension data, so fields they do not know
 * are kept. Keys 0 to 749 have cases and any other key throws, so a registered type needs a case
 * under its key in both switches.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Each registered type and its key, its place in the registry that the static constructor
	/// fills.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// The key of a registered type, or -1 for any other type (a subclass of a registered type
	/// included), which the base model then refuses.
	/// </summary>
	protected override int GetKeyImpl(Type key)
	{
		// num means something only when TryGetValue returns true. On a miss it holds 0, and 0 is a
		// real key (case 0 in both switches). That is why the miss path returns -1 and not num.
		int num;
		// The dictionary compares Type objects for equality. An interface, an array type or a
		// generic type built over a registered type therefore misses, just like any unknown type.
		// A null key makes Dictionary throw ArgumentNullException rather than return -1.
		if (knownTypes.TryGetValue(key, out num))
		{
			// This is the number both switches branch on. A type stored under 37 is written by
			// case 37 of Serialize and read by case 37 of Deserialize. The registry and the two
			// switches must agree key for key, or a value is cast to the wrong type.
			return num;
		}
		// -1 has no case in Serialize or Deserialize. If it were passed straight to either of
		// them, it would end at their ArgumentOutOfRangeException.
		return -1;
	}

	/// <summary>
	/// Writes value with the Write of the type that key names; an enum is written as field 1.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// Each case casts value to one type and leaves the choice of Write to C# overload
		// resolution. An overload whose parameter is exactly that type beats the generic Write<T>.
		// Write<T> can only be picked for a class that implements IExtensible and has a public
		// parameterless constructor. If the cast rejects the runtime type, InvalidCastException is
		// thrown before any byte reaches dest.
		switch (key)
		{
		// Keys begin at 0 and the cases run without a gap up to 749. Any key from 0 to 749 reaches
		// exactly one Write, and any other key reaches the throw after the switch.
		case 0:
			// When value is null, the cast to a class type still succeeds and the null goes on to
			// the chosen Write. If that Write is Write<T>, its GetType check throws
			// NullReferenceException.
			Write((Assets.Code.Model.Proto.AccountLinkReply)value, dest);
			// The return keeps a handled key away from the ArgumentOutOfRangeException after the
			// switch. A case ending in break instead would write its value and then throw.
			return;
		case 1:
			Write((Assets.Code.Model.Proto.AccountLinkRequest)value, dest);
			return;
		case 2:
			// A subclass of the cast type passes this cast. If the call then resolves to Write<T>,
			// the exact-type check there refuses it, so a derived object sent under its base
			// type's key is stopped before anything is written.
			Write((Assets.Code.Model.Proto.Achievement)value, dest);
			return;
		case 3:
			Write((Assets.Code.Model.Proto.ActivationElementCollectionInfo)value, dest);
			return;
		case 4:
			// Key 4 names a type nested in the key 3 type; nested types get keys of their own.
			// Deserialize reads this key through _4 rather than a typed Read, so what this Write
			// emits and what _4 accepts have to stay in step. If the type is a value type, a null
			// value throws NullReferenceException at this cast, because null cannot be unboxed.
			Write((Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type)value, dest);
			return;
		case 5:
			Write((Assets.Code.Model.Proto.AddBuffReply)value, dest);
			return;
		case 6:
			Write((Assets.Code.Model.Proto.AddBuffRequest)value, dest);
			return;
		case 7:
			Write((Assets.Code.Model.Proto.AddedToClanMessage)value, dest);
			return;
		case 8:
			Write((Assets.Code.Model.Proto.AddHooksRequest)value, dest);
			return;
		case 9:
			Write((Assets.Code.Model.Proto.AddHooksToChest)value, dest);
			return;
		case 10:
			Write((Assets.Code.Model.Proto.AddLureReply)value, dest);
			return;
		case 11:
			Write((Assets.Code.Model.Proto.AddLureRequest)value, dest);
			return;
		case 12:
			Write((Assets.Code.Model.Proto.AddResourceRequest)value, dest);
			return;
		case 13:
			Write((Assets.Code.Model.Proto.AddRodRequest)value, dest);
			return;
		case 14:
			Write((Assets.Code.Model.Proto.AfterLoginClaimableRewards)value, dest);
			return;
		case 15:
			Write((Assets.Code.Model.Proto.AfterLoginDuelStatusMessage)value, dest);
			return;
		case 16:
			Write((Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status)value, dest);
			return;
		case 17:
			Write((Assets.Code.Model.Proto.AppLinkData)value, dest);
			return;
		case 18:
			Write((Assets.Code.Model.Proto.ApplyToClanReply)value, dest);
			return;
		case 19:
			// Many nested types share the simple name Status, for instance key 19 here and key 32
			// below. The cast uses the full nested name, so each key stands only for its own outer
			// type's Status. Choosing a key by the simple name alone picks the wrong type.
			Write((Assets.Code.Model.Proto.ApplyToClanReply.Status)value, dest);
			return;
		case 20:
			Write((Assets.Code.Model.Proto.ApplyToClanRequest)value, dest);
			return;
		case 21:
			Write((Assets.Code.Model.Proto.AppsflyerEvents)value, dest);
			return;
		case 22:
			Write((Assets.Code.Model.Proto.AssetBundle)value, dest);
			return;
		case 23:
			Write((Assets.Code.Model.Proto.AssignLureToRod)value, dest);
			return;
		case 24:
			Write((Assets.Code.Model.Proto.AssignLureToRodReply)value, dest);
			return;
		case 25:
			Write((Assets.Code.Model.Proto.Backpack)value, dest);
			return;
		case 26:
			Write((Assets.Code.Model.Proto.Booster)value, dest);
			return;
		case 27:
			Write((Assets.Code.Model.Proto.BoostersForFishery)value, dest);
			return;
		case 28:
			Write((Assets.Code.Model.Proto.Buff)value, dest);
			return;
		case 29:
			Write((Assets.Code.Model.Proto.BuyReply)value, dest);
			return;
		case 30:
			Write((Assets.Code.Model.Proto.BuyRequest)value, dest);
			return;
		case 31:
			Write((Assets.Code.Model.Proto.CanInvitePlayerReply)value, dest);
			return;
		case 32:
			Write((Assets.Code.Model.Proto.CanInvitePlayerReply.Status)value, dest);
			return;
		case 33:
			Write((Assets.Code.Model.Proto.CanInvitePlayerRequest)value, dest);
			return;
		case 34:
			Write((Assets.Code.Model.Proto.CaughtFishStats)value, dest);
			return;
		case 35:
			Write((Assets.Code.Model.Proto.ChallengeDemotionMessage)value, dest);
			return;
		case 36:
			Write((Assets.Code.Model.Proto.ChallengeFish)value, dest);
			return;
		case 37:
			Write((Assets.Code.Model.Proto.ChallengeGivenRewardMessage)value, dest);
			return;
		case 38:
			Write((Assets.Code.Model.Proto.ChallengePromotionMessage)value, dest);
			return;
		case 39:
			Write((Assets.Code.Model.Proto.ChallengeRanking)value, dest);
			return;
		case 40:
			Write((Assets.Code.Model.Proto.ChallengeRankingEntry)value, dest);
			return;
		case 41:
			Write((Assets.Code.Model.Proto.ChallengeRankingReply)value, dest);
			return;
		case 42:
			Write((Assets.Code.Model.Proto.ChallengeRankingRequest)value, dest);
			return;
		case 43:
			Write((Assets.Code.Model.Proto.ChallengeRefreshReply)value, dest);
			return;
		case 44:
			Write((Assets.Code.Model.Proto.ChallengeRefreshRequest)value, dest);
			return;
		case 45:
			Write((Assets.Code.Model.Proto.ChallengeRewardClaimReply)value, dest);
			return;
		case 46:
			Write((Assets.Code.Model.Proto.ChallengeRewardClaimRequest)value, dest);
			return;
		case 47:
			Write((Assets.Code.Model.Proto.ChallengeScoreUpdatedMessage)value, dest);
			return;
		case 48:
			Write((Assets.Code.Model.Proto.ChallengeStatusReply)value, dest);
			return;
		case 49:
			// State is another shared simple name. Key 49 and key 615 are nested in different
			// replies and are separate types, each with its own key and its own helper on the read
			// side.
			Write((Assets.Code.Model.Proto.ChallengeStatusReply.State)value, dest);
			return;
		case 50:
			Write((Assets.Code.Model.Proto.ChallengeStatusRequest)value, dest);
			return;
		case 51:
			Write((Assets.Code.Model.Proto.ChallengeWindowEnterRequest)value, dest);
			return;
		case 52:
			Write((Assets.Code.Model.Proto.ChampionshipFish)value, dest);
			return;
		case 53:
			Write((Assets.Code.Model.Proto.ChampionshipPromotionMessage)value, dest);
			return;
		case 54:
			Write((Assets.Code.Model.Proto.ChampionshipRanking)value, dest);
			return;
		case 55:
			Write((Assets.Code.Model.Proto.ChampionshipRankingEntry)value, dest);
			return;
		case 56:
			Write((Assets.Code.Model.Proto.ChampionshipRankingReply)value, dest);
			return;
		case 57:
			Write((Assets.Code.Model.Proto.ChampionshipRankingRequest)value, dest);
			return;
		case 58:
			Write((Assets.Code.Model.Proto.ChampionshipRewardMessage)value, dest);
			return;
		case 59:
			Write((Assets.Code.Model.Proto.ChampionshipScoreUpdatedMessage)value, dest);
			return;
		case 60:
			Write((Assets.Code.Model.Proto.ChangeClanMemberRoleReply)value, dest);
			return;
		case 61:
			Write((Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status)value, dest);
			return;
		case 62:
			Write((Assets.Code.Model.Proto.ChangeClanMemberRoleRequest)value, dest);
			return;
		case 63:
			Write((Assets.Code.Model.Proto.ChangeFisheryReply)value, dest);
			return;
		case 64:
			Write((Assets.Code.Model.Proto.ChangeFisheryRequest)value, dest);
			return;
		case 65:
			Write((Assets.Code.Model.Proto.CheckProfanityWordsReply)value, dest);
			return;
		case 66:
			Write((Assets.Code.Model.Proto.CheckProfanityWordsRequest)value, dest);
			return;
		case 67:
			Write((Assets.Code.Model.Proto.ChooseShuffledExtendedGearPerkReply)value, dest);
			return;
		case 68:
			Write((Assets.Code.Model.Proto.ChosenDuelFishMessage)value, dest);
			return;
		case 69:
			Write((Assets.Code.Model.Proto.ClaimableReward)value, dest);
			return;
		case 70:
			Write((Assets.Code.Model.Proto.ClaimableRewardBoosterInfo)value, dest);
			return;
		case 71:
			Write((Assets.Code.Model.Proto.ClaimableRewardItem)value, dest);
			return;
		case 72:
			Write((Assets.Code.Model.Proto.ClaimableRewardPart)value, dest);
			return;
		case 73:
			Write((Assets.Code.Model.Proto.ClaimableRewardResourceItem)value, dest);
			return;
		case 74:
			Write((Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures)value, dest);
			return;
		case 75:
			Write((Assets.Code.Model.Proto.ClaimAchievementReply)value, dest);
			return;
		case 76:
			Write((Assets.Code.Model.Proto.ClaimAchievementRequest)value, dest);
			return;
		case 77:
			Write((Assets.Code.Model.Proto.ClaimDuelBoosterReply)value, dest);
			return;
		case 78:
			Write((Assets.Code.Model.Proto.ClaimDuelBoosterRequest)value, dest);
			return;
		case 79:
			Write((Assets.Code.Model.Proto.ClaimFishCollectionReply)value, dest);
			return;
		case 80:
			Write((Assets.Code.Model.Proto.ClaimFishCollectionRequest)value, dest);
			return;
		case 81:
			Write((Assets.Code.Model.Proto.ClaimFreeRewardReply)value, dest);
			return;
		case 82:
			Write((Assets.Code.Model.Proto.ClaimFreeRewardRequest)value, dest);
			return;
		case 83:
			Write((Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepReply)value, dest);
			return;
		case 84:
			Write((Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepRequest)value, dest);
			return;
		case 85:
			Write((Assets.Code.Model.Proto.ClaimOpenedTimedBoosterReply)value, dest);
			return;
		case 86:
			Write((Assets.Code.Model.Proto.ClaimOpenedTimedBoosterRequest)value, dest);
			return;
		case 87:
			Write((Assets.Code.Model.Proto.ClaimRewardPartReply)value, dest);
			return;
		case 88:
			Write((Assets.Code.Model.Proto.ClaimRewardPartRequest)value, dest);
			return;
		case 89:
			Write((Assets.Code.Model.Proto.ClaimRewardSingleDraftLures)value, dest);
			return;
		case 90:
			Write((Assets.Code.Model.Proto.ClaimRodoReply)value, dest);
			return;
		case 91:
			Write((Assets.Code.Model.Proto.ClaimRodoRequest)value, dest);
			return;
		case 92:
			Write((Assets.Code.Model.Proto.ClaimTutorialStepReply)value, dest);
			return;
		case 93:
			Write((Assets.Code.Model.Proto.ClaimTutorialStepRequest)value, dest);
			return;
		case 94:
			Write((Assets.Code.Model.Proto.ClanAnnouncement)value, dest);
			return;
		case 95:
			// Nested types named Type sit under keys 4, 95, 135, 487, 572, 622 and 646. The
			// enclosing type in each cast decides which one a key stands for.
			Write((Assets.Code.Model.Proto.ClanAnnouncement.Type)value, dest);
			return;
		case 96:
			Write((Assets.Code.Model.Proto.ClanApplicationInfo)value, dest);
			return;
		case 97:
			Write((Assets.Code.Model.Proto.ClanApplicationMessage)value, dest);
			return;
		case 98:
			Write((Assets.Code.Model.Proto.ClanBoardAddMessageReply)value, dest);
			return;
		case 99:
			Write((Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult)value, dest);
			return;
		case 100:
			Write((Assets.Code.Model.Proto.ClanBoardAddMessageRequest)value, dest);
			return;
		case 101:
			Write((Assets.Code.Model.Proto.ClanBoardDeleteMessageReply)value, dest);
			return;
		case 102:
			// Keys 98 to 103 repeat one layout twice: a reply, the result type nested in it, then
			// the request. The first group is for adding a board message, the second for deleting
			// one.
			Write((Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult)value, dest);
			return;
		case 103:
			Write((Assets.Code.Model.Proto.ClanBoardDeleteMessageRequest)value, dest);
			return;
		case 104:
			Write((Assets.Code.Model.Proto.ClanBoardMsg)value, dest);
			return;
		case 105:
			Write((Assets.Code.Model.Proto.ClanBoardReply)value, dest);
			return;
		case 106:
			Write((Assets.Code.Model.Proto.ClanBoardRequest)value, dest);
			return;
		case 107:
			Write((Assets.Code.Model.Proto.ClanChatInfo)value, dest);
			return;
		case 108:
			Write((Assets.Code.Model.Proto.ClanChestInfo)value, dest);
			return;
		case 109:
			Write((Assets.Code.Model.Proto.ClanChestPlayerInfo)value, dest);
			return;
		case 110:
			// Key 110 is a top-level type, not a nested one, yet Deserialize also reads it through
			// a helper (_110). Keys 138, 139, 466, 586, 592, 629, 662 and 720 are other top-level
			// keys handled that way, so helper use does not follow from nesting.
			Write((Assets.Code.Model.Proto.ClanChestStatus)value, dest);
			return;
		case 111:
			Write((Assets.Code.Model.Proto.ClanDonationGrantedMessage)value, dest);
			return;
		case 112:
			Write((Assets.Code.Model.Proto.ClanDonationsInfo)value, dest);
			return;
		case 113:
			Write((Assets.Code.Model.Proto.ClanDonationsInfoUpdateMessage)value, dest);
			return;
		case 114:
			// ClanDuelResult at key 114 is read by an ordinary Read, while DuelResult at key 466
			// goes through a helper. Similar names say nothing about how a key is read; the
			// Deserialize case is the place to check.
			Write((Assets.Code.Model.Proto.ClanDuelResult)value, dest);
			return;
		case 115:
			Write((Assets.Code.Model.Proto.ClanDuelResultPlayer)value, dest);
			return;
		case 116:
			Write((Assets.Code.Model.Proto.ClanEventContributionInfo)value, dest);
			return;
		case 117:
			Write((Assets.Code.Model.Proto.ClanEventGoalProgressInfo)value, dest);
			return;
		case 118:
			Write((Assets.Code.Model.Proto.ClanEventInfo)value, dest);
			return;
		case 119:
			Write((Assets.Code.Model.Proto.ClanEventInfo.Status)value, dest);
			return;
		case 120:
			Write((Assets.Code.Model.Proto.ClanEventIntervalInfo)value, dest);
			return;
		case 121:
			Write((Assets.Code.Model.Proto.ClanEventPlayerEntryInfo)value, dest);
			return;
		case 122:
			Write((Assets.Code.Model.Proto.ClanEventPlayerRankingEntry)value, dest);
			return;
		case 123:
			Write((Assets.Code.Model.Proto.ClanEventRankingEntry)value, dest);
			return;
		case 124:
			Write((Assets.Code.Model.Proto.ClanEventRewardsMessage)value, dest);
			return;
		case 125:
			Write((Assets.Code.Model.Proto.ClanEventsReply)value, dest);
			return;
		case 126:
			Write((Assets.Code.Model.Proto.ClanEventsRequest)value, dest);
			return;
		case 127:
			Write((Assets.Code.Model.Proto.ClanInfo)value, dest);
			return;
		case 128:
			Write((Assets.Code.Model.Proto.ClanInfoChangedMessage)value, dest);
			return;
		case 129:
			Write((Assets.Code.Model.Proto.ClanInvitationInfo)value, dest);
			return;
		case 130:
			Write((Assets.Code.Model.Proto.ClanInvitationMessage)value, dest);
			return;
		case 131:
			Write((Assets.Code.Model.Proto.ClanLureRequestUpdateInfo)value, dest);
			return;
		case 132:
			Write((Assets.Code.Model.Proto.ClanLuresRequestsUpdatesInfo)value, dest);
			return;
		case 133:
			Write((Assets.Code.Model.Proto.ClanMemberInfo)value, dest);
			return;
		case 134:
			Write((Assets.Code.Model.Proto.ClanMembersAchievements)value, dest);
			return;
		case 135:
			Write((Assets.Code.Model.Proto.ClanMembersAchievements.Type)value, dest);
			return;
		case 136:
			Write((Assets.Code.Model.Proto.ClanNotificationInfo)value, dest);
			return;
		case 137:
			Write((Assets.Code.Model.Proto.ClanRankingEntry)value, dest);
			return;
		case 138:
			// Keys 138 and 139 are neighbouring top-level types that are both read through
			// helpers. The role type here is separate from the role-change reply, its nested
			// Status and the request at 60 to 62, which use keys of their own.
			Write((Assets.Code.Model.Proto.ClanRole)value, dest);
			return;
		case 139:
			Write((Assets.Code.Model.Proto.ClanType)value, dest);
			return;
		case 140:
			Write((Assets.Code.Model.Proto.ClanWallEntryLikedMessage)value, dest);
			return;
		case 141:
			Write((Assets.Code.Model.Proto.ClanWallEntryLikeReply)value, dest);
			return;
		case 142:
			Write((Assets.Code.Model.Proto.ClanWallEntryLikeRequest)value, dest);
			return;
		case 143:
			Write((Assets.Code.Model.Proto.ClanWallUpdateMessage)value, dest);
			return;
		case 144:
			Write((Assets.Code.Model.Proto.ClanWindowClosed)value, dest);
			return;
		case 145:
			Write((Assets.Code.Model.Proto.ClanWindowOpened)value, dest);
			return;
		case 146:
			Write((Assets.Code.Model.Proto.ConfirmDuelReply)value, dest);
			return;
		case 147:
			Write((Assets.Code.Model.Proto.ConfirmDuelRequest)value, dest);
			return;
		case 148:
			Write((Assets.Code.Model.Proto.ConfirmShuffledExtendedGearPerkRequest)value, dest);
			return;
		case 149:
			Write((Assets.Code.Model.Proto.ConfirmStoryQuestReply)value, dest);
			return;
		case 150:
			Write((Assets.Code.Model.Proto.ConfirmStoryQuestRequest)value, dest);
			return;
		case 151:
			Write((Assets.Code.Model.Proto.ConnectReply)value, dest);
			return;
		case 152:
			Write((Assets.Code.Model.Proto.ConnectRequest)value, dest);
			return;
		case 153:
			Write((Assets.Code.Model.Proto.ConnectWithFacebookReply)value, dest);
			return;
		case 154:
			Write((Assets.Code.Model.Proto.ConnectWithFacebookRequest)value, dest);
			return;
		case 155:
			Write((Assets.Code.Model.Proto.ConsiderApplicationReply)value, dest);
			return;
		case 156:
			Write((Assets.Code.Model.Proto.ConsiderApplicationReply.Status)value, dest);
			return;
		case 157:
			Write((Assets.Code.Model.Proto.ConsiderApplicationRequest)value, dest);
			return;
		case 158:
			Write((Assets.Code.Model.Proto.ConsiderInvitationReply)value, dest);
			return;
		case 159:
			Write((Assets.Code.Model.Proto.ConsiderInvitationReply.Status)value, dest);
			return;
		case 160:
			Write((Assets.Code.Model.Proto.ConsiderInvitationRequest)value, dest);
			return;
		case 161:
			// Keys 161 to 440, 280 in all, name types in the Content namespace and nothing else.
			// Keys 160 and 441 are their nearest neighbours outside it.
			Write((Assets.Code.Model.Proto.Content.AbOptionMsg)value, dest);
			return;
		case 162:
			Write((Assets.Code.Model.Proto.Content.AchievementLevelMsg)value, dest);
			return;
		case 163:
			Write((Assets.Code.Model.Proto.Content.AchievementMsg)value, dest);
			return;
		case 164:
			Write((Assets.Code.Model.Proto.Content.AdditionalRewardMsg)value, dest);
			return;
		case 165:
			Write((Assets.Code.Model.Proto.Content.AdditionalShuffleMsg)value, dest);
			return;
		case 166:
			Write((Assets.Code.Model.Proto.Content.AmountProbabilityPairMsg)value, dest);
			return;
		case 167:
			Write((Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg)value, dest);
			return;
		case 168:
			Write((Assets.Code.Model.Proto.Content.AssetBundleEntryMsg)value, dest);
			return;
		case 169:
			Write((Assets.Code.Model.Proto.Content.AssetBundleEntryVariantConditionMsg)value, dest);
			return;
		case 170:
			Write((Assets.Code.Model.Proto.Content.AssetBundleEntryVariantMsg)value, dest);
			return;
		case 171:
			Write((Assets.Code.Model.Proto.Content.BasicRodPropertiesMsg)value, dest);
			return;
		case 172:
			Write((Assets.Code.Model.Proto.Content.BasketMsg)value, dest);
			return;
		case 173:
			Write((Assets.Code.Model.Proto.Content.BoosterItemForceDrawMsg)value, dest);
			return;
		case 174:
			Write((Assets.Code.Model.Proto.Content.BoosterMsg)value, dest);
			return;
		case 175:
			Write((Assets.Code.Model.Proto.Content.BoosterParamsMsg)value, dest);
			return;
		case 176:
			Write((Assets.Code.Model.Proto.Content.BoosterParamsPackMsg)value, dest);
			return;
		case 177:
			Write((Assets.Code.Model.Proto.Content.BoosterParamsRefMsg)value, dest);
			return;
		case 178:
			Write((Assets.Code.Model.Proto.Content.BoosterShopItemMsg)value, dest);
			return;
		case 179:
			Write((Assets.Code.Model.Proto.Content.BuffMsg)value, dest);
			return;
		case 180:
			// Within the Content block, the keys read through helpers are exactly the types whose
			// names end in EnumProto, and key 180 is the first. Every other Content type ends in
			// Msg and is read with an ordinary Read.
			Write((Assets.Code.Model.Proto.Content.BuffTypeEnumProto)value, dest);
			return;
		case 181:
			Write((Assets.Code.Model.Proto.Content.ChallengeMsg)value, dest);
			return;
		case 182:
			Write((Assets.Code.Model.Proto.Content.ChallengeRewardMsg)value, dest);
			return;
		case 183:
			Write((Assets.Code.Model.Proto.Content.ChallengeRewardsMsg)value, dest);
			return;
		case 184:
			Write((Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg)value, dest);
			return;
		case 185:
			Write((Assets.Code.Model.Proto.Content.ChampionshipBagMsg)value, dest);
			return;
		case 186:
			Write((Assets.Code.Model.Proto.Content.ChampionshipMsg)value, dest);
			return;
		case 187:
			Write((Assets.Code.Model.Proto.Content.ChampionshipRewardMsg)value, dest);
			return;
		case 188:
			Write((Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg)value, dest);
			return;
		case 189:
			Write((Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg)value, dest);
			return;
		case 190:
			Write((Assets.Code.Model.Proto.Content.CharactersAssetsMsg)value, dest);
			return;
		case 191:
			Write((Assets.Code.Model.Proto.Content.ClanAvatarMsg)value, dest);
			return;
		case 192:
			Write((Assets.Code.Model.Proto.Content.ClanChestMsg)value, dest);
			return;
		case 193:
			Write((Assets.Code.Model.Proto.Content.ClanEventGoalMsg)value, dest);
			return;
		case 194:
			Write((Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto)value, dest);
			return;
		case 195:
			Write((Assets.Code.Model.Proto.Content.ClanEventIntervalMsg)value, dest);
			return;
		case 196:
			Write((Assets.Code.Model.Proto.Content.ClanEventLeagueMsg)value, dest);
			return;
		case 197:
			Write((Assets.Code.Model.Proto.Content.ClanEventMsg)value, dest);
			return;
		case 198:
			Write((Assets.Code.Model.Proto.Content.ClanEventRankingPlaceMsg)value, dest);
			return;
		case 199:
			Write((Assets.Code.Model.Proto.Content.ClanKickCooldownMsg)value, dest);
			return;
		case 200:
			Write((Assets.Code.Model.Proto.Content.ClanLeagueMsg)value, dest);
			return;
		case 201:
			Write((Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg)value, dest);
			return;
		case 202:
			Write((Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg)value, dest);
			return;
		case 203:
			Write((Assets.Code.Model.Proto.Content.ClanRewardMsg)value, dest);
			return;
		case 204:
			Write((Assets.Code.Model.Proto.Content.ClanSettingsMsg)value, dest);
			return;
		case 205:
			Write((Assets.Code.Model.Proto.Content.ClanWallAchievementsLimitMsg)value, dest);
			return;
		case 206:
			Write((Assets.Code.Model.Proto.Content.ColorMsg)value, dest);
			return;
		case 207:
			Write((Assets.Code.Model.Proto.Content.ConditionMsg)value, dest);
			return;
		case 208:
			Write((Assets.Code.Model.Proto.Content.CountryMsg)value, dest);
			return;
		case 209:
			Write((Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg)value, dest);
			return;
		case 210:
			Write((Assets.Code.Model.Proto.Content.CycledOfferBundleMsg)value, dest);
			return;
		case 211:
			Write((Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg)value, dest);
			return;
		case 212:
			Write((Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg)value, dest);
			return;
		case 213:
			Write((Assets.Code.Model.Proto.Content.DailyQuestGroupMsg)value, dest);
			return;
		case 214:
			Write((Assets.Code.Model.Proto.Content.DateMsg)value, dest);
			return;
		case 215:
			Write((Assets.Code.Model.Proto.Content.DateRangeMsg)value, dest);
			return;
		case 216:
			Write((Assets.Code.Model.Proto.Content.DictStringItemMsg)value, dest);
			return;
		case 217:
			Write((Assets.Code.Model.Proto.Content.DifficultyMsg)value, dest);
			return;
		case 218:
			Write((Assets.Code.Model.Proto.Content.DonationRewardMsg)value, dest);
			return;
		case 219:
			Write((Assets.Code.Model.Proto.Content.DrawnBoosterByBasketMsg)value, dest);
			return;
		case 220:
			Write((Assets.Code.Model.Proto.Content.DrawnBoosterByFisheryMsg)value, dest);
			return;
		case 221:
			Write((Assets.Code.Model.Proto.Content.DuelChatMsg)value, dest);
			return;
		case 222:
			Write((Assets.Code.Model.Proto.Content.DuelRewardOrderMsg)value, dest);
			return;
		case 223:
			Write((Assets.Code.Model.Proto.Content.DuelSettingsMsg)value, dest);
			return;
		case 224:
			Write((Assets.Code.Model.Proto.Content.EffectAmountMsg)value, dest);
			return;
		case 225:
			Write((Assets.Code.Model.Proto.Content.EntryMsg)value, dest);
			return;
		case 226:
			Write((Assets.Code.Model.Proto.Content.EventBasketRefMsg)value, dest);
			return;
		case 227:
			Write((Assets.Code.Model.Proto.Content.EventBoolGoalMsg)value, dest);
			return;
		case 228:
			Write((Assets.Code.Model.Proto.Content.EventBucketSizeMsg)value, dest);
			return;
		case 229:
			Write((Assets.Code.Model.Proto.Content.EventChallengeGoalMsg)value, dest);
			return;
		case 230:
			Write((Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg)value, dest);
			return;
		case 231:
			Write((Assets.Code.Model.Proto.Content.EventConditionMsg)value, dest);
			return;
		case 232:
			Write((Assets.Code.Model.Proto.Content.EventDrivenLureMsg)value, dest);
			return;
		case 233:
			Write((Assets.Code.Model.Proto.Content.EventIdGoalMsg)value, dest);
			return;
		case 234:
			Write((Assets.Code.Model.Proto.Content.EventIntGoalMsg)value, dest);
			return;
		case 235:
			Write((Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg)value, dest);
			return;
		case 236:
			Write((Assets.Code.Model.Proto.Content.EventNoneGoalMsg)value, dest);
			return;
		case 237:
			Write((Assets.Code.Model.Proto.Content.EventPerkGoalMsg)value, dest);
			return;
		case 238:
			Write((Assets.Code.Model.Proto.Content.EventTargetTypeMsg)value, dest);
			return;
		case 239:
			Write((Assets.Code.Model.Proto.Content.ExpAnimationMsg)value, dest);
			return;
		case 240:
			Write((Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg)value, dest);
			return;
		case 241:
			Write((Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg)value, dest);
			return;
		case 242:
			Write((Assets.Code.Model.Proto.Content.ExtendedGearMsg)value, dest);
			return;
		case 243:
			Write((Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg)value, dest);
			return;
		case 244:
			// Keys 243 to 247 alternate between Msg types and the EnumProto types named after
			// them. Helper-read and ordinarily read keys are therefore interleaved, not grouped.
			Write((Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto)value, dest);
			return;
		case 245:
			Write((Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg)value, dest);
			return;
		case 246:
			Write((Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto)value, dest);
			return;
		case 247:
			Write((Assets.Code.Model.Proto.Content.ExtendedGearPerkMsg)value, dest);
			return;
		case 248:
			Write((Assets.Code.Model.Proto.Content.ExtendedGearShuffleMsg)value, dest);
			return;
		case 249:
			Write((Assets.Code.Model.Proto.Content.ExtendedGearSlotUpgradeMsg)value, dest);
			return;
		case 250:
			Write((Assets.Code.Model.Proto.Content.ExtendedGearUpgradeMsg)value, dest);
			return;
		case 251:
			Write((Assets.Code.Model.Proto.Content.ExtraPackParameterMsg)value, dest);
			return;
		case 252:
			Write((Assets.Code.Model.Proto.Content.FacebookProductMsg)value, dest);
			return;
		case 253:
			Write((Assets.Code.Model.Proto.Content.FacebookStorePriceMsg)value, dest);
			return;
		case 254:
			Write((Assets.Code.Model.Proto.Content.FishAggressionModifierMsg)value, dest);
			return;
		case 255:
			Write((Assets.Code.Model.Proto.Content.FishAgressionMsg)value, dest);
			return;
		case 256:
			Write((Assets.Code.Model.Proto.Content.FishCollectionLevelMsg)value, dest);
			return;
		case 257:
			Write((Assets.Code.Model.Proto.Content.FishCollectionMsg)value, dest);
			return;
		case 258:
			Write((Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg)value, dest);
			return;
		case 259:
			Write((Assets.Code.Model.Proto.Content.FisheryBossDataMsg)value, dest);
			return;
		case 260:
			Write((Assets.Code.Model.Proto.Content.FisheryConditionMsg)value, dest);
			return;
		case 261:
			Write((Assets.Code.Model.Proto.Content.FisheryEventMsg)value, dest);
			return;
		case 262:
			Write((Assets.Code.Model.Proto.Content.FisheryMsg)value, dest);
			return;
		case 263:
			Write((Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg)value, dest);
			return;
		case 264:
			Write((Assets.Code.Model.Proto.Content.FishingProbabilityMsg)value, dest);
			return;
		case 265:
			Write((Assets.Code.Model.Proto.Content.FishMsg)value, dest);
			return;
		case 266:
			Write((Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg)value, dest);
			return;
		case 267:
			Write((Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg)value, dest);
			return;
		case 268:
			Write((Assets.Code.Model.Proto.Content.FishTagMsg)value, dest);
			return;
		case 269:
			Write((Assets.Code.Model.Proto.Content.FishTagsMsg)value, dest);
			return;
		case 270:
			Write((Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg)value, dest);
			return;
		case 271:
			Write((Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg)value, dest);
			return;
		case 272:
			Write((Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg)value, dest);
			return;
		case 273:
			Write((Assets.Code.Model.Proto.Content.ForcedPropertyMsg)value, dest);
			return;
		case 274:
			Write((Assets.Code.Model.Proto.Content.FreeRewardMsg)value, dest);
			return;
		case 275:
			Write((Assets.Code.Model.Proto.Content.GameModelCoreMsg)value, dest);
			return;
		case 276:
			Write((Assets.Code.Model.Proto.Content.GearPerkConditionTemplateMsg)value, dest);
			return;
		case 277:
			Write((Assets.Code.Model.Proto.Content.GearPerkGeneratorMsg)value, dest);
			return;
		case 278:
			Write((Assets.Code.Model.Proto.Content.GenericParamMsg)value, dest);
			return;
		case 279:
			Write((Assets.Code.Model.Proto.Content.GoalMsg)value, dest);
			return;
		case 280:
			Write((Assets.Code.Model.Proto.Content.GratificationComboMessageMsg)value, dest);
			return;
		case 281:
			Write((Assets.Code.Model.Proto.Content.GuaranteedLureMsg)value, dest);
			return;
		case 282:
			Write((Assets.Code.Model.Proto.Content.GuaranteedPerkMsg)value, dest);
			return;
		case 283:
			Write((Assets.Code.Model.Proto.Content.GuaranteedRankMsg)value, dest);
			return;
		case 284:
			Write((Assets.Code.Model.Proto.Content.GuaranteedRodMsg)value, dest);
			return;
		case 285:
			Write((Assets.Code.Model.Proto.Content.InAppPurchasePackMsg)value, dest);
			return;
		case 286:
			Write((Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg)value, dest);
			return;
		case 287:
			Write((Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg)value, dest);
			return;
		case 288:
			Write((Assets.Code.Model.Proto.Content.InboxMessageMsg)value, dest);
			return;
		case 289:
			Write((Assets.Code.Model.Proto.Content.IncreasingPriceMsg)value, dest);
			return;
		case 290:
			Write((Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg)value, dest);
			return;
		case 291:
			Write((Assets.Code.Model.Proto.Content.LanguageMsg)value, dest);
			return;
		case 292:
			Write((Assets.Code.Model.Proto.Content.LastActivityLevelMsg)value, dest);
			return;
		case 293:
			Write((Assets.Code.Model.Proto.Content.LeagueMsg)value, dest);
			return;
		case 294:
			Write((Assets.Code.Model.Proto.Content.LevelMsg)value, dest);
			return;
		case 295:
			Write((Assets.Code.Model.Proto.Content.LimitPerRarityMsg)value, dest);
			return;
		case 296:
			Write((Assets.Code.Model.Proto.Content.ListItemRefMsg)value, dest);
			return;
		case 297:
			Write((Assets.Code.Model.Proto.Content.LockFeatureMsg)value, dest);
			return;
		case 298:
			Write((Assets.Code.Model.Proto.Content.LockMsg)value, dest);
			return;
		case 299:
			// Content.LockTypeEnumProto here at 299 and the top-level LockType at 592 are
			// different types with different keys. Each has its own helper on the read side, and
			// code that writes one must use that type's key.
			Write((Assets.Code.Model.Proto.Content.LockTypeEnumProto)value, dest);
			return;
		case 300:
			Write((Assets.Code.Model.Proto.Content.LureGroupMsg)value, dest);
			return;
		case 301:
			Write((Assets.Code.Model.Proto.Content.LureMsg)value, dest);
			return;
		case 302:
			Write((Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg)value, dest);
			return;
		case 303:
			Write((Assets.Code.Model.Proto.Content.LureShopOrderMsg)value, dest);
			return;
		case 304:
			Write((Assets.Code.Model.Proto.Content.LureShopParamMsg)value, dest);
			return;
		case 305:
			Write((Assets.Code.Model.Proto.Content.LureShopParamRangeMsg)value, dest);
			return;
		case 306:
			Write((Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg)value, dest);
			return;
		case 307:
			Write((Assets.Code.Model.Proto.Content.LureSlotShopParamElementMsg)value, dest);
			return;
		case 308:
			Write((Assets.Code.Model.Proto.Content.LureSlotShopParamMsg)value, dest);
			return;
		case 309:
			Write((Assets.Code.Model.Proto.Content.LureUpgradeMsg)value, dest);
			return;
		case 310:
			Write((Assets.Code.Model.Proto.Content.MatchingParamsMsg)value, dest);
			return;
		case 311:
			Write((Assets.Code.Model.Proto.Content.MinigameComboMsg)value, dest);
			return;
		case 312:
			Write((Assets.Code.Model.Proto.Content.MinMaxMsg)value, dest);
			return;
		case 313:
			// The type at key 313 does not share the M or O initial of its neighbours at 312 and
			// 315, so keys do not follow name order everywhere. A type's key has to be read from
			// knownTypes, not worked out from its name.
			Write((Assets.Code.Model.Proto.Content.ZenvalorProductMsg)value, dest);
			return;
		case 314:
			Write((Assets.Code.Model.Proto.Content.ZenvalorStorePriceMsg)value, dest);
			return;
		case 315:
			Write((Assets.Code.Model.Proto.Content.OfferPackMsg)value, dest);
			return;
		case 316:
			Write((Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto)value, dest);
			return;
		case 317:
			Write((Assets.Code.Model.Proto.Content.OfferPackTriggerMsg)value, dest);
			return;
		case 318:
			Write((Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg)value, dest);
			return;
		case 319:
			Write((Assets.Code.Model.Proto.Content.OptionalIntegerMsg)value, dest);
			return;
		case 320:
			Write((Assets.Code.Model.Proto.Content.OptionalStringMsg)value, dest);
			return;
		case 321:
			Write((Assets.Code.Model.Proto.Content.PackElementMsg)value, dest);
			return;
		case 322:
			Write((Assets.Code.Model.Proto.Content.PackElementTypeEnumProto)value, dest);
			return;
		case 323:
			Write((Assets.Code.Model.Proto.Content.PackMsg)value, dest);
			return;
		case 324:
			Write((Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg)value, dest);
			return;
		case 325:
			Write((Assets.Code.Model.Proto.Content.PerkRarityEnumProto)value, dest);
			return;
		case 326:
			Write((Assets.Code.Model.Proto.Content.PerksShuffleMsg)value, dest);
			return;
		case 327:
			Write((Assets.Code.Model.Proto.Content.PlatformTypeEnumProto)value, dest);
			return;
		case 328:
			Write((Assets.Code.Model.Proto.Content.PlayerLevelMsg)value, dest);
			return;
		case 329:
			Write((Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg)value, dest);
			return;
		case 330:
			Write((Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg)value, dest);
			return;
		case 331:
			Write((Assets.Code.Model.Proto.Content.PointMsg)value, dest);
			return;
		case 332:
			Write((Assets.Code.Model.Proto.Content.PredefinedRodMsg)value, dest);
			return;
		case 333:
			Write((Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg)value, dest);
			return;
		case 334:
			Write((Assets.Code.Model.Proto.Content.PrestigePointsLeagueMsg)value, dest);
			return;
		case 335:
			Write((Assets.Code.Model.Proto.Content.PriceModelMsg)value, dest);
			return;
		case 336:
			Write((Assets.Code.Model.Proto.Content.PropertyRedrawPriceMsg)value, dest);
			return;
		case 337:
			Write((Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto)value, dest);
			return;
		case 338:
			Write((Assets.Code.Model.Proto.Content.QualityAdaptMsg)value, dest);
			return;
		case 339:
			Write((Assets.Code.Model.Proto.Content.QualityLevelEnumProto)value, dest);
			return;
		case 340:
			Write((Assets.Code.Model.Proto.Content.QualityLevelMsg)value, dest);
			return;
		case 341:
			Write((Assets.Code.Model.Proto.Content.QualityLimitMsg)value, dest);
			return;
		case 342:
			Write((Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto)value, dest);
			return;
		case 343:
			Write((Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto)value, dest);
			return;
		case 344:
			Write((Assets.Code.Model.Proto.Content.QuestMsg)value, dest);
			return;
		case 345:
			Write((Assets.Code.Model.Proto.Content.RandomElementMsg)value, dest);
			return;
		case 346:
			Write((Assets.Code.Model.Proto.Content.RandomValueMsg)value, dest);
			return;
		case 347:
			Write((Assets.Code.Model.Proto.Content.RarityEnumProto)value, dest);
			return;
		case 348:
			Write((Assets.Code.Model.Proto.Content.ReelTypeEnumProto)value, dest);
			return;
		case 349:
			Write((Assets.Code.Model.Proto.Content.ReelTypeMsg)value, dest);
			return;
		case 350:
			Write((Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg)value, dest);
			return;
		case 351:
			Write((Assets.Code.Model.Proto.Content.ResourceIconMsg)value, dest);
			return;
		case 352:
			// Key 352 (ResourceTypeEnumProto in Content) and key 662 (top-level ResourceType) are
			// both helper-read but are different types. A third type with a similar name sits at
			// 701, nested in a request.
			Write((Assets.Code.Model.Proto.Content.ResourceTypeEnumProto)value, dest);
			return;
		case 353:
			Write((Assets.Code.Model.Proto.Content.ReventMsg)value, dest);
			return;
		case 354:
			Write((Assets.Code.Model.Proto.Content.RewardCategoryMsg)value, dest);
			return;
		case 355:
			Write((Assets.Code.Model.Proto.Content.RewardedAdMsg)value, dest);
			return;
		case 356:
			Write((Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto)value, dest);
			return;
		case 357:
			Write((Assets.Code.Model.Proto.Content.RewardMsg)value, dest);
			return;
		case 358:
			Write((Assets.Code.Model.Proto.Content.RodGroupMsg)value, dest);
			return;
		case 359:
			Write((Assets.Code.Model.Proto.Content.RodLevelMsg)value, dest);
			return;
		case 360:
			Write((Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto)value, dest);
			return;
		case 361:
			Write((Assets.Code.Model.Proto.Content.RodModificatorIconMsg)value, dest);
			return;
		case 362:
			Write((Assets.Code.Model.Proto.Content.RodModificatorMsg)value, dest);
			return;
		case 363:
			Write((Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto)value, dest);
			return;
		case 364:
			Write((Assets.Code.Model.Proto.Content.RodMsg)value, dest);
			return;
		case 365:
			Write((Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg)value, dest);
			return;
		case 366:
			Write((Assets.Code.Model.Proto.Content.RodPropertyMsg)value, dest);
			return;
		case 367:
			Write((Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg)value, dest);
			return;
		case 368:
			Write((Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg)value, dest);
			return;
		case 369:
			Write((Assets.Code.Model.Proto.Content.ScheduledShortEventMsg)value, dest);
			return;
		case 370:
			Write((Assets.Code.Model.Proto.Content.SettingsMsg)value, dest);
			return;
		case 371:
			Write((Assets.Code.Model.Proto.Content.ShopBundleMsg)value, dest);
			return;
		case 372:
			Write((Assets.Code.Model.Proto.Content.ShopCategoryMsg)value, dest);
			return;
		case 373:
			Write((Assets.Code.Model.Proto.Content.ShopItemForFisheryMsg)value, dest);
			return;
		case 374:
			Write((Assets.Code.Model.Proto.Content.ShopItemMsg)value, dest);
			return;
		case 375:
			Write((Assets.Code.Model.Proto.Content.ShopItemRefMsg)value, dest);
			return;
		case 376:
			Write((Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto)value, dest);
			return;
		case 377:
			Write((Assets.Code.Model.Proto.Content.ShortEventBasketMsg)value, dest);
			return;
		case 378:
			Write((Assets.Code.Model.Proto.Content.ShortEventBoolTargetMsg)value, dest);
			return;
		case 379:
			Write((Assets.Code.Model.Proto.Content.ShortEventChallengeTargetMsg)value, dest);
			return;
		case 380:
			Write((Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg)value, dest);
			return;
		case 381:
			Write((Assets.Code.Model.Proto.Content.ShortEventCriticalHitsTargetMsg)value, dest);
			return;
		case 382:
			Write((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)value, dest);
			return;
		case 383:
			Write((Assets.Code.Model.Proto.Content.ShortEventInflictDamageTargetMsg)value, dest);
			return;
		case 384:
			Write((Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg)value, dest);
			return;
		case 385:
			Write((Assets.Code.Model.Proto.Content.ShortEventMsg)value, dest);
			return;
		case 386:
			Write((Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg)value, dest);
			return;
		case 387:
			Write((Assets.Code.Model.Proto.Content.ShortEventPaymentFilterMsg)value, dest);
			return;
		case 388:
			Write((Assets.Code.Model.Proto.Content.ShortEventPaymentFilterRefMsg)value, dest);
			return;
		case 389:
			Write((Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg)value, dest);
			return;
		case 390:
			Write((Assets.Code.Model.Proto.Content.ShortEventRankingMsg)value, dest);
			return;
		case 391:
			Write((Assets.Code.Model.Proto.Content.ShortEventRankingRewardMsg)value, dest);
			return;
		case 392:
			Write((Assets.Code.Model.Proto.Content.ShortEventRefMsg)value, dest);
			return;
		case 393:
			Write((Assets.Code.Model.Proto.Content.ShortEventRodEvolveTargetMsg)value, dest);
			return;
		case 394:
			Write((Assets.Code.Model.Proto.Content.ShortEventRodGetTargetMsg)value, dest);
			return;
		case 395:
			Write((Assets.Code.Model.Proto.Content.ShortEventRodRedrawPropertyValueTargetMsg)value, dest);
			return;
		case 396:
			Write((Assets.Code.Model.Proto.Content.ShortEventScheduleMsg)value, dest);
			return;
		case 397:
			Write((Assets.Code.Model.Proto.Content.ShortEventScheduleRangeMsg)value, dest);
			return;
		case 398:
			Write((Assets.Code.Model.Proto.Content.ShortEventTargetRefMsg)value, dest);
			return;
		case 399:
			Write((Assets.Code.Model.Proto.Content.ShortEventTargetsGroupMsg)value, dest);
			return;
		case 400:
			Write((Assets.Code.Model.Proto.Content.ShortEventThresholdMsg)value, dest);
			return;
		case 401:
			Write((Assets.Code.Model.Proto.Content.ShortEventThresholdRefMsg)value, dest);
			return;
		case 402:
			Write((Assets.Code.Model.Proto.Content.SinglePriceModelMsg)value, dest);
			return;
		case 403:
			Write((Assets.Code.Model.Proto.Content.SoundMsg)value, dest);
			return;
		case 404:
			Write((Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg)value, dest);
			return;
		case 405:
			Write((Assets.Code.Model.Proto.Content.SpecialPerksMsg)value, dest);
			return;
		case 406:
			Write((Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg)value, dest);
			return;
		case 407:
			Write((Assets.Code.Model.Proto.Content.StartDurationRangeMsg)value, dest);
			return;
		case 408:
			Write((Assets.Code.Model.Proto.Content.StartingBoosterMsg)value, dest);
			return;
		case 409:
			Write((Assets.Code.Model.Proto.Content.StartingLureMsg)value, dest);
			return;
		case 410:
			Write((Assets.Code.Model.Proto.Content.StartingPlayerMsg)value, dest);
			return;
		case 411:
			Write((Assets.Code.Model.Proto.Content.StartingResourceMsg)value, dest);
			return;
		case 412:
			// StoreEnumProto at 412 and the top-level Store at 720 are another pair of like-named
			// types, with separate keys and separate read helpers.
			Write((Assets.Code.Model.Proto.Content.StoreEnumProto)value, dest);
			return;
		case 413:
			Write((Assets.Code.Model.Proto.Content.StorePurchasePriceMsg)value, dest);
			return;
		case 414:
			Write((Assets.Code.Model.Proto.Content.StoryQuestLureMsg)value, dest);
			return;
		case 415:
			Write((Assets.Code.Model.Proto.Content.StoryQuestMsg)value, dest);
			return;
		case 416:
			Write((Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg)value, dest);
			return;
		case 417:
			Write((Assets.Code.Model.Proto.Content.TagsCandidateMsg)value, dest);
			return;
		case 418:
			Write((Assets.Code.Model.Proto.Content.TimedBoosterMsg)value, dest);
			return;
		case 419:
			Write((Assets.Code.Model.Proto.Content.TimeLimitedLureMsg)value, dest);
			return;
		case 420:
			Write((Assets.Code.Model.Proto.Content.TimestampMsg)value, dest);
			return;
		case 421:
			Write((Assets.Code.Model.Proto.Content.TranslationMsg)value, dest);
			return;
		case 422:
			Write((Assets.Code.Model.Proto.Content.TranslationParameterMsg)value, dest);
			return;
		case 423:
			Write((Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg)value, dest);
			return;
		case 424:
			Write((Assets.Code.Model.Proto.Content.TutorialChampionshipMockedGearMsg)value, dest);
			return;
		case 425:
			Write((Assets.Code.Model.Proto.Content.TutorialChampionshipMockedPerkGearEffectMsg)value, dest);
			return;
		case 426:
			Write((Assets.Code.Model.Proto.Content.TutorialChampionshipMockedPerkGearMsg)value, dest);
			return;
		case 427:
			Write((Assets.Code.Model.Proto.Content.TutorialChampionshipMsg)value, dest);
			return;
		case 428:
			Write((Assets.Code.Model.Proto.Content.TutorialChampionshipRankingEntryMsg)value, dest);
			return;
		case 429:
			Write((Assets.Code.Model.Proto.Content.TutorialDuelEndMsg)value, dest);
			return;
		case 430:
			Write((Assets.Code.Model.Proto.Content.TutorialDuelStartMsg)value, dest);
			return;
		case 431:
			Write((Assets.Code.Model.Proto.Content.TutorialEnemyDataMsg)value, dest);
			return;
		case 432:
			Write((Assets.Code.Model.Proto.Content.TutorialEnemyFishMsg)value, dest);
			return;
		case 433:
			Write((Assets.Code.Model.Proto.Content.TutorialFishMsg)value, dest);
			return;
		case 434:
			Write((Assets.Code.Model.Proto.Content.TutorialMiniStepMsg)value, dest);
			return;
		case 435:
			Write((Assets.Code.Model.Proto.Content.TutorialMsg)value, dest);
			return;
		case 436:
			Write((Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg)value, dest);
			return;
		case 437:
			Write((Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg)value, dest);
			return;
		case 438:
			Write((Assets.Code.Model.Proto.Content.TutorialStepMsg)value, dest);
			return;
		case 439:
			Write((Assets.Code.Model.Proto.Content.UI_DisableMsg)value, dest);
			return;
		case 440:
			// Key 440 ends the Content block; from 441 the keys return to the outer namespace.
			Write((Assets.Code.Model.Proto.Content.WindowIntroductionMsg)value, dest);
			return;
		case 441:
			Write((Assets.Code.Model.Proto.CreateClanLureAskReply)value, dest);
			return;
		case 442:
			Write((Assets.Code.Model.Proto.CreateClanLureAskRequest)value, dest);
			return;
		case 443:
			Write((Assets.Code.Model.Proto.CreateClanReply)value, dest);
			return;
		case 444:
			// Like many nested Status types, key 444 sits directly after its enclosing reply at
			// 443 and before the request at 445.
			Write((Assets.Code.Model.Proto.CreateClanReply.Status)value, dest);
			return;
		case 445:
			Write((Assets.Code.Model.Proto.CreateClanRequest)value, dest);
			return;
		case 446:
			Write((Assets.Code.Model.Proto.CurrentChampionshipInfo)value, dest);
			return;
		case 447:
			Write((Assets.Code.Model.Proto.CurrentStoryQuestInfo)value, dest);
			return;
		case 448:
			Write((Assets.Code.Model.Proto.DemoteLeaderReply)value, dest);
			return;
		case 449:
			Write((Assets.Code.Model.Proto.DemoteLeaderReply.Status)value, dest);
			return;
		case 450:
			Write((Assets.Code.Model.Proto.DemoteLeaderRequest)value, dest);
			return;
		case 451:
			Write((Assets.Code.Model.Proto.DetailedClanInfo)value, dest);
			return;
		case 452:
			Write((Assets.Code.Model.Proto.DetailedClanInfoReply)value, dest);
			return;
		case 453:
			Write((Assets.Code.Model.Proto.DetailedClanInfoRequest)value, dest);
			return;
		case 454:
			Write((Assets.Code.Model.Proto.DeviceInfo)value, dest);
			return;
		case 455:
			Write((Assets.Code.Model.Proto.DonateRequestInfo)value, dest);
			return;
		case 456:
			// Key 456 is nested in the info type at 455 and is followed by an unrelated type at
			// 457, not a request. The reply, Status, request layout does not hold for every nested
			// key, so neighbours cannot be assumed.
			Write((Assets.Code.Model.Proto.DonateRequestInfo.Status)value, dest);
			return;
		case 457:
			Write((Assets.Code.Model.Proto.DonationGiverInfo)value, dest);
			return;
		case 458:
			Write((Assets.Code.Model.Proto.DuelBoosterInfo)value, dest);
			return;
		case 459:
			Write((Assets.Code.Model.Proto.DuelFinishedMessage)value, dest);
			return;
		case 460:
			Write((Assets.Code.Model.Proto.DuelFishScore)value, dest);
			return;
		case 461:
			Write((Assets.Code.Model.Proto.DuelInterruptMessage)value, dest);
			return;
		case 462:
			Write((Assets.Code.Model.Proto.DuelOpponentCaughtFish)value, dest);
			return;
		case 463:
			Write((Assets.Code.Model.Proto.DuelRankingEntry)value, dest);
			return;
		case 464:
			Write((Assets.Code.Model.Proto.DuelRefreshReply)value, dest);
			return;
		case 465:
			Write((Assets.Code.Model.Proto.DuelRefreshRequest)value, dest);
			return;
		case 466:
			Write((Assets.Code.Model.Proto.DuelResult)value, dest);
			return;
		case 467:
			Write((Assets.Code.Model.Proto.DuelSelectFishInfo)value, dest);
			return;
		case 468:
			Write((Assets.Code.Model.Proto.DuelsInfo)value, dest);
			return;
		case 469:
			Write((Assets.Code.Model.Proto.DuelStartMessage)value, dest);
			return;
		case 470:
			Write((Assets.Code.Model.Proto.DuelStatusMessage)value, dest);
			return;
		case 471:
			Write((Assets.Code.Model.Proto.EditClanReply)value, dest);
			return;
		case 472:
			Write((Assets.Code.Model.Proto.EditClanReply.Status)value, dest);
			return;
		case 473:
			Write((Assets.Code.Model.Proto.EditClanRequest)value, dest);
			return;
		case 474:
			Write((Assets.Code.Model.Proto.EndOfDuelSeasonMessage)value, dest);
			return;
		case 475:
			Write((Assets.Code.Model.Proto.EnterToDuelReply)value, dest);
			return;
		case 476:
			Write((Assets.Code.Model.Proto.EnterToDuelRequest)value, dest);
			return;
		case 477:
			Write((Assets.Code.Model.Proto.EquipBuffReply)value, dest);
			return;
		case 478:
			Write((Assets.Code.Model.Proto.EquipBuffRequest)value, dest);
			return;
		case 479:
			Write((Assets.Code.Model.Proto.EquipExtendedGear)value, dest);
			return;
		case 480:
			Write((Assets.Code.Model.Proto.EquipLureReply)value, dest);
			return;
		case 481:
			Write((Assets.Code.Model.Proto.EquipLureRequest)value, dest);
			return;
		case 482:
			Write((Assets.Code.Model.Proto.Equipment)value, dest);
			return;
		case 483:
			Write((Assets.Code.Model.Proto.EventClanRankingEntry)value, dest);
			return;
		case 484:
			Write((Assets.Code.Model.Proto.EventClanRankings)value, dest);
			return;
		case 485:
			Write((Assets.Code.Model.Proto.EventGoalProgress)value, dest);
			return;
		case 486:
			Write((Assets.Code.Model.Proto.EventInstanceId)value, dest);
			return;
		case 487:
			Write((Assets.Code.Model.Proto.EventInstanceId.Type)value, dest);
			return;
		case 488:
			Write((Assets.Code.Model.Proto.EventProgressMessage)value, dest);
			return;
		case 489:
			Write((Assets.Code.Model.Proto.EventRankingEntry)value, dest);
			return;
		case 490:
			Write((Assets.Code.Model.Proto.EventRankRewardRange)value, dest);
			return;
		case 491:
			Write((Assets.Code.Model.Proto.EventsInfo)value, dest);
			return;
		case 492:
			Write((Assets.Code.Model.Proto.EventTargetProgress)value, dest);
			return;
		case 493:
			Write((Assets.Code.Model.Proto.EventTargetsGroupProgress)value, dest);
			return;
		case 494:
			Write((Assets.Code.Model.Proto.EventThresholdAchieved)value, dest);
			return;
		case 495:
			Write((Assets.Code.Model.Proto.EvolveRodReply)value, dest);
			return;
		case 496:
			Write((Assets.Code.Model.Proto.EvolveRodRequest)value, dest);
			return;
		case 497:
			Write((Assets.Code.Model.Proto.ExitDuelReply)value, dest);
			return;
		case 498:
			Write((Assets.Code.Model.Proto.ExitDuelRequest)value, dest);
			return;
		case 499:
			Write((Assets.Code.Model.Proto.ExtendedGear)value, dest);
			return;
		case 500:
			Write((Assets.Code.Model.Proto.ExtendedGearSimpleInfo)value, dest);
			return;
		case 501:
			Write((Assets.Code.Model.Proto.ExtendedGearsInfo)value, dest);
			return;
		case 502:
			Write((Assets.Code.Model.Proto.FacebookStoreProductInfo)value, dest);
			return;
		case 503:
			Write((Assets.Code.Model.Proto.FailureFinishFishingInfo)value, dest);
			return;
		case 504:
			Write((Assets.Code.Model.Proto.FinishFishingReply)value, dest);
			return;
		case 505:
			Write((Assets.Code.Model.Proto.FinishFishingRequest)value, dest);
			return;
		case 506:
			// Key 506 is nested in a request (505), not a reply. Read helpers also serve types
			// nested in requests, as at 538, 617, 666, 671, 700 and 701.
			Write((Assets.Code.Model.Proto.FinishFishingRequest.FishingResult)value, dest);
			return;
		case 507:
			Write((Assets.Code.Model.Proto.FishAggression)value, dest);
			return;
		case 508:
			Write((Assets.Code.Model.Proto.FishCollection)value, dest);
			return;
		case 509:
			Write((Assets.Code.Model.Proto.FishCollection.Status)value, dest);
			return;
		case 510:
			Write((Assets.Code.Model.Proto.Fishery)value, dest);
			return;
		case 511:
			Write((Assets.Code.Model.Proto.FishInCollection)value, dest);
			return;
		case 512:
			Write((Assets.Code.Model.Proto.FishingCap)value, dest);
			return;
		case 513:
			Write((Assets.Code.Model.Proto.FishingDetails)value, dest);
			return;
		case 514:
			Write((Assets.Code.Model.Proto.FishInstance)value, dest);
			return;
		case 515:
			Write((Assets.Code.Model.Proto.FishToChooseInfo)value, dest);
			return;
		case 516:
			Write((Assets.Code.Model.Proto.ForceFinishStoryQuest)value, dest);
			return;
		case 517:
			Write((Assets.Code.Model.Proto.ForceHproxyToken)value, dest);
			return;
		case 518:
			Write((Assets.Code.Model.Proto.FreeReward)value, dest);
			return;
		case 519:
			Write((Assets.Code.Model.Proto.GameCenterIdResolveRequest)value, dest);
			return;
		case 520:
			Write((Assets.Code.Model.Proto.GameModelReply)value, dest);
			return;
		case 521:
			Write((Assets.Code.Model.Proto.GameModelRequest)value, dest);
			return;
		case 522:
			Write((Assets.Code.Model.Proto.GameObject)value, dest);
			return;
		case 523:
			// Keys 523 to 528 hold two groups of reply, Status and request: one for clan
			// applications, one for invitations. The two Status types are distinct and are written
			// by different cases.
			Write((Assets.Code.Model.Proto.GetClanApplicationsReply)value, dest);
			return;
		case 524:
			Write((Assets.Code.Model.Proto.GetClanApplicationsReply.Status)value, dest);
			return;
		case 525:
			Write((Assets.Code.Model.Proto.GetClanApplicationsRequest)value, dest);
			return;
		case 526:
			Write((Assets.Code.Model.Proto.GetClanInvitationsReply)value, dest);
			return;
		case 527:
			Write((Assets.Code.Model.Proto.GetClanInvitationsReply.Status)value, dest);
			return;
		case 528:
			Write((Assets.Code.Model.Proto.GetClanInvitationsRequest)value, dest);
			return;
		case 529:
			Write((Assets.Code.Model.Proto.GetClanPrestigeRankingReply)value, dest);
			return;
		case 530:
			Write((Assets.Code.Model.Proto.GetClanPrestigeRankingRequest)value, dest);
			return;
		case 531:
			Write((Assets.Code.Model.Proto.GetClanRankingReply)value, dest);
			return;
		case 532:
			Write((Assets.Code.Model.Proto.GetClanRankingRequest)value, dest);
			return;
		case 533:
			Write((Assets.Code.Model.Proto.GetClanWallRequest)value, dest);
			return;
		case 534:
			Write((Assets.Code.Model.Proto.GetDuelFriendsRankingReply)value, dest);
			return;
		case 535:
			Write((Assets.Code.Model.Proto.GetDuelFriendsRankingRequest)value, dest);
			return;
		case 536:
			Write((Assets.Code.Model.Proto.GetDuelRankingReply)value, dest);
			return;
		case 537:
			Write((Assets.Code.Model.Proto.GetDuelRankingRequest)value, dest);
			return;
		case 538:
			Write((Assets.Code.Model.Proto.GetDuelRankingRequest.Mode)value, dest);
			return;
		case 539:
			Write((Assets.Code.Model.Proto.GetEventRankingReply)value, dest);
			return;
		case 540:
			Write((Assets.Code.Model.Proto.GetEventRankingRequrest)value, dest);
			return;
		case 541:
			Write((Assets.Code.Model.Proto.GetEventReply)value, dest);
			return;
		case 542:
			Write((Assets.Code.Model.Proto.GetEventsRequest)value, dest);
			return;
		case 543:
			Write((Assets.Code.Model.Proto.GetInitClanListForPlayerReply)value, dest);
			return;
		case 544:
			Write((Assets.Code.Model.Proto.GetInitClanListForPlayerRequest)value, dest);
			return;
		case 545:
			Write((Assets.Code.Model.Proto.GetMyClanInfoReply)value, dest);
			return;
		case 546:
			Write((Assets.Code.Model.Proto.GetMyClanInfoRequest)value, dest);
			return;
		case 547:
			Write((Assets.Code.Model.Proto.GiftCodeClaimReply)value, dest);
			return;
		case 548:
			Write((Assets.Code.Model.Proto.GiftCodeClaimRequest)value, dest);
			return;
		case 549:
			Write((Assets.Code.Model.Proto.GivenClanEventReward)value, dest);
			return;
		case 550:
			Write((Assets.Code.Model.Proto.GivenGuaranteedShortEventReward)value, dest);
			return;
		case 551:
			Write((Assets.Code.Model.Proto.GivenRankingShortEventReward)value, dest);
			return;
		case 552:
			Write((Assets.Code.Model.Proto.GivenRewardMessage)value, dest);
			return;
		case 553:
			Write((Assets.Code.Model.Proto.GivenShortEventReward)value, dest);
			return;
		case 554:
			Write((Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest)value, dest);
			return;
		case 555:
			Write((Assets.Code.Model.Proto.Hello)value, dest);
			return;
		case 556:
			Write((Assets.Code.Model.Proto.HelloReply)value, dest);
			return;
		case 557:
			Write((Assets.Code.Model.Proto.InAppPurchaseCompletedMessage)value, dest);
			return;
		case 558:
			// Key 558 is nested in a message type (557) rather than a reply or a request. Case 557
			// handles the outer type, and this case handles only values of the nested type itself.
			Write((Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result)value, dest);
			return;
		case 559:
			Write((Assets.Code.Model.Proto.InAppPurchaseInitReply)value, dest);
			return;
		case 560:
			Write((Assets.Code.Model.Proto.InAppPurchaseInitRequest)value, dest);
			return;
		case 561:
			Write((Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptReply)value, dest);
			return;
		case 562:
			Write((Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest)value, dest);
			return;
		case 563:
			Write((Assets.Code.Model.Proto.InboxOpenedReply)value, dest);
			return;
		case 564:
			Write((Assets.Code.Model.Proto.InboxOpenedRequest)value, dest);
			return;
		case 565:
			Write((Assets.Code.Model.Proto.InDuelInfo)value, dest);
			return;
		case 566:
			Write((Assets.Code.Model.Proto.InstantLooseReply)value, dest);
			return;
		case 567:
			Write((Assets.Code.Model.Proto.InstantLooseRequest)value, dest);
			return;
		case 568:
			Write((Assets.Code.Model.Proto.InviteToClanReply)value, dest);
			return;
		case 569:
			Write((Assets.Code.Model.Proto.InviteToClanReply.Status)value, dest);
			return;
		case 570:
			Write((Assets.Code.Model.Proto.InviteToClanRequest)value, dest);
			return;
		case 571:
			Write((Assets.Code.Model.Proto.ItemReward)value, dest);
			return;
		case 572:
			Write((Assets.Code.Model.Proto.ItemReward.Type)value, dest);
			return;
		case 573:
			Write((Assets.Code.Model.Proto.JoinClanReply)value, dest);
			return;
		case 574:
			Write((Assets.Code.Model.Proto.JoinClanReply.Status)value, dest);
			return;
		case 575:
			Write((Assets.Code.Model.Proto.JoinClanRequest)value, dest);
			return;
		case 576:
			Write((Assets.Code.Model.Proto.KickClanMemberReply)value, dest);
			return;
		case 577:
			Write((Assets.Code.Model.Proto.KickClanMemberReply.Status)value, dest);
			return;
		case 578:
			Write((Assets.Code.Model.Proto.KickClanMemberRequest)value, dest);
			return;
		case 579:
			Write((Assets.Code.Model.Proto.KickedOutFromClanMessage)value, dest);
			return;
		case 580:
			Write((Assets.Code.Model.Proto.LeaveClanReply)value, dest);
			return;
		case 581:
			Write((Assets.Code.Model.Proto.LeaveClanReply.Status)value, dest);
			return;
		case 582:
			Write((Assets.Code.Model.Proto.LeaveClanRequest)value, dest);
			return;
		case 583:
			Write((Assets.Code.Model.Proto.LevelUpMessage)value, dest);
			return;
		case 584:
			Write((Assets.Code.Model.Proto.LinkedAccountInfoReply)value, dest);
			return;
		case 585:
			Write((Assets.Code.Model.Proto.Lock)value, dest);
			return;
		case 586:
			Write((Assets.Code.Model.Proto.LockedFeatureType)value, dest);
			return;
		case 587:
			Write((Assets.Code.Model.Proto.Lockit)value, dest);
			return;
		case 588:
			Write((Assets.Code.Model.Proto.LockitLanguage)value, dest);
			return;
		case 589:
			Write((Assets.Code.Model.Proto.LockitModel)value, dest);
			return;
		case 590:
			Write((Assets.Code.Model.Proto.LockitReply)value, dest);
			return;
		case 591:
			Write((Assets.Code.Model.Proto.LockitRequest)value, dest);
			return;
		case 592:
			Write((Assets.Code.Model.Proto.LockType)value, dest);
			return;
		case 593:
			Write((Assets.Code.Model.Proto.LoginReply)value, dest);
			return;
		case 594:
			Write((Assets.Code.Model.Proto.LoginRequest)value, dest);
			return;
		case 595:
			Write((Assets.Code.Model.Proto.Lure)value, dest);
			return;
		case 596:
			Write((Assets.Code.Model.Proto.LureFromBooster)value, dest);
			return;
		case 597:
			Write((Assets.Code.Model.Proto.MapField)value, dest);
			return;
		case 598:
			Write((Assets.Code.Model.Proto.MarkClanWallMessageSeenReply)value, dest);
			return;
		case 599:
			Write((Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest)value, dest);
			return;
		case 600:
			Write((Assets.Code.Model.Proto.MarkLureAsSeenReply)value, dest);
			return;
		case 601:
			Write((Assets.Code.Model.Proto.MarkLureAsSeenRequest)value, dest);
			return;
		case 602:
			Write((Assets.Code.Model.Proto.MarkRodAsSeenReply)value, dest);
			return;
		case 603:
			Write((Assets.Code.Model.Proto.MarkRodAsSeenRequest)value, dest);
			return;
		case 604:
			Write((Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply)value, dest);
			return;
		case 605:
			Write((Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest)value, dest);
			return;
		case 606:
			Write((Assets.Code.Model.Proto.MultiMessageReply)value, dest);
			return;
		case 607:
			Write((Assets.Code.Model.Proto.MultiMessageRequest)value, dest);
			return;
		case 608:
			Write((Assets.Code.Model.Proto.MyProfileReply)value, dest);
			return;
		case 609:
			Write((Assets.Code.Model.Proto.MyProfileRequest)value, dest);
			return;
		case 610:
			Write((Assets.Code.Model.Proto.NameChangePossibilityUpdate)value, dest);
			return;
		case 611:
			Write((Assets.Code.Model.Proto.NameChangeReply)value, dest);
			return;
		case 612:
			Write((Assets.Code.Model.Proto.NameChangeRequest)value, dest);
			return;
		case 613:
			Write((Assets.Code.Model.Proto.NeedRodoClaimMessage)value, dest);
			return;
		case 614:
			Write((Assets.Code.Model.Proto.ZenvalorLoginCheckReply)value, dest);
			return;
		case 615:
			Write((Assets.Code.Model.Proto.ZenvalorLoginCheckReply.State)value, dest);
			return;
		case 616:
			Write((Assets.Code.Model.Proto.ZenvalorLoginCheckRequest)value, dest);
			return;
		case 617:
			Write((Assets.Code.Model.Proto.ZenvalorLoginCheckRequest.Platform)value, dest);
			return;
		case 618:
			Write((Assets.Code.Model.Proto.ZenvalorStoreProductInfo)value, dest);
			return;
		case 619:
			Write((Assets.Code.Model.Proto.ZenvalorUser)value, dest);
			return;
		case 620:
			Write((Assets.Code.Model.Proto.NewContentNotificationMessage)value, dest);
			return;
		case 621:
			Write((Assets.Code.Model.Proto.OfferedBundle)value, dest);
			return;
		case 622:
			Write((Assets.Code.Model.Proto.OfferedBundle.Type)value, dest);
			return;
		case 623:
			Write((Assets.Code.Model.Proto.OneSignalIdSubmit)value, dest);
			return;
		case 624:
			Write((Assets.Code.Model.Proto.OneSignalIdSubmitReply)value, dest);
			return;
		case 625:
			Write((Assets.Code.Model.Proto.OpenClanChestReply)value, dest);
			return;
		case 626:
			Write((Assets.Code.Model.Proto.OpenClanChestReply.Status)value, dest);
			return;
		case 627:
			Write((Assets.Code.Model.Proto.OpenClanChestRequest)value, dest);
			return;
		case 628:
			Write((Assets.Code.Model.Proto.OpeningTimedBoosterInfo)value, dest);
			return;
		case 629:
			Write((Assets.Code.Model.Proto.OperatingSystemType)value, dest);
			return;
		case 630:
			Write((Assets.Code.Model.Proto.OpponentFoundMessage)value, dest);
			return;
		case 631:
			Write((Assets.Code.Model.Proto.ParametrizedTranslation)value, dest);
			return;
		case 632:
			Write((Assets.Code.Model.Proto.ParametrizedTranslationParameter)value, dest);
			return;
		case 633:
			Write((Assets.Code.Model.Proto.PerkEffect)value, dest);
			return;
		case 634:
			Write((Assets.Code.Model.Proto.PerkInSlot)value, dest);
			return;
		case 635:
			Write((Assets.Code.Model.Proto.PerkSlot)value, dest);
			return;
		case 636:
			Write((Assets.Code.Model.Proto.PlayerGeneralInfo)value, dest);
			return;
		case 637:
			Write((Assets.Code.Model.Proto.PlayerInfo)value, dest);
			return;
		case 638:
			Write((Assets.Code.Model.Proto.PlayerLastActivityInfo)value, dest);
			return;
		case 639:
			Write((Assets.Code.Model.Proto.PlayerProfileReply)value, dest);
			return;
		case 640:
			Write((Assets.Code.Model.Proto.PlayerProfileRequest)value, dest);
			return;
		case 641:
			Write((Assets.Code.Model.Proto.Price)value, dest);
			return;
		case 642:
			Write((Assets.Code.Model.Proto.PurchaseOfferedBundle)value, dest);
			return;
		case 643:
			Write((Assets.Code.Model.Proto.PurchaseOfferedBundleReply)value, dest);
			return;
		case 644:
			Write((Assets.Code.Model.Proto.PurchaseWaitingForClaimReply)value, dest);
			return;
		case 645:
			Write((Assets.Code.Model.Proto.Quest)value, dest);
			return;
		case 646:
			Write((Assets.Code.Model.Proto.Quest.Type)value, dest);
			return;
		case 647:
			Write((Assets.Code.Model.Proto.QuestCompletedMessage)value, dest);
			return;
		case 648:
			Write((Assets.Code.Model.Proto.RandomLuresReward)value, dest);
			return;
		case 649:
			Write((Assets.Code.Model.Proto.RateUsMessage)value, dest);
			return;
		case 650:
			Write((Assets.Code.Model.Proto.RateUsReply)value, dest);
			return;
		case 651:
			Write((Assets.Code.Model.Proto.RateUsRequest)value, dest);
			return;
		case 652:
			Write((Assets.Code.Model.Proto.RedrawRodPropertyReply)value, dest);
			return;
		case 653:
			Write((Assets.Code.Model.Proto.RedrawRodPropertyRequest)value, dest);
			return;
		case 654:
			Write((Assets.Code.Model.Proto.RefreshReply)value, dest);
			return;
		case 655:
			Write((Assets.Code.Model.Proto.RefreshRequest)value, dest);
			return;
		case 656:
			Write((Assets.Code.Model.Proto.RemovedFromQueueMessage)value, dest);
			return;
		case 657:
			Write((Assets.Code.Model.Proto.ReportLoadingTimeReply)value, dest);
			return;
		case 658:
			Write((Assets.Code.Model.Proto.ReportLoadingTimeRequest)value, dest);
			return;
		case 659:
			Write((Assets.Code.Model.Proto.RequestAppsflyerEvents)value, dest);
			return;
		case 660:
			Write((Assets.Code.Model.Proto.Resource)value, dest);
			return;
		case 661:
			Write((Assets.Code.Model.Proto.ResourceReward)value, dest);
			return;
		case 662:
			Write((Assets.Code.Model.Proto.ResourceType)value, dest);
			return;
		case 663:
			Write((Assets.Code.Model.Proto.RestartFishingRequest)value, dest);
			return;
		case 664:
			Write((Assets.Code.Model.Proto.RewardedAdPlacementCheckReply)value, dest);
			return;
		case 665:
			Write((Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest)value, dest);
			return;
		case 666:
			// Keys 666 and 671 are nested in two different requests, 665 and 670. The replies
			// around them at 664, 667 and 669 have no nested key of their own.
			Write((Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus)value, dest);
			return;
		case 667:
			Write((Assets.Code.Model.Proto.RewardedAdShowAttemptReply)value, dest);
			return;
		case 668:
			Write((Assets.Code.Model.Proto.RewardedAdShowAttemptRequest)value, dest);
			return;
		case 669:
			Write((Assets.Code.Model.Proto.RewardedAdShowResultReply)value, dest);
			return;
		case 670:
			Write((Assets.Code.Model.Proto.RewardedAdShowResultRequest)value, dest);
			return;
		case 671:
			Write((Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult)value, dest);
			return;
		case 672:
			Write((Assets.Code.Model.Proto.Rod)value, dest);
			return;
		case 673:
			Write((Assets.Code.Model.Proto.RodInfo)value, dest);
			return;
		case 674:
			Write((Assets.Code.Model.Proto.RodProperty)value, dest);
			return;
		case 675:
			Write((Assets.Code.Model.Proto.SearchForClanReply)value, dest);
			return;
		case 676:
			Write((Assets.Code.Model.Proto.SearchForClanRequest)value, dest);
			return;
		case 677:
			Write((Assets.Code.Model.Proto.SelectDuelFishMessage)value, dest);
			return;
		case 678:
			Write((Assets.Code.Model.Proto.SelectDuelFishReply)value, dest);
			return;
		case 679:
			Write((Assets.Code.Model.Proto.SelectDuelFishRequest)value, dest);
			return;
		case 680:
			Write((Assets.Code.Model.Proto.SellLureReply)value, dest);
			return;
		case 681:
			Write((Assets.Code.Model.Proto.SellLureRequest)value, dest);
			return;
		case 682:
			Write((Assets.Code.Model.Proto.SendClanChatReply)value, dest);
			return;
		case 683:
			Write((Assets.Code.Model.Proto.SendClanChatRequest)value, dest);
			return;
		case 684:
			Write((Assets.Code.Model.Proto.SendClanDonationReply)value, dest);
			return;
		case 685:
			Write((Assets.Code.Model.Proto.SendClanDonationRequest)value, dest);
			return;
		case 686:
			Write((Assets.Code.Model.Proto.SendDuelChatReply)value, dest);
			return;
		case 687:
			Write((Assets.Code.Model.Proto.SendDuelChatRequest)value, dest);
			return;
		case 688:
			Write((Assets.Code.Model.Proto.SendDuelResultToClanWallReply)value, dest);
			return;
		case 689:
			Write((Assets.Code.Model.Proto.SendDuelResultToClanWallRequest)value, dest);
			return;
		case 690:
			Write((Assets.Code.Model.Proto.SerializedMessage)value, dest);
			return;
		case 691:
			Write((Assets.Code.Model.Proto.ServerError)value, dest);
			return;
		case 692:
			Write((Assets.Code.Model.Proto.ServerShutdownReply)value, dest);
			return;
		case 693:
			Write((Assets.Code.Model.Proto.SessionSupersededReply)value, dest);
			return;
		case 694:
			Write((Assets.Code.Model.Proto.SetDifficultyReply)value, dest);
			return;
		case 695:
			Write((Assets.Code.Model.Proto.SetDifficultyRequest)value, dest);
			return;
		case 696:
			Write((Assets.Code.Model.Proto.SetInstantFishing)value, dest);
			return;
		case 697:
			Write((Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage)value, dest);
			return;
		case 698:
			Write((Assets.Code.Model.Proto.ShopAdditionalItemsMessage)value, dest);
			return;
		case 699:
			Write((Assets.Code.Model.Proto.ShopEnterRequest)value, dest);
			return;
		case 700:
			// Keys 700 and 701 are two types nested in the same request at 699. Each has its own
			// case, so a value is written only by the case that names its exact nested type.
			Write((Assets.Code.Model.Proto.ShopEnterRequest.EnterSource)value, dest);
			return;
		case 701:
			// This nested Resource is not the top-level Resource at 660. That one is read by an
			// ordinary Read, and this one through _701.
			Write((Assets.Code.Model.Proto.ShopEnterRequest.Resource)value, dest);
			return;
		case 702:
			Write((Assets.Code.Model.Proto.ShopItem)value, dest);
			return;
		case 703:
			Write((Assets.Code.Model.Proto.ShortEventRewardsMessage)value, dest);
			return;
		case 704:
			Write((Assets.Code.Model.Proto.ShowPlayerChangesMessage)value, dest);
			return;
		case 705:
			Write((Assets.Code.Model.Proto.ShuffledPerk)value, dest);
			return;
		case 706:
			Write((Assets.Code.Model.Proto.ShuffleExtendedGearPerkReply)value, dest);
			return;
		case 707:
			Write((Assets.Code.Model.Proto.ShuffleExtendedGearPerkRequest)value, dest);
			return;
		case 708:
			Write((Assets.Code.Model.Proto.SingleEventInfo)value, dest);
			return;
		case 709:
			Write((Assets.Code.Model.Proto.SingleEventInfo.Status)value, dest);
			return;
		case 710:
			Write((Assets.Code.Model.Proto.SingleLock)value, dest);
			return;
		case 711:
			Write((Assets.Code.Model.Proto.SinglePrice)value, dest);
			return;
		case 712:
			Write((Assets.Code.Model.Proto.SkipTutorialReply)value, dest);
			return;
		case 713:
			Write((Assets.Code.Model.Proto.SkipTutorialRequest)value, dest);
			return;
		case 714:
			Write((Assets.Code.Model.Proto.StartFishingReply)value, dest);
			return;
		case 715:
			// StartFishingReply at 714 encloses two nested types, keys 715 and 716. This is the
			// same layout of one outer type and two nested keys as at 699 to 701.
			Write((Assets.Code.Model.Proto.StartFishingReply.ErrorType)value, dest);
			return;
		case 716:
			Write((Assets.Code.Model.Proto.StartFishingReply.TutorialType)value, dest);
			return;
		case 717:
			Write((Assets.Code.Model.Proto.StartFishingRequest)value, dest);
			return;
		case 718:
			Write((Assets.Code.Model.Proto.StartOpenTimedBoosterReply)value, dest);
			return;
		case 719:
			Write((Assets.Code.Model.Proto.StartOpenTimedBoosterRequest)value, dest);
			return;
		case 720:
			Write((Assets.Code.Model.Proto.Store)value, dest);
			return;
		case 721:
			Write((Assets.Code.Model.Proto.StoryQuestInfo)value, dest);
			return;
		case 722:
			Write((Assets.Code.Model.Proto.SuccessFinishFishingInfo)value, dest);
			return;
		case 723:
			Write((Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge)value, dest);
			return;
		case 724:
			Write((Assets.Code.Model.Proto.TimedBooster)value, dest);
			return;
		case 725:
			Write((Assets.Code.Model.Proto.TimedBoosterInfo)value, dest);
			return;
		case 726:
			Write((Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice)value, dest);
			return;
		case 727:
			Write((Assets.Code.Model.Proto.TimedBoosterReward)value, dest);
			return;
		case 728:
			Write((Assets.Code.Model.Proto.TimeLimitedLureInfo)value, dest);
			return;
		case 729:
			Write((Assets.Code.Model.Proto.Tutorial)value, dest);
			return;
		case 730:
			Write((Assets.Code.Model.Proto.TutorialChampionshipRankingRequest)value, dest);
			return;
		case 731:
			Write((Assets.Code.Model.Proto.TutorialDuelChooseFishMessage)value, dest);
			return;
		case 732:
			Write((Assets.Code.Model.Proto.TutorialDuelOpponentInfo)value, dest);
			return;
		case 733:
			Write((Assets.Code.Model.Proto.TutorialDuelStartMessage)value, dest);
			return;
		case 734:
			Write((Assets.Code.Model.Proto.UnequipBuffReply)value, dest);
			return;
		case 735:
			Write((Assets.Code.Model.Proto.UnequipBuffRequest)value, dest);
			return;
		case 736:
			Write((Assets.Code.Model.Proto.UnlockedFeatureMessage)value, dest);
			return;
		case 737:
			Write((Assets.Code.Model.Proto.UnlockedFisheryMessage)value, dest);
			return;
		case 738:
			Write((Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumReply)value, dest);
			return;
		case 739:
			Write((Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumRequest)value, dest);
			return;
		case 740:
			Write((Assets.Code.Model.Proto.UpgradeLureReply)value, dest);
			return;
		case 741:
			Write((Assets.Code.Model.Proto.UpgradeLureRequest)value, dest);
			return;
		case 742:
			Write((Assets.Code.Model.Proto.WindowIntroduction)value, dest);
			return;
		case 743:
			Write((Assets.Code.Model.Proto.WorldFishRankingEntry)value, dest);
			return;
		case 744:
			Write((Assets.Code.Model.Proto.WorldFishRankingReply)value, dest);
			return;
		case 745:
			Write((Assets.Code.Model.Proto.WorldFishRankingRequest)value, dest);
			return;
		case 746:
			Write((Assets.Code.Model.Proto.WorldFishRecord)value, dest);
			return;
		case 747:
			Write((Assets.Code.Model.Proto.WorldFishRecordEntry)value, dest);
			return;
		case 748:
			Write((Assets.Code.Model.Proto.WorldFishRecordReply)value, dest);
			return;
		case 749:
			// Key 749 is the highest. With 0 as the lowest, that makes 750 cases, and every key in
			// knownTypes must lie in that range to be writable.
			Write((Assets.Code.Model.Proto.WorldFishRecordRequest)value, dest);
			return;
		}
		// Only a key below 0 or above 749 gets here. Nothing has been written to dest at that
		// point, since every case returns after its own Write.
		throw new ArgumentOutOfRangeException("key");
	}

	/// <summary>
	/// Reads with the Read of the type that key names, and an enum through its _N helper.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// Each case casts value to the key's type, passes it to Read and returns the result as
		// object. A few keys instead hand value, uncast, to a helper named after the key. value
		// may be null or an object to read into. For a class type, null survives the cast. Where
		// the call resolves to Read<T>, null makes it build a new instance, while a non-null
		// object is filled in place and returned.
		switch (key)
		{
		case 0:
			// With value null, the cast yields null and Read receives null. If the call resolves
			// to Read<T>, an instance is created on the first field or after an empty payload, so
			// the caller never gets null back from that path.
			return Read((Assets.Code.Model.Proto.AccountLinkReply)value, source);
		case 1:
			return Read((Assets.Code.Model.Proto.AccountLinkRequest)value, source);
		case 2:
			// If value is a non-null object of some other class, the cast throws
			// InvalidCastException before this call reads anything from source.
			return Read((Assets.Code.Model.Proto.Achievement)value, source);
		case 3:
			return Read((Assets.Code.Model.Proto.ActivationElementCollectionInfo)value, source);
		case 4:
			// There is no cast here: value goes to _4 as it is. Any check of a null or mismatched
			// value is left to _4, and its result is returned unchanged.
			return _4(value, source);
		case 5:
			return Read((Assets.Code.Model.Proto.AddBuffReply)value, source);
		case 6:
			return Read((Assets.Code.Model.Proto.AddBuffRequest)value, source);
		case 7:
			return Read((Assets.Code.Model.Proto.AddedToClanMessage)value, source);
		case 8:
			return Read((Assets.Code.Model.Proto.AddHooksRequest)value, source);
		case 9:
			return Read((Assets.Code.Model.Proto.AddHooksToChest)value, source);
		case 10:
			return Read((Assets.Code.Model.Proto.AddLureReply)value, source);
		case 11:
			return Read((Assets.Code.Model.Proto.AddLureRequest)value, source);
		case 12:
			return Read((Assets.Code.Model.Proto.AddResourceRequest)value, source);
		case 13:
			return Read((Assets.Code.Model.Proto.AddRodRequest)value, source);
		case 14:
			return Read((Assets.Code.Model.Proto.AfterLoginClaimableRewards)value, source);
		case 15:
			return Read((Assets.Code.Model.Proto.AfterLoginDuelStatusMessage)value, source);
		case 16:
			// Every helper call in this switch is named _ followed by its own case number, here
			// 16. Moving a type to another key means renaming its helper to match.
			return _16(value, source);
		case 17:
			return Read((Assets.Code.Model.Proto.AppLinkData)value, source);
		case 18:
			return Read((Assets.Code.Model.Proto.ApplyToClanReply)value, source);
		case 19:
			// Key 19's helper is its own. The other nested Status types have their own keys and
			// helpers (_32, _61 and so on), and no helper is called from two cases.
			return _19(value, source);
		case 20:
			return Read((Assets.Code.Model.Proto.ApplyToClanRequest)value, source);
		case 21:
			return Read((Assets.Code.Model.Proto.AppsflyerEvents)value, source);
		case 22:
			return Read((Assets.Code.Model.Proto.AssetBundle)value, source);
		case 23:
			return Read((Assets.Code.Model.Proto.AssignLureToRod)value, source);
		case 24:
			return Read((Assets.Code.Model.Proto.AssignLureToRodReply)value, source);
		case 25:
			// When the caller passes an existing Backpack, this Read receives that same reference.
			// If the call resolves to Read<T>, the incoming fields are appended to the object's
			// extension data and the same object is returned.
			return Read((Assets.Code.Model.Proto.Backpack)value, source);
		case 26:
			return Read((Assets.Code.Model.Proto.Booster)value, source);
		case 27:
			return Read((Assets.Code.Model.Proto.BoostersForFishery)value, source);
		case 28:
			return Read((Assets.Code.Model.Proto.Buff)value, source);
		case 29:
			return Read((Assets.Code.Model.Proto.BuyReply)value, source);
		case 30:
			return Read((Assets.Code.Model.Proto.BuyRequest)value, source);
		case 31:
			return Read((Assets.Code.Model.Proto.CanInvitePlayerReply)value, source);
		case 32:
			return _32(value, source);
		case 33:
			return Read((Assets.Code.Model.Proto.CanInvitePlayerRequest)value, source);
		case 34:
			return Read((Assets.Code.Model.Proto.CaughtFishStats)value, source);
		case 35:
			return Read((Assets.Code.Model.Proto.ChallengeDemotionMessage)value, source);
		case 36:
			return Read((Assets.Code.Model.Proto.ChallengeFish)value, source);
		case 37:
			return Read((Assets.Code.Model.Proto.ChallengeGivenRewardMessage)value, source);
		case 38:
			return Read((Assets.Code.Model.Proto.ChallengePromotionMessage)value, source);
		case 39:
			return Read((Assets.Code.Model.Proto.ChallengeRanking)value, source);
		case 40:
			return Read((Assets.Code.Model.Proto.ChallengeRankingEntry)value, source);
		case 41:
			return Read((Assets.Code.Model.Proto.ChallengeRankingReply)value, source);
		case 42:
			return Read((Assets.Code.Model.Proto.ChallengeRankingRequest)value, source);
		case 43:
			return Read((Assets.Code.Model.Proto.ChallengeRefreshReply)value, source);
		case 44:
			return Read((Assets.Code.Model.Proto.ChallengeRefreshRequest)value, source);
		case 45:
			return Read((Assets.Code.Model.Proto.ChallengeRewardClaimReply)value, source);
		case 46:
			return Read((Assets.Code.Model.Proto.ChallengeRewardClaimRequest)value, source);
		case 47:
			return Read((Assets.Code.Model.Proto.ChallengeScoreUpdatedMessage)value, source);
		case 48:
			return Read((Assets.Code.Model.Proto.ChallengeStatusReply)value, source);
		case 49:
			return _49(value, source);
		case 50:
			return Read((Assets.Code.Model.Proto.ChallengeStatusRequest)value, source);
		case 51:
			return Read((Assets.Code.Model.Proto.ChallengeWindowEnterRequest)value, source);
		case 52:
			return Read((Assets.Code.Model.Proto.ChampionshipFish)value, source);
		case 53:
			return Read((Assets.Code.Model.Proto.ChampionshipPromotionMessage)value, source);
		case 54:
			return Read((Assets.Code.Model.Proto.ChampionshipRanking)value, source);
		case 55:
			return Read((Assets.Code.Model.Proto.ChampionshipRankingEntry)value, source);
		case 56:
			return Read((Assets.Code.Model.Proto.ChampionshipRankingReply)value, source);
		case 57:
			return Read((Assets.Code.Model.Proto.ChampionshipRankingRequest)value, source);
		case 58:
			return Read((Assets.Code.Model.Proto.ChampionshipRewardMessage)value, source);
		case 59:
			return Read((Assets.Code.Model.Proto.ChampionshipScoreUpdatedMessage)value, source);
		case 60:
			return Read((Assets.Code.Model.Proto.ChangeClanMemberRoleReply)value, source);
		case 61:
			return _61(value, source);
		case 62:
			return Read((Assets.Code.Model.Proto.ChangeClanMemberRoleRequest)value, source);
		case 63:
			return Read((Assets.Code.Model.Proto.ChangeFisheryReply)value, source);
		case 64:
			return Read((Assets.Code.Model.Proto.ChangeFisheryRequest)value, source);
		case 65:
			return Read((Assets.Code.Model.Proto.CheckProfanityWordsReply)value, source);
		case 66:
			return Read((Assets.Code.Model.Proto.CheckProfanityWordsRequest)value, source);
		case 67:
			return Read((Assets.Code.Model.Proto.ChooseShuffledExtendedGearPerkReply)value, source);
		case 68:
			return Read((Assets.Code.Model.Proto.ChosenDuelFishMessage)value, source);
		case 69:
			return Read((Assets.Code.Model.Proto.ClaimableReward)value, source);
		case 70:
			return Read((Assets.Code.Model.Proto.ClaimableRewardBoosterInfo)value, source);
		case 71:
			return Read((Assets.Code.Model.Proto.ClaimableRewardItem)value, source);
		case 72:
			return Read((Assets.Code.Model.Proto.ClaimableRewardPart)value, source);
		case 73:
			return Read((Assets.Code.Model.Proto.ClaimableRewardResourceItem)value, source);
		case 74:
			return Read((Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures)value, source);
		case 75:
			return Read((Assets.Code.Model.Proto.ClaimAchievementReply)value, source);
		case 76:
			return Read((Assets.Code.Model.Proto.ClaimAchievementRequest)value, source);
		case 77:
			return Read((Assets.Code.Model.Proto.ClaimDuelBoosterReply)value, source);
		case 78:
			return Read((Assets.Code.Model.Proto.ClaimDuelBoosterRequest)value, source);
		case 79:
			return Read((Assets.Code.Model.Proto.ClaimFishCollectionReply)value, source);
		case 80:
			return Read((Assets.Code.Model.Proto.ClaimFishCollectionRequest)value, source);
		case 81:
			return Read((Assets.Code.Model.Proto.ClaimFreeRewardReply)value, source);
		case 82:
			return Read((Assets.Code.Model.Proto.ClaimFreeRewardRequest)value, source);
		case 83:
			return Read((Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepReply)value, source);
		case 84:
			return Read((Assets.Code.Model.Proto.ClaimFrontendTutorialMinistepRequest)value, source);
		case 85:
			return Read((Assets.Code.Model.Proto.ClaimOpenedTimedBoosterReply)value, source);
		case 86:
			return Read((Assets.Code.Model.Proto.ClaimOpenedTimedBoosterRequest)value, source);
		case 87:
			return Read((Assets.Code.Model.Proto.ClaimRewardPartReply)value, source);
		case 88:
			return Read((Assets.Code.Model.Proto.ClaimRewardPartRequest)value, source);
		case 89:
			return Read((Assets.Code.Model.Proto.ClaimRewardSingleDraftLures)value, source);
		case 90:
			return Read((Assets.Code.Model.Proto.ClaimRodoReply)value, source);
		case 91:
			return Read((Assets.Code.Model.Proto.ClaimRodoRequest)value, source);
		case 92:
			return Read((Assets.Code.Model.Proto.ClaimTutorialStepReply)value, source);
		case 93:
			return Read((Assets.Code.Model.Proto.ClaimTutorialStepRequest)value, source);
		case 94:
			return Read((Assets.Code.Model.Proto.ClanAnnouncement)value, source);
		case 95:
			return _95(value, source);
		case 96:
			return Read((Assets.Code.Model.Proto.ClanApplicationInfo)value, source);
		case 97:
			return Read((Assets.Code.Model.Proto.ClanApplicationMessage)value, source);
		case 98:
			return Read((Assets.Code.Model.Proto.ClanBoardAddMessageReply)value, source);
		case 99:
			return _99(value, source);
		case 100:
			return Read((Assets.Code.Model.Proto.ClanBoardAddMessageRequest)value, source);
		case 101:
			return Read((Assets.Code.Model.Proto.ClanBoardDeleteMessageReply)value, source);
		case 102:
			return _102(value, source);
		case 103:
			return Read((Assets.Code.Model.Proto.ClanBoardDeleteMessageRequest)value, source);
		case 104:
			return Read((Assets.Code.Model.Proto.ClanBoardMsg)value, source);
		case 105:
			return Read((Assets.Code.Model.Proto.ClanBoardReply)value, source);
		case 106:
			return Read((Assets.Code.Model.Proto.ClanBoardRequest)value, source);
		case 107:
			return Read((Assets.Code.Model.Proto.ClanChatInfo)value, source);
		case 108:
			return Read((Assets.Code.Model.Proto.ClanChestInfo)value, source);
		case 109:
			return Read((Assets.Code.Model.Proto.ClanChestPlayerInfo)value, source);
		case 110:
			// Key 110 has no enclosing type, yet it too goes through a helper (_110). Which keys
			// skip Read is fixed by these cases, not by whether a type is nested.
			return _110(value, source);
		case 111:
			return Read((Assets.Code.Model.Proto.ClanDonationGrantedMessage)value, source);
		case 112:
			return Read((Assets.Code.Model.Proto.ClanDonationsInfo)value, source);
		case 113:
			return Read((Assets.Code.Model.Proto.ClanDonationsInfoUpdateMessage)value, source);
		case 114:
			return Read((Assets.Code.Model.Proto.ClanDuelResult)value, source);
		case 115:
			return Read((Assets.Code.Model.Proto.ClanDuelResultPlayer)value, source);
		case 116:
			return Read((Assets.Code.Model.Proto.ClanEventContributionInfo)value, source);
		case 117:
			return Read((Assets.Code.Model.Proto.ClanEventGoalProgressInfo)value, source);
		case 118:
			return Read((Assets.Code.Model.Proto.ClanEventInfo)value, source);
		case 119:
			return _119(value, source);
		case 120:
			return Read((Assets.Code.Model.Proto.ClanEventIntervalInfo)value, source);
		case 121:
			return Read((Assets.Code.Model.Proto.ClanEventPlayerEntryInfo)value, source);
		case 122:
			return Read((Assets.Code.Model.Proto.ClanEventPlayerRankingEntry)value, source);
		case 123:
			return Read((Assets.Code.Model.Proto.ClanEventRankingEntry)value, source);
		case 124:
			return Read((Assets.Code.Model.Proto.ClanEventRewardsMessage)value, source);
		case 125:
			return Read((Assets.Code.Model.Proto.ClanEventsReply)value, source);
		case 126:
			return Read((Assets.Code.Model.Proto.ClanEventsRequest)value, source);
		case 127:
			return Read((Assets.Code.Model.Proto.ClanInfo)value, source);
		case 128:
			return Read((Assets.Code.Model.Proto.ClanInfoChangedMessage)value, source);
		case 129:
			return Read((Assets.Code.Model.Proto.ClanInvitationInfo)value, source);
		case 130:
			return Read((Assets.Code.Model.Proto.ClanInvitationMessage)value, source);
		case 131:
			return Read((Assets.Code.Model.Proto.ClanLureRequestUpdateInfo)value, source);
		case 132:
			return Read((Assets.Code.Model.Proto.ClanLuresRequestsUpdatesInfo)value, source);
		case 133:
			return Read((Assets.Code.Model.Proto.ClanMemberInfo)value, source);
		case 134:
			return Read((Assets.Code.Model.Proto.ClanMembersAchievements)value, source);
		case 135:
			return _135(value, source);
		case 136:
			return Read((Assets.Code.Model.Proto.ClanNotificationInfo)value, source);
		case 137:
			return Read((Assets.Code.Model.Proto.ClanRankingEntry)value, source);
		case 138:
			return _138(value, source);
		case 139:
			return _139(value, source);
		case 140:
			return Read((Assets.Code.Model.Proto.ClanWallEntryLikedMessage)value, source);
		case 141:
			return Read((Assets.Code.Model.Proto.ClanWallEntryLikeReply)value, source);
		case 142:
			return Read((Assets.Code.Model.Proto.ClanWallEntryLikeRequest)value, source);
		case 143:
			return Read((Assets.Code.Model.Proto.ClanWallUpdateMessage)value, source);
		case 144:
			return Read((Assets.Code.Model.Proto.ClanWindowClosed)value, source);
		case 145:
			return Read((Assets.Code.Model.Proto.ClanWindowOpened)value, source);
		case 146:
			return Read((Assets.Code.Model.Proto.ConfirmDuelReply)value, source);
		case 147:
			return Read((Assets.Code.Model.Proto.ConfirmDuelRequest)value, source);
		case 148:
			return Read((Assets.Code.Model.Proto.ConfirmShuffledExtendedGearPerkRequest)value, source);
		case 149:
			return Read((Assets.Code.Model.Proto.ConfirmStoryQuestReply)value, source);
		case 150:
			return Read((Assets.Code.Model.Proto.ConfirmStoryQuestRequest)value, source);
		case 151:
			return Read((Assets.Code.Model.Proto.ConnectReply)value, source);
		case 152:
			return Read((Assets.Code.Model.Proto.ConnectRequest)value, source);
		case 153:
			return Read((Assets.Code.Model.Proto.ConnectWithFacebookReply)value, source);
		case 154:
			return Read((Assets.Code.Model.Proto.ConnectWithFacebookRequest)value, source);
		case 155:
			return Read((Assets.Code.Model.Proto.ConsiderApplicationReply)value, source);
		case 156:
			return _156(value, source);
		case 157:
			return Read((Assets.Code.Model.Proto.ConsiderApplicationRequest)value, source);
		case 158:
			return Read((Assets.Code.Model.Proto.ConsiderInvitationReply)value, source);
		case 159:
			return _159(value, source);
		case 160:
			return Read((Assets.Code.Model.Proto.ConsiderInvitationRequest)value, source);
		case 161:
			// Keys 161 to 440 read Content types. Each key must name the same type here as in
			// Serialize's Content block; otherwise bytes written for one type would be read into
			// another.
			return Read((Assets.Code.Model.Proto.Content.AbOptionMsg)value, source);
		case 162:
			return Read((Assets.Code.Model.Proto.Content.AchievementLevelMsg)value, source);
		case 163:
			return Read((Assets.Code.Model.Proto.Content.AchievementMsg)value, source);
		case 164:
			return Read((Assets.Code.Model.Proto.Content.AdditionalRewardMsg)value, source);
		case 165:
			return Read((Assets.Code.Model.Proto.Content.AdditionalShuffleMsg)value, source);
		case 166:
			return Read((Assets.Code.Model.Proto.Content.AmountProbabilityPairMsg)value, source);
		case 167:
			return Read((Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg)value, source);
		case 168:
			return Read((Assets.Code.Model.Proto.Content.AssetBundleEntryMsg)value, source);
		case 169:
			return Read((Assets.Code.Model.Proto.Content.AssetBundleEntryVariantConditionMsg)value, source);
		case 170:
			return Read((Assets.Code.Model.Proto.Content.AssetBundleEntryVariantMsg)value, source);
		case 171:
			return Read((Assets.Code.Model.Proto.Content.BasicRodPropertiesMsg)value, source);
		case 172:
			return Read((Assets.Code.Model.Proto.Content.BasketMsg)value, source);
		case 173:
			return Read((Assets.Code.Model.Proto.Content.BoosterItemForceDrawMsg)value, source);
		case 174:
			return Read((Assets.Code.Model.Proto.Content.BoosterMsg)value, source);
		case 175:
			return Read((Assets.Code.Model.Proto.Content.BoosterParamsMsg)value, source);
		case 176:
			return Read((Assets.Code.Model.Proto.Content.BoosterParamsPackMsg)value, source);
		case 177:
			return Read((Assets.Code.Model.Proto.Content.BoosterParamsRefMsg)value, source);
		case 178:
			return Read((Assets.Code.Model.Proto.Content.BoosterShopItemMsg)value, source);
		case 179:
			return Read((Assets.Code.Model.Proto.Content.BuffMsg)value, source);
		case 180:
			// Where Read is called, value is cast first. At 180 and the other EnumProto keys it is
			// not cast, so the helper also receives a wrongly typed value as it is.
			return _180(value, source);
		case 181:
			return Read((Assets.Code.Model.Proto.Content.ChallengeMsg)value, source);
		case 182:
			return Read((Assets.Code.Model.Proto.Content.ChallengeRewardMsg)value, source);
		case 183:
			return Read((Assets.Code.Model.Proto.Content.ChallengeRewardsMsg)value, source);
		case 184:
			return Read((Assets.Code.Model.Proto.Content.ChampionshipBagFisheryMsg)value, source);
		case 185:
			return Read((Assets.Code.Model.Proto.Content.ChampionshipBagMsg)value, source);
		case 186:
			return Read((Assets.Code.Model.Proto.Content.ChampionshipMsg)value, source);
		case 187:
			return Read((Assets.Code.Model.Proto.Content.ChampionshipRewardMsg)value, source);
		case 188:
			return Read((Assets.Code.Model.Proto.Content.ChampionshipRewardsMsg)value, source);
		case 189:
			return Read((Assets.Code.Model.Proto.Content.ChampionshipScheduleMsg)value, source);
		case 190:
			return Read((Assets.Code.Model.Proto.Content.CharactersAssetsMsg)value, source);
		case 191:
			return Read((Assets.Code.Model.Proto.Content.ClanAvatarMsg)value, source);
		case 192:
			return Read((Assets.Code.Model.Proto.Content.ClanChestMsg)value, source);
		case 193:
			return Read((Assets.Code.Model.Proto.Content.ClanEventGoalMsg)value, source);
		case 194:
			return _194(value, source);
		case 195:
			return Read((Assets.Code.Model.Proto.Content.ClanEventIntervalMsg)value, source);
		case 196:
			return Read((Assets.Code.Model.Proto.Content.ClanEventLeagueMsg)value, source);
		case 197:
			return Read((Assets.Code.Model.Proto.Content.ClanEventMsg)value, source);
		case 198:
			return Read((Assets.Code.Model.Proto.Content.ClanEventRankingPlaceMsg)value, source);
		case 199:
			return Read((Assets.Code.Model.Proto.Content.ClanKickCooldownMsg)value, source);
		case 200:
			return Read((Assets.Code.Model.Proto.Content.ClanLeagueMsg)value, source);
		case 201:
			return Read((Assets.Code.Model.Proto.Content.ClanLureRequestLimitsPerRarityMsg)value, source);
		case 202:
			return Read((Assets.Code.Model.Proto.Content.ClanLureRequestsModelMsg)value, source);
		case 203:
			return Read((Assets.Code.Model.Proto.Content.ClanRewardMsg)value, source);
		case 204:
			return Read((Assets.Code.Model.Proto.Content.ClanSettingsMsg)value, source);
		case 205:
			return Read((Assets.Code.Model.Proto.Content.ClanWallAchievementsLimitMsg)value, source);
		case 206:
			return Read((Assets.Code.Model.Proto.Content.ColorMsg)value, source);
		case 207:
			return Read((Assets.Code.Model.Proto.Content.ConditionMsg)value, source);
		case 208:
			return Read((Assets.Code.Model.Proto.Content.CountryMsg)value, source);
		case 209:
			return Read((Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg)value, source);
		case 210:
			return Read((Assets.Code.Model.Proto.Content.CycledOfferBundleMsg)value, source);
		case 211:
			return Read((Assets.Code.Model.Proto.Content.CycledOffersSegmentMsg)value, source);
		case 212:
			return Read((Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg)value, source);
		case 213:
			return Read((Assets.Code.Model.Proto.Content.DailyQuestGroupMsg)value, source);
		case 214:
			return Read((Assets.Code.Model.Proto.Content.DateMsg)value, source);
		case 215:
			return Read((Assets.Code.Model.Proto.Content.DateRangeMsg)value, source);
		case 216:
			return Read((Assets.Code.Model.Proto.Content.DictStringItemMsg)value, source);
		case 217:
			return Read((Assets.Code.Model.Proto.Content.DifficultyMsg)value, source);
		case 218:
			return Read((Assets.Code.Model.Proto.Content.DonationRewardMsg)value, source);
		case 219:
			return Read((Assets.Code.Model.Proto.Content.DrawnBoosterByBasketMsg)value, source);
		case 220:
			return Read((Assets.Code.Model.Proto.Content.DrawnBoosterByFisheryMsg)value, source);
		case 221:
			return Read((Assets.Code.Model.Proto.Content.DuelChatMsg)value, source);
		case 222:
			return Read((Assets.Code.Model.Proto.Content.DuelRewardOrderMsg)value, source);
		case 223:
			return Read((Assets.Code.Model.Proto.Content.DuelSettingsMsg)value, source);
		case 224:
			return Read((Assets.Code.Model.Proto.Content.EffectAmountMsg)value, source);
		case 225:
			return Read((Assets.Code.Model.Proto.Content.EntryMsg)value, source);
		case 226:
			return Read((Assets.Code.Model.Proto.Content.EventBasketRefMsg)value, source);
		case 227:
			return Read((Assets.Code.Model.Proto.Content.EventBoolGoalMsg)value, source);
		case 228:
			return Read((Assets.Code.Model.Proto.Content.EventBucketSizeMsg)value, source);
		case 229:
			return Read((Assets.Code.Model.Proto.Content.EventChallengeGoalMsg)value, source);
		case 230:
			return Read((Assets.Code.Model.Proto.Content.EventChampionshipGoalMsg)value, source);
		case 231:
			return Read((Assets.Code.Model.Proto.Content.EventConditionMsg)value, source);
		case 232:
			return Read((Assets.Code.Model.Proto.Content.EventDrivenLureMsg)value, source);
		case 233:
			return Read((Assets.Code.Model.Proto.Content.EventIdGoalMsg)value, source);
		case 234:
			return Read((Assets.Code.Model.Proto.Content.EventIntGoalMsg)value, source);
		case 235:
			return Read((Assets.Code.Model.Proto.Content.EventLureRarityGoalMsg)value, source);
		case 236:
			return Read((Assets.Code.Model.Proto.Content.EventNoneGoalMsg)value, source);
		case 237:
			return Read((Assets.Code.Model.Proto.Content.EventPerkGoalMsg)value, source);
		case 238:
			return Read((Assets.Code.Model.Proto.Content.EventTargetTypeMsg)value, source);
		case 239:
			return Read((Assets.Code.Model.Proto.Content.ExpAnimationMsg)value, source);
		case 240:
			return Read((Assets.Code.Model.Proto.Content.ExpectedCardAmountMsg)value, source);
		case 241:
			return Read((Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg)value, source);
		case 242:
			return Read((Assets.Code.Model.Proto.Content.ExtendedGearMsg)value, source);
		case 243:
			return Read((Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg)value, source);
		case 244:
			return _244(value, source);
		case 245:
			return Read((Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg)value, source);
		case 246:
			// Keys 244 and 246 use separate helpers, _244 and _246, for two like-named Content
			// types. The Msg types around them at 243, 245 and 247 use Read.
			return _246(value, source);
		case 247:
			return Read((Assets.Code.Model.Proto.Content.ExtendedGearPerkMsg)value, source);
		case 248:
			return Read((Assets.Code.Model.Proto.Content.ExtendedGearShuffleMsg)value, source);
		case 249:
			return Read((Assets.Code.Model.Proto.Content.ExtendedGearSlotUpgradeMsg)value, source);
		case 250:
			return Read((Assets.Code.Model.Proto.Content.ExtendedGearUpgradeMsg)value, source);
		case 251:
			return Read((Assets.Code.Model.Proto.Content.ExtraPackParameterMsg)value, source);
		case 252:
			return Read((Assets.Code.Model.Proto.Content.FacebookProductMsg)value, source);
		case 253:
			return Read((Assets.Code.Model.Proto.Content.FacebookStorePriceMsg)value, source);
		case 254:
			return Read((Assets.Code.Model.Proto.Content.FishAggressionModifierMsg)value, source);
		case 255:
			return Read((Assets.Code.Model.Proto.Content.FishAgressionMsg)value, source);
		case 256:
			return Read((Assets.Code.Model.Proto.Content.FishCollectionLevelMsg)value, source);
		case 257:
			return Read((Assets.Code.Model.Proto.Content.FishCollectionMsg)value, source);
		case 258:
			return Read((Assets.Code.Model.Proto.Content.FishDuelDrawGroupMsg)value, source);
		case 259:
			return Read((Assets.Code.Model.Proto.Content.FisheryBossDataMsg)value, source);
		case 260:
			return Read((Assets.Code.Model.Proto.Content.FisheryConditionMsg)value, source);
		case 261:
			return Read((Assets.Code.Model.Proto.Content.FisheryEventMsg)value, source);
		case 262:
			return Read((Assets.Code.Model.Proto.Content.FisheryMsg)value, source);
		case 263:
			return Read((Assets.Code.Model.Proto.Content.FisheryProbabilityPackMsg)value, source);
		case 264:
			return Read((Assets.Code.Model.Proto.Content.FishingProbabilityMsg)value, source);
		case 265:
			return Read((Assets.Code.Model.Proto.Content.FishMsg)value, source);
		case 266:
			return Read((Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg)value, source);
		case 267:
			return Read((Assets.Code.Model.Proto.Content.FishSizeCategoriesMsg)value, source);
		case 268:
			return Read((Assets.Code.Model.Proto.Content.FishTagMsg)value, source);
		case 269:
			return Read((Assets.Code.Model.Proto.Content.FishTagsMsg)value, source);
		case 270:
			return Read((Assets.Code.Model.Proto.Content.ForcedChampionshipBoosterDrawsMsg)value, source);
		case 271:
			return Read((Assets.Code.Model.Proto.Content.ForcedChampionshipInScheduleMsg)value, source);
		case 272:
			return Read((Assets.Code.Model.Proto.Content.ForcedLureShopParamMsg)value, source);
		case 273:
			return Read((Assets.Code.Model.Proto.Content.ForcedPropertyMsg)value, source);
		case 274:
			return Read((Assets.Code.Model.Proto.Content.FreeRewardMsg)value, source);
		case 275:
			return Read((Assets.Code.Model.Proto.Content.GameModelCoreMsg)value, source);
		case 276:
			return Read((Assets.Code.Model.Proto.Content.GearPerkConditionTemplateMsg)value, source);
		case 277:
			return Read((Assets.Code.Model.Proto.Content.GearPerkGeneratorMsg)value, source);
		case 278:
			return Read((Assets.Code.Model.Proto.Content.GenericParamMsg)value, source);
		case 279:
			return Read((Assets.Code.Model.Proto.Content.GoalMsg)value, source);
		case 280:
			return Read((Assets.Code.Model.Proto.Content.GratificationComboMessageMsg)value, source);
		case 281:
			return Read((Assets.Code.Model.Proto.Content.GuaranteedLureMsg)value, source);
		case 282:
			return Read((Assets.Code.Model.Proto.Content.GuaranteedPerkMsg)value, source);
		case 283:
			return Read((Assets.Code.Model.Proto.Content.GuaranteedRankMsg)value, source);
		case 284:
			return Read((Assets.Code.Model.Proto.Content.GuaranteedRodMsg)value, source);
		case 285:
			return Read((Assets.Code.Model.Proto.Content.InAppPurchasePackMsg)value, source);
		case 286:
			return Read((Assets.Code.Model.Proto.Content.InAppPurchasePackPriceMsg)value, source);
		case 287:
			return Read((Assets.Code.Model.Proto.Content.InAppPurchasePriceMsg)value, source);
		case 288:
			return Read((Assets.Code.Model.Proto.Content.InboxMessageMsg)value, source);
		case 289:
			return Read((Assets.Code.Model.Proto.Content.IncreasingPriceMsg)value, source);
		case 290:
			return Read((Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg)value, source);
		case 291:
			return Read((Assets.Code.Model.Proto.Content.LanguageMsg)value, source);
		case 292:
			return Read((Assets.Code.Model.Proto.Content.LastActivityLevelMsg)value, source);
		case 293:
			return Read((Assets.Code.Model.Proto.Content.LeagueMsg)value, source);
		case 294:
			return Read((Assets.Code.Model.Proto.Content.LevelMsg)value, source);
		case 295:
			return Read((Assets.Code.Model.Proto.Content.LimitPerRarityMsg)value, source);
		case 296:
			return Read((Assets.Code.Model.Proto.Content.ListItemRefMsg)value, source);
		case 297:
			return Read((Assets.Code.Model.Proto.Content.LockFeatureMsg)value, source);
		case 298:
			return Read((Assets.Code.Model.Proto.Content.LockMsg)value, source);
		case 299:
			return _299(value, source);
		case 300:
			return Read((Assets.Code.Model.Proto.Content.LureGroupMsg)value, source);
		case 301:
			return Read((Assets.Code.Model.Proto.Content.LureMsg)value, source);
		case 302:
			return Read((Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg)value, source);
		case 303:
			return Read((Assets.Code.Model.Proto.Content.LureShopOrderMsg)value, source);
		case 304:
			return Read((Assets.Code.Model.Proto.Content.LureShopParamMsg)value, source);
		case 305:
			return Read((Assets.Code.Model.Proto.Content.LureShopParamRangeMsg)value, source);
		case 306:
			return Read((Assets.Code.Model.Proto.Content.LureShopParamScheduleMsg)value, source);
		case 307:
			return Read((Assets.Code.Model.Proto.Content.LureSlotShopParamElementMsg)value, source);
		case 308:
			return Read((Assets.Code.Model.Proto.Content.LureSlotShopParamMsg)value, source);
		case 309:
			return Read((Assets.Code.Model.Proto.Content.LureUpgradeMsg)value, source);
		case 310:
			return Read((Assets.Code.Model.Proto.Content.MatchingParamsMsg)value, source);
		case 311:
			return Read((Assets.Code.Model.Proto.Content.MinigameComboMsg)value, source);
		case 312:
			return Read((Assets.Code.Model.Proto.Content.MinMaxMsg)value, source);
		case 313:
			return Read((Assets.Code.Model.Proto.Content.ZenvalorProductMsg)value, source);
		case 314:
			return Read((Assets.Code.Model.Proto.Content.ZenvalorStorePriceMsg)value, source);
		case 315:
			return Read((Assets.Code.Model.Proto.Content.OfferPackMsg)value, source);
		case 316:
			return _316(value, source);
		case 317:
			return Read((Assets.Code.Model.Proto.Content.OfferPackTriggerMsg)value, source);
		case 318:
			return Read((Assets.Code.Model.Proto.Content.OfferPackTriggerParamMsg)value, source);
		case 319:
			return Read((Assets.Code.Model.Proto.Content.OptionalIntegerMsg)value, source);
		case 320:
			return Read((Assets.Code.Model.Proto.Content.OptionalStringMsg)value, source);
		case 321:
			return Read((Assets.Code.Model.Proto.Content.PackElementMsg)value, source);
		case 322:
			return _322(value, source);
		case 323:
			return Read((Assets.Code.Model.Proto.Content.PackMsg)value, source);
		case 324:
			return Read((Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg)value, source);
		case 325:
			return _325(value, source);
		case 326:
			return Read((Assets.Code.Model.Proto.Content.PerksShuffleMsg)value, source);
		case 327:
			return _327(value, source);
		case 328:
			return Read((Assets.Code.Model.Proto.Content.PlayerLevelMsg)value, source);
		case 329:
			return Read((Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg)value, source);
		case 330:
			return Read((Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg)value, source);
		case 331:
			return Read((Assets.Code.Model.Proto.Content.PointMsg)value, source);
		case 332:
			return Read((Assets.Code.Model.Proto.Content.PredefinedRodMsg)value, source);
		case 333:
			return Read((Assets.Code.Model.Proto.Content.PremiumBoosterShopItemMsg)value, source);
		case 334:
			return Read((Assets.Code.Model.Proto.Content.PrestigePointsLeagueMsg)value, source);
		case 335:
			return Read((Assets.Code.Model.Proto.Content.PriceModelMsg)value, source);
		case 336:
			return Read((Assets.Code.Model.Proto.Content.PropertyRedrawPriceMsg)value, source);
		case 337:
			return _337(value, source);
		case 338:
			return Read((Assets.Code.Model.Proto.Content.QualityAdaptMsg)value, source);
		case 339:
			return _339(value, source);
		case 340:
			return Read((Assets.Code.Model.Proto.Content.QualityLevelMsg)value, source);
		case 341:
			return Read((Assets.Code.Model.Proto.Content.QualityLimitMsg)value, source);
		case 342:
			return _342(value, source);
		case 343:
			return _343(value, source);
		case 344:
			return Read((Assets.Code.Model.Proto.Content.QuestMsg)value, source);
		case 345:
			return Read((Assets.Code.Model.Proto.Content.RandomElementMsg)value, source);
		case 346:
			return Read((Assets.Code.Model.Proto.Content.RandomValueMsg)value, source);
		case 347:
			return _347(value, source);
		case 348:
			return _348(value, source);
		case 349:
			return Read((Assets.Code.Model.Proto.Content.ReelTypeMsg)value, source);
		case 350:
			return Read((Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg)value, source);
		case 351:
			return Read((Assets.Code.Model.Proto.Content.ResourceIconMsg)value, source);
		case 352:
			return _352(value, source);
		case 353:
			return Read((Assets.Code.Model.Proto.Content.ReventMsg)value, source);
		case 354:
			return Read((Assets.Code.Model.Proto.Content.RewardCategoryMsg)value, source);
		case 355:
			return Read((Assets.Code.Model.Proto.Content.RewardedAdMsg)value, source);
		case 356:
			return _356(value, source);
		case 357:
			return Read((Assets.Code.Model.Proto.Content.RewardMsg)value, source);
		case 358:
			return Read((Assets.Code.Model.Proto.Content.RodGroupMsg)value, source);
		case 359:
			return Read((Assets.Code.Model.Proto.Content.RodLevelMsg)value, source);
		case 360:
			return _360(value, source);
		case 361:
			return Read((Assets.Code.Model.Proto.Content.RodModificatorIconMsg)value, source);
		case 362:
			return Read((Assets.Code.Model.Proto.Content.RodModificatorMsg)value, source);
		case 363:
			return _363(value, source);
		case 364:
			return Read((Assets.Code.Model.Proto.Content.RodMsg)value, source);
		case 365:
			return Read((Assets.Code.Model.Proto.Content.RodPropertiesBasketMsg)value, source);
		case 366:
			return Read((Assets.Code.Model.Proto.Content.RodPropertyMsg)value, source);
		case 367:
			return Read((Assets.Code.Model.Proto.Content.ScheduledChampionshipParamMsg)value, source);
		case 368:
			return Read((Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg)value, source);
		case 369:
			return Read((Assets.Code.Model.Proto.Content.ScheduledShortEventMsg)value, source);
		case 370:
			return Read((Assets.Code.Model.Proto.Content.SettingsMsg)value, source);
		case 371:
			return Read((Assets.Code.Model.Proto.Content.ShopBundleMsg)value, source);
		case 372:
			return Read((Assets.Code.Model.Proto.Content.ShopCategoryMsg)value, source);
		case 373:
			return Read((Assets.Code.Model.Proto.Content.ShopItemForFisheryMsg)value, source);
		case 374:
			return Read((Assets.Code.Model.Proto.Content.ShopItemMsg)value, source);
		case 375:
			return Read((Assets.Code.Model.Proto.Content.ShopItemRefMsg)value, source);
		case 376:
			return _376(value, source);
		case 377:
			return Read((Assets.Code.Model.Proto.Content.ShortEventBasketMsg)value, source);
		case 378:
			return Read((Assets.Code.Model.Proto.Content.ShortEventBoolTargetMsg)value, source);
		case 379:
			return Read((Assets.Code.Model.Proto.Content.ShortEventChallengeTargetMsg)value, source);
		case 380:
			return Read((Assets.Code.Model.Proto.Content.ShortEventChampionshipTargetMsg)value, source);
		case 381:
			return Read((Assets.Code.Model.Proto.Content.ShortEventCriticalHitsTargetMsg)value, source);
		case 382:
			return Read((Assets.Code.Model.Proto.Content.ShortEventIdTargetMsg)value, source);
		case 383:
			return Read((Assets.Code.Model.Proto.Content.ShortEventInflictDamageTargetMsg)value, source);
		case 384:
			return Read((Assets.Code.Model.Proto.Content.ShortEventIntTargetMsg)value, source);
		case 385:
			return Read((Assets.Code.Model.Proto.Content.ShortEventMsg)value, source);
		case 386:
			return Read((Assets.Code.Model.Proto.Content.ShortEventNoneTargetMsg)value, source);
		case 387:
			return Read((Assets.Code.Model.Proto.Content.ShortEventPaymentFilterMsg)value, source);
		case 388:
			return Read((Assets.Code.Model.Proto.Content.ShortEventPaymentFilterRefMsg)value, source);
		case 389:
			return Read((Assets.Code.Model.Proto.Content.ShortEventPerkTargetMsg)value, source);
		case 390:
			return Read((Assets.Code.Model.Proto.Content.ShortEventRankingMsg)value, source);
		case 391:
			return Read((Assets.Code.Model.Proto.Content.ShortEventRankingRewardMsg)value, source);
		case 392:
			return Read((Assets.Code.Model.Proto.Content.ShortEventRefMsg)value, source);
		case 393:
			return Read((Assets.Code.Model.Proto.Content.ShortEventRodEvolveTargetMsg)value, source);
		case 394:
			return Read((Assets.Code.Model.Proto.Content.ShortEventRodGetTargetMsg)value, source);
		case 395:
			return Read((Assets.Code.Model.Proto.Content.ShortEventRodRedrawPropertyValueTargetMsg)value, source);
		case 396:
			return Read((Assets.Code.Model.Proto.Content.ShortEventScheduleMsg)value, source);
		case 397:
			return Read((Assets.Code.Model.Proto.Content.ShortEventScheduleRangeMsg)value, source);
		case 398:
			return Read((Assets.Code.Model.Proto.Content.ShortEventTargetRefMsg)value, source);
		case 399:
			return Read((Assets.Code.Model.Proto.Content.ShortEventTargetsGroupMsg)value, source);
		case 400:
			return Read((Assets.Code.Model.Proto.Content.ShortEventThresholdMsg)value, source);
		case 401:
			return Read((Assets.Code.Model.Proto.Content.ShortEventThresholdRefMsg)value, source);
		case 402:
			return Read((Assets.Code.Model.Proto.Content.SinglePriceModelMsg)value, source);
		case 403:
			return Read((Assets.Code.Model.Proto.Content.SoundMsg)value, source);
		case 404:
			return Read((Assets.Code.Model.Proto.Content.SpecialPerkScheduleMsg)value, source);
		case 405:
			return Read((Assets.Code.Model.Proto.Content.SpecialPerksMsg)value, source);
		case 406:
			return Read((Assets.Code.Model.Proto.Content.StarsPerRarityPerLevelMsg)value, source);
		case 407:
			return Read((Assets.Code.Model.Proto.Content.StartDurationRangeMsg)value, source);
		case 408:
			return Read((Assets.Code.Model.Proto.Content.StartingBoosterMsg)value, source);
		case 409:
			return Read((Assets.Code.Model.Proto.Content.StartingLureMsg)value, source);
		case 410:
			return Read((Assets.Code.Model.Proto.Content.StartingPlayerMsg)value, source);
		case 411:
			return Read((Assets.Code.Model.Proto.Content.StartingResourceMsg)value, source);
		case 412:
			return _412(value, source);
		case 413:
			return Read((Assets.Code.Model.Proto.Content.StorePurchasePriceMsg)value, source);
		case 414:
			return Read((Assets.Code.Model.Proto.Content.StoryQuestLureMsg)value, source);
		case 415:
			return Read((Assets.Code.Model.Proto.Content.StoryQuestMsg)value, source);
		case 416:
			return Read((Assets.Code.Model.Proto.Content.StoryQuestsGroupMsg)value, source);
		case 417:
			return Read((Assets.Code.Model.Proto.Content.TagsCandidateMsg)value, source);
		case 418:
			return Read((Assets.Code.Model.Proto.Content.TimedBoosterMsg)value, source);
		case 419:
			return Read((Assets.Code.Model.Proto.Content.TimeLimitedLureMsg)value, source);
		case 420:
			return Read((Assets.Code.Model.Proto.Content.TimestampMsg)value, source);
		case 421:
			return Read((Assets.Code.Model.Proto.Content.TranslationMsg)value, source);
		case 422:
			return Read((Assets.Code.Model.Proto.Content.TranslationParameterMsg)value, source);
		case 423:
			return Read((Assets.Code.Model.Proto.Content.TutorialAfterPlayerStateMsg)value, source);
		case 424:
			return Read((Assets.Code.Model.Proto.Content.TutorialChampionshipMockedGearMsg)value, source);
		case 425:
			return Read((Assets.Code.Model.Proto.Content.TutorialChampionshipMockedPerkGearEffectMsg)value, source);
		case 426:
			return Read((Assets.Code.Model.Proto.Content.TutorialChampionshipMockedPerkGearMsg)value, source);
		case 427:
			return Read((Assets.Code.Model.Proto.Content.TutorialChampionshipMsg)value, source);
		case 428:
			return Read((Assets.Code.Model.Proto.Content.TutorialChampionshipRankingEntryMsg)value, source);
		case 429:
			return Read((Assets.Code.Model.Proto.Content.TutorialDuelEndMsg)value, source);
		case 430:
			return Read((Assets.Code.Model.Proto.Content.TutorialDuelStartMsg)value, source);
		case 431:
			return Read((Assets.Code.Model.Proto.Content.TutorialEnemyDataMsg)value, source);
		case 432:
			return Read((Assets.Code.Model.Proto.Content.TutorialEnemyFishMsg)value, source);
		case 433:
			return Read((Assets.Code.Model.Proto.Content.TutorialFishMsg)value, source);
		case 434:
			return Read((Assets.Code.Model.Proto.Content.TutorialMiniStepMsg)value, source);
		case 435:
			return Read((Assets.Code.Model.Proto.Content.TutorialMsg)value, source);
		case 436:
			return Read((Assets.Code.Model.Proto.Content.TutorialPlayerBuffMsg)value, source);
		case 437:
			return Read((Assets.Code.Model.Proto.Content.TutorialPlayerLureMsg)value, source);
		case 438:
			return Read((Assets.Code.Model.Proto.Content.TutorialStepMsg)value, source);
		case 439:
			return Read((Assets.Code.Model.Proto.Content.UI_DisableMsg)value, source);
		case 440:
			// Key 440 is the last Content key on the read side; from 441 the outer namespace
			// resumes.
			return Read((Assets.Code.Model.Proto.Content.WindowIntroductionMsg)value, source);
		case 441:
			return Read((Assets.Code.Model.Proto.CreateClanLureAskReply)value, source);
		case 442:
			return Read((Assets.Code.Model.Proto.CreateClanLureAskRequest)value, source);
		case 443:
			return Read((Assets.Code.Model.Proto.CreateClanReply)value, source);
		case 444:
			// The reply at 443 and its nested Status at 444 are separate keys, each handled by its
			// own call. Which of the two a payload is read as depends only on the key passed in.
			return _444(value, source);
		case 445:
			return Read((Assets.Code.Model.Proto.CreateClanRequest)value, source);
		case 446:
			return Read((Assets.Code.Model.Proto.CurrentChampionshipInfo)value, source);
		case 447:
			return Read((Assets.Code.Model.Proto.CurrentStoryQuestInfo)value, source);
		case 448:
			return Read((Assets.Code.Model.Proto.DemoteLeaderReply)value, source);
		case 449:
			return _449(value, source);
		case 450:
			return Read((Assets.Code.Model.Proto.DemoteLeaderRequest)value, source);
		case 451:
			return Read((Assets.Code.Model.Proto.DetailedClanInfo)value, source);
		case 452:
			return Read((Assets.Code.Model.Proto.DetailedClanInfoReply)value, source);
		case 453:
			return Read((Assets.Code.Model.Proto.DetailedClanInfoRequest)value, source);
		case 454:
			return Read((Assets.Code.Model.Proto.DeviceInfo)value, source);
		case 455:
			return Read((Assets.Code.Model.Proto.DonateRequestInfo)value, source);
		case 456:
			return _456(value, source);
		case 457:
			return Read((Assets.Code.Model.Proto.DonationGiverInfo)value, source);
		case 458:
			return Read((Assets.Code.Model.Proto.DuelBoosterInfo)value, source);
		case 459:
			return Read((Assets.Code.Model.Proto.DuelFinishedMessage)value, source);
		case 460:
			return Read((Assets.Code.Model.Proto.DuelFishScore)value, source);
		case 461:
			return Read((Assets.Code.Model.Proto.DuelInterruptMessage)value, source);
		case 462:
			return Read((Assets.Code.Model.Proto.DuelOpponentCaughtFish)value, source);
		case 463:
			return Read((Assets.Code.Model.Proto.DuelRankingEntry)value, source);
		case 464:
			return Read((Assets.Code.Model.Proto.DuelRefreshReply)value, source);
		case 465:
			return Read((Assets.Code.Model.Proto.DuelRefreshRequest)value, source);
		case 466:
			// DuelResult at 466 goes to _466, while the similarly named ClanDuelResult at 114 and
			// ClanDuelResultPlayer at 115 use Read.
			return _466(value, source);
		case 467:
			return Read((Assets.Code.Model.Proto.DuelSelectFishInfo)value, source);
		case 468:
			return Read((Assets.Code.Model.Proto.DuelsInfo)value, source);
		case 469:
			return Read((Assets.Code.Model.Proto.DuelStartMessage)value, source);
		case 470:
			return Read((Assets.Code.Model.Proto.DuelStatusMessage)value, source);
		case 471:
			return Read((Assets.Code.Model.Proto.EditClanReply)value, source);
		case 472:
			return _472(value, source);
		case 473:
			return Read((Assets.Code.Model.Proto.EditClanRequest)value, source);
		case 474:
			return Read((Assets.Code.Model.Proto.EndOfDuelSeasonMessage)value, source);
		case 475:
			return Read((Assets.Code.Model.Proto.EnterToDuelReply)value, source);
		case 476:
			return Read((Assets.Code.Model.Proto.EnterToDuelRequest)value, source);
		case 477:
			return Read((Assets.Code.Model.Proto.EquipBuffReply)value, source);
		case 478:
			return Read((Assets.Code.Model.Proto.EquipBuffRequest)value, source);
		case 479:
			return Read((Assets.Code.Model.Proto.EquipExtendedGear)value, source);
		case 480:
			return Read((Assets.Code.Model.Proto.EquipLureReply)value, source);
		case 481:
			return Read((Assets.Code.Model.Proto.EquipLureRequest)value, source);
		case 482:
			return Read((Assets.Code.Model.Proto.Equipment)value, source);
		case 483:
			return Read((Assets.Code.Model.Proto.EventClanRankingEntry)value, source);
		case 484:
			return Read((Assets.Code.Model.Proto.EventClanRankings)value, source);
		case 485:
			return Read((Assets.Code.Model.Proto.EventGoalProgress)value, source);
		case 486:
			return Read((Assets.Code.Model.Proto.EventInstanceId)value, source);
		case 487:
			return _487(value, source);
		case 488:
			return Read((Assets.Code.Model.Proto.EventProgressMessage)value, source);
		case 489:
			return Read((Assets.Code.Model.Proto.EventRankingEntry)value, source);
		case 490:
			return Read((Assets.Code.Model.Proto.EventRankRewardRange)value, source);
		case 491:
			return Read((Assets.Code.Model.Proto.EventsInfo)value, source);
		case 492:
			return Read((Assets.Code.Model.Proto.EventTargetProgress)value, source);
		case 493:
			return Read((Assets.Code.Model.Proto.EventTargetsGroupProgress)value, source);
		case 494:
			return Read((Assets.Code.Model.Proto.EventThresholdAchieved)value, source);
		case 495:
			return Read((Assets.Code.Model.Proto.EvolveRodReply)value, source);
		case 496:
			return Read((Assets.Code.Model.Proto.EvolveRodRequest)value, source);
		case 497:
			return Read((Assets.Code.Model.Proto.ExitDuelReply)value, source);
		case 498:
			return Read((Assets.Code.Model.Proto.ExitDuelRequest)value, source);
		case 499:
			return Read((Assets.Code.Model.Proto.ExtendedGear)value, source);
		case 500:
			return Read((Assets.Code.Model.Proto.ExtendedGearSimpleInfo)value, source);
		case 501:
			return Read((Assets.Code.Model.Proto.ExtendedGearsInfo)value, source);
		case 502:
			return Read((Assets.Code.Model.Proto.FacebookStoreProductInfo)value, source);
		case 503:
			return Read((Assets.Code.Model.Proto.FailureFinishFishingInfo)value, source);
		case 504:
			return Read((Assets.Code.Model.Proto.FinishFishingReply)value, source);
		case 505:
			return Read((Assets.Code.Model.Proto.FinishFishingRequest)value, source);
		case 506:
			// The nested type at 506 belongs to the request at 505. It is read through _506, while
			// the request itself is read with Read.
			return _506(value, source);
		case 507:
			return Read((Assets.Code.Model.Proto.FishAggression)value, source);
		case 508:
			return Read((Assets.Code.Model.Proto.FishCollection)value, source);
		case 509:
			return _509(value, source);
		case 510:
			return Read((Assets.Code.Model.Proto.Fishery)value, source);
		case 511:
			return Read((Assets.Code.Model.Proto.FishInCollection)value, source);
		case 512:
			return Read((Assets.Code.Model.Proto.FishingCap)value, source);
		case 513:
			return Read((Assets.Code.Model.Proto.FishingDetails)value, source);
		case 514:
			return Read((Assets.Code.Model.Proto.FishInstance)value, source);
		case 515:
			return Read((Assets.Code.Model.Proto.FishToChooseInfo)value, source);
		case 516:
			return Read((Assets.Code.Model.Proto.ForceFinishStoryQuest)value, source);
		case 517:
			return Read((Assets.Code.Model.Proto.ForceHproxyToken)value, source);
		case 518:
			return Read((Assets.Code.Model.Proto.FreeReward)value, source);
		case 519:
			return Read((Assets.Code.Model.Proto.GameCenterIdResolveRequest)value, source);
		case 520:
			return Read((Assets.Code.Model.Proto.GameModelReply)value, source);
		case 521:
			return Read((Assets.Code.Model.Proto.GameModelRequest)value, source);
		case 522:
			return Read((Assets.Code.Model.Proto.GameObject)value, source);
		case 523:
			return Read((Assets.Code.Model.Proto.GetClanApplicationsReply)value, source);
		case 524:
			// Keys 524 and 527 are the Status types of the two neighbouring replies at 523 and
			// 526. Each has its own helper, and neither reply key reads through a helper.
			return _524(value, source);
		case 525:
			return Read((Assets.Code.Model.Proto.GetClanApplicationsRequest)value, source);
		case 526:
			return Read((Assets.Code.Model.Proto.GetClanInvitationsReply)value, source);
		case 527:
			return _527(value, source);
		case 528:
			return Read((Assets.Code.Model.Proto.GetClanInvitationsRequest)value, source);
		case 529:
			return Read((Assets.Code.Model.Proto.GetClanPrestigeRankingReply)value, source);
		case 530:
			return Read((Assets.Code.Model.Proto.GetClanPrestigeRankingRequest)value, source);
		case 531:
			return Read((Assets.Code.Model.Proto.GetClanRankingReply)value, source);
		case 532:
			return Read((Assets.Code.Model.Proto.GetClanRankingRequest)value, source);
		case 533:
			return Read((Assets.Code.Model.Proto.GetClanWallRequest)value, source);
		case 534:
			return Read((Assets.Code.Model.Proto.GetDuelFriendsRankingReply)value, source);
		case 535:
			return Read((Assets.Code.Model.Proto.GetDuelFriendsRankingRequest)value, source);
		case 536:
			return Read((Assets.Code.Model.Proto.GetDuelRankingReply)value, source);
		case 537:
			return Read((Assets.Code.Model.Proto.GetDuelRankingRequest)value, source);
		case 538:
			// Key 538 is nested in the ranking request at 537 and goes to a helper. Every other
			// key from 529 to 546 is read with Read.
			return _538(value, source);
		case 539:
			return Read((Assets.Code.Model.Proto.GetEventRankingReply)value, source);
		case 540:
			return Read((Assets.Code.Model.Proto.GetEventRankingRequrest)value, source);
		case 541:
			return Read((Assets.Code.Model.Proto.GetEventReply)value, source);
		case 542:
			return Read((Assets.Code.Model.Proto.GetEventsRequest)value, source);
		case 543:
			return Read((Assets.Code.Model.Proto.GetInitClanListForPlayerReply)value, source);
		case 544:
			return Read((Assets.Code.Model.Proto.GetInitClanListForPlayerRequest)value, source);
		case 545:
			return Read((Assets.Code.Model.Proto.GetMyClanInfoReply)value, source);
		case 546:
			return Read((Assets.Code.Model.Proto.GetMyClanInfoRequest)value, source);
		case 547:
			return Read((Assets.Code.Model.Proto.GiftCodeClaimReply)value, source);
		case 548:
			return Read((Assets.Code.Model.Proto.GiftCodeClaimRequest)value, source);
		case 549:
			return Read((Assets.Code.Model.Proto.GivenClanEventReward)value, source);
		case 550:
			return Read((Assets.Code.Model.Proto.GivenGuaranteedShortEventReward)value, source);
		case 551:
			return Read((Assets.Code.Model.Proto.GivenRankingShortEventReward)value, source);
		case 552:
			return Read((Assets.Code.Model.Proto.GivenRewardMessage)value, source);
		case 553:
			return Read((Assets.Code.Model.Proto.GivenShortEventReward)value, source);
		case 554:
			return Read((Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest)value, source);
		case 555:
			return Read((Assets.Code.Model.Proto.Hello)value, source);
		case 556:
			return Read((Assets.Code.Model.Proto.HelloReply)value, source);
		case 557:
			return Read((Assets.Code.Model.Proto.InAppPurchaseCompletedMessage)value, source);
		case 558:
			return _558(value, source);
		case 559:
			return Read((Assets.Code.Model.Proto.InAppPurchaseInitReply)value, source);
		case 560:
			return Read((Assets.Code.Model.Proto.InAppPurchaseInitRequest)value, source);
		case 561:
			return Read((Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptReply)value, source);
		case 562:
			return Read((Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest)value, source);
		case 563:
			return Read((Assets.Code.Model.Proto.InboxOpenedReply)value, source);
		case 564:
			return Read((Assets.Code.Model.Proto.InboxOpenedRequest)value, source);
		case 565:
			return Read((Assets.Code.Model.Proto.InDuelInfo)value, source);
		case 566:
			return Read((Assets.Code.Model.Proto.InstantLooseReply)value, source);
		case 567:
			return Read((Assets.Code.Model.Proto.InstantLooseRequest)value, source);
		case 568:
			return Read((Assets.Code.Model.Proto.InviteToClanReply)value, source);
		case 569:
			return _569(value, source);
		case 570:
			return Read((Assets.Code.Model.Proto.InviteToClanRequest)value, source);
		case 571:
			return Read((Assets.Code.Model.Proto.ItemReward)value, source);
		case 572:
			return _572(value, source);
		case 573:
			return Read((Assets.Code.Model.Proto.JoinClanReply)value, source);
		case 574:
			return _574(value, source);
		case 575:
			return Read((Assets.Code.Model.Proto.JoinClanRequest)value, source);
		case 576:
			return Read((Assets.Code.Model.Proto.KickClanMemberReply)value, source);
		case 577:
			return _577(value, source);
		case 578:
			return Read((Assets.Code.Model.Proto.KickClanMemberRequest)value, source);
		case 579:
			return Read((Assets.Code.Model.Proto.KickedOutFromClanMessage)value, source);
		case 580:
			return Read((Assets.Code.Model.Proto.LeaveClanReply)value, source);
		case 581:
			return _581(value, source);
		case 582:
			return Read((Assets.Code.Model.Proto.LeaveClanRequest)value, source);
		case 583:
			return Read((Assets.Code.Model.Proto.LevelUpMessage)value, source);
		case 584:
			return Read((Assets.Code.Model.Proto.LinkedAccountInfoReply)value, source);
		case 585:
			return Read((Assets.Code.Model.Proto.Lock)value, source);
		case 586:
			// LockedFeatureType (586) and LockType (592) go to helpers, while Lock at 585 and the
			// five types from 587 to 591 use Read.
			return _586(value, source);
		case 587:
			return Read((Assets.Code.Model.Proto.Lockit)value, source);
		case 588:
			return Read((Assets.Code.Model.Proto.LockitLanguage)value, source);
		case 589:
			return Read((Assets.Code.Model.Proto.LockitModel)value, source);
		case 590:
			return Read((Assets.Code.Model.Proto.LockitReply)value, source);
		case 591:
			return Read((Assets.Code.Model.Proto.LockitRequest)value, source);
		case 592:
			return _592(value, source);
		case 593:
			return Read((Assets.Code.Model.Proto.LoginReply)value, source);
		case 594:
			return Read((Assets.Code.Model.Proto.LoginRequest)value, source);
		case 595:
			return Read((Assets.Code.Model.Proto.Lure)value, source);
		case 596:
			return Read((Assets.Code.Model.Proto.LureFromBooster)value, source);
		case 597:
			return Read((Assets.Code.Model.Proto.MapField)value, source);
		case 598:
			return Read((Assets.Code.Model.Proto.MarkClanWallMessageSeenReply)value, source);
		case 599:
			return Read((Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest)value, source);
		case 600:
			return Read((Assets.Code.Model.Proto.MarkLureAsSeenReply)value, source);
		case 601:
			return Read((Assets.Code.Model.Proto.MarkLureAsSeenRequest)value, source);
		case 602:
			return Read((Assets.Code.Model.Proto.MarkRodAsSeenReply)value, source);
		case 603:
			return Read((Assets.Code.Model.Proto.MarkRodAsSeenRequest)value, source);
		case 604:
			return Read((Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply)value, source);
		case 605:
			return Read((Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest)value, source);
		case 606:
			return Read((Assets.Code.Model.Proto.MultiMessageReply)value, source);
		case 607:
			return Read((Assets.Code.Model.Proto.MultiMessageRequest)value, source);
		case 608:
			return Read((Assets.Code.Model.Proto.MyProfileReply)value, source);
		case 609:
			return Read((Assets.Code.Model.Proto.MyProfileRequest)value, source);
		case 610:
			return Read((Assets.Code.Model.Proto.NameChangePossibilityUpdate)value, source);
		case 611:
			return Read((Assets.Code.Model.Proto.NameChangeReply)value, source);
		case 612:
			return Read((Assets.Code.Model.Proto.NameChangeRequest)value, source);
		case 613:
			return Read((Assets.Code.Model.Proto.NeedRodoClaimMessage)value, source);
		case 614:
			return Read((Assets.Code.Model.Proto.ZenvalorLoginCheckReply)value, source);
		case 615:
			// Keys 615 and 617 are nested in the reply at 614 and the request at 616. Each of
			// these four keys is handled on its own, two by Read and two by helpers.
			return _615(value, source);
		case 616:
			return Read((Assets.Code.Model.Proto.ZenvalorLoginCheckRequest)value, source);
		case 617:
			return _617(value, source);
		case 618:
			return Read((Assets.Code.Model.Proto.ZenvalorStoreProductInfo)value, source);
		case 619:
			return Read((Assets.Code.Model.Proto.ZenvalorUser)value, source);
		case 620:
			return Read((Assets.Code.Model.Proto.NewContentNotificationMessage)value, source);
		case 621:
			return Read((Assets.Code.Model.Proto.OfferedBundle)value, source);
		case 622:
			return _622(value, source);
		case 623:
			return Read((Assets.Code.Model.Proto.OneSignalIdSubmit)value, source);
		case 624:
			return Read((Assets.Code.Model.Proto.OneSignalIdSubmitReply)value, source);
		case 625:
			return Read((Assets.Code.Model.Proto.OpenClanChestReply)value, source);
		case 626:
			return _626(value, source);
		case 627:
			return Read((Assets.Code.Model.Proto.OpenClanChestRequest)value, source);
		case 628:
			return Read((Assets.Code.Model.Proto.OpeningTimedBoosterInfo)value, source);
		case 629:
			return _629(value, source);
		case 630:
			return Read((Assets.Code.Model.Proto.OpponentFoundMessage)value, source);
		case 631:
			return Read((Assets.Code.Model.Proto.ParametrizedTranslation)value, source);
		case 632:
			return Read((Assets.Code.Model.Proto.ParametrizedTranslationParameter)value, source);
		case 633:
			return Read((Assets.Code.Model.Proto.PerkEffect)value, source);
		case 634:
			return Read((Assets.Code.Model.Proto.PerkInSlot)value, source);
		case 635:
			return Read((Assets.Code.Model.Proto.PerkSlot)value, source);
		case 636:
			return Read((Assets.Code.Model.Proto.PlayerGeneralInfo)value, source);
		case 637:
			return Read((Assets.Code.Model.Proto.PlayerInfo)value, source);
		case 638:
			return Read((Assets.Code.Model.Proto.PlayerLastActivityInfo)value, source);
		case 639:
			return Read((Assets.Code.Model.Proto.PlayerProfileReply)value, source);
		case 640:
			return Read((Assets.Code.Model.Proto.PlayerProfileRequest)value, source);
		case 641:
			return Read((Assets.Code.Model.Proto.Price)value, source);
		case 642:
			return Read((Assets.Code.Model.Proto.PurchaseOfferedBundle)value, source);
		case 643:
			return Read((Assets.Code.Model.Proto.PurchaseOfferedBundleReply)value, source);
		case 644:
			return Read((Assets.Code.Model.Proto.PurchaseWaitingForClaimReply)value, source);
		case 645:
			return Read((Assets.Code.Model.Proto.Quest)value, source);
		case 646:
			return _646(value, source);
		case 647:
			return Read((Assets.Code.Model.Proto.QuestCompletedMessage)value, source);
		case 648:
			return Read((Assets.Code.Model.Proto.RandomLuresReward)value, source);
		case 649:
			return Read((Assets.Code.Model.Proto.RateUsMessage)value, source);
		case 650:
			return Read((Assets.Code.Model.Proto.RateUsReply)value, source);
		case 651:
			return Read((Assets.Code.Model.Proto.RateUsRequest)value, source);
		case 652:
			return Read((Assets.Code.Model.Proto.RedrawRodPropertyReply)value, source);
		case 653:
			return Read((Assets.Code.Model.Proto.RedrawRodPropertyRequest)value, source);
		case 654:
			return Read((Assets.Code.Model.Proto.RefreshReply)value, source);
		case 655:
			return Read((Assets.Code.Model.Proto.RefreshRequest)value, source);
		case 656:
			return Read((Assets.Code.Model.Proto.RemovedFromQueueMessage)value, source);
		case 657:
			return Read((Assets.Code.Model.Proto.ReportLoadingTimeReply)value, source);
		case 658:
			return Read((Assets.Code.Model.Proto.ReportLoadingTimeRequest)value, source);
		case 659:
			return Read((Assets.Code.Model.Proto.RequestAppsflyerEvents)value, source);
		case 660:
			return Read((Assets.Code.Model.Proto.Resource)value, source);
		case 661:
			return Read((Assets.Code.Model.Proto.ResourceReward)value, source);
		case 662:
			// ResourceType at 662 uses a helper, while Resource at 660 and ResourceReward at 661
			// just before it use Read.
			return _662(value, source);
		case 663:
			return Read((Assets.Code.Model.Proto.RestartFishingRequest)value, source);
		case 664:
			return Read((Assets.Code.Model.Proto.RewardedAdPlacementCheckReply)value, source);
		case 665:
			return Read((Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest)value, source);
		case 666:
			return _666(value, source);
		case 667:
			return Read((Assets.Code.Model.Proto.RewardedAdShowAttemptReply)value, source);
		case 668:
			return Read((Assets.Code.Model.Proto.RewardedAdShowAttemptRequest)value, source);
		case 669:
			return Read((Assets.Code.Model.Proto.RewardedAdShowResultReply)value, source);
		case 670:
			return Read((Assets.Code.Model.Proto.RewardedAdShowResultRequest)value, source);
		case 671:
			// Key 671 sits under the request at 670, as 666 sits under the one at 665. Both nested
			// types use helpers, and the six keys around them use Read.
			return _671(value, source);
		case 672:
			return Read((Assets.Code.Model.Proto.Rod)value, source);
		case 673:
			return Read((Assets.Code.Model.Proto.RodInfo)value, source);
		case 674:
			return Read((Assets.Code.Model.Proto.RodProperty)value, source);
		case 675:
			return Read((Assets.Code.Model.Proto.SearchForClanReply)value, source);
		case 676:
			return Read((Assets.Code.Model.Proto.SearchForClanRequest)value, source);
		case 677:
			return Read((Assets.Code.Model.Proto.SelectDuelFishMessage)value, source);
		case 678:
			return Read((Assets.Code.Model.Proto.SelectDuelFishReply)value, source);
		case 679:
			return Read((Assets.Code.Model.Proto.SelectDuelFishRequest)value, source);
		case 680:
			return Read((Assets.Code.Model.Proto.SellLureReply)value, source);
		case 681:
			return Read((Assets.Code.Model.Proto.SellLureRequest)value, source);
		case 682:
			return Read((Assets.Code.Model.Proto.SendClanChatReply)value, source);
		case 683:
			return Read((Assets.Code.Model.Proto.SendClanChatRequest)value, source);
		case 684:
			return Read((Assets.Code.Model.Proto.SendClanDonationReply)value, source);
		case 685:
			return Read((Assets.Code.Model.Proto.SendClanDonationRequest)value, source);
		case 686:
			return Read((Assets.Code.Model.Proto.SendDuelChatReply)value, source);
		case 687:
			return Read((Assets.Code.Model.Proto.SendDuelChatRequest)value, source);
		case 688:
			return Read((Assets.Code.Model.Proto.SendDuelResultToClanWallReply)value, source);
		case 689:
			return Read((Assets.Code.Model.Proto.SendDuelResultToClanWallRequest)value, source);
		case 690:
			return Read((Assets.Code.Model.Proto.SerializedMessage)value, source);
		case 691:
			return Read((Assets.Code.Model.Proto.ServerError)value, source);
		case 692:
			return Read((Assets.Code.Model.Proto.ServerShutdownReply)value, source);
		case 693:
			return Read((Assets.Code.Model.Proto.SessionSupersededReply)value, source);
		case 694:
			return Read((Assets.Code.Model.Proto.SetDifficultyReply)value, source);
		case 695:
			return Read((Assets.Code.Model.Proto.SetDifficultyRequest)value, source);
		case 696:
			return Read((Assets.Code.Model.Proto.SetInstantFishing)value, source);
		case 697:
			return Read((Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage)value, source);
		case 698:
			return Read((Assets.Code.Model.Proto.ShopAdditionalItemsMessage)value, source);
		case 699:
			return Read((Assets.Code.Model.Proto.ShopEnterRequest)value, source);
		case 700:
			// Both types nested in the request at 699 are read through helpers, on consecutive
			// keys; the request itself uses Read.
			return _700(value, source);
		case 701:
			return _701(value, source);
		case 702:
			return Read((Assets.Code.Model.Proto.ShopItem)value, source);
		case 703:
			return Read((Assets.Code.Model.Proto.ShortEventRewardsMessage)value, source);
		case 704:
			return Read((Assets.Code.Model.Proto.ShowPlayerChangesMessage)value, source);
		case 705:
			return Read((Assets.Code.Model.Proto.ShuffledPerk)value, source);
		case 706:
			return Read((Assets.Code.Model.Proto.ShuffleExtendedGearPerkReply)value, source);
		case 707:
			return Read((Assets.Code.Model.Proto.ShuffleExtendedGearPerkRequest)value, source);
		case 708:
			return Read((Assets.Code.Model.Proto.SingleEventInfo)value, source);
		case 709:
			return _709(value, source);
		case 710:
			return Read((Assets.Code.Model.Proto.SingleLock)value, source);
		case 711:
			return Read((Assets.Code.Model.Proto.SinglePrice)value, source);
		case 712:
			return Read((Assets.Code.Model.Proto.SkipTutorialReply)value, source);
		case 713:
			return Read((Assets.Code.Model.Proto.SkipTutorialRequest)value, source);
		case 714:
			return Read((Assets.Code.Model.Proto.StartFishingReply)value, source);
		case 715:
			// Keys 715 and 716, both nested in the reply at 714, are read through separate
			// helpers, while the request at 717 uses Read.
			return _715(value, source);
		case 716:
			return _716(value, source);
		case 717:
			return Read((Assets.Code.Model.Proto.StartFishingRequest)value, source);
		case 718:
			return Read((Assets.Code.Model.Proto.StartOpenTimedBoosterReply)value, source);
		case 719:
			return Read((Assets.Code.Model.Proto.StartOpenTimedBoosterRequest)value, source);
		case 720:
			// The top-level Store at 720 uses _720, and the Content StoreEnumProto at 412 uses
			// _412. They are different types under different keys.
			return _720(value, source);
		case 721:
			return Read((Assets.Code.Model.Proto.StoryQuestInfo)value, source);
		case 722:
			return Read((Assets.Code.Model.Proto.SuccessFinishFishingInfo)value, source);
		case 723:
			// Key 723 is the last key sent to a helper; every case from 724 to 749 calls Read.
			return _723(value, source);
		case 724:
			return Read((Assets.Code.Model.Proto.TimedBooster)value, source);
		case 725:
			return Read((Assets.Code.Model.Proto.TimedBoosterInfo)value, source);
		case 726:
			return Read((Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice)value, source);
		case 727:
			return Read((Assets.Code.Model.Proto.TimedBoosterReward)value, source);
		case 728:
			return Read((Assets.Code.Model.Proto.TimeLimitedLureInfo)value, source);
		case 729:
			return Read((Assets.Code.Model.Proto.Tutorial)value, source);
		case 730:
			return Read((Assets.Code.Model.Proto.TutorialChampionshipRankingRequest)value, source);
		case 731:
			return Read((Assets.Code.Model.Proto.TutorialDuelChooseFishMessage)value, source);
		case 732:
			return Read((Assets.Code.Model.Proto.TutorialDuelOpponentInfo)value, source);
		case 733:
			return Read((Assets.Code.Model.Proto.TutorialDuelStartMessage)value, source);
		case 734:
			return Read((Assets.Code.Model.Proto.UnequipBuffReply)value, source);
		case 735:
			return Read((Assets.Code.Model.Proto.UnequipBuffRequest)value, source);
		case 736:
			return Read((Assets.Code.Model.Proto.UnlockedFeatureMessage)value, source);
		case 737:
			return Read((Assets.Code.Model.Proto.UnlockedFisheryMessage)value, source);
		case 738:
			return Read((Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumReply)value, source);
		case 739:
			return Read((Assets.Code.Model.Proto.UpgradeExtendedGearToPremiumRequest)value, source);
		case 740:
			return Read((Assets.Code.Model.Proto.UpgradeLureReply)value, source);
		case 741:
			return Read((Assets.Code.Model.Proto.UpgradeLureRequest)value, source);
		case 742:
			return Read((Assets.Code.Model.Proto.WindowIntroduction)value, source);
		case 743:
			return Read((Assets.Code.Model.Proto.WorldFishRankingEntry)value, source);
		case 744:
			return Read((Assets.Code.Model.Proto.WorldFishRankingReply)value, source);
		case 745:
			return Read((Assets.Code.Model.Proto.WorldFishRankingRequest)value, source);
		case 746:
			return Read((Assets.Code.Model.Proto.WorldFishRecord)value, source);
		case 747:
			return Read((Assets.Code.Model.Proto.WorldFishRecordEntry)value, source);
		case 748:
			return Read((Assets.Code.Model.Proto.WorldFishRecordReply)value, source);
		case 749:
			// 749 is the highest key here, as in Serialize, so the two switches cover the same
			// range of 0 to 749.
			return Read((Assets.Code.Model.Proto.WorldFishRecordRequest)value, source);
		}
		// Only a key outside 0 to 749 gets here. Nothing has been read from source in this call at
		// that point, so the reader is where the caller left it.
		throw new ArgumentOutOfRangeException("key");
	}

	/// <summary>
	/// The Write of every message that has no fields of its own: only the extension data, so
	/// unknown fields still survive a round trip. A type with fields must have its own overload.
	/// </summary>
	private static void Write<T>(T obj, ProtoWriter dest) where T : class, IExtensible, new()
	{
		// The (object) cast turns this into a plain reference comparison of Type objects. The
		// runtime keeps one Type object per type, so only an object whose runtime type is exactly
		// T passes. A subclass instance that arrived through its base type's cast is refused,
		// since only the base's extension data would be written for it. A null obj fails earlier,
		// with NullReferenceException from GetType.
		if ((object)obj.GetType() != typeof(T))
		{
			// Both the expected T and the actual runtime type are handed to the base model's
			// ThrowUnexpectedSubtype, so the mismatch is reported against the two types involved.
			TypeModel.ThrowUnexpectedSubtype(typeof(T), obj.GetType());
		}
		// Writes back the fields the object holds as extension data, which are the same fields
		// Read<T> stored, so a message read and written again keeps them. An instance made with
		// new T() and never filled has no stored fields to write back.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The Read that matches Write&lt;T&gt;: every field goes to the extension data, and an empty
	/// payload still yields a new instance.
	/// </summary>
	private static T Read<T>(T obj, ProtoReader source) where T : class, IExtensible, new()
	{
		// ReadFieldHeader moves to the next field and returns its number, or 0 once the current
		// message or stream ends, so the loop runs once per field. Each field must be consumed
		// before the next header is read. AppendExtensionData in the body does that for every
		// field, whatever its number or wire type.
		while (source.ReadFieldHeader() > 0)
		{
			// The instance is built lazily, only when a field actually arrives and the caller
			// passed no object to read into. An object the caller passed is never replaced; the
			// fields are added to it.
			if (obj == null)
			{
				// new T() is allowed only because of the new() constraint. It calls the public
				// parameterless constructor, so any setup in that constructor runs before the
				// first field is stored.
				obj = new T();
				// NoteObject registers the new instance with the reader right after construction,
				// before any of its fields are stored. This lets the reader's object tracking
				// refer to it while the rest of the payload is read. An instance passed in by the
				// caller is not registered here.
				ProtoReader.NoteObject(obj, source);
			}
			// Every field goes into extension data raw. For example, with obj null and a payload
			// holding fields 1 and 4, the first pass creates and notes the instance and stores
			// field 1. The second pass stores field 4, then ReadFieldHeader returns 0 and the loop
			// ends.
			source.AppendExtensionData(obj);
		}
		// obj is still null here only when the payload had no fields and the caller passed
		// nothing. The loop body never ran, so creation has to happen here.
		if (obj == null)
		{
			// This fallback means Read<T> never returns null. An empty message reads as a fresh
			// instance with no extension data, not as a missing object.
			obj = new T();
			// The empty-payload instance is noted just like the lazily built one, so both paths
			// leave the reader's tracking in the same state.
			ProtoReader.NoteObject(obj, source);
		}
		// Returns the caller's own object when one was passed, with the new fields appended and
		// nothing else changed, or else the instance built above. For example, an existing obj
		// read with an empty payload comes back unchanged.
		return obj;
	}
}
