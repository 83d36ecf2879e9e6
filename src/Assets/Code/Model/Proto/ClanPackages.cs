#pragma warning disable CS1591, CS0612, CS0618
namespace Assets.Code.Model.Proto {
    
    
    /// <summary>
    /// Message indicating role has been changed
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeClanMemberRoleReply")]
    public class ChangeClanMemberRoleReply : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Because no Status member has the value 0, a freshly constructed reply holds the numeric
        /// value 0 here until status is assigned.
        /// </summary>
        private ChangeClanMemberRoleReply.Status _status;
        private DetailedClanInfo _info;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Tag 1 is required, so the status is always written; ZigZag varint encoding is applied to
        /// the enum's integer value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"status", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public ChangeClanMemberRoleReply.Status status {
            get { return _status; }
            set { _status = value; }
        }
        
        /// <summary>
        /// The DefaultValue of null marks null as the default, so no info tag is written when this
        /// is unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"info", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DetailedClanInfo info {
            get { return _info; }
            set { _info = value; }
        }
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which creates the store in extensionObject
        /// on demand when createIfMissing is true; it keeps tags this contract does not declare so
        /// they survive a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Numbering starts at 1, so OK is 1 and the error codes are 2 to 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
            OK = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_A_MEMBER", Value=2)]
            ERROR_NOT_A_MEMBER = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_ENOUGH_PERMISSIONS", Value=3)]
            ERROR_NOT_ENOUGH_PERMISSIONS = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_TARGET_NOT_IN_CLAN", Value=4)]
            ERROR_TARGET_NOT_IN_CLAN = 4
        }
        
    }
    
    /// <summary>
    /// Message indicating user has been kicked
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KickClanMemberReply")]
    public class KickClanMemberReply : global::ProtoBuf.IExtensible {
        private KickClanMemberReply.Status _status;
        private DetailedClanInfo _info;
        /// <summary>
        /// Null means tag 3 was not received or set; any non-null value, including 0, counts as
        /// present.
        /// </summary>
        private int? _kickRefreshTime;
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"status", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public KickClanMemberReply.Status status {
            get { return _status; }
            set { _status = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"info", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DetailedClanInfo info {
            get { return _info; }
            set { _info = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"kickRefreshTime", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int kickRefreshTime {
            // Reads 0 when absent, so callers must check kickRefreshTimeSpecified to tell "not
            // sent" from an explicit 0.
            get { return _kickRefreshTime ?? default(int); }
            set { _kickRefreshTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool kickRefreshTimeSpecified {
            get { return _kickRefreshTime != null; }
            // Only acts when the flag would change: true on a null field stores the current getter
            // result (0), and false on a set field clears it to null. For example, with the field
            // at 42, setting false makes it null and a later true yields 0, not 42.
            set { if (value == (_kickRefreshTime == null)) _kickRefreshTime = value ? this.kickRefreshTime : (int?)null; }
        }
        /// <summary>
        /// Found by name through the ShouldSerialize convention, so tag 3 is written only while the
        /// backing field is non-null.
        /// </summary>
        private bool ShouldSerializekickRefreshTime() { return kickRefreshTimeSpecified; }
        /// <summary>
        /// Reset convention: clearing goes through the Specified setter, which nulls the field.
        /// </summary>
        private void ResetkickRefreshTime() { kickRefreshTimeSpecified = false; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// This nested enum repeats ChangeClanMemberRoleReply's values, but it is a separate type,
        /// so values need an explicit cast to move between the two.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
            OK = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_A_MEMBER", Value=2)]
            ERROR_NOT_A_MEMBER = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_ENOUGH_PERMISSIONS", Value=3)]
            ERROR_NOT_ENOUGH_PERMISSIONS = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_TARGET_NOT_IN_CLAN", Value=4)]
            ERROR_TARGET_NOT_IN_CLAN = 4
        }
        
    }
    
    /// <summary>
    /// Message indicating user has left a clan
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveClanReply")]
    public class LeaveClanReply : global::ProtoBuf.IExtensible {
        private LeaveClanReply.Status _status;
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"status", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public LeaveClanReply.Status status {
            get { return _status; }
            set { _status = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Only success and the not-in-clan case are distinguished for leaving.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
            OK = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_IN_CLAN", Value=2)]
            ERROR_NOT_IN_CLAN = 2
        }
        
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWallUpdateMessage")]
    public class ClanWallUpdateMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The lists are readonly and have no setters, so deserialization appends repeated entries
        /// to these existing instances and callers change them in place rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClanChatInfo> _chats = new global::System.Collections.Generic.List<ClanChatInfo>();
        private readonly global::System.Collections.Generic.List<ClanDonationsInfo> _donations = new global::System.Collections.Generic.List<ClanDonationsInfo>();
        private readonly global::System.Collections.Generic.List<ClanAnnouncement> _announcements = new global::System.Collections.Generic.List<ClanAnnouncement>();
        private readonly global::System.Collections.Generic.List<ClanMembersAchievements> _achievements = new global::System.Collections.Generic.List<ClanMembersAchievements>();
        /// <summary>
        /// Tag 5 is required and ZigZag-encoded, so negative values stay compact on the wire.
        /// </summary>
        private long _lastSeen;
        private DonateRequestInfo _donateRequestInfo;
        private readonly global::System.Collections.Generic.List<ClanDuelResult> _duels = new global::System.Collections.Generic.List<ClanDuelResult>();
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::ProtoBuf.ProtoMember(1, Name=@"chats", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClanChatInfo> chats {
            get { return _chats; }
        }
        
        [global::ProtoBuf.ProtoMember(2, Name=@"donations", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClanDonationsInfo> donations {
            get { return _donations; }
        }
        
        [global::ProtoBuf.ProtoMember(3, Name=@"announcements", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClanAnnouncement> announcements {
            get { return _announcements; }
        }
        
        [global::ProtoBuf.ProtoMember(4, Name=@"achievements", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClanMembersAchievements> achievements {
            get { return _achievements; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"lastSeen", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public long lastSeen {
            get { return _lastSeen; }
            set { _lastSeen = value; }
        }
        
        /// <summary>
        /// Marked required, unlike the optional info fields in the replies, and has no DefaultValue
        /// attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"donateRequestInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public DonateRequestInfo donateRequestInfo {
            get { return _donateRequestInfo; }
            set { _donateRequestInfo = value; }
        }
        
        /// <summary>
        /// Tag 7 follows the required scalars, but protobuf tags need not be contiguous with list
        /// order; it is handled like the other repeated tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"duels", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClanDuelResult> duels {
            get { return _duels; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanAnnouncement")]
    public class ClanAnnouncement : global::ProtoBuf.IExtensible {
        /// <summary>
        /// orderNo, secondsSinceCreation, author, type and authorLastActivityInfo are required
        /// tags; subject and newRole are optional.
        /// </summary>
        private long _orderNo;
        private int _secondsSinceCreation;
        private PlayerGeneralInfo _author;
        private ClanAnnouncement.Type _type;
        private PlayerGeneralInfo _subject;
        /// <summary>
        /// Nullable so the absence of tag 6 is recorded separately from any role value.
        /// </summary>
        private ClanRole? _newRole;
        private PlayerLastActivityInfo _authorLastActivityInfo;
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"orderNo", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public long orderNo {
            get { return _orderNo; }
            set { _orderNo = value; }
        }
        
        /// <summary>
        /// ZigZag encoding is used even for this non-negative-looking count, so its wire size
        /// depends on magnitude either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"secondsSinceCreation", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int secondsSinceCreation {
            get { return _secondsSinceCreation; }
            set { _secondsSinceCreation = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"author", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public PlayerGeneralInfo author {
            get { return _author; }
            set { _author = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"type", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public ClanAnnouncement.Type type {
            get { return _type; }
            set { _type = value; }
        }
        
        /// <summary>
        /// Optional reference: null is the DefaultValue, so no subject tag is written when it is
        /// unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"subject", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerGeneralInfo subject {
            get { return _subject; }
            set { _subject = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"newRole", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public ClanRole newRole {
            // An absent newRole reads as ClanRole.Leader rather than as "no role". Only
            // announcements with newRoleSpecified true carry a role that was actually sent.
            get { return _newRole ?? ClanRole.Leader; }
            set { _newRole = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool newRoleSpecified {
            get { return _newRole != null; }
            // Turning the flag on for a missing role stores the getter's fallback, so true on an
            // empty field sets the role to ClanRole.Leader; false clears it to null.
            set { if (value == (_newRole == null)) _newRole = value ? this.newRole : (ClanRole?)null; }
        }
        /// <summary>
        /// Consulted by name, so tag 6 is serialized only when a role is actually held.
        /// </summary>
        private bool ShouldSerializenewRole() { return newRoleSpecified; }
        /// <summary>
        /// Resets through newRoleSpecified, which sets the backing field to null.
        /// </summary>
        private void ResetnewRole() { newRoleSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name=@"authorLastActivityInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public PlayerLastActivityInfo authorLastActivityInfo {
            get { return _authorLastActivityInfo; }
            set { _authorLastActivityInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// The values run from 1 to 6, and whether subject or newRole is filled is left to the
        /// sender, since nothing here ties them to a particular type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_LEAVE", Value=1)]
            PLAYER_LEAVE = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_ENTER", Value=2)]
            PLAYER_ENTER = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_KICKED_OUT", Value=3)]
            PLAYER_KICKED_OUT = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_ADDED", Value=4)]
            PLAYER_ADDED = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_PROMOTED", Value=5)]
            PLAYER_PROMOTED = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_DEMOTED", Value=6)]
            PLAYER_DEMOTED = 6
        }
        
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618
