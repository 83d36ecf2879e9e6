/*
 * Three reel kinds as a protobuf-net enum whose numbers are the serialized form; CIRCULAR, at 0,
 * is the type's C# default.
 */
#pragma warning disable

namespace Assets.Code.Model.Proto.Content
{
	using ProtoBuf;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

	[ProtoContract(Name = @"ReelTypeEnumProto")]
	public enum ReelTypeEnumProto
	{
		[ProtoEnum(Name = @"CIRCULAR", Value = 0)]
		CIRCULAR = 0,
		[ProtoEnum(Name = @"LINEAR", Value = 1)]
		LINEAR = 1,
		[ProtoEnum(Name = @"BUTTON", Value = 2)]
		BUTTON = 2,
	}
}
