/*
 * Carries one required int, index, under protobuf tag 1. Unknown fields are kept in
 * extensionObject across a read and a re-write.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartOpenTimedBoosterRequest")]
    public class StartOpenTimedBoosterRequest : global::ProtoBuf.IExtensible
    {
        public StartOpenTimedBoosterRequest() {}

        private int _index;
        /// <summary>
        /// TwosComplement is a plain varint, so index 2 encodes as 08 02. A negative index is
        /// sign-extended and takes ten bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
