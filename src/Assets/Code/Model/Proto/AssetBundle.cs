/*
 * Holds a bundle name and an asset name as a protobuf-net message, so the pair travels as one
 * unit; the reward messages further on embed it as their icon.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="AssetBundle")]
    public class AssetBundle : IExtensible {
        private string _bundleName;
        private string _assetName;
        /// <summary>
        /// Field numbers, not property names, identify values on the wire, so tags 1 and 2 must
        /// stay fixed for existing readers to match them.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="bundleName", DataFormat=DataFormat.Default)]
        public string bundleName {
            get {
                return this._bundleName;
            }
            set {
                this._bundleName = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name="assetName", DataFormat=DataFormat.Default)]
        public string assetName {
            get {
                return this._assetName;
            }
            set {
                this._assetName = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
