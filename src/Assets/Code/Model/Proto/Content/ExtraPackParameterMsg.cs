/*
 * Holds one named float parameter, an id plus a value, as a protobuf-net message. Both fields use
 * nullable backing stores with Specified flags and ShouldSerialize/Reset hooks, so an unset field
 * is not written but reads back as "" or 0f.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtraPackParameterMsg")]
    public class ExtraPackParameterMsg : global::ProtoBuf.IExtensible
    {
        public ExtraPackParameterMsg() {}

        private string _id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// Written as four fixed bytes after the tag. An absent value reads as 0f, which matches an
        /// explicit zero unless valueSpecified is checked.
        /// </summary>
        private float? _value = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float value
        {
            get { return _value ?? default(float); }
            set { _value = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            // Setting true on an absent value stores 0f so it is written; setting false clears it,
            // so it is skipped on the next write.
            set { if (value == (_value == null)) _value = value ? this.value : (float?)null; }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }

        /// <summary>
        /// Keeps tags other than 1 and 2 through a read and a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
