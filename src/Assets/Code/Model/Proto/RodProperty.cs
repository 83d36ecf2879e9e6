/*
 * Holds one rod property as a protobuf-net message: a required string id, a required float value
 * and an optional tags key. The tags key's null backing field means unset, and the Specified flag
 * and ShouldSerialize method let protobuf-net omit it until it is set.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, ProtoContract(Name=@"RodProperty")]
    public class RodProperty : ProtoBuf.IExtensible
    {
        public RodProperty() {}

        private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
	    
        private float _value;
        /// <summary>
        /// FixedSize writes the float as four raw bytes, and because the field is required, 0 is
        /// still written.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }
	    
        private string _tagsKey = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tagsKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tagsKey
        {
            get { return _tagsKey ?? ""; }
            set { _tagsKey = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tagsKeySpecified
        {
            get { return _tagsKey != null; }
            // Setting true on an unset key stores empty text, so the key is then written as an
            // empty string; setting false clears it to null.
            set { if (value == (_tagsKey == null)) _tagsKey = value ? this.tagsKey : (string)null; }
        }
        private bool ShouldSerializetagsKey() { return tagsKeySpecified; }
        private void ResettagsKey() { tagsKeySpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
