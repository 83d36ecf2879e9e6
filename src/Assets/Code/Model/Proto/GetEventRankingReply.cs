/*
 * Answers a ranking request with a cleared flag, a list of ranking entries, an optional place and
 * score, and optional clan rankings. The two optional ints use protobuf-net's specified pattern: a
 * nullable backing field records presence, the public int reads 0 when absent, a companion
 * Specified property exposes or changes that presence, and ShouldSerialize and Reset methods let
 * the serializer skip values that were never set.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoContract(Name="GetEventRankingReply")]
    public class GetEventRankingReply : IExtensible {
        private bool _cleared;
        /// <summary>
        /// Null means no place was sent; any non-null value, even 0, is written under tag 3.
        /// </summary>
        private int? _myPlace;
        private int? _myScore;
        private EventClanRankings _clanRankings;
        private readonly List<EventRankingEntry> _ranking = new List<EventRankingEntry>();
        [ProtoMember(1, IsRequired=true, Name="cleared", DataFormat=DataFormat.Default)]
        public bool cleared {
            get {
                return this._cleared;
            }
            set {
                this._cleared = value;
            }
        }
        
        [ProtoMember(2, Name="ranking", DataFormat=DataFormat.Default)]
        public List<EventRankingEntry> ranking {
            get {
                return this._ranking;
            }
        }
        
        [ProtoMember(3, IsRequired=false, Name="myPlace", DataFormat=DataFormat.ZigZag)]
        public int myPlace {
            get {
                return this._myPlace ?? 0;
            }
            set {
                this._myPlace = new int?(value);
            }
        }
        /// <summary>
        /// Hidden from XML serialization and designer property lists; it only reports or changes
        /// presence and holds no value of its own.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool myPlaceSpecified {
            get {
                return this._myPlace.HasValue;
            }
            set {
                // Acts only when the requested state differs from the current one: setting true
                // while null stores 0, because the getter yields 0, and setting false clears the
                // value; setting true when a value exists keeps it, so myPlace = 5 stays 5.
                if (value == !this._myPlace.HasValue) {
                    this._myPlace = value ? new int?(this.myPlace) : null;
                }
            }
        }
        /// <summary>
        /// Located by naming convention; returning false stops the serializer from writing tag 3.
        /// </summary>
        private bool ShouldSerializemyPlace() {
            return this.myPlaceSpecified;
        }
        private void ResetmyPlace() {
            this.myPlaceSpecified = false;
        }
        
        [ProtoMember(4, IsRequired=false, Name="myScore", DataFormat=DataFormat.ZigZag)]
        public int myScore {
            get {
                return this._myScore ?? 0;
            }
            set {
                this._myScore = new int?(value);
            }
        }
        [XmlIgnore, Browsable(false)]
        public bool myScoreSpecified {
            get {
                return this._myScore.HasValue;
            }
            set {
                if (value == !this._myScore.HasValue) {
                    this._myScore = value ? new int?(this.myScore) : null;
                }
            }
        }
        private bool ShouldSerializemyScore() {
            return this.myScoreSpecified;
        }
        private void ResetmyScore() {
            this.myScoreSpecified = false;
        }
        /// <summary>
        /// DefaultValue(null) marks null as the default, so a null clanRankings is left out of the
        /// output.
        /// </summary>
        [DefaultValue(null), ProtoMember(5, IsRequired=false, Name="clanRankings", DataFormat=DataFormat.Default)]
        public EventClanRankings clanRankings {
            get {
                return this._clanRankings;
            }
            set {
                this._clanRankings = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
