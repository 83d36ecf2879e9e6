/*
 * Carries one optional nested ClaimableReward as a protobuf-net message and keeps wire fields the
 * class does not map in the extension object.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RateUsReply")]
    public class RateUsReply : global::ProtoBuf.IExtensible
    {
        public RateUsReply() {}

        /// <summary>
        /// Null when absent, and a null reward is skipped when writing, so callers check for null
        /// before using it.
        /// </summary>
        private ClaimableReward _reward = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClaimableReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
