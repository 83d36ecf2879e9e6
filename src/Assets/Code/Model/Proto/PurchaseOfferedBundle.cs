/*
 * Requests a purchase as two required strings: the id of the item being bought and the id of the
 * price chosen.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="PurchaseOfferedBundle")]
    public class PurchaseOfferedBundle : IExtensible {
        private string _id;
        private string _priceId;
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
        /// Sent under tag 2; swapping the tags of id and priceId would make existing readers put
        /// each value in the other's place.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="priceId", DataFormat=DataFormat.Default)]
        public string priceId {
            get {
                return this._priceId;
            }
            set {
                this._priceId = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
