/*
 * Lists effect kinds with wire numbers 0 to 2. Its Time is 0, while the condition enum's Time is
 * 2; the two types are separate, so their numbers never mix.
 */
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::ProtoBuf.ProtoContract(Name=@"ExtendedGearPerkEffectTypeEnumProto")]
    public enum ExtendedGearPerkEffectTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"Time", Value=0)]
        Time = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"SwingPower", Value=1)]
        SwingPower = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"Luck", Value=2)]
        Luck = 2,
    }
}
