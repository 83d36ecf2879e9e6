/*
 * Protobuf message that carries a game model as a raw byte array in optional field 1, implementing
 * IExtensible so protobuf-net can keep fields it does not recognise in the extension object.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameModelReply")]
    public class GameModelReply : global::ProtoBuf.IExtensible
    {
        public GameModelReply() {}

        /// <summary>
        /// Stays null when field 1 is absent from the message.
        /// </summary>
        private byte[] _model = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] model
        {
            get { return _model; }
            set { _model = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
