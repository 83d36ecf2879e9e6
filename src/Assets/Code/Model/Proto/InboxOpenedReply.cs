/*
 * Returns the messages to show when the inbox is opened, as one repeated string field. The list is
 * created with the object and has no setter, so it is never null and reading appends to it. An
 * empty list leaves field 1 out entirely.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InboxOpenedReply")]
    public class InboxOpenedReply : global::ProtoBuf.IExtensible
    {
        public InboxOpenedReply() {}

        private readonly List<string> _messagesToShow = new List<string>();
        [global::ProtoBuf.ProtoMember(1, Name=@"messagesToShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> messagesToShow
        {
            get { return _messagesToShow; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
