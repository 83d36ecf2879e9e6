/*
 * Pairs a string id with one sub-message reference for protobuf-net under tags 1 and 2. The id
 * keeps presence in a nullable string behind a Specified flag, the sub-message uses null for
 * absence, and unknown tags are kept in the extension object.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RodModificatorIconMsg")]
    public class RodModificatorIconMsg : global::ProtoBuf.IExtensible
    {
        public RodModificatorIconMsg() {}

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
            // Setting idSpecified to true on an absent id stores "" and makes it present, so an
            // empty id is then written; setting it to false nulls the id.
            set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _modificatorIcon = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modificatorIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg modificatorIcon
        {
            get { return _modificatorIcon; }
            set { _modificatorIcon = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
