/*
 * Serializable protobuf-net message holding a repeated field with tag 1 of SinglePriceModelMsg
 * entries, each encoded as a nested message, with unknown fields kept in a lazily created
 * extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PriceModelMsg")]
    public class PriceModelMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<SinglePriceModelMsg> _prices = new global::System.Collections.Generic.List<SinglePriceModelMsg>();

        [global::ProtoBuf.ProtoMember(1, Name = @"prices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SinglePriceModelMsg> prices
        {
            get { return _prices; }
        }

        /// <summary>
        /// Passes the field by reference so Extensible can create and store the extension on first
        /// use, which happens only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
