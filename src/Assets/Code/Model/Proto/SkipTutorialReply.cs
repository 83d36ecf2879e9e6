/*
 * Replies to a tutorial skip with one required boolean result, which is written even when false.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="SkipTutorialReply")]
    public class SkipTutorialReply : IExtensible {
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
        /// Extension storage for unrecognized tags, created only when asked for.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
