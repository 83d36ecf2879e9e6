/*
 * Holds a protobuf message with an optional name string and two optional unsigned counts, read and
 * written by protobuf-net through the attributes on each property. Each count keeps a nullable
 * backing field, so "never set" and "set to 0" stay distinct. The public getter hides that
 * difference by returning 0 in both cases, while the matching Specified property and the
 * ShouldSerialize and Reset hooks read and clear the null. Unknown fields met while reading are
 * kept in the extension object so they survive a later write.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameObject")]
    public class GameObject : global::ProtoBuf.IExtensible
    {
        public GameObject() {}

        /// <summary>
        /// Null means the name is left out when the message is written.
        /// </summary>
        private string _name = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint? _level = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level ?? default(uint); }
            set { _level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            // Acts only when the requested state differs from the current one. Setting true on an
            // unset level stores 0, the getter's fallback, so 0 is then written. Setting false
            // clears the level to null.
            set { if (value == (_level == null)) _level = value ? this.level : (uint?)null; }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

        private uint? _amount = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint amount
        {
            get { return _amount ?? default(uint); }
            set { _amount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool amountSpecified
        {
            get { return _amount != null; }
            set { if (value == (_amount == null)) _amount = value ? this.amount : (uint?)null; }
        }
        private bool ShouldSerializeamount() { return amountSpecified; }
        private void Resetamount() { amountSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
