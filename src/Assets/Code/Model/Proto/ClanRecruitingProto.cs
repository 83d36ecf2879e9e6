/*
 * Defines the protobuf-net message contracts for clan membership traffic: joining or applying to a
 * clan, listing and deciding on applications, checking and sending invitations, and listing and
 * answering invitations. Each class is a plain data holder whose members are bound to fixed field
 * numbers by ProtoMember attributes, so the wire format depends on those numbers, not on the
 * property names. Request and reply classes are paired only by name. Replies report outcomes
 * through a nested Status enum, and the info classes travel either inside list replies or inside
 * the two single-field Message wrappers. Every class keeps an IExtension slot so that fields it
 * does not declare survive a read and a rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Carries only the target clan id. TwosComplement is the plain varint form, so a clanId of 300
    /// is written as the two bytes 0xAC 0x02, while any negative id costs ten bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"JoinClanRequest")]
    public class JoinClanRequest : IExtensible
    {
        private long _clanId;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0, so the receiver always
        /// gets an explicit clan id rather than an absent field.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"clanId", DataFormat = DataFormat.TwosComplement)]
        public long clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }
        /// <summary>
        /// Storage for unknown fields, which Extensible.GetExtensionObject creates lazily and only
        /// when called with createIfMissing true. It keeps data under field numbers this class does
        /// not declare, so that data can be written back out unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds the same clan id at the same field number 1 as JoinClanRequest, plus a text message at
    /// field 2, so on the wire the two requests differ only by that extra string.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ApplyToClanRequest")]
    public class ApplyToClanRequest : IExtensible
    {
        private long _clanId;
        [ProtoMember(1, IsRequired = true, Name = @"clanId", DataFormat = DataFormat.TwosComplement)]
        public long clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }
        private string _message;
        /// <summary>
        /// Strings use the default format, a length-prefixed UTF-8 field. Because the field is
        /// required, an empty message is still sent as a zero-length field.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so it serializes to zero bytes. The message type alone makes up the
    /// whole request.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetClanApplicationsRequest")]
    public class GetClanApplicationsRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Answers one application. Its id has the same int type and field number as
    /// ClanApplicationInfo.id, and accepted is a bool written as the varint 0 or 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ConsiderApplicationRequest")]
    public class ConsiderApplicationRequest : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private bool _accepted;
        /// <summary>
        /// Because this field is required, a rejection (false) is still written as an explicit 0
        /// instead of being left out.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"accepted", DataFormat = DataFormat.Default)]
        public bool accepted
        {
            get { return _accepted; }
            set { _accepted = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one pending application: its id, the applicant's message, the applicant's
    /// PlayerGeneralInfo nested as a length-prefixed sub-message at field 3, and lifeTime as a
    /// varint int at field 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClanApplicationInfo")]
    public class ClanApplicationInfo : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _message;
        [ProtoMember(2, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// This is a reference field, so on a new ClanApplicationInfo it stays null until it is
        /// assigned.
        /// </summary>
        private PlayerGeneralInfo _playerInfo;
        [ProtoMember(3, IsRequired = true, Name = @"playerInfo", DataFormat = DataFormat.Default)]
        public PlayerGeneralInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        private int _lifeTime;
        [ProtoMember(4, IsRequired = true, Name = @"lifeTime", DataFormat = DataFormat.TwosComplement)]
        public int lifeTime
        {
            get { return _lifeTime; }
            set { _lifeTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single ClanApplicationInfo at field 1, so the whole application record travels as
    /// one nested sub-message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClanApplicationMessage")]
    public class ClanApplicationMessage : IExtensible
    {
        private ClanApplicationInfo _info;
        [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public ClanApplicationInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Asks whether a player may be invited. The invited player is identified here by a string id,
    /// unlike the int invitingPlayerId used in the invitation records further down.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CanInvitePlayerRequest")]
    public class CanInvitePlayerRequest : IExtensible
    {
        private string _invitedPlayerId;
        [ProtoMember(1, IsRequired = true, Name = @"invitedPlayerId", DataFormat = DataFormat.Default)]
        public string invitedPlayerId
        {
            get { return _invitedPlayerId; }
            set { _invitedPlayerId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"CanInvitePlayerReply")]
    public class CanInvitePlayerReply : IExtensible
    {
        /// <summary>
        /// The backing field starts at 0. Every Status member starts at 1, so a reply whose status
        /// is never assigned holds a value that no member names.
        /// </summary>
        private CanInvitePlayerReply.Status _status;
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public CanInvitePlayerReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The numbers 1 to 6 match InviteToClanReply.Status member for member, but the two enums
        /// are separate nested types, so moving a value between them needs an explicit cast through
        /// its number.
        /// </summary>
        [ProtoContract(Name = @"Status")]
        public enum Status
        {
            [ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1,
            [ProtoEnum(Name = @"ERROR_CLAN_FULL", Value = 2)]
            ERROR_CLAN_FULL = 2,
            [ProtoEnum(Name = @"ERROR_PLAYER_ALREADY_IN_CLAN", Value = 3)]
            ERROR_PLAYER_ALREADY_IN_CLAN = 3,
            [ProtoEnum(Name = @"ERROR_REQUEST_ALREADY_SENT", Value = 4)]
            ERROR_REQUEST_ALREADY_SENT = 4,
            [ProtoEnum(Name = @"ERROR_NOT_A_MEMBER", Value = 5)]
            ERROR_NOT_A_MEMBER = 5,
            [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_PERMISSIONS", Value = 6)]
            ERROR_NOT_ENOUGH_PERMISSIONS = 6
        }

    }

    /// <summary>
    /// Puts invitedPlayerId at field 1 with the same string type as CanInvitePlayerRequest, so an
    /// id that was checked there can be reused here directly. Field 2 adds the invitation text.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InviteToClanRequest")]
    public class InviteToClanRequest : IExtensible
    {
        private string _invitedPlayerId;
        [ProtoMember(1, IsRequired = true, Name = @"invitedPlayerId", DataFormat = DataFormat.Default)]
        public string invitedPlayerId
        {
            get { return _invitedPlayerId; }
            set { _invitedPlayerId = value; }
        }
        private string _message;
        [ProtoMember(2, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InviteToClanReply")]
    public class InviteToClanReply : IExtensible
    {
        private InviteToClanReply.Status _status;
        /// <summary>
        /// The enum is written as a varint of its number, so OK goes out as the single byte 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public InviteToClanReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoContract(Name = @"Status")]
        public enum Status
        {
            [ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1,
            [ProtoEnum(Name = @"ERROR_CLAN_FULL", Value = 2)]
            ERROR_CLAN_FULL = 2,
            [ProtoEnum(Name = @"ERROR_PLAYER_ALREADY_IN_CLAN", Value = 3)]
            ERROR_PLAYER_ALREADY_IN_CLAN = 3,
            [ProtoEnum(Name = @"ERROR_REQUEST_ALREADY_SENT", Value = 4)]
            ERROR_REQUEST_ALREADY_SENT = 4,
            [ProtoEnum(Name = @"ERROR_NOT_A_MEMBER", Value = 5)]
            ERROR_NOT_A_MEMBER = 5,
            [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_PERMISSIONS", Value = 6)]
            ERROR_NOT_ENOUGH_PERMISSIONS = 6
        }

    }

    /// <summary>
    /// Declares no fields, like GetClanApplicationsRequest, and serializes to zero bytes. Only the
    /// reply carries data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetClanInvitationsRequest")]
    public class GetClanInvitationsRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GetClanInvitationsReply")]
    public class GetClanInvitationsReply : IExtensible
    {
        private GetClanInvitationsReply.Status _status;
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public GetClanInvitationsReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter. protobuf-net fills it by adding items to this
        /// same instance, and callers must add to it rather than replace it. Field 2 is repeated
        /// and not required, so an empty list writes nothing and reads back as the empty list
        /// created here.
        /// </summary>
        private readonly List<ClanInvitationInfo> _invitations = new List<ClanInvitationInfo>();
        [ProtoMember(2, Name = @"invitations", DataFormat = DataFormat.Default)]
        public List<ClanInvitationInfo> invitations
        {
            get { return _invitations; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Ok is the only defined status, so an empty invitations list is the way to say there is
        /// nothing, not an error code.
        /// </summary>
        [ProtoContract(Name = @"Status")]
        public enum Status
        {
            [ProtoEnum(Name = @"Ok", Value = 1)]
            Ok = 1
        }

    }

    /// <summary>
    /// Uses the same field numbers and types as ClanInvitationInfo for invitingPlayerId (1, int)
    /// and clanId (2, long). An answer can therefore be built by copying those two values from a
    /// received invitation and adding accepted at field 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ConsiderInvitationRequest")]
    public class ConsiderInvitationRequest : IExtensible
    {
        private int _invitingPlayerId;
        [ProtoMember(1, IsRequired = true, Name = @"invitingPlayerId", DataFormat = DataFormat.TwosComplement)]
        public int invitingPlayerId
        {
            get { return _invitingPlayerId; }
            set { _invitingPlayerId = value; }
        }
        private long _clanId;
        [ProtoMember(2, IsRequired = true, Name = @"clanId", DataFormat = DataFormat.TwosComplement)]
        public long clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }
        private bool _accepted;
        [ProtoMember(3, IsRequired = true, Name = @"accepted", DataFormat = DataFormat.Default)]
        public bool accepted
        {
            get { return _accepted; }
            set { _accepted = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ConsiderInvitationReply")]
    public class ConsiderInvitationReply : IExtensible
    {
        private ConsiderInvitationReply.Status _status;
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public ConsiderInvitationReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Besides the status, this reply returns a list of invitations, held in the same readonly,
        /// add-only way as in GetClanInvitationsReply.
        /// </summary>
        private readonly List<ClanInvitationInfo> _invitations = new List<ClanInvitationInfo>();
        [ProtoMember(2, Name = @"invitations", DataFormat = DataFormat.Default)]
        public List<ClanInvitationInfo> invitations
        {
            get { return _invitations; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Here ERROR_CLAN_FULL is 5, not 2 as in the two invite-reply enums, so casting by number
        /// between them mislabels outcomes. For example, a 2 taken from InviteToClanReply.Status
        /// would read here as ERROR_ALREADY_IN_CLAN.
        /// </summary>
        [ProtoContract(Name = @"Status")]
        public enum Status
        {
            [ProtoEnum(Name = @"OK", Value = 1)]
            OK = 1,
            [ProtoEnum(Name = @"ERROR_ALREADY_IN_CLAN", Value = 2)]
            ERROR_ALREADY_IN_CLAN = 2,
            [ProtoEnum(Name = @"ERROR_ALREADY_CONSIDERED", Value = 3)]
            ERROR_ALREADY_CONSIDERED = 3,
            [ProtoEnum(Name = @"ERROR_CLAN_DOESNT_EXISTS", Value = 4)]
            ERROR_CLAN_DOESNT_EXISTS = 4,
            [ProtoEnum(Name = @"ERROR_CLAN_FULL", Value = 5)]
            ERROR_CLAN_FULL = 5
        }

    }

    /// <summary>
    /// Holds one invitation record with six required fields. clanInfo at field 4 and
    /// invitingPlayerInfo at field 5 are nested messages of reference type, so they stay null on a
    /// new instance until they are assigned.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClanInvitationInfo")]
    public class ClanInvitationInfo : IExtensible
    {
        private int _invitingPlayerId;
        [ProtoMember(1, IsRequired = true, Name = @"invitingPlayerId", DataFormat = DataFormat.TwosComplement)]
        public int invitingPlayerId
        {
            get { return _invitingPlayerId; }
            set { _invitingPlayerId = value; }
        }
        private long _clanId;
        [ProtoMember(2, IsRequired = true, Name = @"clanId", DataFormat = DataFormat.TwosComplement)]
        public long clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }
        private string _message;
        [ProtoMember(3, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private DetailedClanInfo _clanInfo;
        [ProtoMember(4, IsRequired = true, Name = @"clanInfo", DataFormat = DataFormat.Default)]
        public DetailedClanInfo clanInfo
        {
            get { return _clanInfo; }
            set { _clanInfo = value; }
        }
        private PlayerGeneralInfo _invitingPlayerInfo;
        [ProtoMember(5, IsRequired = true, Name = @"invitingPlayerInfo", DataFormat = DataFormat.Default)]
        public PlayerGeneralInfo invitingPlayerInfo
        {
            get { return _invitingPlayerInfo; }
            set { _invitingPlayerInfo = value; }
        }
        /// <summary>
        /// lifeTime is a varint int, the same as ClanApplicationInfo.lifeTime, but it sits at field
        /// 6 here instead of field 4, so the two records cannot be read as one another.
        /// </summary>
        private int _lifeTime;
        [ProtoMember(6, IsRequired = true, Name = @"lifeTime", DataFormat = DataFormat.TwosComplement)]
        public int lifeTime
        {
            get { return _lifeTime; }
            set { _lifeTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one ClanInvitationInfo at field 1, in the same way ClanApplicationMessage wraps an
    /// application record.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClanInvitationMessage")]
    public class ClanInvitationMessage : IExtensible
    {
        private ClanInvitationInfo _info;
        [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public ClanInvitationInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
