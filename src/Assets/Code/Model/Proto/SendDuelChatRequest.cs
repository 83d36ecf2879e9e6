/*
 * Sends a duel chat request identified by a single required string id under tag 1.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="SendDuelChatRequest")]
    public class SendDuelChatRequest : IExtensible {
        private string _id;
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
        /// Extension storage for unrecognized tags, created lazily when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
