/*
 * Answers a difficulty change with a single required boolean result, present on the wire even when
 * false.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="SetDifficultyReply")]
    public class SetDifficultyReply : IExtensible {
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
