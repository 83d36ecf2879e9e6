/*
 * Six rarity names paired with wire numbers 0 to 5 for protobuf-net. The number is what gets
 * written, so renaming a member is harmless, but renumbering one changes how stored data reads
 * back.
 */
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::ProtoBuf.ProtoContract(Name=@"PerkRarityEnumProto")]
    public enum PerkRarityEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"Low", Value=0)]
        Low = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"Medium", Value=1)]
        Medium = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"High", Value=2)]
        High = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=3)]
        Max = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"LowBad", Value=4)]
        LowBad = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"HighBad", Value=5)]
        HighBad = 5,
    }
}
