/*
 * Holds a device's hardware and screen details as a protobuf-net message with seven optional
 * integer fields and one optional string, tagged 1 to 8. Each field uses the same pattern: a
 * nullable backing field records whether a value is present, and the public property reads it with
 * a fallback of 0 or an empty string. A companion Specified flag exposes and controls that
 * presence. protobuf-net consults the private ShouldSerialize and Reset methods by naming
 * convention, so only present fields are written.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceInfo")]
    public class DeviceInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null here means the field is absent; every later scalar field in this class follows
        /// the same rule.
        /// </summary>
        private int? _graphicsMemorySize;
        /// <summary>
        /// Tag 1 is fixed in the wire format, so renumbering it breaks compatibility with data that
        /// is already encoded; TwosComplement writes a plain int32 varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"graphicsMemorySize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int graphicsMemorySize
        {
            // An absent field reads as 0, so an explicit 0 and an unset value look the same here;
            // check graphicsMemorySizeSpecified to tell them apart.
            get { return _graphicsMemorySize ?? default(int); }
            // Any assignment, including 0, makes the field present and so causes it to be
            // serialized.
            set { _graphicsMemorySize = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool graphicsMemorySizeSpecified
        {
            get { return _graphicsMemorySize != null; }
            // The setter acts only when the requested state differs from the current one. For
            // example, setting true while the field is null stores the getter's fallback, so the
            // field becomes a present 0. Setting false while a value is held clears it to null.
            // Setting the same state again does nothing and keeps an existing value.
            set { if (value == (_graphicsMemorySize == null)) _graphicsMemorySize = value ? this.graphicsMemorySize : (int?)null; }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing tag 1 and skips the field
        /// when it returns false.
        /// </summary>
        private bool ShouldSerializegraphicsMemorySize() { return graphicsMemorySizeSpecified; }
        /// <summary>
        /// Found by the same naming convention; clearing presence makes the property read as 0
        /// again.
        /// </summary>
        private void ResetgraphicsMemorySize() { graphicsMemorySizeSpecified = false; }

        private int? _graphicsShaderLevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"graphicsShaderLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int graphicsShaderLevel
        {
            get { return _graphicsShaderLevel ?? default(int); }
            set { _graphicsShaderLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool graphicsShaderLevelSpecified
        {
            get { return _graphicsShaderLevel != null; }
            // Same toggle rule as for graphicsMemorySize: turning presence on from null stores 0.
            set { if (value == (_graphicsShaderLevel == null)) _graphicsShaderLevel = value ? this.graphicsShaderLevel : (int?)null; }
        }
        private bool ShouldSerializegraphicsShaderLevel() { return graphicsShaderLevelSpecified; }
        private void ResetgraphicsShaderLevel() { graphicsShaderLevelSpecified = false; }

        private int? _processorCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"processorCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int processorCount
        {
            get { return _processorCount ?? default(int); }
            set { _processorCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool processorCountSpecified
        {
            get { return _processorCount != null; }
            // Turning presence off discards the stored processor count; turning it on from null
            // stores 0.
            set { if (value == (_processorCount == null)) _processorCount = value ? this.processorCount : (int?)null; }
        }
        private bool ShouldSerializeprocessorCount() { return processorCountSpecified; }
        private void ResetprocessorCount() { processorCountSpecified = false; }

        private int? _processorFrequency;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"processorFrequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int processorFrequency
        {
            get { return _processorFrequency ?? default(int); }
            set { _processorFrequency = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool processorFrequencySpecified
        {
            get { return _processorFrequency != null; }
            set { if (value == (_processorFrequency == null)) _processorFrequency = value ? this.processorFrequency : (int?)null; }
        }
        private bool ShouldSerializeprocessorFrequency() { return processorFrequencySpecified; }
        private void ResetprocessorFrequency() { processorFrequencySpecified = false; }

        private int? _systemMemorySize;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"systemMemorySize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int systemMemorySize
        {
            get { return _systemMemorySize ?? default(int); }
            set { _systemMemorySize = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool systemMemorySizeSpecified
        {
            get { return _systemMemorySize != null; }
            // Follows the same presence rules as the other integer fields, under tag 5.
            set { if (value == (_systemMemorySize == null)) _systemMemorySize = value ? this.systemMemorySize : (int?)null; }
        }
        private bool ShouldSerializesystemMemorySize() { return systemMemorySizeSpecified; }
        private void ResetsystemMemorySize() { systemMemorySizeSpecified = false; }

        private int? _screenWidth;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"screenWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int screenWidth
        {
            get { return _screenWidth ?? default(int); }
            set { _screenWidth = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool screenWidthSpecified
        {
            get { return _screenWidth != null; }
            // screenWidth and screenHeight track presence separately, so one can be written
            // without the other.
            set { if (value == (_screenWidth == null)) _screenWidth = value ? this.screenWidth : (int?)null; }
        }
        private bool ShouldSerializescreenWidth() { return screenWidthSpecified; }
        private void ResetscreenWidth() { screenWidthSpecified = false; }

        private int? _screenHeight;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"screenHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int screenHeight
        {
            get { return _screenHeight ?? default(int); }
            set { _screenHeight = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool screenHeightSpecified
        {
            get { return _screenHeight != null; }
            set { if (value == (_screenHeight == null)) _screenHeight = value ? this.screenHeight : (int?)null; }
        }
        private bool ShouldSerializescreenHeight() { return screenHeightSpecified; }
        private void ResetscreenHeight() { screenHeightSpecified = false; }

        private string _modelId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string modelId
        {
            // An absent model id reads as an empty string rather than null.
            get { return _modelId ?? ""; }
            // Assigning null, unlike assigning any integer above, clears presence, because the
            // null goes straight into the backing field.
            set { _modelId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool modelIdSpecified
        {
            get { return _modelId != null; }
            // Turning presence on while the field is null stores the getter's empty-string
            // fallback, so an empty model id is then serialized.
            set { if (value == (_modelId == null)) _modelId = value ? this.modelId : null; }
        }
        private bool ShouldSerializemodelId() { return modelIdSpecified; }
        private void ResetmodelId() { modelIdSpecified = false; }

        /// <summary>
        /// protobuf-net keeps fields read from the wire that this contract does not declare here,
        /// so they can be written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation: the serializer reaches it through IExtensible, and
        /// createIfMissing lets reads avoid allocating storage.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
