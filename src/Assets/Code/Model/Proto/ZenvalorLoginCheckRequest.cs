/*
 * Combines an optional nested user message (tag 1) with a required Platform enum (tag 2) for
 * protobuf-net, keeping unknown fields in extensionObject.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZenvalorLoginCheckRequest")]
    public class ZenvalorLoginCheckRequest : global::ProtoBuf.IExtensible
    {
        public ZenvalorLoginCheckRequest() {}

        private Assets.Code.Model.Proto.ZenvalorUser _user = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.ZenvalorUser user
        {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// An enum field is never null. A request whose platform is never assigned holds IOS,
        /// because IOS is 0, and it still writes tag 2 as 10 00.
        /// </summary>
        private Assets.Code.Model.Proto.ZenvalorLoginCheckRequest.Platform _platform;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ZenvalorLoginCheckRequest.Platform platform
        {
            get { return _platform; }
            set { _platform = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Platform numbers 0 to 2 match the C# constants, so (int)platform is the value written on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Platform")]
        public enum Platform
        {
            [global::ProtoBuf.ProtoEnum(Name=@"IOS", Value=0)]
            IOS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ANDROID", Value=1)]
            ANDROID = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"WINDOWS", Value=2)]
            WINDOWS = 2
        }
    }
}
