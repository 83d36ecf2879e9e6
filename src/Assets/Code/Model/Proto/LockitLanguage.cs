/*
 * A protobuf-net message that holds a list of Lockit sentences and an optional language id.
 * Whether the id is set is tracked by its backing field being non-null. Unknown fields are kept in
 * an extension object.
 */
namespace Assets.Code.Model.Proto
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [global::System.Serializable, ProtoContract(Name="LockitLanguage")]
    public class LockitLanguage : IExtensible
    {
        private string _languageId;
        private IExtension extensionObject;
        private readonly List<Lockit> _sentences = new List<Lockit>();

        [ProtoMember(1, Name = @"sentences", DataFormat = DataFormat.Default)]
        public List<Lockit> sentences { get { return _sentences; } }
            
        [XmlIgnore]
        [Browsable(false)]
        public bool languageIdSpecified
        {
            get { return (_languageId != null); }
            // Acts only when the requested state differs from the current one. Setting true on an
            // unset id stores "" through the getter; setting false clears it to null.
            set { if (value == (_languageId == null)) _languageId = value ? languageId : (string)null; }
        }
        /// <summary>
        /// protobuf-net calls this to skip writing languageId while it is unset.
        /// </summary>
        private bool ShouldSerializelanguageId() { return languageIdSpecified; }
        private void ResetlanguageId() { languageIdSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = @"languageId", DataFormat = DataFormat.Default)]
        public string languageId
        {
            // An unset id reads as "", so use languageIdSpecified to tell unset from empty.
            get { return _languageId ?? ""; }
            set { _languageId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
