/*
 * Holds three optional strings, url, targetUrl and referral (fields 1 to 3). Each backing field is
 * null until set, and each getter turns null into an empty string. The matching Specified flag and
 * ShouldSerialize method decide whether the field is written, so an unset string is left off the
 * wire while an explicitly assigned empty string is sent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppLinkData")]
    public class AppLinkData : global::ProtoBuf.IExtensible
    {
        public AppLinkData() {}

        private string _url = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string url
        {
            // Gives an empty string when the field is absent, so this getter cannot tell absent
            // from empty; urlSpecified can.
            get { return _url ?? ""; }
            set { _url = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool urlSpecified
        {
            get { return _url != null; }
            // Setting true on a null field stores the getter's empty string, so the field is then
            // sent with zero length; setting false drops any text back to null.
            set { if (value == (_url == null)) _url = value ? this.url : (string)null; }
        }
        /// <summary>
        /// protobuf-net finds this private method by its ShouldSerialize-plus-member-name pattern,
        /// so renaming the property without renaming it breaks the optional check.
        /// </summary>
        private bool ShouldSerializeurl() { return urlSpecified; }
        private void Reseturl() { urlSpecified = false; }

        private string _targetUrl = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string targetUrl
        {
            get { return _targetUrl ?? ""; }
            set { _targetUrl = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool targetUrlSpecified
        {
            get { return _targetUrl != null; }
            set { if (value == (_targetUrl == null)) _targetUrl = value ? this.targetUrl : (string)null; }
        }
        private bool ShouldSerializetargetUrl() { return targetUrlSpecified; }
        private void ResettargetUrl() { targetUrlSpecified = false; }

        private string _referral = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"referral", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string referral
        {
            get { return _referral ?? ""; }
            set { _referral = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool referralSpecified
        {
            get { return _referral != null; }
            set { if (value == (_referral == null)) _referral = value ? this.referral : (string)null; }
        }
        private bool ShouldSerializereferral() { return referralSpecified; }
        private void Resetreferral() { referralSpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
