/*
 * Carries an id and a list of lures from a booster as a protobuf-net message.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="RandomLuresReward")]
    public class RandomLuresReward : IExtensible {
        private string _id;
        /// <summary>
        /// Created once and never replaced, so it is never null; deserialized entries are added to
        /// this instance, and an empty list writes no tag 2.
        /// </summary>
        private readonly List<LureFromBooster> _lures = new List<LureFromBooster>();
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [ProtoMember(2, Name="lures", DataFormat=DataFormat.Default)]
        public List<LureFromBooster> lures {
            get {
                return this._lures;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
