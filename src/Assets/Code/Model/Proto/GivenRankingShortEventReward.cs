/*
 * Links a ranking place to the reward granted for it; GivenShortEventReward uses this shape for
 * both its individual and its clan ranking reward.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="GivenRankingShortEventReward")]
    public class GivenRankingShortEventReward : IExtensible {
        private int _place;
        private ClaimableReward _reward;
        /// <summary>
        /// ZigZag keeps small places compact: place 3 encodes as 6, which fits in one byte.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="place", DataFormat=DataFormat.ZigZag)]
        public int place {
            get {
                return this._place;
            }
            set {
                this._place = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name="reward", DataFormat=DataFormat.Default)]
        public ClaimableReward reward {
            get {
                return this._reward;
            }
            set {
                this._reward = value;
            }
        }
        /// <summary>
        /// Storage for unknown fields, created only on demand.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
