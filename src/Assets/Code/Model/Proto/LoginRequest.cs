/*
 * Builds the login message: device details, OS version and type, app link data, account and
 * language strings, an auth id, a model hash, a platform name, the requestLockits flag and two
 * lockit hashes. Optional strings come in two styles. Some are plain references where null means
 * absent; others keep a null backing field behind a getter that returns an empty string, with
 * Specified, ShouldSerialize and Reset members to test or clear presence. osType is the only
 * required member and is always written. Field numbers begin at 6 and skip 8 and 14, and fields
 * with undeclared numbers are kept in the extension object when read.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRequest")]
    public class LoginRequest : global::ProtoBuf.IExtensible
    {
        public LoginRequest() {}

        private DeviceInfo _deviceInfo = null;
        /// <summary>
        /// Tag 6 must stay fixed, since changing a ProtoMember number breaks decoding against the
        /// other side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DeviceInfo deviceInfo
        {
            get { return _deviceInfo; }
            set { _deviceInfo = value; }
        }

        private string _osVersion = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"osVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string osVersion
        {
            get { return _osVersion; }
            set { _osVersion = value; }
        }

        /// <summary>
        /// Created with the object and get-only, so it is never null and can be filled before
        /// sending; an empty list writes nothing for field 9.
        /// </summary>
        private readonly List<AppLinkData> _appLinkData = new List<AppLinkData>();
        [global::ProtoBuf.ProtoMember(9, Name=@"appLinkData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<AppLinkData> appLinkData
        {
            get { return _appLinkData; }
        }

        private string _facebookUserId = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"facebookUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string facebookUserId
        {
            // Returns an empty string when no id was set, so an empty result does not prove the id
            // was sent; use facebookUserIdSpecified instead.
            get { return _facebookUserId ?? ""; }
            set { _facebookUserId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool facebookUserIdSpecified
        {
            get { return _facebookUserId != null; }
            // Acts only when the requested state differs: true on an unset id stores an empty
            // string that is then written, and false clears it.
            set { if (value == (_facebookUserId == null)) _facebookUserId = value ? this.facebookUserId : (string)null; }
        }
        private bool ShouldSerializefacebookUserId() { return facebookUserIdSpecified; }
        private void ResetfacebookUserId() { facebookUserIdSpecified = false; }

        /// <summary>
        /// Required with no nullable backing, so it is written even if never assigned, carrying the
        /// enum's zero value.
        /// </summary>
        private OperatingSystemType _osType;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"osType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public OperatingSystemType osType
        {
            get { return _osType; }
            set { _osType = value; }
        }

        private string _language = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language
        {
            // An unset language reads as an empty string, the same as an explicitly empty one.
            get { return _language ?? ""; }
            set { _language = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool languageSpecified
        {
            get { return _language != null; }
            set { if (value == (_language == null)) _language = value ? this.language : (string)null; }
        }
        private bool ShouldSerializelanguage() { return languageSpecified; }
        private void Resetlanguage() { languageSpecified = false; }

        private string _authId = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"authId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string authId
        {
            // A plain reference, unlike the strings around it: reading gives null when field 13 is
            // absent, and null is not written.
            get { return _authId; }
            set { _authId = value; }
        }

        /// <summary>
        /// Null unless assigned; a null hash is left out of the message.
        /// </summary>
        private string _modelHash = null;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"modelHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string modelHash
        {
            get { return _modelHash; }
            set { _modelHash = value; }
        }

        private string _fbAccessToken = null;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"fbAccessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fbAccessToken
        {
            // As with facebookUserId, an unset token reads as an empty string; only
            // fbAccessTokenSpecified shows whether field 16 will be sent.
            get { return _fbAccessToken ?? ""; }
            set { _fbAccessToken = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fbAccessTokenSpecified
        {
            get { return _fbAccessToken != null; }
            set { if (value == (_fbAccessToken == null)) _fbAccessToken = value ? this.fbAccessToken : (string)null; }
        }
        private bool ShouldSerializefbAccessToken() { return fbAccessTokenSpecified; }
        private void ResetfbAccessToken() { fbAccessTokenSpecified = false; }

        private string _platform = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string platform
        {
            get { return _platform; }
            set { _platform = value; }
        }

        private bool? _requestLockits = null;
        /// <summary>
        /// Nullable so that false can either be sent explicitly or left out; the getter reports
        /// false for both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"requestLockits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool requestLockits
        {
            get { return _requestLockits ?? default(bool); }
            set { _requestLockits = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool requestLockitsSpecified
        {
            get { return _requestLockits != null; }
            // Setting true on an unset flag stores false, so field 18 is then written as false.
            set { if (value == (_requestLockits == null)) _requestLockits = value ? this.requestLockits : (bool?)null; }
        }
        private bool ShouldSerializerequestLockits() { return requestLockitsSpecified; }
        private void ResetrequestLockits() { requestLockitsSpecified = false; }

        private string _lockitHash = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"lockitHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lockitHash
        {
            get { return _lockitHash ?? ""; }
            set { _lockitHash = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lockitHashSpecified
        {
            get { return _lockitHash != null; }
            set { if (value == (_lockitHash == null)) _lockitHash = value ? this.lockitHash : (string)null; }
        }
        /// <summary>
        /// protobuf-net finds this hook by its name, so it must be renamed together with the
        /// lockitHash property; an unset hash is then left out.
        /// </summary>
        private bool ShouldSerializelockitHash() { return lockitHashSpecified; }
        private void ResetlockitHash() { lockitHashSpecified = false; }

        private string _defaultLockitHash = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"defaultLockitHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string defaultLockitHash
        {
            get { return _defaultLockitHash ?? ""; }
            set { _defaultLockitHash = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool defaultLockitHashSpecified
        {
            get { return _defaultLockitHash != null; }
            set { if (value == (_defaultLockitHash == null)) _defaultLockitHash = value ? this.defaultLockitHash : (string)null; }
        }
        private bool ShouldSerializedefaultLockitHash() { return defaultLockitHashSpecified; }
        /// <summary>
        /// Clears the hash to null; since the getter still returns an empty string, callers see no
        /// change in value, only in defaultLockitHashSpecified.
        /// </summary>
        private void ResetdefaultLockitHash() { defaultLockitHashSpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
