/*
 * A protobuf-net message that pairs a repeated list of amount/probability entries (field 1) with
 * an optional player level range (field 2), and keeps any unrecognized fields in an extension
 * object so they can be written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AmountProbabilityParamRangeMsg")]
    public partial class AmountProbabilityParamRangeMsg : global::ProtoBuf.IExtensible
    {
        public AmountProbabilityParamRangeMsg() {}
        
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null;
        /// deserialization appends entries to it, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.AmountProbabilityPairMsg> _amountProbabilities = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.AmountProbabilityPairMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"amountProbabilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.AmountProbabilityPairMsg> amountProbabilities
        {
            get { return _amountProbabilities; }
        }

        /// <summary>
        /// Null means no range; it is then left out of the serialized output.
        /// </summary>
        private Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg _range;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg range
        {
            get => _range;
            set => _range = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Storage for unknown fields is created only when the caller asks for it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
