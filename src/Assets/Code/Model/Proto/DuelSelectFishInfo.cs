/*
 * Pairs a fish identifier with a flag saying whether that fish is in a championship, packed as a
 * protobuf-net message of two required fields.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="DuelSelectFishInfo")]
    public class DuelSelectFishInfo : IExtensible {
        private string _fishId;
        private bool _fishInChampionship;
        [ProtoMember(1, IsRequired=true, Name="fishId", DataFormat=DataFormat.Default)]
        public string fishId {
            get {
                return this._fishId;
            }
            set {
                this._fishId = value;
            }
        }
        
        /// <summary>
        /// IsRequired makes protobuf-net write this flag even when it is false, so the reader
        /// receives an explicit value instead of relying on a default.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="fishInChampionship", DataFormat=DataFormat.Default)]
        public bool fishInChampionship {
            get {
                return this._fishInChampionship;
            }
            set {
                this._fishInChampionship = value;
            }
        }
        /// <summary>
        /// Keeps fields read from the wire whose tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
