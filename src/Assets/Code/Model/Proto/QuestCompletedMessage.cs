/*
 * Reports a completed quest for protobuf-net: an id, a type from the Quest.Type enum and an
 * optional nested ClaimableReward message.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestCompletedMessage")]
    public class QuestCompletedMessage : global::ProtoBuf.IExtensible
    {
        public QuestCompletedMessage() {}

        private string _questId = null;
        /// <summary>
        /// An unset field reads as null; there is no Specified companion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string questId
        {
            get { return _questId; }
            set { _questId = value; }
        }

        private Quest.Type _questType;
        /// <summary>
        /// Shares Quest.Type with Quest, so both messages encode the type with the same numbers;
        /// because the field is required, the default is written too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"questType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Quest.Type questType
        {
            get { return _questType; }
            set { _questType = value; }
        }

        private ClaimableReward _reward = null;
        /// <summary>
        /// Nested message reference: while it is null, no reward field is written, and an absent
        /// reward reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
