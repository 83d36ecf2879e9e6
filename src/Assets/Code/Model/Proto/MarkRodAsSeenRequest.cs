/*
 * Names a rod through either or both of two optional fields, a numeric instanceId at tag 1 and a
 * gearId string at tag 2. Each is tracked through a nullable or null backing field, so only values
 * that were set get written. Tags the class does not declare go to the extension object.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkRodAsSeenRequest")]
    public class MarkRodAsSeenRequest : global::ProtoBuf.IExtensible
    {
        public MarkRodAsSeenRequest() {}

        private ulong? _instanceId = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong instanceId
        {
            // An unset id reads as 0; instanceIdSpecified tells whether 0 was actually set.
            get { return _instanceId ?? default(ulong); }
            set { _instanceId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool instanceIdSpecified
        {
            get { return _instanceId != null; }
            set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (ulong?)null; }
        }
        private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
        private void ResetinstanceId() { instanceIdSpecified = false; }

        private string _gearId = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gearId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gearId
        {
            // Unlike the getter of Lure.id, this one turns null into an empty string, so callers
            // never see null; gearIdSpecified shows whether a value exists.
            get { return _gearId ?? ""; }
            set { _gearId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gearIdSpecified
        {
            get { return _gearId != null; }
            // Setting true on an unset field stores the empty string, which then counts as
            // specified and is written as an empty tag 2.
            set { if (value == (_gearId == null)) _gearId = value ? this.gearId : (string)null; }
        }
        private bool ShouldSerializegearId() { return gearIdSpecified; }
        private void ResetgearId() { gearIdSpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
