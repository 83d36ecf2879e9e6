/*
 * Carries an optional nested TutorialDuelOpponentInfo (tag 1) and a repeated list of
 * DuelSelectFishInfo entries (tag 2) for protobuf-net. Unknown fields are kept in extensionObject.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialDuelChooseFishMessage")]
    public class TutorialDuelChooseFishMessage : global::ProtoBuf.IExtensible
    {
        public TutorialDuelChooseFishMessage() {}

        private TutorialDuelOpponentInfo _opponentProfile = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opponentProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TutorialDuelOpponentInfo opponentProfile
        {
            get { return _opponentProfile; }
            set { _opponentProfile = value; }
        }

        /// <summary>
        /// Read-only list created with the object. Each tag-2 block read adds one entry, so three
        /// blocks give three entries in wire order.
        /// </summary>
        private readonly List<DuelSelectFishInfo> _fishToChoose = new List<DuelSelectFishInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"fishToChoose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DuelSelectFishInfo> fishToChoose
        {
            get { return _fishToChoose; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
