/*
 * Lists the goal kinds a quest can carry as a protobuf-net enum contract, whose numbers from 0 to
 * 19 without gaps are what serialized data holds.
 */
#pragma warning disable

namespace Assets.Code.Model.Proto.Content
{
	using ProtoBuf;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

	[ProtoContract(Name = @"QuestGoalTypeEnumProto")]
	public enum QuestGoalTypeEnumProto
	{
		/// <summary>
		/// SUM_WEIGHT holds zero, so it is the C# default of this type and what any goal field
		/// reads as before it is assigned.
		/// </summary>
		[ProtoEnum(Name = @"SUM_WEIGHT", Value = 0)]
		SUM_WEIGHT = 0,
		[ProtoEnum(Name = @"SUM_SC", Value = 1)]
		SUM_SC = 1,
		[ProtoEnum(Name = @"QUANTITY", Value = 2)]
		QUANTITY = 2,
		[ProtoEnum(Name = @"SUM_STARS", Value = 3)]
		SUM_STARS = 3,
		[ProtoEnum(Name = @"SUM_CAST", Value = 4)]
		SUM_CAST = 4,
		[ProtoEnum(Name = @"SUM_GEAR_UPGRADE", Value = 5)]
		SUM_GEAR_UPGRADE = 5,
		[ProtoEnum(Name = @"FISHERY_UNLOCK", Value = 6)]
		FISHERY_UNLOCK = 6,
		[ProtoEnum(Name = @"SUM_COMPLETED_QUEST", Value = 7)]
		SUM_COMPLETED_QUEST = 7,
		[ProtoEnum(Name = @"SUM_FUSION", Value = 8)]
		SUM_FUSION = 8,
		[ProtoEnum(Name = @"SUM_UNIQUE_LURE", Value = 9)]
		SUM_UNIQUE_LURE = 9,
		[ProtoEnum(Name = @"SUM_UNIQUE_FISH", Value = 10)]
		SUM_UNIQUE_FISH = 10,
		[ProtoEnum(Name = @"PLAYER_LVL", Value = 11)]
		PLAYER_LVL = 11,
		[ProtoEnum(Name = @"SUM_USE_BUFF", Value = 12)]
		SUM_USE_BUFF = 12,
		[ProtoEnum(Name = @"SUM_OPEN_BOOSTER", Value = 13)]
		SUM_OPEN_BOOSTER = 13,
		[ProtoEnum(Name = @"DEVISION_UNLOCK", Value = 14)]
		DEVISION_UNLOCK = 14,
		[ProtoEnum(Name = @"SUM_POINTS", Value = 15)]
		SUM_POINTS = 15,
		[ProtoEnum(Name = @"SUM_COMPLETED_DAILY_QUEST_GROUP", Value = 16)]
		SUM_COMPLETED_DAILY_QUEST_GROUP = 16,
		[ProtoEnum(Name = @"DUEL_FINISHED", Value = 17)]
		DUEL_FINISHED = 17,
		[ProtoEnum(Name = @"DRAW_PERK", Value = 18)]
		DRAW_PERK = 18,
		/// <summary>
		/// New goal kinds belong after 19 with fresh numbers, because reusing or shifting a number
		/// would make stored or exchanged data decode as a different goal.
		/// </summary>
		[ProtoEnum(Name = @"PARTICIPATE_IN_CHAMPIONSHIP", Value = 19)]
		PARTICIPATE_IN_CHAMPIONSHIP = 19,
	}
}
