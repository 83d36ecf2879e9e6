/*
 * Groups an optional challengeId string (field 1), a repeated list of ranking entries (field 2),
 * required ints myPlace and score (fields 3 and 5) and an optional ChallengeFish myFish (field 4).
 * Absent references stay null, while the list always exists.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRanking")]
    public class ChallengeRanking : global::ProtoBuf.IExtensible
    {
        public ChallengeRanking() {}

        private string _challengeId = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"challengeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string challengeId
        {
            get { return _challengeId; }
            set { _challengeId = value; }
        }

        /// <summary>
        /// Get-only and created with the object, so decoding appends each field 2 item in wire
        /// order; decoding into an object that already has entries keeps the old ones in front.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ChallengeRankingEntry> _ranking = new List<Assets.Code.Model.Proto.ChallengeRankingEntry>();
        [global::ProtoBuf.ProtoMember(2, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ChallengeRankingEntry> ranking
        {
            get { return _ranking; }
        }

        /// <summary>
        /// Required, so 0 is sent and cannot be told apart from an unset place.
        /// </summary>
        private int _myPlace;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myPlace
        {
            get { return _myPlace; }
            set { _myPlace = value; }
        }

        private Assets.Code.Model.Proto.ChallengeFish _myFish = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myFish", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.ChallengeFish myFish
        {
            get { return _myFish; }
            set { _myFish = value; }
        }

        private int _score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
