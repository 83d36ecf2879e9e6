/*
 * Wraps one optional string for protobuf-net. A nullable backing field and a Specified flag make
 * the serializer write the field only once a value has been set, even an empty one.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneSignalIdSubmit")]
    public class OneSignalIdSubmit : global::ProtoBuf.IExtensible
    {
        public OneSignalIdSubmit() {}

        private string _oneSignalId = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"oneSignalId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string oneSignalId
        {
            // An unset field reads as "", so callers test oneSignalIdSpecified to tell unset from
            // empty.
            get { return _oneSignalId ?? ""; }
            set { _oneSignalId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool oneSignalIdSpecified
        {
            get { return _oneSignalId != null; }
            // Setting true on an unset field stores "", the getter's fallback, and setting false
            // on a set field clears it to null; any other call changes nothing.
            set { if (value == (_oneSignalId == null)) _oneSignalId = value ? this.oneSignalId : (string)null; }
        }
        private bool ShouldSerializeoneSignalId() { return oneSignalIdSpecified; }
        private void ResetoneSignalId() { oneSignalIdSpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
