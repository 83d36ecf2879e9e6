/*
 * Wraps a single optional code string for a claim request, serialized by protobuf-net as field 1.
 * A null code is left out of the message entirely, and fields with other numbers found while
 * reading are kept in the extension object.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftCodeClaimRequest")]
    public class GiftCodeClaimRequest : global::ProtoBuf.IExtensible
    {
        public GiftCodeClaimRequest() {}

        private string _code = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
