/*
 * Wraps a repeated list of SinglePrice entries as one protobuf-net message; the list is its only
 * mapped field.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Price")]
    public class Price : global::ProtoBuf.IExtensible
    {
        public Price() {}

        /// <summary>
        /// Read-only and never null; an empty list writes no bytes for field 1.
        /// </summary>
        private readonly List<SinglePrice> _prices = new List<SinglePrice>();
        [global::ProtoBuf.ProtoMember(1, Name=@"prices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SinglePrice> prices
        {
            get { return _prices; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
