/*
 * Captures duel state: a required lifetime, score lists for player and opponent, the ids of fish
 * in the duel and the opponent's lure levels. All four lists are repeated fields held in get-only
 * lists created with the object. They are therefore never null, and reading a message adds to
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InDuelInfo")]
    public class InDuelInfo : global::ProtoBuf.IExtensible
    {
        public InDuelInfo() {}

        /// <summary>
        /// Required, so it is written even when 0, and a new object reports 0.
        /// </summary>
        private int _lifeTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lifeTime
        {
            get { return _lifeTime; }
            set { _lifeTime = value; }
        }

        private readonly List<Assets.Code.Model.Proto.DuelFishScore> _playerFishScores = new List<Assets.Code.Model.Proto.DuelFishScore>();
        [global::ProtoBuf.ProtoMember(2, Name=@"playerFishScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.DuelFishScore> playerFishScores
        {
            get { return _playerFishScores; }
        }

        private readonly List<Assets.Code.Model.Proto.DuelFishScore> _opponentFishScores = new List<Assets.Code.Model.Proto.DuelFishScore>();
        [global::ProtoBuf.ProtoMember(3, Name=@"opponentFishScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.DuelFishScore> opponentFishScores
        {
            get { return _opponentFishScores; }
        }

        /// <summary>
        /// Strings keep their wire order; an empty list writes nothing.
        /// </summary>
        private readonly List<string> _fishInDuelIds = new List<string>();
        [global::ProtoBuf.ProtoMember(4, Name=@"fishInDuelIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> fishInDuelIds
        {
            get { return _fishInDuelIds; }
        }

        /// <summary>
        /// Not marked packed, so each level is written as its own tagged varint; a negative level
        /// costs ten bytes under TwosComplement.
        /// </summary>
        private readonly List<int> _opponentLureLevels = new List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"opponentLureLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> opponentLureLevels
        {
            get { return _opponentLureLevels; }
        }

        /// <summary>
        /// Keeps fields read from the wire with numbers outside 1 to 5, so they are written back
        /// out.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
