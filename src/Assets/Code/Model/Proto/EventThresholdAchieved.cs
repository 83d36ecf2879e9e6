/*
 * Records that an event instance reached a threshold, sending the event id as a nested message and
 * the threshold itself as a string.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="EventThresholdAchieved")]
    public class EventThresholdAchieved : IExtensible {
        /// <summary>
        /// Both tags are marked required in the contract; keep the numbers 1 and 2 unchanged so
        /// that existing readers still match them.
        /// </summary>
        private EventInstanceId _eventId;
        private string _achievedThreshold;
        [ProtoMember(1, IsRequired=true, Name = "eventId", DataFormat = DataFormat.Default)]
        public EventInstanceId eventId {
            get {
                return this._eventId;
            }
            set {
                this._eventId = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name = "achievedThreshold", DataFormat = DataFormat.Default)]
        public string achievedThreshold {
            get {
                return this._achievedThreshold;
            }
            set {
                this._achievedThreshold = value;
            }
        }
        /// <summary>
        /// Retains unknown tagged fields so they survive a read and write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
