/*
 * Pairs a required count, completedQuestsAmount (tag 1), with an optional nested
 * CurrentStoryQuestInfo (tag 2) for protobuf-net. The nested message travels as a length-delimited
 * block inside this one.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryQuestInfo")]
    public class StoryQuestInfo : global::ProtoBuf.IExtensible
    {
        public StoryQuestInfo() {}

        private int _completedQuestsAmount;
        /// <summary>
        /// Always written, so a count of 0 still produces the bytes 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"completedQuestsAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int completedQuestsAmount
        {
            get { return _completedQuestsAmount; }
            set { _completedQuestsAmount = value; }
        }

        /// <summary>
        /// When this is null, tag 2 is left out on write. A read that finds no tag 2 leaves it
        /// null, so callers must check it before use.
        /// </summary>
        private CurrentStoryQuestInfo _currentQuest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CurrentStoryQuestInfo currentQuest
        {
            get { return _currentQuest; }
            set { _currentQuest = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
