/*
 * Kinds of rod modifier as a protobuf-net enum with eleven members numbered 0 to 10; the number
 * given in each attribute is what serialized data carries.
 */
#pragma warning disable

namespace Assets.Code.Model.Proto.Content
{
	using ProtoBuf;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

	[ProtoContract(Name = @"RodModificatorTypeEnumProto")]
	public enum RodModificatorTypeEnumProto
	{
		/// <summary>
		/// ROD_WEIGHT_MODIFICATOR sits at 0, so a modifier type still at its C# default reads as
		/// this kind.
		/// </summary>
		[ProtoEnum(Name = @"ROD_WEIGHT_MODIFICATOR", Value = 0)]
		ROD_WEIGHT_MODIFICATOR = 0,
		[ProtoEnum(Name = @"ROD_DPS_MODIFICATOR", Value = 1)]
		ROD_DPS_MODIFICATOR = 1,
		[ProtoEnum(Name = @"ROD_STRIKE_DAMAGE_MODIFICATOR", Value = 2)]
		ROD_STRIKE_DAMAGE_MODIFICATOR = 2,
		[ProtoEnum(Name = @"ROD_LINE_STRENGTH_MODIFICATOR", Value = 3)]
		ROD_LINE_STRENGTH_MODIFICATOR = 3,
		[ProtoEnum(Name = @"ROD_CRITICAL_STRIKE_MODIFICATOR", Value = 4)]
		ROD_CRITICAL_STRIKE_MODIFICATOR = 4,
		[ProtoEnum(Name = @"ROD_CHANCE_MODIFICATOR", Value = 5)]
		ROD_CHANCE_MODIFICATOR = 5,
		[ProtoEnum(Name = @"ROD_VERY_BIG_FISH_CHANCE", Value = 6)]
		ROD_VERY_BIG_FISH_CHANCE = 6,
		[ProtoEnum(Name = @"ROD_NO_BAD_LUCK_CHANCE", Value = 7)]
		ROD_NO_BAD_LUCK_CHANCE = 7,
		[ProtoEnum(Name = @"ROD_SONAR_PRECISION_ENHANCER", Value = 8)]
		ROD_SONAR_PRECISION_ENHANCER = 8,
		[ProtoEnum(Name = @"ROD_SC_MODIFICATOR", Value = 9)]
		ROD_SC_MODIFICATOR = 9,
		/// <summary>
		/// The attribute Value matches the member's own value on every line; keeping them equal
		/// keeps the C# value and the wire number the same.
		/// </summary>
		[ProtoEnum(Name = @"ROD_SC_MODIFICATOR_PERCENT", Value = 10)]
		ROD_SC_MODIFICATOR_PERCENT = 10,
	}
}
