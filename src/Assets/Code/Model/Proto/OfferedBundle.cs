/*
 * Describes a bundle offered for purchase: an offer id, a bundle id, the purchases made against a
 * limit, a time until expiry, and a category from the nested Type enum. Every field is required in
 * the contract, and the ints and the category are declared with ZigZag format.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="OfferedBundle")]
    public class OfferedBundle : IExtensible {
        private string _id;
        private string _bundleId;
        private int _purchaseCount;
        private int _purchaseLimit;
        private int _timeToExpire;
        /// <summary>
        /// Inside this class the name Type resolves to the nested enum, not to System.Type, even
        /// with the using System directive in scope.
        /// </summary>
        private Type _type;
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Tags jump from 1 to 4; numbers need not be contiguous, but each must stay as declared to
        /// match data already encoded with it.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="bundleId", DataFormat=DataFormat.Default)]
        public string bundleId {
            get {
                return this._bundleId;
            }
            set {
                this._bundleId = value;
            }
        }
        
        [ProtoMember(5, IsRequired=true, Name="purchaseCount", DataFormat=DataFormat.ZigZag)]
        public int purchaseCount {
            get {
                return this._purchaseCount;
            }
            set {
                this._purchaseCount = value;
            }
        }
        
        [ProtoMember(6, IsRequired=true, Name="purchaseLimit", DataFormat=DataFormat.ZigZag)]
        public int purchaseLimit {
            get {
                return this._purchaseLimit;
            }
            set {
                this._purchaseLimit = value;
            }
        }
        
        [ProtoMember(7, IsRequired=true, Name="timeToExpire", DataFormat=DataFormat.ZigZag)]
        public int timeToExpire {
            get {
                return this._timeToExpire;
            }
            set {
                this._timeToExpire = value;
            }
        }
        
        [ProtoMember(8, IsRequired=true, Name="type", DataFormat=DataFormat.ZigZag)]
        public Type type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        /// <summary>
        /// protobuf-net maps each member to the wire value given in its ProtoEnum attribute; the
        /// enum has no member for 0, which is what a new OfferedBundle holds in _type until it is
        /// assigned.
        /// </summary>
        [ProtoContract(Name="Type")]
        public enum Type {
            
            [ProtoEnum(Name="SMALL", Value=1)]
            SMALL = 1,
            
            [ProtoEnum(Name="END_OF_WEEK_SUBSCRIBERS_REWARD", Value=2)]
            END_OF_WEEK_SUBSCRIBERS_REWARD = 2,
            
            [ProtoEnum(Name="WELCOME_OFFER", Value=3)]
            WELCOME_OFFER = 3,
            
            [ProtoEnum(Name="SPECIAL_OFFER", Value=4)]
            SPECIAL_OFFER = 4
        }
    }
}
