/*
 * Defines the hello message, sent with a version code, a flag asking for an auth id and the
 * operating system type, all optional. Each value sits in a nullable field and is written by
 * protobuf-net only when set, through the ShouldSerialize hooks it finds by name. The public
 * getters fall back to 0, false or the enum's zero value. Specified properties expose and control
 * presence, and Reset clears it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Hello")]
    public class Hello : global::ProtoBuf.IExtensible
    {
        public Hello() {}

        private int? _versionCode = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"versionCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int versionCode
        {
            get { return _versionCode ?? default(int); }
            set { _versionCode = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool versionCodeSpecified
        {
            get { return _versionCode != null; }
            // Changes state only on a flip: true on an unset code stores 0, so a version code of 0
            // would then be sent, and false clears it.
            set { if (value == (_versionCode == null)) _versionCode = value ? this.versionCode : (int?)null; }
        }
        private bool ShouldSerializeversionCode() { return versionCodeSpecified; }
        private void ResetversionCode() { versionCodeSpecified = false; }

        private bool? _needsAuthId = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"needsAuthId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool needsAuthId
        {
            // Unset and false read the same here; needsAuthIdSpecified tells whether false was
            // actually sent.
            get { return _needsAuthId ?? default(bool); }
            set { _needsAuthId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool needsAuthIdSpecified
        {
            get { return _needsAuthId != null; }
            set { if (value == (_needsAuthId == null)) _needsAuthId = value ? this.needsAuthId : (bool?)null; }
        }
        private bool ShouldSerializeneedsAuthId() { return needsAuthIdSpecified; }
        private void ResetneedsAuthId() { needsAuthIdSpecified = false; }

        /// <summary>
        /// Nullable so that an unset type is omitted rather than sent as the enum's zero value.
        /// </summary>
        private Assets.Code.Model.Proto.OperatingSystemType? _osType = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"osType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.OperatingSystemType osType
        {
            // Returns the enum's zero value when unset, whether or not that value is a named
            // member.
            get { return _osType ?? default(Assets.Code.Model.Proto.OperatingSystemType); }
            set { _osType = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool osTypeSpecified
        {
            get { return _osType != null; }
            set { if (value == (_osType == null)) _osType = value ? this.osType : (Assets.Code.Model.Proto.OperatingSystemType?)null; }
        }
        private bool ShouldSerializeosType() { return osTypeSpecified; }
        private void ResetosType() { osTypeSpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
