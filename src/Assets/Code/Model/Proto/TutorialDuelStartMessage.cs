/*
 * Bundles an optional TutorialDuelOpponentInfo (tag 1), an optional fisheryId string (tag 2) and
 * an optional nested InDuelInfo (tag 3). None of them is required, so a message may carry any
 * subset.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialDuelStartMessage")]
    public class TutorialDuelStartMessage : global::ProtoBuf.IExtensible
    {
        public TutorialDuelStartMessage() {}

        /// <summary>
        /// This is the same opponent type used by TutorialDuelChooseFishMessage. It nests two
        /// levels deep: this message, then TutorialDuelOpponentInfo, then PlayerGeneralInfo.
        /// </summary>
        private TutorialDuelOpponentInfo _opponentProfile = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opponentProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TutorialDuelOpponentInfo opponentProfile
        {
            get { return _opponentProfile; }
            set { _opponentProfile = value; }
        }

        private string _fisheryId = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fisheryId
        {
            get { return _fisheryId; }
            set { _fisheryId = value; }
        }

        private InDuelInfo _inDuelInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inDuelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public InDuelInfo inDuelInfo
        {
            get { return _inDuelInfo; }
            set { _inDuelInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
