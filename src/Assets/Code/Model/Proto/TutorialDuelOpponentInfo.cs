/*
 * Wraps a nested PlayerGeneralInfo (tag 1) with two optional strings naming an avatar asset (tag
 * 2) and its bundle (tag 3). All three are optional, so any of them may be null after a read.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialDuelOpponentInfo")]
    public class TutorialDuelOpponentInfo : global::ProtoBuf.IExtensible
    {
        public TutorialDuelOpponentInfo() {}

        private PlayerGeneralInfo _opponentProfile = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opponentProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerGeneralInfo opponentProfile
        {
            get { return _opponentProfile; }
            set { _opponentProfile = value; }
        }

        /// <summary>
        /// The two avatar strings are independent on the wire, so one may arrive without the other.
        /// Code that uses them together has to check both for null.
        /// </summary>
        private string _avatarAssetName = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarAssetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string avatarAssetName
        {
            get { return _avatarAssetName; }
            set { _avatarAssetName = value; }
        }

        private string _avatarBundleName = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarBundleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string avatarBundleName
        {
            get { return _avatarBundleName; }
            set { _avatarBundleName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
