/*
 * Store identifiers as a protobuf-net enum numbered 0 to 7, with GOOGLE_PLAY at 0 as the C#
 * default of the type.
 */
#pragma warning disable

namespace Assets.Code.Model.Proto.Content
{
	using ProtoBuf;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

	[ProtoContract(Name = @"StoreEnumProto")]
	public enum StoreEnumProto
	{
		[ProtoEnum(Name = @"GOOGLE_PLAY", Value = 0)]
		GOOGLE_PLAY = 0,
		[ProtoEnum(Name = @"APPLE_APP_STORE", Value = 1)]
		APPLE_APP_STORE = 1,
		/// <summary>
		/// UNDEFINED is 2, not 0, so a store value left at its default reads as GOOGLE_PLAY rather
		/// than UNDEFINED.
		/// </summary>
		[ProtoEnum(Name = @"UNDEFINED", Value = 2)]
		UNDEFINED = 2,
		[ProtoEnum(Name = @"EDITOR", Value = 3)]
		EDITOR = 3,
		[ProtoEnum(Name = @"FACEBOOK", Value = 4)]
		FACEBOOK = 4,
		[ProtoEnum(Name = @"CAFE_BAZAAR", Value = 5)]
		CAFE_BAZAAR = 5,
		[ProtoEnum(Name = @"NUSDK", Value = 6)]
		NUSDK = 6,
		[ProtoEnum(Name = @"NPSDK", Value = 7)]
		NPSDK = 7,
	}
}
