/*
 * Carries one condition of an extended gear perk as a protobuf-net message: a condition type and a
 * string value, both optional. Each field pairs a nullable backing store with a getter that
 * substitutes a default, a Specified flag that reports and toggles presence, and
 * ShouldSerialize/Reset hooks that protobuf-net finds by name. The result is that an unset field
 * is left off the wire, while reads still see PlayerLevelValue or an empty string.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendedGearPerkConditionMsg")]
    public class ExtendedGearPerkConditionMsg : global::ProtoBuf.IExtensible
    {
        public ExtendedGearPerkConditionMsg() {}

        /// <summary>
        /// Null means absent. The getter's PlayerLevelValue fallback is wire number 0, so an absent
        /// field and an explicit 0 read the same, and only conditionTypeSpecified tells them apart.
        /// </summary>
        private ExtendedGearPerkConditionTypeEnumProto? _conditionType = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ExtendedGearPerkConditionTypeEnumProto conditionType
        {
            get { return _conditionType ?? ExtendedGearPerkConditionTypeEnumProto.PlayerLevelValue; }
            set { _conditionType = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool conditionTypeSpecified
        {
            get { return _conditionType != null; }
            // Acts only when the request differs from the current state. Setting true on a null
            // field stores the current default (PlayerLevelValue) so it will be written. Setting
            // false clears it to null. Repeating either request does nothing.
            set { if (value == (_conditionType == null)) _conditionType = value ? this.conditionType : (ExtendedGearPerkConditionTypeEnumProto?)null; }
        }
        private bool ShouldSerializeconditionType() { return conditionTypeSpecified; }
        private void ResetconditionType() { conditionTypeSpecified = false; }

        /// <summary>
        /// Assigning null through the value setter also marks the field absent: the getter then
        /// returns "" and ShouldSerializevalue returns false, so nothing is written.
        /// </summary>
        private string _value = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
            get { return _value ?? ""; }
            set { _value = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            set { if (value == (_value == null)) _value = value ? this.value : (string)null; }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps fields whose tags this class does not declare, so a message that is read and
        /// written again passes them through; the store is created only when createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
