/*
 * Lists the condition kinds an ExtendedGearPerkConditionMsg can carry, with explicit wire numbers
 * 0 to 3; that message's getter falls back to the 0 entry, PlayerLevelValue, when the field is
 * absent.
 */
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::ProtoBuf.ProtoContract(Name=@"ExtendedGearPerkConditionTypeEnumProto")]
    public enum ExtendedGearPerkConditionTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"PlayerLevelValue", Value=0)]
        PlayerLevelValue = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"RodDistance", Value=1)]
        RodDistance = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"Time", Value=2)]
        Time = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"TimeOnBeach", Value=3)]
        TimeOnBeach = 3,
    }
}
