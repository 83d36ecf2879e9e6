/*
 * Carries one flag in a protobuf-net message that the serializer reads and writes through the
 * public property; any wire fields the class does not map are held in the extension object so they
 * survive a round trip.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewContentNotificationMessage")]
    public class NewContentNotificationMessage : global::ProtoBuf.IExtensible
    {
        public NewContentNotificationMessage() {}

        private bool _isRestartForced;
        /// <summary>
        /// Required, so the flag is written even when it is false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isRestartForced", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isRestartForced
        {
            get { return _isRestartForced; }
            set { _isRestartForced = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
