/*
 * Lists store identifiers as a protobuf enum. Each ProtoEnum Value equals its C# constant, so
 * casting to int gives the wire number. None at 0 is what a never-assigned field of this type
 * holds, and values outside 0 to 6 have no member here.
 */
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"Store")]
    public enum Store
    {
        [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
        None = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"GooglePlay", Value=1)]
        GooglePlay = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"AppStore", Value=2)]
        AppStore = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"MacAppStore", Value=3)]
        MacAppStore = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"AmazonApps", Value=4)]
        AmazonApps = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"Tizen", Value=5)]
        Tizen = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"CloudMoolah", Value=6)]
        CloudMoolah = 6,
    }
}
