/*
 * Shop item categories as a protobuf-net enum numbered 0 to 7, where the number is the serialized
 * form and SHOP_ITEM_TYPE_LURE, at 0, is the type's default.
 */
#pragma warning disable

namespace Assets.Code.Model.Proto.Content
{
	using ProtoBuf;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

	[ProtoContract(Name = @"ShopItemTypeEnumProto")]
	public enum ShopItemTypeEnumProto
	{
		[ProtoEnum(Name = @"SHOP_ITEM_TYPE_LURE", Value = 0)]
		SHOP_ITEM_TYPE_LURE = 0,
		[ProtoEnum(Name = @"SHOP_ITEM_TYPE_BUFF", Value = 1)]
		SHOP_ITEM_TYPE_BUFF = 1,
		[ProtoEnum(Name = @"SHOP_ITEM_TYPE_BOOSTER", Value = 2)]
		SHOP_ITEM_TYPE_BOOSTER = 2,
		[ProtoEnum(Name = @"SHOP_ITEM_TYPE_GEAR", Value = 3)]
		SHOP_ITEM_TYPE_GEAR = 3,
		[ProtoEnum(Name = @"SHOP_ITEM_TYPE_IN_APP_PURCHASE", Value = 4)]
		SHOP_ITEM_TYPE_IN_APP_PURCHASE = 4,
		[ProtoEnum(Name = @"SHOP_ITEM_TYPE_SOFT_CURRENCY", Value = 5)]
		SHOP_ITEM_TYPE_SOFT_CURRENCY = 5,
		[ProtoEnum(Name = @"SHOP_ITEM_TYPE_SHOP_BUNDLE", Value = 6)]
		SHOP_ITEM_TYPE_SHOP_BUNDLE = 6,
		/// <summary>
		/// Each Name string repeats its member identifier, so renaming a member in C# alone leaves
		/// the protobuf name and number unchanged.
		/// </summary>
		[ProtoEnum(Name = @"SHOP_ITEM_TYPE_OFFER_PACK", Value = 7)]
		SHOP_ITEM_TYPE_OFFER_PACK = 7,
	}
}
