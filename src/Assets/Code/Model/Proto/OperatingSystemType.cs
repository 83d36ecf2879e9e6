/*
 * Lists platform kinds for protobuf-net, pairing each enum name with the same numeric wire value.
 */
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"OperatingSystemType")]
    public enum OperatingSystemType
    {
        /// <summary>
        /// The ProtoEnum attributes fix the wire values, so renumbering a member would change how
        /// stored or sent values decode.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ANDROID", Value=0)]
        ANDROID = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"IOS", Value=1)]
        IOS = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"UNITY_EDITOR", Value=2)]
        UNITY_EDITOR = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"TIZEN", Value=3)]
        TIZEN = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SYMBIAN", Value=4)]
        SYMBIAN = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"WINDOWSPHONE", Value=5)]
        WINDOWSPHONE = 5,
    }
}
