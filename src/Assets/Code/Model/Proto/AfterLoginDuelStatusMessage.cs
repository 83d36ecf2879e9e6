/*
 * Carries a required status (field 1) plus an optional opponent profile, fishery id, fish-choice
 * info and in-duel info (fields 2 to 5). The optional members are plain references that stay null
 * when absent and have no Specified flags. The serializer leaves a null member off the wire.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AfterLoginDuelStatusMessage")]
    public class AfterLoginDuelStatusMessage : global::ProtoBuf.IExtensible
    {
        public AfterLoginDuelStatusMessage() {}

        /// <summary>
        /// Required, so it is written even when unassigned; because no Status member is 0, a new
        /// instance holds an unnamed value until status is set.
        /// </summary>
        private Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status status
        {
            get { return _status; }
            set { _status = value; }
        }

        private Assets.Code.Model.Proto.PlayerGeneralInfo _opponentProfile = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opponentProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.PlayerGeneralInfo opponentProfile
        {
            get { return _opponentProfile; }
            set { _opponentProfile = value; }
        }

        private string _fisheryId = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fisheryId
        {
            get { return _fisheryId; }
            set { _fisheryId = value; }
        }

        private Assets.Code.Model.Proto.FishToChooseInfo _fishToChooseInfo = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fishToChooseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.FishToChooseInfo fishToChooseInfo
        {
            get { return _fishToChooseInfo; }
            set { _fishToChooseInfo = value; }
        }

        private Assets.Code.Model.Proto.InDuelInfo _inDuelInfo = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"inDuelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.InDuelInfo inDuelInfo
        {
            get { return _inDuelInfo; }
            set { _inDuelInfo = value; }
        }

        /// <summary>
        /// Wire values are the ProtoEnum numbers 1 to 3, so renumbering a member changes what is
        /// sent and how incoming values are read.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
            [global::ProtoBuf.ProtoEnum(Name=@"FISHING", Value=1)]
            FISHING = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"WAITING", Value=2)]
            WAITING = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"IN_DUEL", Value=3)]
            IN_DUEL = 3
        }

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true; it keeps
        /// unknown fields so they survive a decode followed by a re-encode.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
