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
		/// Percent display is what a missing field yields, since it holds zero.
		/// </summary>
		[ProtoEnum(Name = @"ROD_DISPLAY_PERCENT", Value = 0)]
		ROD_DISPLAY_PERCENT = 0,
		[ProtoEnum(Name = @"ROD_DISPLAY_DAMAGE", Value = 1)]
		ROD_DISPLAY_DAMAGE = 1,
		[ProtoEnum(Name = @"ROD_DISPLAY_TIME", Value = 2)]
		ROD_DISPLAY_TIME = 2,
	}
}
