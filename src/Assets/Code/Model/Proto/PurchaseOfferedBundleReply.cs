/*
 * Returns the claimable reward from a bundle purchase as the single required field of a
 * protobuf-net message.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="PurchaseOfferedBundleReply")]
    public class PurchaseOfferedBundleReply : IExtensible {
        private ClaimableReward _reward;
        [ProtoMember(1, IsRequired=true, Name="reward", DataFormat=DataFormat.Default)]
        public ClaimableReward reward {
            get {
                return this._reward;
            }
            set {
                this._reward = value;
            }
        }
        /// <summary>
        /// Keeps unknown fields so they survive a read and write of this type.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
