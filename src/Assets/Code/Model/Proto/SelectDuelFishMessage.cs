/*
 * Bundles an optional nested PlayerGeneralInfo, an optional string id, a repeated list of
 * DuelSelectFishInfo entries and a required integer into one protobuf-net message. The nested
 * profile is serialized by PlayerGeneralInfo's own rules, including its Specified-based optional
 * fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectDuelFishMessage")]
    public class SelectDuelFishMessage : global::ProtoBuf.IExtensible
    {
        public SelectDuelFishMessage() {}

        private PlayerGeneralInfo _opponentProfile = null;
        /// <summary>
        /// Null when absent, and a null profile is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opponentProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerGeneralInfo opponentProfile
        {
            get { return _opponentProfile; }
            set { _opponentProfile = value; }
        }

        private string _fisheryId = null;
        /// <summary>
        /// An unset field reads as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fisheryId
        {
            get { return _fisheryId; }
            set { _fisheryId = value; }
        }

        /// <summary>
        /// Read-only and never null; fill it in place, since there is no setter to replace it.
        /// </summary>
        private readonly List<DuelSelectFishInfo> _fish = new List<DuelSelectFishInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"fish", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DuelSelectFishInfo> fish
        {
            get { return _fish; }
        }

        private int _timeForChoose;
        /// <summary>
        /// Required, so it is written even at 0; it is encoded as a two's-complement varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"timeForChoose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeForChoose
        {
            get { return _timeForChoose; }
            set { _timeForChoose = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
