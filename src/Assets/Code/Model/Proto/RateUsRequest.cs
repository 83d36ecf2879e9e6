/*
 * Sends a required flag and an optional free-text string as a protobuf-net message. The string
 * uses the Specified pattern, so it is written only once it has been set, even to an empty value.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RateUsRequest")]
    public class RateUsRequest : global::ProtoBuf.IExtensible
    {
        public RateUsRequest() {}

        private bool _fiveStars;
        /// <summary>
        /// Required, so false is sent explicitly rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fiveStars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool fiveStars
        {
            get { return _fiveStars; }
            set { _fiveStars = value; }
        }

        private string _comment = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string comment
        {
            // An unset comment reads as "", the same as an empty one; commentSpecified tells them
            // apart.
            get { return _comment ?? ""; }
            set { _comment = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool commentSpecified
        {
            get { return _comment != null; }
            // Setting true on an unset comment stores "", and setting false discards any text.
            set { if (value == (_comment == null)) _comment = value ? this.comment : (string)null; }
        }
        /// <summary>
        /// Hook the serializer finds by name and checks before writing field 2.
        /// </summary>
        private bool ShouldSerializecomment() { return commentSpecified; }
        private void Resetcomment() { commentSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
