#pragma warning disable

namespace Assets.Code.Model.Proto.Content
{
	using ProtoBuf;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

	/// <summary>
	/// Only three display modes exist; a number outside 0 to 2 has no member here.
	/// </summary>
	[ProtoContract(Name = @"RodModificatorDisplayEnumProto")]
	public enum RodModificatorDisplayEnumProto
	{
		/// <summary>
		/// ABSOLUTE display is what a missing field yields, since it holds zero.
		/// </summary>
		[ProtoEnum(Name = @"ABSOLUTE", Value = 0)]
		ABSOLUTE = 0,
		[ProtoEnum(Name = @"PERCENTAGE", Value = 1)]
		PERCENTAGE = 1,
		[ProtoEnum(Name = @"FORMULA", Value = 2)]
		FORMULA = 2,
	}
}
