/*
 * Holds a user record for protobuf-net: a required 64-bit id (tag 1) and five optional strings
 * (tags 2 to 6). Unknown fields are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZenvalorUser")]
    public class ZenvalorUser : global::ProtoBuf.IExtensible
    {
        public ZenvalorUser() {}

        /// <summary>
        /// Written as a varint whatever its value. Id 1 costs one byte and 300 costs two (AC 02). A
        /// negative id costs ten bytes because the value is sign-extended, and id 0 is still
        /// written.
        /// </summary>
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Optional strings are omitted when null. A read that finds no tag leaves the member null,
        /// so none of the five strings is guaranteed to be present.
        /// </summary>
        private string _channelId = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"channelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelId
        {
            get { return _channelId; }
            set { _channelId = value; }
        }

        private string _channelUserId = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"channelUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelUserId
        {
            get { return _channelUserId; }
            set { _channelUserId = value; }
        }

        private string _userName = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        private string _token = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }

        /// <summary>
        /// Tag 6 is the last one declared. A field numbered 7 or above arriving from the wire goes
        /// to extensionObject and is re-emitted on write.
        /// </summary>
        private string _productCode = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"productCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string productCode
        {
            get { return _productCode; }
            set { _productCode = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
