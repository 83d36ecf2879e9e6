/*
 * Sends a list of lure id strings under repeated tag 1; unknown tags are kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkLureAsSeenRequest")]
    public class MarkLureAsSeenRequest : global::ProtoBuf.IExtensible
    {
        public MarkLureAsSeenRequest() {}

        /// <summary>
        /// The list is created once and cannot be replaced; callers add or clear entries, and
        /// deserializing into an existing instance appends to what it already holds.
        /// </summary>
        private readonly List<string> _lureIds = new List<string>();
        [global::ProtoBuf.ProtoMember(1, Name=@"lureIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> lureIds
        {
            get { return _lureIds; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
