/*
 * Carries one optional eventId string as field 1. The getter returns null when the value was never
 * set or never received, and a null value is left off the wire, so a fresh message encodes to zero
 * bytes.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventContributionInfo")]
    public class ClanEventContributionInfo : global::ProtoBuf.IExtensible
    {
        public ClanEventContributionInfo() {}

        private string _eventId = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
