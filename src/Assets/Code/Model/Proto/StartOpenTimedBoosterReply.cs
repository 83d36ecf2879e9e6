/*
 * Holds one required boolean, result, as protobuf tag 1. protobuf-net reads and writes it through
 * the attributes, and unrecognized fields land in extensionObject.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartOpenTimedBoosterReply")]
    public class StartOpenTimedBoosterReply : global::ProtoBuf.IExtensible
    {
        public StartOpenTimedBoosterReply() {}

        private bool _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A message that never received unknown fields keeps this null.
        /// Extensible.GetExtensionObject allocates it only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
