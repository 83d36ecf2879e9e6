/*
 * Defines four clan roles with protobuf wire values 1 through 4; no member has value 0, so
 * default(ClanRole) matches no named role.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ClanRole")]
    public enum ClanRole
    {
        [global::ProtoBuf.ProtoEnum(Name=@"Novice", Value=1)]
        Novice = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"Fisher", Value=2)]
        Fisher = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"FisherPush", Value=3)]
        FisherPush = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"Leader", Value=4)]
        Leader = 4
    }
}
