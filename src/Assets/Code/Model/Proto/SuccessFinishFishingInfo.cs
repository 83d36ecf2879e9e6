/*
 * Describes a fishing result for protobuf-net. It holds required ints for points, reward and combo
 * bonus, an optional size id string, optional nested reward, cap and details messages, a repeated
 * list of Badge values, and an optional ranking place tracked through a nullable field. Tags run
 * 1, 2, 3, 5, 7, 8, 9, 10, 11, so tags 4 and 6 have no member and land in extensionObject if they
 * are sent.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuccessFinishFishingInfo")]
    public class SuccessFinishFishingInfo : global::ProtoBuf.IExtensible
    {
        public SuccessFinishFishingInfo() {}

        private string _fishSizeId = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fishSizeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fishSizeId
        {
            get { return _fishSizeId; }
            set { _fishSizeId = value; }
        }

        private int _basePoints;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"basePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int basePoints
        {
            get { return _basePoints; }
            set { _basePoints = value; }
        }

        private int _scReward;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"scReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scReward
        {
            get { return _scReward; }
            set { _scReward = value; }
        }

        /// <summary>
        /// Read-only and created with the object, so the list is never null. A reader adds to it,
        /// so a second read into the same instance appends rather than replaces. Each badge is
        /// written as its own tag-5 varint: [BigFish, NewWeekRecord] gives 28 00 28 03.
        /// </summary>
        private readonly List<SuccessFinishFishingInfo.Badge> _badges = new List<SuccessFinishFishingInfo.Badge>();
        [global::ProtoBuf.ProtoMember(5, Name=@"badges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<SuccessFinishFishingInfo.Badge> badges
        {
            get { return _badges; }
        }

        private int _bonusComboPoints;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bonusComboPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bonusComboPoints
        {
            get { return _bonusComboPoints; }
            set { _bonusComboPoints = value; }
        }

        private ClaimableReward _bossReward = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bossReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClaimableReward bossReward
        {
            get { return _bossReward; }
            set { _bossReward = value; }
        }

        private FishingCap _capInfo = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"capInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FishingCap capInfo
        {
            get { return _capInfo; }
            set { _capInfo = value; }
        }

        /// <summary>
        /// Null means no ranking place was received or set, which is what lets a real 0 be told
        /// apart from an absent value.
        /// </summary>
        private int? _placeInRanking = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"placeInRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int placeInRanking
        {
            // An unset place reads as 0, so check placeInRankingSpecified before trusting a 0.
            get { return _placeInRanking ?? default(int); }
            set { _placeInRanking = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool placeInRankingSpecified
        {
            get { return _placeInRanking != null; }
            // Acts only when the requested state differs from the current one. From unset, true
            // stores the getter's 0. With 42 stored, false clears it to null and the getter then
            // returns 0. True on 42, or false on unset, changes nothing.
            set { if (value == (_placeInRanking == null)) _placeInRanking = value ? this.placeInRanking : (int?)null; }
        }
        /// <summary>
        /// These follow the ShouldSerialize and Reset naming pattern that serializers look up by
        /// name. Tag 10 is emitted only while a place is set, and Reset returns it to unset.
        /// </summary>
        private bool ShouldSerializeplaceInRanking() { return placeInRankingSpecified; }
        private void ResetplaceInRanking() { placeInRankingSpecified = false; }

        private FishingDetails _details = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FishingDetails details
        {
            get { return _details; }
            set { _details = value; }
        }

        /// <summary>
        /// Each Badge value is its own wire number. BigFish is 0, so it is also what an unassigned
        /// Badge variable holds.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Badge")]
        public enum Badge
        {
            [global::ProtoBuf.ProtoEnum(Name=@"BigFish", Value=0)]
            BigFish = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"BiggestFishToday", Value=1)]
            BiggestFishToday = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NewDayRecord", Value=2)]
            NewDayRecord = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NewWeekRecord", Value=3)]
            NewWeekRecord = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"OtherRevivalCountFail", Value=4)]
            OtherRevivalCountFail = 4
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
