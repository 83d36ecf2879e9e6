/*
 * Holds two optional strings for protobuf-net: boosterId (tag 1) and targetLeague (tag 2). A null
 * string is left off the wire, and a read that lacks the tag leaves the member null.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimedBooster")]
    public class TimedBooster : global::ProtoBuf.IExtensible
    {
        public TimedBooster() {}

        private string _boosterId = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boosterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string boosterId
        {
            get { return _boosterId; }
            set { _boosterId = value; }
        }

        /// <summary>
        /// Both members are optional, so a message may carry either of them, both or neither.
        /// </summary>
        private string _targetLeague = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string targetLeague
        {
            get { return _targetLeague; }
            set { _targetLeague = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
