/*
 * Carries two optional strings describing a server error as a protobuf-net message and keeps wire
 * fields the class does not map in the extension object.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerError")]
    public class ServerError : global::ProtoBuf.IExtensible
    {
        public ServerError() {}

        private string _type = null;
        /// <summary>
        /// Neither string has a Specified companion, so an absent field reads as null and callers
        /// must check before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _message = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// The serializer creates it lazily when it meets fields this class does not map.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
