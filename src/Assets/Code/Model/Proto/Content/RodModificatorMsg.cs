/*
 * Describes one rod modifier for protobuf-net: a float amount, two enum choices, a sub-message
 * range and two repeated fields, under tags 1 to 6. Scalars and enums keep presence in nullable
 * fields behind Specified flags, and the range uses null for absence. Both lists are created with
 * the instance and have no setter, so readers fill them in place, and a read into an existing
 * instance appends to them. Unknown tags go to the extension object.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// The serializer code leaves the type of range open; MinMaxMsg is assumed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RodModificatorMsg")]
    public class RodModificatorMsg : global::ProtoBuf.IExtensible
    {
        public RodModificatorMsg() {}

        private float? _increaseBy = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"increaseBy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float increaseBy
        {
            get { return _increaseBy ?? default(float); }
            set { _increaseBy = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool increaseBySpecified
        {
            get { return _increaseBy != null; }
            set { if (value == (_increaseBy == null)) _increaseBy = value ? this.increaseBy : (float?)null; }
        }
        private bool ShouldSerializeincreaseBy() { return increaseBySpecified; }
        private void ResetincreaseBy() { increaseBySpecified = false; }

        private Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto? _modificatorDisplay = null;
        /// <summary>
        /// The enum is written as the varint of its underlying number under key 0x10 (tag 2), so
        /// stored data depends on the numbers, not on the member names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modificatorDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto modificatorDisplay
        {
            // When the field is absent, the getter returns the enum's default, which is the number
            // 0 whether or not the enum names a member with that value.
            get { return _modificatorDisplay ?? default(Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto); }
            set { _modificatorDisplay = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool modificatorDisplaySpecified
        {
            get { return _modificatorDisplay != null; }
            // As with the other flags, true on an absent field stores the getter's default (number
            // 0) and makes it present, while false clears it. A request that matches the current
            // state leaves the field as it is.
            set { if (value == (_modificatorDisplay == null)) _modificatorDisplay = value ? this.modificatorDisplay : (Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto?)null; }
        }
        private bool ShouldSerializemodificatorDisplay() { return modificatorDisplaySpecified; }
        private void ResetmodificatorDisplay() { modificatorDisplaySpecified = false; }

        private Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto? _modificatorType = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"modificatorType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto modificatorType
        {
            get { return _modificatorType ?? default(Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto); }
            set { _modificatorType = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool modificatorTypeSpecified
        {
            get { return _modificatorType != null; }
            set { if (value == (_modificatorType == null)) _modificatorType = value ? this.modificatorType : (Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto?)null; }
        }
        private bool ShouldSerializemodificatorType() { return modificatorTypeSpecified; }
        private void ResetmodificatorType() { modificatorTypeSpecified = false; }

        private readonly List<Assets.Code.Model.Proto.Content.TagsCandidateMsg> _possibleTags = new List<Assets.Code.Model.Proto.Content.TagsCandidateMsg>();
        /// <summary>
        /// Each element is its own length-delimited record under key 0x22 (tag 4). An empty list
        /// writes nothing, so after a read an empty list and an absent field look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"possibleTags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Content.TagsCandidateMsg> possibleTags
        {
            get { return _possibleTags; }
        }

        private Assets.Code.Model.Proto.Content.MinMaxMsg _range = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.Content.MinMaxMsg range
        {
            get { return _range; }
            set { _range = value; }
        }

        private readonly List<Assets.Code.Model.Proto.Content.RarityEnumProto> _raritiesList = new List<Assets.Code.Model.Proto.Content.RarityEnumProto>();
        /// <summary>
        /// Each enum is written as a separate varint under key 0x30 (tag 6). The list keeps order
        /// and duplicates, so two equal entries come back as two entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"raritiesList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<Assets.Code.Model.Proto.Content.RarityEnumProto> raritiesList
        {
            get { return _raritiesList; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
