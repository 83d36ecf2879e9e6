using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Each of these methods takes a boxed previous value and a reader, and returns the result of
	/// the matching typed Read overload, boxed again as object. A null previous value is replaced
	/// by the enum's default, so the typed overload always gets a value and never null.
	/// </summary>
	internal static object _4(object a, ProtoReader b)
	{
		// The null check must come before the cast. Unboxing null to an enum type throws
		// NullReferenceException, so reversing the order would fail whenever no previous value
		// exists.
		if (a != null)
		{
			// This cast is an unbox, not a conversion. A non-null argument boxed as an unrelated
			// type throws InvalidCastException here, before the reader is touched.
			return Read((global::Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type)a, b);
		}
		// default(T) of an enum is the value with numeric zero. It is passed even if no named
		// member has that value.
		return Read(default(global::Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type), b);
	}

	/// <summary>
	/// Same pattern as _4. Only the enum type differs, so any change to the null handling should be
	/// made to every method in this part alike.
	/// </summary>
	internal static object _16(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status)a, b);
		}
		// A missing previous status becomes numeric zero, the same value an explicit zero would
		// give. The typed overload cannot tell the two apart.
		return Read(default(global::Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status), b);
	}

	internal static object _19(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ApplyToClanReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ApplyToClanReply.Status), b);
	}

	internal static object _32(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status), b);
	}

	/// <summary>
	/// The only difference from the Status readers above is the nested enum type.
	/// </summary>
	internal static object _49(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ChallengeStatusReply.State)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ChallengeStatusReply.State), b);
	}

	internal static object _61(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status), b);
	}

	internal static object _95(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanAnnouncement.Type)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanAnnouncement.Type), b);
	}

	internal static object _99(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult), b);
	}

	internal static object _102(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult), b);
	}

	/// <summary>
	/// ClanChestStatus is a top-level enum, not a nested one. The unbox still needs its exact type,
	/// or a boxed value of its underlying type.
	/// </summary>
	internal static object _110(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanChestStatus)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanChestStatus), b);
	}

	internal static object _119(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanEventInfo.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanEventInfo.Status), b);
	}

	internal static object _135(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanMembersAchievements.Type)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanMembersAchievements.Type), b);
	}

	/// <summary>
	/// ClanEventInfo.Status and SingleEventInfo.Status (_709) are separate types. A boxed value of
	/// one passed here fails the unbox, even if both have the same numbers.
	/// </summary>
	internal static object _138(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanRole)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanRole), b);
	}

	internal static object _139(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ClanType)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ClanType), b);
	}

	internal static object _156(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ConsiderApplicationReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ConsiderApplicationReply.Status), b);
	}

	internal static object _159(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ConsiderInvitationReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ConsiderInvitationReply.Status), b);
	}

	/// <summary>
	/// The enums under Content have their own readers. Values with the same name elsewhere, such as
	/// LockType at _592 and ResourceType at _662, use different types and must not be routed here.
	/// </summary>
	internal static object _180(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.BuffTypeEnumProto), b);
	}

	internal static object _194(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto), b);
	}

	internal static object _244(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto), b);
	}

	internal static object _246(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto), b);
	}

	/// <summary>
	/// Must stay separate from _592: LockTypeEnumProto and LockType are different types, and their
	/// unboxes are not interchangeable.
	/// </summary>
	internal static object _299(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.LockTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.LockTypeEnumProto), b);
	}

	internal static object _316(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto), b);
	}

	internal static object _322(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.PackElementTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.PackElementTypeEnumProto), b);
	}

	internal static object _325(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.PerkRarityEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.PerkRarityEnumProto), b);
	}

	internal static object _327(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.PlatformTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.PlatformTypeEnumProto), b);
	}

	internal static object _337(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto), b);
	}

	internal static object _339(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.QualityLevelEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.QualityLevelEnumProto), b);
	}

	internal static object _342(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto), b);
	}

	internal static object _343(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto), b);
	}

	internal static object _347(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.RarityEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.RarityEnumProto), b);
	}

	internal static object _348(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ReelTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ReelTypeEnumProto), b);
	}

	/// <summary>
	/// Separate from _662 for the same reason: ResourceTypeEnumProto and ResourceType are distinct
	/// types.
	/// </summary>
	internal static object _352(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ResourceTypeEnumProto), b);
	}

	internal static object _356(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto), b);
	}

	internal static object _360(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto), b);
	}

	internal static object _363(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto), b);
	}

	internal static object _376(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto), b);
	}

	/// <summary>
	/// StoreEnumProto and Store (_720) are distinct types. Each has its own reader, so the unbox
	/// matches.
	/// </summary>
	internal static object _412(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Content.StoreEnumProto)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Content.StoreEnumProto), b);
	}

	internal static object _444(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.CreateClanReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.CreateClanReply.Status), b);
	}

	internal static object _449(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.DemoteLeaderReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.DemoteLeaderReply.Status), b);
	}

	internal static object _456(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.DonateRequestInfo.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.DonateRequestInfo.Status), b);
	}

	/// <summary>
	/// A missing previous DuelResult is replaced by numeric zero before reading.
	/// </summary>
	internal static object _466(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.DuelResult)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.DuelResult), b);
	}

	internal static object _472(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.EditClanReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.EditClanReply.Status), b);
	}

	internal static object _487(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.EventInstanceId.Type)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.EventInstanceId.Type), b);
	}

	/// <summary>
	/// FishingResult is nested in FinishFishingRequest. Passing a boxed
	/// SuccessFinishFishingInfo.Badge here throws InvalidCastException.
	/// </summary>
	internal static object _506(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.FinishFishingRequest.FishingResult), b);
	}

	internal static object _509(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.FishCollection.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.FishCollection.Status), b);
	}

	internal static object _524(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.GetClanApplicationsReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.GetClanApplicationsReply.Status), b);
	}

	internal static object _527(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status), b);
	}

	/// <summary>
	/// This reads a Mode enum, unlike the Status readers around it. The null handling is the same.
	/// </summary>
	internal static object _538(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.GetDuelRankingRequest.Mode)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.GetDuelRankingRequest.Mode), b);
	}

	internal static object _558(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result), b);
	}

	internal static object _569(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.InviteToClanReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.InviteToClanReply.Status), b);
	}

	internal static object _572(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ItemReward.Type)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ItemReward.Type), b);
	}

	internal static object _574(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.JoinClanReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.JoinClanReply.Status), b);
	}

	internal static object _577(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.KickClanMemberReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.KickClanMemberReply.Status), b);
	}

	internal static object _581(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.LeaveClanReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.LeaveClanReply.Status), b);
	}

	/// <summary>
	/// LockedFeatureType is separate from both lock enums read at _299 and _592.
	/// </summary>
	internal static object _586(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.LockedFeatureType)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.LockedFeatureType), b);
	}

	internal static object _592(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.LockType)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.LockType), b);
	}

	internal static object _615(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ZenvalorLoginCheckReply.State)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ZenvalorLoginCheckReply.State), b);
	}

	/// <summary>
	/// Each of the following Status readers unboxes only its own nested type. The shared member
	/// name Status does not make them interchangeable.
	/// </summary>
	internal static object _617(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ZenvalorLoginCheckRequest.Platform)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ZenvalorLoginCheckRequest.Platform), b);
	}

	internal static object _622(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.OfferedBundle.Type)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.OfferedBundle.Type), b);
	}

	internal static object _626(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.OpenClanChestReply.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.OpenClanChestReply.Status), b);
	}

	internal static object _629(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.OperatingSystemType)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.OperatingSystemType), b);
	}

	internal static object _646(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Quest.Type)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Quest.Type), b);
	}

	internal static object _662(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ResourceType)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ResourceType), b);
	}

	internal static object _666(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus), b);
	}

	internal static object _671(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult), b);
	}

	/// <summary>
	/// _700 and _701 both read enums nested in ShopEnterRequest. They differ only in the nested
	/// type, and each unbox must match its own.
	/// </summary>
	internal static object _700(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ShopEnterRequest.EnterSource)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ShopEnterRequest.EnterSource), b);
	}

	internal static object _701(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.ShopEnterRequest.Resource)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.ShopEnterRequest.Resource), b);
	}

	internal static object _709(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.SingleEventInfo.Status)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.SingleEventInfo.Status), b);
	}

	/// <summary>
	/// _715 and _716 read two different enums nested in StartFishingReply. A value of one cannot be
	/// passed to the other's reader.
	/// </summary>
	internal static object _715(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.StartFishingReply.ErrorType)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.StartFishingReply.ErrorType), b);
	}

	internal static object _716(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.StartFishingReply.TutorialType)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.StartFishingReply.TutorialType), b);
	}

	/// <summary>
	/// Store is the top-level enum, distinct from Content.StoreEnumProto read at _412.
	/// </summary>
	internal static object _720(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.Store)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.Store), b);
	}

	/// <summary>
	/// Last of the enum readers in this part. Like the others, a null argument yields the zero
	/// value of Badge, never null.
	/// </summary>
	internal static object _723(object a, ProtoReader b)
	{
		if (a != null)
		{
			return Read((global::Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge)a, b);
		}
		return Read(default(global::Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge), b);
	}

	/// <summary>
	/// The public parameterless constructor lets this model be created with new. The methods above
	/// are static and do not depend on an instance.
	/// </summary>
	public ProtoSerializer()
	{
	}
}
