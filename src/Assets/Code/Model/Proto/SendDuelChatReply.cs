/*
 * Replies to a duel chat send with one required boolean result, which is written even when false.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="SendDuelChatReply")]
    public class SendDuelChatReply : IExtensible {
        private bool _result;
        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.Default)]
        public bool result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        /// <summary>
        /// Extension storage for fields with unknown tags, allocated only when requested.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
