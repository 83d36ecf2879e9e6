/*
 * Carries a reply with a required status, optional clan details and a repeated list of
 * applications, read and written by protobuf-net. The status has no nullable backing, so it is
 * always written, as 0 when never assigned.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClanApplicationsReply")]
    public class GetClanApplicationsReply : global::ProtoBuf.IExtensible
    {
        public GetClanApplicationsReply() {}

        private GetClanApplicationsReply.Status _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GetClanApplicationsReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }

        private DetailedClanInfo _info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DetailedClanInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// Get-only and created with the object, so it is never null. Reading a message adds each
        /// application entry to this same list, and an empty list writes nothing.
        /// </summary>
        private readonly List<ClanApplicationInfo> _applications = new List<ClanApplicationInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"applications", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ClanApplicationInfo> applications
        {
            get { return _applications; }
        }

        /// <summary>The serializer maps wire numbers 1, 2 and 3 but names none of them, so no members are declared.</summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
        }

        /// <summary>
        /// Holds fields numbered other than 1 to 3 found while reading, so they are written back
        /// out when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
