/*
 * Groups any number of SerializedMessage entries under repeated tag 1, so several of them travel
 * in one message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiMessageReply")]
    public class MultiMessageReply : global::ProtoBuf.IExtensible
    {
        public MultiMessageReply() {}

        /// <summary>
        /// The list is read-only and starts empty, so a reply with no entries yields an empty list
        /// rather than null; entries keep their order on the wire.
        /// </summary>
        private readonly List<SerializedMessage> _replies = new List<SerializedMessage>();
        [global::ProtoBuf.ProtoMember(1, Name=@"replies", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SerializedMessage> replies
        {
            get { return _replies; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
