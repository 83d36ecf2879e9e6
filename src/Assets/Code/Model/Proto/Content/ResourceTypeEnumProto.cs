/*
 * Resource kinds for protobuf-net messages, carried as the numbers 0 to 3; changing a number would
 * reinterpret stored data, and HARD_CURRENCY at 0 is the type's default.
 */
#pragma warning disable

namespace Assets.Code.Model.Proto.Content
{
	using ProtoBuf;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

	[ProtoContract(Name = @"ResourceTypeEnumProto")]
	public enum ResourceTypeEnumProto
	{
		[ProtoEnum(Name = @"HARD_CURRENCY", Value = 0)]
		HARD_CURRENCY = 0,
		[ProtoEnum(Name = @"SOFT_CURRENCY", Value = 1)]
		SOFT_CURRENCY = 1,
		[ProtoEnum(Name = @"ENERGY", Value = 2)]
		ENERGY = 2,
		[ProtoEnum(Name = @"EXPERIENCE", Value = 3)]
		EXPERIENCE = 3,
	}
}
