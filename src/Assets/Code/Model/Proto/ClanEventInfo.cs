/*
 * Describes one clan event across fields 1 to 12. It holds an optional eventId, a required double
 * score, a required bool isActive and a required Status. It also holds optional timeToEnd and
 * timeToStart ints, optional assignedLeague and rewardsLeague strings, and four repeated lists of
 * interval progresses, member rankings, bucket rankings and player infos. The optional ints and
 * league strings use nullable fields with Specified flags, so they are written only when set.
 * eventId is a plain reference left out when null, and the lists are pre-built and never null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventInfo")]
    public class ClanEventInfo : global::ProtoBuf.IExtensible
    {
        public ClanEventInfo() {}

        /// <summary>
        /// Unlike the league strings below, this getter passes null through and has no Specified
        /// flag.
        /// </summary>
        private string _eventId = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }

        private double _score;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double score
        {
            get { return _score; }
            set { _score = value; }
        }

        private bool _isActive;
        /// <summary>
        /// Required bool, written as a one-byte varint even when false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }

        /// <summary>
        /// In repeated field 4, each ClanEventIntervalInfo is its own length-prefixed entry,
        /// appended to this list in wire order while decoding.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClanEventIntervalInfo> _intervalProgresses = new List<Assets.Code.Model.Proto.ClanEventIntervalInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"intervalProgresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClanEventIntervalInfo> intervalProgresses
        {
            get { return _intervalProgresses; }
        }

        /// <summary>
        /// Holds ClanEventPlayerEntryInfo, a different type from the ClanEventRankingEntry items in
        /// bucketRanking (field 9), so the two lists are not interchangeable.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClanEventPlayerEntryInfo> _membersRanking = new List<Assets.Code.Model.Proto.ClanEventPlayerEntryInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"membersRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClanEventPlayerEntryInfo> membersRanking
        {
            get { return _membersRanking; }
        }

        /// <summary>
        /// Required, so it is written even before assignment; since no Status member is 0, a new
        /// instance holds an unnamed value until status is set.
        /// </summary>
        private Assets.Code.Model.Proto.ClanEventInfo.Status _status;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ClanEventInfo.Status status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Null means not received and the getter then returns 0, so timeToEndSpecified is needed
        /// to tell a zero from an absent value.
        /// </summary>
        private int? _timeToEnd = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeToEnd
        {
            get { return _timeToEnd ?? default(int); }
            set { _timeToEnd = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeToEndSpecified
        {
            get { return _timeToEnd != null; }
            // Changes state only when the flag flips: true on null stores 0 and marks the field
            // for sending, and false clears it; with 120 stored, setting true keeps 120.
            set { if (value == (_timeToEnd == null)) _timeToEnd = value ? this.timeToEnd : (int?)null; }
        }
        /// <summary>
        /// Matched by name (ShouldSerialize plus the member name), so renaming timeToEnd without
        /// renaming this method would stop field 7 from being skipped when unset.
        /// </summary>
        private bool ShouldSerializetimeToEnd() { return timeToEndSpecified; }
        private void ResettimeToEnd() { timeToEndSpecified = false; }

        private int? _timeToStart = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"timeToStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeToStart
        {
            get { return _timeToStart ?? default(int); }
            set { _timeToStart = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeToStartSpecified
        {
            get { return _timeToStart != null; }
            set { if (value == (_timeToStart == null)) _timeToStart = value ? this.timeToStart : (int?)null; }
        }
        private bool ShouldSerializetimeToStart() { return timeToStartSpecified; }
        private void ResettimeToStart() { timeToStartSpecified = false; }

        private readonly List<Assets.Code.Model.Proto.ClanEventRankingEntry> _bucketRanking = new List<Assets.Code.Model.Proto.ClanEventRankingEntry>();
        [global::ProtoBuf.ProtoMember(9, Name=@"bucketRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClanEventRankingEntry> bucketRanking
        {
            get { return _bucketRanking; }
        }

        /// <summary>
        /// The getter turns null into an empty string, so assignedLeagueSpecified is the only way
        /// to see whether field 10 was present.
        /// </summary>
        private string _assignedLeague = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"assignedLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string assignedLeague
        {
            get { return _assignedLeague ?? ""; }
            set { _assignedLeague = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool assignedLeagueSpecified
        {
            get { return _assignedLeague != null; }
            // Setting true on a null value stores an empty string, which is then sent as a
            // zero-length field 10; setting false drops it back to null.
            set { if (value == (_assignedLeague == null)) _assignedLeague = value ? this.assignedLeague : (string)null; }
        }
        private bool ShouldSerializeassignedLeague() { return assignedLeagueSpecified; }
        private void ResetassignedLeague() { assignedLeagueSpecified = false; }

        private string _rewardsLeague = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rewardsLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardsLeague
        {
            get { return _rewardsLeague ?? ""; }
            set { _rewardsLeague = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardsLeagueSpecified
        {
            get { return _rewardsLeague != null; }
            set { if (value == (_rewardsLeague == null)) _rewardsLeague = value ? this.rewardsLeague : (string)null; }
        }
        private bool ShouldSerializerewardsLeague() { return rewardsLeagueSpecified; }
        private void ResetrewardsLeague() { rewardsLeagueSpecified = false; }

        /// <summary>
        /// Repeated PlayerGeneralInfo entries under field 12, the highest declared number; any
        /// higher number lands in the extension store.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.PlayerGeneralInfo> _playerInfos = new List<Assets.Code.Model.Proto.PlayerGeneralInfo>();
        [global::ProtoBuf.ProtoMember(12, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.PlayerGeneralInfo> playerInfos
        {
            get { return _playerInfos; }
        }

        /// <summary>
        /// Values on the wire are 1 to 3, so a decoded 2 becomes UpComing; the bytes depend on
        /// Value, not on the member name.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Active", Value=1)]
            Active = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"UpComing", Value=2)]
            UpComing = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"PostFinish", Value=3)]
            PostFinish = 3
        }

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true; unknown fields
        /// kept here are written back on re-encode.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
