/*
 * Lists the features that can be locked, with fixed protobuf wire numbers 1 through 11. No member
 * has the value 0, so default(LockedFeatureType) is not a named feature, and a plain field of this
 * type left unset reads as 0. Renumbering a member changes how stored or sent values decode.
 */
namespace Assets.Code.Model.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"LockedFeatureType")]
    public enum LockedFeatureType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"Paints", Value=1)]
        Paints = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"Stickers", Value=2)]
        Stickers = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"Stamps", Value=3)]
        Stamps = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"Powerups", Value=4)]
        Powerups = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"Exchange", Value=5)]
        Exchange = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"Boosts", Value=6)]
        Boosts = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"House", Value=7)]
        House = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"Skins", Value=8)]
        Skins = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"Engines", Value=9)]
        Engines = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"Protections", Value=10)]
        Protections = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"Trails", Value=11)]
        Trails = 11
    }
}
