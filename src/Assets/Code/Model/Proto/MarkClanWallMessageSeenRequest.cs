/*
 * Carries one required signed 64-bit message number as tag 1; any other tags received are kept in
 * the extension object.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkClanWallMessageSeenRequest")]
    public class MarkClanWallMessageSeenRequest : global::ProtoBuf.IExtensible
    {
        public MarkClanWallMessageSeenRequest() {}

        private long _messageNumber;
        /// <summary>
        /// TwosComplement writes a negative number as a ten-byte varint, so -1 costs ten bytes
        /// while 5 costs one; IsRequired makes 0 go out too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"messageNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long messageNumber
        {
            get { return _messageNumber; }
            set { _messageNumber = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
