/*
 * An empty protobuf-net message: with no fields it serializes to zero bytes, and unknown fields
 * read into it stay in the extension object.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, ProtoContract(Name=@"MyProfileRequest")]
    public class MyProfileRequest : ProtoBuf.IExtensible
    {
        public MyProfileRequest() {}

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
