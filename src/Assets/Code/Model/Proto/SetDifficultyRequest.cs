/*
 * Asks to set the difficulty for the item named by id, with a boolean choosing hard (true) or not
 * (false).
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="SetDifficultyRequest")]
    public class SetDifficultyRequest : IExtensible {
        private string _id;
        private bool _hard;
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
        /// Required, so false is sent explicitly rather than left to the reader's default.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="hard", DataFormat=DataFormat.Default)]
        public bool hard {
            get {
                return this._hard;
            }
            set {
                this._hard = value;
            }
        }
        /// <summary>
        /// Keeps unknown fields so they are written back on the next serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
