/*
 * Kinds of rewarded ad, serialized by protobuf-net as the numbers 0 to 5, with TIMED_BOOSTER_OPEN
 * at 0 as the type's C# default.
 */
#pragma warning disable

namespace Assets.Code.Model.Proto.Content
{
	using ProtoBuf;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

	[ProtoContract(Name = @"RewardedAdTypeEnumProto")]
	public enum RewardedAdTypeEnumProto
	{
		[ProtoEnum(Name = @"TIMED_BOOSTER_OPEN", Value = 0)]
		TIMED_BOOSTER_OPEN = 0,
		[ProtoEnum(Name = @"FISHING_REWARD_MULTIPLAYER", Value = 1)]
		FISHING_REWARD_MULTIPLAYER = 1,
		[ProtoEnum(Name = @"SHOP_PACK", Value = 2)]
		SHOP_PACK = 2,
		[ProtoEnum(Name = @"SIMPLE_REWARD", Value = 3)]
		SIMPLE_REWARD = 3,
		[ProtoEnum(Name = @"GEAR_PERK_REROLL", Value = 4)]
		GEAR_PERK_REROLL = 4,
		/// <summary>
		/// A new ad kind takes 6 or higher so that the existing numbers keep their meaning in
		/// serialized data.
		/// </summary>
		[ProtoEnum(Name = @"TIMED_BOOSTER_SPEED_UP", Value = 5)]
		TIMED_BOOSTER_SPEED_UP = 5,
	}
}
