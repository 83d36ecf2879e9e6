/*
 * Rarity tiers as a protobuf-net enum, serialized as the numbers 0 to 5; COMMON holds 0 and so is
 * the C# default of the type.
 */
#pragma warning disable

namespace Assets.Code.Model.Proto.Content
{
	using ProtoBuf;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

	[ProtoContract(Name = @"RarityEnumProto")]
	public enum RarityEnumProto
	{
		[ProtoEnum(Name = @"COMMON", Value = 0)]
		COMMON = 0,
		[ProtoEnum(Name = @"RARE", Value = 1)]
		RARE = 1,
		[ProtoEnum(Name = @"EPIC", Value = 2)]
		EPIC = 2,
		[ProtoEnum(Name = @"MYTHICAL", Value = 3)]
		MYTHICAL = 3,
		[ProtoEnum(Name = @"LEGENDARY", Value = 4)]
		LEGENDARY = 4,
		[ProtoEnum(Name = @"SPECIAL", Value = 5)]
		SPECIAL = 5,
	}
}
