/*
 * Gathers a profile snapshot into one protobuf-net message. It holds nested PlayerInfo,
 * CurrentChampionshipInfo and ClanNotificationInfo messages, a repeated LockedFeatureType list,
 * two optional counts and two store product lists. Only tags 3, 4 and 6 to 11 are declared, so
 * data under 1, 2 or 5 falls into the extension object. The nested messages stay null until the
 * wire supplies them, while the three lists start empty and are filled in place.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MyProfileReply")]
    public class MyProfileReply : global::ProtoBuf.IExtensible
    {
        public MyProfileReply() {}

        private PlayerInfo _playerInfo = null;
        /// <summary>
        /// Stays null when tag 3 is absent; PlayerInfo declares no field itself, so everything
        /// inside it goes to that object's own extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        private readonly List<LockedFeatureType> _lockedFeatures = new List<LockedFeatureType>();
        /// <summary>
        /// Without IsPacked, each enum entry is written as its own tag 4 varint, so three locked
        /// features give three tag-and-value pairs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"lockedFeatures", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<LockedFeatureType> lockedFeatures
        {
            get { return _lockedFeatures; }
        }

        private CurrentChampionshipInfo _CurrentChampionshipInfo = null;
        /// <summary>
        /// Null when tag 6 is missing, so callers must check it before reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CurrentChampionshipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CurrentChampionshipInfo CurrentChampionshipInfo
        {
            get { return _CurrentChampionshipInfo; }
            set { _CurrentChampionshipInfo = value; }
        }

        private ClanNotificationInfo _clanNotificationInfo = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clanNotificationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClanNotificationInfo clanNotificationInfo
        {
            get { return _clanNotificationInfo; }
            set { _clanNotificationInfo = value; }
        }

        private uint? _unreadInboxMessagesCount = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unreadInboxMessagesCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unreadInboxMessagesCount
        {
            // Returns 0 both for an unset count and for an explicit 0;
            // unreadInboxMessagesCountSpecified separates the two.
            get { return _unreadInboxMessagesCount ?? default(uint); }
            set { _unreadInboxMessagesCount = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool unreadInboxMessagesCountSpecified
        {
            get { return _unreadInboxMessagesCount != null; }
            // Follows the same change-only rule as the other Specified setters: true on an unset
            // count stores 0, and false on any set count clears it.
            set { if (value == (_unreadInboxMessagesCount == null)) _unreadInboxMessagesCount = value ? this.unreadInboxMessagesCount : (uint?)null; }
        }
        private bool ShouldSerializeunreadInboxMessagesCount() { return unreadInboxMessagesCountSpecified; }
        private void ResetunreadInboxMessagesCount() { unreadInboxMessagesCountSpecified = false; }

        private uint? _waitingInvitationCount = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"waitingInvitationCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint waitingInvitationCount
        {
            get { return _waitingInvitationCount ?? default(uint); }
            set { _waitingInvitationCount = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool waitingInvitationCountSpecified
        {
            get { return _waitingInvitationCount != null; }
            set { if (value == (_waitingInvitationCount == null)) _waitingInvitationCount = value ? this.waitingInvitationCount : (uint?)null; }
        }
        /// <summary>
        /// Whether tag 9 is written depends only on the Specified flag, not on the value, so a
        /// count explicitly set to 0 still goes out.
        /// </summary>
        private bool ShouldSerializewaitingInvitationCount() { return waitingInvitationCountSpecified; }
        private void ResetwaitingInvitationCount() { waitingInvitationCountSpecified = false; }

        private readonly List<FacebookStoreProductInfo> _facebookStoreProducts = new List<FacebookStoreProductInfo>();
        /// <summary>
        /// Each store list at tags 10 and 11 is read-only and filled in wire order; a reply with
        /// neither tag leaves both lists empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"facebookStoreProducts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FacebookStoreProductInfo> facebookStoreProducts
        {
            get { return _facebookStoreProducts; }
        }

        private readonly List<ZenvalorStoreProductInfo> _zenvalorStoreProducts = new List<ZenvalorStoreProductInfo>();
        [global::ProtoBuf.ProtoMember(11, Name=@"zenvalorStoreProducts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ZenvalorStoreProductInfo> zenvalorStoreProducts
        {
            get { return _zenvalorStoreProducts; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
