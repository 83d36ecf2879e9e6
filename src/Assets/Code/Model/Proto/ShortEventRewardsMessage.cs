/*
 * Wraps a repeated list of GivenShortEventReward entries as the only field of a protobuf-net
 * message.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="ShortEventRewardsMessage")]
    public class ShortEventRewardsMessage : IExtensible {
        /// <summary>
        /// Get-only list: readers append into it, and an empty list sends no tag 1 at all.
        /// </summary>
        private readonly List<GivenShortEventReward> _rewards = new List<GivenShortEventReward>();
        [ProtoMember(1, Name="rewards", DataFormat=DataFormat.Default)]
        public List<GivenShortEventReward> rewards {
            get {
                return this._rewards;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
