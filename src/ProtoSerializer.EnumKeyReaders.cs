/*
 * Reads enum-typed values through one untyped signature. Each underscore-named static method takes
 * the current value as an object, along with a ProtoReader. If the value is null it uses the
 * enum's default; otherwise it unboxes the value to one specific enum type. It then passes the
 * typed value and the reader to the Read overload for that enum and returns the result as object.
 * Because of this, callers can treat every method as an (object, ProtoReader) pair, whichever enum
 * it handles. The methods share no fields, and their order of calls does not matter.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// The null test must come first because unboxing a null reference to an enum type throws
	/// NullReferenceException. With the test in place, a null value for
	/// ActivationElementCollectionInfo.Type goes to Read as the default instead of failing.
	/// </summary>
	internal static object _4(object value, ProtoReader source)
	{
		if (value != null)
		{
			// This cast does two jobs: it unboxes the value, and it fixes at compile time which
			// Read overload runs. A boxed object of an unrelated type makes the cast throw
			// InvalidCastException before Read is reached.
			return Read((global::Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type)value, source);
		}
		// default of an enum is the value 0, even when the enum names no member with that value.
		// So a null argument always reaches Read as 0.
		return Read(default(global::Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type), source);
	}

	/// <summary>
	/// Handles AfterLoginDuelStatusMessage.Status the same way as _4: a null value becomes 0, and
	/// any other value is unboxed and forwarded unchanged.
	/// </summary>
	internal static object _16(object value, ProtoReader source)
	{
		if (value != null)
		{
			// The value passes through as it is; no range check happens here, so a number outside
			// the enum's named members still goes to Read.
			return Read((global::Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status), source);
	}

	/// <summary>
	/// Handles ApplyToClanReply.Status. The source reader is handed straight to Read, so whatever
	/// position it has on entry is the position Read starts from.
	/// </summary>
	internal static object _19(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ApplyToClanReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ApplyToClanReply.Status), source);
	}

	/// <summary>
	/// Handles CanInvitePlayerReply.Status. Example: given a boxed value of that enum, the same
	/// value is passed to Read; given null, default(CanInvitePlayerReply.Status), which is 0, is
	/// passed.
	/// </summary>
	internal static object _32(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status), source);
	}

	/// <summary>
	/// Handles ChallengeStatusReply.State. The result of Read is returned as object, so a
	/// value-typed result comes back boxed.
	/// </summary>
	internal static object _49(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ChallengeStatusReply.State)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ChallengeStatusReply.State), source);
	}

	/// <summary>
	/// Handles ChangeClanMemberRoleReply.Status, with the same null-to-default rule as the methods
	/// above.
	/// </summary>
	internal static object _61(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status), source);
	}

	/// <summary>
	/// Handles ClanAnnouncement.Type. Only the null branch supplies a value of its own; in every
	/// other case the caller's value decides what Read receives.
	/// </summary>
	internal static object _95(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanAnnouncement.Type)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanAnnouncement.Type), source);
	}

	/// <summary>
	/// Handles ClanBoardAddMessageReply.AddMessageResult, a type nested in a reply message, through
	/// the same unbox-or-default step.
	/// </summary>
	internal static object _99(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult), source);
	}

	/// <summary>
	/// Handles ClanBoardDeleteMessageReply.DeleteMessageResult. The two branches differ only in the
	/// first argument to Read, and both pass the same reader.
	/// </summary>
	internal static object _102(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult), source);
	}

	/// <summary>
	/// Handles ClanChestStatus, a top-level enum rather than a nested one. The pattern is
	/// unchanged.
	/// </summary>
	internal static object _110(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanChestStatus)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanChestStatus), source);
	}

	/// <summary>
	/// Handles ClanEventInfo.Status. Example: a null value gives
	/// Read(default(ClanEventInfo.Status), source), so Read sees 0.
	/// </summary>
	internal static object _119(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanEventInfo.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanEventInfo.Status), source);
	}

	/// <summary>
	/// Handles ClanMembersAchievements.Type.
	/// </summary>
	internal static object _135(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanMembersAchievements.Type)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanMembersAchievements.Type), source);
	}

	/// <summary>
	/// Handles ClanRole. Example: a boxed ClanRole is unboxed and passed to Read(ClanRole, source);
	/// a null value sends 0 instead.
	/// </summary>
	internal static object _138(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanRole)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanRole), source);
	}

	/// <summary>
	/// Handles ClanType. Because the method is static and keeps no state, it can be called in any
	/// order relative to the others.
	/// </summary>
	internal static object _139(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanType)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanType), source);
	}

	/// <summary>
	/// Handles ConsiderApplicationReply.Status.
	/// </summary>
	internal static object _156(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ConsiderApplicationReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ConsiderApplicationReply.Status), source);
	}

	/// <summary>
	/// Handles ConsiderInvitationReply.Status, with the same null check ahead of the unboxing cast.
	/// </summary>
	internal static object _159(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ConsiderInvitationReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ConsiderInvitationReply.Status), source);
	}

	/// <summary>
	/// Handles Content.BuffTypeEnumProto. This and the methods that follow it take enums from the
	/// Content namespace, but they are read the same way.
	/// </summary>
	internal static object _180(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.ClanEventGoalTypeEnumProto.
	/// </summary>
	internal static object _194(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.ExtendedGearPerkConditionTypeEnumProto.
	/// </summary>
	internal static object _244(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.ExtendedGearPerkEffectTypeEnumProto. It is a separate method from _244
	/// because the enum type decides which Read overload is bound.
	/// </summary>
	internal static object _246(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.LockTypeEnumProto. This is a different type from the top-level LockType
	/// handled by _592, so each binds its own Read overload.
	/// </summary>
	internal static object _299(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.LockTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.LockTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.OfferPackTriggerEnumProto.
	/// </summary>
	internal static object _316(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto), source);
	}

	/// <summary>
	/// Handles Content.PackElementTypeEnumProto.
	/// </summary>
	internal static object _322(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.PackElementTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.PackElementTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.PerkRarityEnumProto, which is distinct from Content.RarityEnumProto in _347.
	/// </summary>
	internal static object _325(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.PerkRarityEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.PerkRarityEnumProto), source);
	}

	/// <summary>
	/// Handles Content.PlatformTypeEnumProto.
	/// </summary>
	internal static object _327(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.PlatformTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.PlatformTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.PurchasePackTypeEnumProto.
	/// </summary>
	internal static object _337(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.QualityLevelEnumProto.
	/// </summary>
	internal static object _339(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.QualityLevelEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.QualityLevelEnumProto), source);
	}

	/// <summary>
	/// Handles Content.QuestConditionTypeEnumProto.
	/// </summary>
	internal static object _342(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.QuestGoalTypeEnumProto.
	/// </summary>
	internal static object _343(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto), source);
	}

	internal static object _347(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.RarityEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.RarityEnumProto), source);
	}

	/// <summary>
	/// Handles Content.ReelTypeEnumProto.
	/// </summary>
	internal static object _348(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ReelTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ReelTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.ResourceTypeEnumProto. This is a different type from the top-level
	/// ResourceType read by _662.
	/// </summary>
	internal static object _352(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto), source);
	}

	internal static object _356(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.RodModificatorDisplayEnumProto.
	/// </summary>
	internal static object _360(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto), source);
	}

	/// <summary>
	/// Handles Content.RodModificatorTypeEnumProto.
	/// </summary>
	internal static object _363(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.ShopItemTypeEnumProto.
	/// </summary>
	internal static object _376(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto), source);
	}

	/// <summary>
	/// Handles Content.StoreEnumProto. This is distinct from the top-level Store enum in _720, even
	/// though the names are close.
	/// </summary>
	internal static object _412(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.StoreEnumProto)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.StoreEnumProto), source);
	}

	/// <summary>
	/// Handles CreateClanReply.Status. From here on, the enums again come from the Proto namespace
	/// itself.
	/// </summary>
	internal static object _444(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.CreateClanReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.CreateClanReply.Status), source);
	}

	/// <summary>
	/// Handles DemoteLeaderReply.Status.
	/// </summary>
	internal static object _449(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.DemoteLeaderReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.DemoteLeaderReply.Status), source);
	}

	/// <summary>
	/// Handles DonateRequestInfo.Status.
	/// </summary>
	internal static object _456(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.DonateRequestInfo.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.DonateRequestInfo.Status), source);
	}

	/// <summary>
	/// Handles DuelResult. Example: null sends default(DuelResult), which is 0, to Read; a boxed
	/// DuelResult is forwarded as it is.
	/// </summary>
	internal static object _466(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.DuelResult)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.DuelResult), source);
	}

	internal static object _472(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.EditClanReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.EditClanReply.Status), source);
	}

	/// <summary>
	/// Handles EventInstanceId.Type.
	/// </summary>
	internal static object _487(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.EventInstanceId.Type)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.EventInstanceId.Type), source);
	}

	/// <summary>
	/// Handles FinishFishingRequest.FishingResult.
	/// </summary>
	internal static object _506(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult), source);
	}

	/// <summary>
	/// Handles FishCollection.Status.
	/// </summary>
	internal static object _509(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.FishCollection.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.FishCollection.Status), source);
	}

	internal static object _524(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.GetClanApplicationsReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.GetClanApplicationsReply.Status), source);
	}

	internal static object _527(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status), source);
	}

	/// <summary>
	/// Handles GetDuelRankingRequest.Mode.
	/// </summary>
	internal static object _538(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.GetDuelRankingRequest.Mode)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.GetDuelRankingRequest.Mode), source);
	}

	/// <summary>
	/// Handles InAppPurchaseCompletedMessage.Result.
	/// </summary>
	internal static object _558(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result), source);
	}

	internal static object _569(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.InviteToClanReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.InviteToClanReply.Status), source);
	}

	/// <summary>
	/// Handles ItemReward.Type.
	/// </summary>
	internal static object _572(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ItemReward.Type)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ItemReward.Type), source);
	}

	internal static object _574(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.JoinClanReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.JoinClanReply.Status), source);
	}

	internal static object _577(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.KickClanMemberReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.KickClanMemberReply.Status), source);
	}

	internal static object _581(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.LeaveClanReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.LeaveClanReply.Status), source);
	}

	/// <summary>
	/// Handles LockedFeatureType.
	/// </summary>
	internal static object _586(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.LockedFeatureType)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.LockedFeatureType), source);
	}

	/// <summary>
	/// Handles the top-level LockType. Swapping it with _299 would change which Read overload runs.
	/// </summary>
	internal static object _592(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.LockType)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.LockType), source);
	}

	/// <summary>
	/// Handles ZenvalorLoginCheckReply.State.
	/// </summary>
	internal static object _615(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ZenvalorLoginCheckReply.State)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ZenvalorLoginCheckReply.State), source);
	}

	/// <summary>
	/// Handles ZenvalorLoginCheckRequest.Platform, which is a different enum from
	/// Content.PlatformTypeEnumProto in _327.
	/// </summary>
	internal static object _617(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ZenvalorLoginCheckRequest.Platform)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ZenvalorLoginCheckRequest.Platform), source);
	}

	internal static object _622(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.OfferedBundle.Type)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.OfferedBundle.Type), source);
	}

	internal static object _626(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.OpenClanChestReply.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.OpenClanChestReply.Status), source);
	}

	/// <summary>
	/// Handles OperatingSystemType.
	/// </summary>
	internal static object _629(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.OperatingSystemType)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.OperatingSystemType), source);
	}

	/// <summary>
	/// Handles Quest.Type.
	/// </summary>
	internal static object _646(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Quest.Type)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Quest.Type), source);
	}

	/// <summary>
	/// Handles the top-level ResourceType.
	/// </summary>
	internal static object _662(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ResourceType)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ResourceType), source);
	}

	/// <summary>
	/// Handles RewardedAdPlacementCheckRequest.PlacementStatus.
	/// </summary>
	internal static object _666(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus), source);
	}

	/// <summary>
	/// Handles RewardedAdShowResultRequest.AdShowResult.
	/// </summary>
	internal static object _671(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult), source);
	}

	/// <summary>
	/// Handles ShopEnterRequest.EnterSource. _701 reads a second enum nested in the same message.
	/// </summary>
	internal static object _700(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ShopEnterRequest.EnterSource)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ShopEnterRequest.EnterSource), source);
	}

	/// <summary>
	/// Handles ShopEnterRequest.Resource, which is separate from both ResourceType enums above.
	/// </summary>
	internal static object _701(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.ShopEnterRequest.Resource)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.ShopEnterRequest.Resource), source);
	}

	/// <summary>
	/// Handles SingleEventInfo.Status.
	/// </summary>
	internal static object _709(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.SingleEventInfo.Status)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.SingleEventInfo.Status), source);
	}

	/// <summary>
	/// Handles StartFishingReply.ErrorType. _716 reads the other enum nested in that reply.
	/// </summary>
	internal static object _715(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.StartFishingReply.ErrorType)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.StartFishingReply.ErrorType), source);
	}

	/// <summary>
	/// Handles StartFishingReply.TutorialType.
	/// </summary>
	internal static object _716(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.StartFishingReply.TutorialType)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.StartFishingReply.TutorialType), source);
	}

	/// <summary>
	/// Handles the top-level Store enum.
	/// </summary>
	internal static object _720(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.Store)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.Store), source);
	}

	/// <summary>
	/// Handles SuccessFinishFishingInfo.Badge. Like every method above, a null value reaches Read
	/// as 0.
	/// </summary>
	internal static object _723(object value, ProtoReader source)
	{
		if (value != null)
		{
			return Read((global::Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge)value, source);
		}
		return Read(default(global::Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge), source);
	}

	/// <summary>
	/// Public parameterless constructor with an empty body, so creating an instance does only the
	/// TypeModel base construction. The static reader methods above need no instance.
	/// </summary>
	public ProtoSerializer()
	{
	}
}
