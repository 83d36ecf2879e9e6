/*
 * Defines two protobuf-net enums, one for the conditions a gear perk can require and one for the
 * effects it applies, with explicit wire numbers.
 */
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
	[ProtoContractAttribute(Name = "GearPerkConditionTypeEnumProto")]
	public enum GearPerkConditionTypeEnumProto
	{
		/// <summary>
		/// Each Value fixes the number that is serialized, so changing it breaks stored or
		/// exchanged data, while reordering members does not.
		/// </summary>
		[ProtoEnumAttribute(Name = "GPC_IN_CHAMPIONSHIP", Value = 0)]
		GPC_IN_CHAMPIONSHIP = 0,
		[ProtoEnumAttribute(Name = "GPC_IN_DUEL", Value = 1)]
		GPC_IN_DUEL = 1,
		[ProtoEnumAttribute(Name = "GPC_FISH", Value = 2)]
		GPC_FISH = 2,
		[ProtoEnumAttribute(Name = "GPC_COMPETITION", Value = 3)]
		GPC_COMPETITION = 3,
	}

	[ProtoContractAttribute(Name = "GearPerkEffectTypeEnumProto")]
	public enum GearPerkEffectTypeEnumProto
	{
		[ProtoEnumAttribute(Name = "GPE_FISH_PROBABILITY", Value = 0)]
		GPE_FISH_PROBABILITY = 0,
		[ProtoEnumAttribute(Name = "GPE_FISH_WEIGHT", Value = 1)]
		GPE_FISH_WEIGHT = 1,
		[ProtoEnumAttribute(Name = "GPE_ROD_DAMAGE", Value = 2)]
		GPE_ROD_DAMAGE = 2,
	}
}
