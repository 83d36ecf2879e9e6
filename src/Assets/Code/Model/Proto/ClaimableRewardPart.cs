/*
 * Describes one reward part with a required int id (field 1), a required bool isClaimed (field 2)
 * and an optional booster info (field 3). It also holds eight repeated lists (fields 4 to 11):
 * lures, buffs, resources, extended gears, premium extended gears, timed boosters, draft lures and
 * rods. Each list is created with the object, exposed only through a getter and filled by
 * appending while decoding, so lists with no matching fields on the wire stay empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimableRewardPart")]
    public class ClaimableRewardPart : global::ProtoBuf.IExtensible
    {
        public ClaimableRewardPart() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Default format writes the bool as a varint 0 or 1; because it is required, false is
        /// written too.
        /// </summary>
        private bool _isClaimed;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isClaimed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isClaimed
        {
            get { return _isClaimed; }
            set { _isClaimed = value; }
        }

        /// <summary>
        /// Single optional message that is null when absent and skipped on write.
        /// </summary>
        private Assets.Code.Model.Proto.ClaimableRewardBoosterInfo _boosterInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boosterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.ClaimableRewardBoosterInfo boosterInfo
        {
            get { return _boosterInfo; }
            set { _boosterInfo = value; }
        }

        /// <summary>
        /// lures, buffs, extendedGears, premiumExtendedGears and timedBoosters all hold
        /// ClaimableRewardItem, so only the field number (4, 5, 7, 8 or 9) tells on the wire which
        /// list an item belongs to.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClaimableRewardItem> _lures = new List<Assets.Code.Model.Proto.ClaimableRewardItem>();
        [global::ProtoBuf.ProtoMember(4, Name=@"lures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClaimableRewardItem> lures
        {
            get { return _lures; }
        }

        private readonly List<Assets.Code.Model.Proto.ClaimableRewardItem> _buffs = new List<Assets.Code.Model.Proto.ClaimableRewardItem>();
        [global::ProtoBuf.ProtoMember(5, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClaimableRewardItem> buffs
        {
            get { return _buffs; }
        }

        /// <summary>
        /// The one list of ClaimableRewardResourceItem; a repeated field 6 with zero items writes
        /// no bytes at all.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClaimableRewardResourceItem> _resources = new List<Assets.Code.Model.Proto.ClaimableRewardResourceItem>();
        [global::ProtoBuf.ProtoMember(6, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClaimableRewardResourceItem> resources
        {
            get { return _resources; }
        }

        private readonly List<Assets.Code.Model.Proto.ClaimableRewardItem> _extendedGears = new List<Assets.Code.Model.Proto.ClaimableRewardItem>();
        [global::ProtoBuf.ProtoMember(7, Name=@"extendedGears", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClaimableRewardItem> extendedGears
        {
            get { return _extendedGears; }
        }

        private readonly List<Assets.Code.Model.Proto.ClaimableRewardItem> _premiumExtendedGears = new List<Assets.Code.Model.Proto.ClaimableRewardItem>();
        [global::ProtoBuf.ProtoMember(8, Name=@"premiumExtendedGears", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClaimableRewardItem> premiumExtendedGears
        {
            get { return _premiumExtendedGears; }
        }

        private readonly List<Assets.Code.Model.Proto.ClaimableRewardItem> _timedBoosters = new List<Assets.Code.Model.Proto.ClaimableRewardItem>();
        [global::ProtoBuf.ProtoMember(9, Name=@"timedBoosters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClaimableRewardItem> timedBoosters
        {
            get { return _timedBoosters; }
        }

        /// <summary>
        /// Each element is a whole ClaimableRewardSingleDraftLures message, written as its own
        /// length-prefixed field 10 entry.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures> _draftLures = new List<Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures>();
        [global::ProtoBuf.ProtoMember(10, Name=@"draftLures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures> draftLures
        {
            get { return _draftLures; }
        }

        /// <summary>
        /// Reuses the full Rod message type, so any change to Rod's contract also changes how field
        /// 11 is read here.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.Rod> _rods = new List<Assets.Code.Model.Proto.Rod>();
        [global::ProtoBuf.ProtoMember(11, Name=@"rods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.Rod> rods
        {
            get { return _rods; }
        }

        /// <summary>
        /// Field numbers not declared here, such as 12, land in this extension store instead of
        /// being lost.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
