/*
 * Describes a group of shop items as a protobuf-net message: a repeated item list, an optional
 * lifetime and a required new-item count. Only lifetime uses the nullable-plus-Specified presence
 * pattern; the count is a plain int that is always written.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopAdditionalItemsGroupMessage")]
    public class ShopAdditionalItemsGroupMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and never replaced, so items is never null; deserialization
        /// adds to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ShopItem> _items = new global::System.Collections.Generic.List<ShopItem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopItem> items { get { return _items; } }

        private int? _lifetime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lifetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lifetime
        {
            get { return _lifetime ?? default(int); }
            set { _lifetime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lifetimeSpecified
        {
            get { return _lifetime != null; }
            // Turning presence on while lifetime is null stores 0; turning it off clears the
            // value.
            set { if (value == (_lifetime == null)) _lifetime = value ? this.lifetime : (int?)null; }
        }
        private bool ShouldSerializelifetime() { return lifetimeSpecified; }
        private void Resetlifetime() { lifetimeSpecified = false; }

        private int _newItemsCount;
        /// <summary>
        /// Because it is required, the count is written even when it is 0. It has no Specified
        /// flag, so an absent count and a count of 0 cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"newItemsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int newItemsCount
        {
            get { return _newItemsCount; }
            set { _newItemsCount = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that this contract does not declare, so they survive a
        /// read and write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
