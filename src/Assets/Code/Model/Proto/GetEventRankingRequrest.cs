/*
 * Asks for the ranking of one event instance, identified by a nested eventId message under tag 1.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="GetEventRankingRequrest")]
    public class GetEventRankingRequrest : IExtensible {
        private EventInstanceId _eventId;
        [ProtoMember(1, IsRequired=true, Name = "eventId", DataFormat = DataFormat.Default)]
        public EventInstanceId eventId {
            get {
                return this._eventId;
            }
            set {
                this._eventId = value;
            }
        }
        /// <summary>
        /// Unknown fields read from the wire are kept here and written back when the object is
        /// serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
