/*
 * Holds an optional id (field 1), two required doubles score and myScore (fields 2 and 3), four
 * optional ints (limit, memberLimit, clanContribution and myContribution, fields 4 to 7) and a
 * repeated clanRanking list (field 8). The four ints use nullable backing fields with Specified
 * flags, so each is sent only when set. The doubles are sent on every encode, and the list is sent
 * as one entry per item.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventGoalProgressInfo")]
    public class ClanEventGoalProgressInfo : global::ProtoBuf.IExtensible
    {
        public ClanEventGoalProgressInfo() {}

        private string _id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private double _score;
        /// <summary>
        /// FixedSize makes each double a fixed 8-byte field after its tag, so 0.5 and 1e9 cost the
        /// same; because it is required, 0 is also written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double score
        {
            get { return _score; }
            set { _score = value; }
        }

        private double _myScore;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double myScore
        {
            get { return _myScore; }
            set { _myScore = value; }
        }

        /// <summary>
        /// Null means absent and the getter then gives 0, so check limitSpecified before treating 0
        /// as a real limit.
        /// </summary>
        private int? _limit = null;
        /// <summary>
        /// TwosComplement sends the int as a plain varint, so 100 takes one byte while -1 takes ten
        /// because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int limit
        {
            get { return _limit ?? default(int); }
            set { _limit = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool limitSpecified
        {
            get { return _limit != null; }
            // Changes the field only when the flag flips: true on a null field stores 0, false
            // clears it, and true on a set value such as 40 keeps 40.
            set { if (value == (_limit == null)) _limit = value ? this.limit : (int?)null; }
        }
        /// <summary>
        /// protobuf-net calls this private method by name when writing, so the field is skipped
        /// exactly when limitSpecified is false.
        /// </summary>
        private bool ShouldSerializelimit() { return limitSpecified; }
        private void Resetlimit() { limitSpecified = false; }

        private int? _memberLimit = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"memberLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int memberLimit
        {
            get { return _memberLimit ?? default(int); }
            set { _memberLimit = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool memberLimitSpecified
        {
            get { return _memberLimit != null; }
            // Applies the same flag rule as limitSpecified, here to field 5.
            set { if (value == (_memberLimit == null)) _memberLimit = value ? this.memberLimit : (int?)null; }
        }
        private bool ShouldSerializememberLimit() { return memberLimitSpecified; }
        private void ResetmemberLimit() { memberLimitSpecified = false; }

        private int? _clanContribution = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clanContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanContribution
        {
            get { return _clanContribution ?? default(int); }
            set { _clanContribution = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanContributionSpecified
        {
            get { return _clanContribution != null; }
            set { if (value == (_clanContribution == null)) _clanContribution = value ? this.clanContribution : (int?)null; }
        }
        private bool ShouldSerializeclanContribution() { return clanContributionSpecified; }
        private void ResetclanContribution() { clanContributionSpecified = false; }

        private int? _myContribution = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"myContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myContribution
        {
            get { return _myContribution ?? default(int); }
            set { _myContribution = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool myContributionSpecified
        {
            get { return _myContribution != null; }
            set { if (value == (_myContribution == null)) _myContribution = value ? this.myContribution : (int?)null; }
        }
        private bool ShouldSerializemyContribution() { return myContributionSpecified; }
        private void ResetmyContribution() { myContributionSpecified = false; }

        /// <summary>
        /// Pre-built get-only list of ClanEventPlayerRankingEntry; decoding appends entries in wire
        /// order, and an empty list writes nothing.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClanEventPlayerRankingEntry> _clanRanking = new List<Assets.Code.Model.Proto.ClanEventPlayerRankingEntry>();
        [global::ProtoBuf.ProtoMember(8, Name=@"clanRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClanEventPlayerRankingEntry> clanRanking
        {
            get { return _clanRanking; }
        }

        /// <summary>
        /// Undeclared fields read from the wire are stored here and written back out on the next
        /// encode.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
