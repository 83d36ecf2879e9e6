/*
 * Bundles what is granted for a short event: a transaction id, a difficulty level, an icon, a list
 * of guaranteed rewards, and optional individual and clan ranking rewards.
 * ShortEventRewardsMessage carries a list of these entries, so one message can report several of
 * them. Both ranking rewards reuse GivenRankingShortEventReward and each may be absent.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="GivenShortEventReward")]
    public class GivenShortEventReward : IExtensible {
        private string _transactionId;
        private int _levelDifficulty;
        private AssetBundle _icon;
        /// <summary>
        /// Readonly and get-only: the deserializer fills this existing list, and an empty list
        /// writes nothing for tag 4.
        /// </summary>
        private readonly List<GivenGuaranteedShortEventReward> _guaranteedReward = new List<GivenGuaranteedShortEventReward>();
        private GivenRankingShortEventReward _rankingReward;
        private GivenRankingShortEventReward _clanRankingReward;
        [ProtoMember(1, IsRequired=true, Name="transactionId", DataFormat=DataFormat.Default)]
        public string transactionId {
            get {
                return this._transactionId;
            }
            set {
                this._transactionId = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name="levelDifficulty", DataFormat=DataFormat.ZigZag)]
        public int levelDifficulty {
            get {
                return this._levelDifficulty;
            }
            set {
                this._levelDifficulty = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true, Name="icon", DataFormat=DataFormat.Default)]
        public AssetBundle icon {
            get {
                return this._icon;
            }
            set {
                this._icon = value;
            }
        }
        
        [ProtoMember(4, Name="guaranteedReward", DataFormat=DataFormat.Default)]
        public List<GivenGuaranteedShortEventReward> guaranteedReward {
            get {
                return this._guaranteedReward;
            }
        }
        
        /// <summary>
        /// Optional with a null default: a null here is left out of the output, and a reader that
        /// finds no tag 5 leaves it null.
        /// </summary>
        [DefaultValue(null), ProtoMember(5, IsRequired=false, Name="rankingReward", DataFormat=DataFormat.Default)]
        public GivenRankingShortEventReward rankingReward {
            get {
                return this._rankingReward;
            }
            set {
                this._rankingReward = value;
            }
        }
        /// <summary>
        /// Has the same type as rankingReward but uses tag 6, so the two can only be told apart by
        /// field number, not by type.
        /// </summary>
        [DefaultValue(null), ProtoMember(6, IsRequired=false, Name="clanRankingReward", DataFormat=DataFormat.Default)]
        public GivenRankingShortEventReward clanRankingReward {
            get {
                return this._clanRankingReward;
            }
            set {
                this._clanRankingReward = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
