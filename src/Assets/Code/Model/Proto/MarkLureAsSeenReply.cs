/*
 * Carries a single required boolean result as tag 1, plus an extension store for tags it does not
 * declare.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkLureAsSeenReply")]
    public class MarkLureAsSeenReply : global::ProtoBuf.IExtensible
    {
        public MarkLureAsSeenReply() {}

        private bool _result;
        /// <summary>
        /// IsRequired means false is still written rather than left out of the encoded reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
