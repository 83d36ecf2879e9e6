/*
 * Wraps a repeated field 1 of claimable rewards. The list is created with the object and exposed
 * only through a getter, so it is never null, and decoding adds entries to it instead of replacing
 * it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AfterLoginClaimableRewards")]
    public class AfterLoginClaimableRewards : global::ProtoBuf.IExtensible
    {
        public AfterLoginClaimableRewards() {}

        private readonly List<Assets.Code.Model.Proto.ClaimableReward> _rewards = new List<Assets.Code.Model.Proto.ClaimableReward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClaimableReward> rewards
        {
            get { return _rewards; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
