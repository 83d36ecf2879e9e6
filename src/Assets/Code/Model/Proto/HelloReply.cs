/*
 * Models the answer to the hello: whether the client version is current, an optional auth id
 * string and a flag about an extra content window. All three are optional and stored in nullable
 * or null-able fields, so protobuf-net writes only those that were set. The getters substitute
 * false or an empty string when a value is missing.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelloReply")]
    public class HelloReply : global::ProtoBuf.IExtensible
    {
        public HelloReply() {}

        private bool? _isVersionCurrent = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isVersionCurrent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isVersionCurrent
        {
            // Reads false both when false was sent and when nothing was sent; check
            // isVersionCurrentSpecified before treating false as an answer.
            get { return _isVersionCurrent ?? default(bool); }
            set { _isVersionCurrent = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isVersionCurrentSpecified
        {
            get { return _isVersionCurrent != null; }
            set { if (value == (_isVersionCurrent == null)) _isVersionCurrent = value ? this.isVersionCurrent : (bool?)null; }
        }
        private bool ShouldSerializeisVersionCurrent() { return isVersionCurrentSpecified; }
        private void ResetisVersionCurrent() { isVersionCurrentSpecified = false; }

        private string _authId = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"authId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string authId
        {
            // Never returns null: a missing id reads as an empty string, so test authIdSpecified
            // rather than comparing with null.
            get { return _authId ?? ""; }
            set { _authId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool authIdSpecified
        {
            get { return _authId != null; }
            // Setting true on an unset id stores an empty string, which is then written as a
            // zero-length field. Setting false clears it so nothing is written.
            set { if (value == (_authId == null)) _authId = value ? this.authId : (string)null; }
        }
        private bool ShouldSerializeauthId() { return authIdSpecified; }
        private void ResetauthId() { authIdSpecified = false; }

        private bool? _showAdditionalContentWindow = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showAdditionalContentWindow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool showAdditionalContentWindow
        {
            // As with isVersionCurrent, false and absent look the same through this getter.
            get { return _showAdditionalContentWindow ?? default(bool); }
            set { _showAdditionalContentWindow = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool showAdditionalContentWindowSpecified
        {
            get { return _showAdditionalContentWindow != null; }
            set { if (value == (_showAdditionalContentWindow == null)) _showAdditionalContentWindow = value ? this.showAdditionalContentWindow : (bool?)null; }
        }
        private bool ShouldSerializeshowAdditionalContentWindow() { return showAdditionalContentWindowSpecified; }
        private void ResetshowAdditionalContentWindow() { showAdditionalContentWindowSpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
