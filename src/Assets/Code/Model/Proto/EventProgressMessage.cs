/*
 * Reports event progress as two repeated protobuf fields: the ids of events that progressed and
 * the events whose threshold was reached, each entry being a nested message.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="EventProgressMessage")]
    public class EventProgressMessage : IExtensible {
        /// <summary>
        /// Both lists are created once and exposed without setters, so deserialization appends into
        /// these instances; an absent field leaves a list empty rather than null, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<EventInstanceId> _progressEventIds = new List<EventInstanceId>();
        private readonly List<EventThresholdAchieved> _thresholdAchievedEventIds = new List<EventThresholdAchieved>();
        [ProtoMember(1, Name="progressEventIds", DataFormat=DataFormat.Default)]
        public List<EventInstanceId> progressEventIds {
            get {
                return this._progressEventIds;
            }
        }
        
        [ProtoMember(2, Name="thresholdAchievedEventIds", DataFormat=DataFormat.Default)]
        public List<EventThresholdAchieved> thresholdAchievedEventIds {
            get {
                return this._thresholdAchievedEventIds;
            }
        }
        /// <summary>
        /// Storage for unrecognized tags, created only when asked for.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
