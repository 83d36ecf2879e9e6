/*
 * Names three resource kinds with fixed protobuf-net wire values from 0 to 2.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ResourceType")]
    public enum ResourceType
    {
        /// <summary>
        /// XP is 0, so default(ResourceType) is XP.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"XP", Value=0)]
        XP = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"Eggs", Value=1)]
        Eggs = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"Water", Value=2)]
        Water = 2
    }
}
