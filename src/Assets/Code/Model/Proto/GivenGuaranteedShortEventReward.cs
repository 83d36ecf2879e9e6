/*
 * Describes one guaranteed reward granted from a short event: a transaction id, a color string, an
 * icon asset reference, a score, the claimable reward itself, and an order value. All six fields
 * are required in the contract; the ints use ZigZag encoding and the nested messages are embedded
 * with the default format.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="GivenGuaranteedShortEventReward")]
    public class GivenGuaranteedShortEventReward : IExtensible {
        private string _transactionId;
        private string _color;
        private AssetBundle _icon;
        private int _score;
        private ClaimableReward _reward;
        private int _order;
        [ProtoMember(1, IsRequired=true, Name="transactionId", DataFormat=DataFormat.Default)]
        public string transactionId {
            get {
                return this._transactionId;
            }
            set {
                this._transactionId = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name="color", DataFormat=DataFormat.Default)]
        public string color {
            get {
                return this._color;
            }
            set {
                this._color = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true, Name="icon", DataFormat=DataFormat.Default)]
        public AssetBundle icon {
            get {
                return this._icon;
            }
            set {
                this._icon = value;
            }
        }
        
        /// <summary>
        /// ZigZag favours small magnitudes of either sign; a score of 300 becomes 600 before varint
        /// packing, which takes two bytes.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="score", DataFormat=DataFormat.ZigZag)]
        public int score {
            get {
                return this._score;
            }
            set {
                this._score = value;
            }
        }
        
        [ProtoMember(5, IsRequired=true, Name="reward", DataFormat=DataFormat.Default)]
        public ClaimableReward reward {
            get {
                return this._reward;
            }
            set {
                this._reward = value;
            }
        }
        
        /// <summary>
        /// The order number travels as its own field, separate from the position this entry holds
        /// in the guaranteedReward list that contains it.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="order", DataFormat=DataFormat.ZigZag)]
        public int order {
            get {
                return this._order;
            }
            set {
                this._order = value;
            }
        }
        /// <summary>
        /// Unrecognized tags are kept here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
