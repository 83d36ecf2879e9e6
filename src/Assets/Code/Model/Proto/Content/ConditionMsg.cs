/*
 * Carries a quest condition, an optional enum type and an optional string value, for protobuf-net.
 * Nullable backing fields tell "never set" apart from a default: getters return a fallback, while
 * the Specified properties and the ShouldSerialize/Reset methods report and control presence.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name = @"ConditionMsg")]
    public class ConditionMsg : IExtensible
    {
        private QuestConditionTypeEnumProto? _conditionType;
        [ProtoMember(1, IsRequired = false, Name=@"conditionType", DataFormat = DataFormat.TwosComplement)]
        public QuestConditionTypeEnumProto conditionType
        {
            // An unset type reads as SIZE, but conditionTypeSpecified stays false, so nothing is
            // written.
            get { return _conditionType ?? QuestConditionTypeEnumProto.SIZE; }
            set { _conditionType = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool conditionTypeSpecified
        {
            get { return _conditionType != null; }
            set
            {
                // Acts only when the requested presence differs from the current one: true on an
                // unset field stores SIZE, false clears it.
                if (value == (_conditionType == null)) _conditionType = value ? this.conditionType : (QuestConditionTypeEnumProto?)null;
            }
        }
        private bool ShouldSerializeconditionType() { return conditionTypeSpecified; }
        private void ResetconditionType() { conditionTypeSpecified = false; }

        private string _value;
        [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
        public string value
        {
            // An unset value reads as an empty string yet still counts as absent.
            get { return _value ?? ""; }
            set { _value = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            set
            {
                // Same toggle: true stores an empty string, false restores null.
                if (value == (_value == null)) _value = value ? this.value : (string)null;
            }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }

        /// <summary>
        /// Holds fields this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
