/*
 * Protobuf enum for a duel's outcome, with wire values fixed at 0 for a draw, 1 a win and 2 a
 * loss.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"DuelResult")]
    public enum DuelResult
    {
        [global::ProtoBuf.ProtoEnum(Name=@"Draw", Value=0)]
        Draw = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"Win", Value=1)]
        Win = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"Lose", Value=2)]
        Lose = 2
    }
}
