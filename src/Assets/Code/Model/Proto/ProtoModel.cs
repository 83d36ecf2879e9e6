/*
 * Defines protobuf-net message contracts for clan searches, clan lists, detailed clan info, member
 * roles and clan chest state, with each property bound to a fixed protocol buffer field number.
 * Every class implements IExtensible by keeping a private extension object, so fields the contract
 * does not declare can be held while decoding and written out again on encode. Repeated fields are
 * lists created with the object and exposed without a setter, so decoding appends into them and
 * callers never see null. ClanChestInfo stores its two optional integers as nullable fields.
 * protobuf-net's Specified, ShouldSerialize and Reset members use that nullability to decide
 * whether a field is written.
 */
namespace Assets.Code.Model.Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SearchForClanReply")]
  public class SearchForClanReply : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true, so messages without
    /// extra fields never allocate extension storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly so the list instance is fixed for the object's lifetime; decoding adds one ClanInfo
    /// per received entry, and a reply with no clans leaves it empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo> _clans = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo> clans
    {
      // No setter, so callers and the serializer change the contents, never the list itself.
      get { return _clans; }
    }
  
    /// <summary>
    /// protobuf-net calls this while reading or writing. The shared helper takes the field by ref
    /// so it can create and store the extension object on first demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace Assets.Code.Model.Proto
{
  /// <summary>
  /// Declares no fields, so its encoded body is empty apart from any extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInitClanListForPlayerRequest")]
  public class GetInitClanListForPlayerRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace Assets.Code.Model.Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInitClanListForPlayerReply")]
  public class GetInitClanListForPlayerReply : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same list handling as in SearchForClanReply: fixed instance, filled by appending, empty when
    /// no clans arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo> _clans = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo> clans
    {
      get { return _clans; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace Assets.Code.Model.Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DetailedClanInfoRequest")]
  public class DetailedClanInfoRequest : global::ProtoBuf.IExtensible
  {
    private long _clanId;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// TwosComplement encodes the long as a plain varint, so a negative id takes ten bytes.
    /// IsRequired means the value is written even when it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long clanId
    {
      get { return _clanId; }
      set { _clanId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace Assets.Code.Model.Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DetailedClanInfoReply")]
  public class DetailedClanInfoReply : global::ProtoBuf.IExtensible
  {
    private Assets.Code.Model.Proto.DetailedClanInfo _info;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Optional, and the null DefaultValue lets the serializer skip it when unset. A reply that
    /// lacks field 1 leaves info null, so readers must check before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public Assets.Code.Model.Proto.DetailedClanInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace Assets.Code.Model.Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanMemberInfo")]
  public class ClanMemberInfo : global::ProtoBuf.IExtensible
  {
    private int _place;
    private Assets.Code.Model.Proto.ClanRole _role;
    private int _donations;
    private Assets.Code.Model.Proto.PlayerGeneralInfo _info;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All four fields are required, so place and donations are written even when they are zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int place
    {
      get { return _place; }
      set { _place = value; }
    }
    /// <summary>
    /// The ClanRole enum goes on the wire as its underlying integer, encoded as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.ClanRole role
    {
      get { return _role; }
      set { _role = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"donations", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int donations
    {
      get { return _donations; }
      set { _donations = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.PlayerGeneralInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace Assets.Code.Model.Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanChestInfo")]
  public class ClanChestInfo : global::ProtoBuf.IExtensible
  {
    private string _chestId;
    private int _crownsInChest;
    private int _totalCrowns;
    private Assets.Code.Model.Proto.ClanChestStatus _status;
    /// <summary>
    /// Null means field 5 was not received or set, which keeps "absent" separate from a real 0.
    /// </summary>
    private int? _timeToEnd;
    private int? _timeToNext;
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanChestPlayerInfo> _members = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanChestPlayerInfo>();
    private bool _canParticipate;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string chestId
    {
      get { return _chestId; }
      set { _chestId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"crownsInChest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int crownsInChest
    {
      get { return _crownsInChest; }
      set { _crownsInChest = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"totalCrowns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCrowns
    {
      get { return _totalCrowns; }
      set { _totalCrowns = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.ClanChestStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToEnd
    {
      // Reads as 0 when absent, so only timeToEndSpecified can tell a missing value from an
      // explicit zero.
      get { return _timeToEnd ?? default(int); }
      // Any assignment, including 0, makes the field present and therefore written.
      set { _timeToEnd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeToEndSpecified
    {
      get { return _timeToEnd != null; }
      set
      {
        // Acts only when the requested state differs from the current one. Setting true while null
        // stores this.timeToEnd, which is 0 at that point. Setting false while a value exists
        // stores null. For example, if _timeToEnd holds 30, setting true leaves 30 alone and
        // setting false drops it.
        if (value == (_timeToEnd == null))
          _timeToEnd = value ? this.timeToEnd : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net's ShouldSerialize naming pattern makes field 5 be emitted only when a value is
    /// present.
    /// </summary>
    private bool ShouldSerializetimeToEnd() { return timeToEndSpecified; }
    /// <summary>
    /// Returns the field to absent rather than to 0.
    /// </summary>
    private void ResettimeToEnd() { timeToEndSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timeToNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToNext
    {
      // Reads as 0 when field 6 is absent, like timeToEnd.
      get { return _timeToNext ?? default(int); }
      set { _timeToNext = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeToNextSpecified
    {
      get { return _timeToNext != null; }
      set
      {
        // Same toggle rule as timeToEndSpecified: true on an absent field stores 0, and false on a
        // present field clears it.
        if (value == (_timeToNext == null))
          _timeToNext = value ? this.timeToNext : (int?)null;
      }
    }
    /// <summary>
    /// Field 6 is written only when _timeToNext holds a value.
    /// </summary>
    private bool ShouldSerializetimeToNext() { return timeToNextSpecified; }
    /// <summary>
    /// Resetting clears field 6 to absent, not to 0.
    /// </summary>
    private void ResettimeToNext() { timeToNextSpecified = false; }
  
    /// <summary>
    /// A repeated field with no IsRequired flag: an empty list writes nothing, and decoding appends
    /// one ClanChestPlayerInfo per received entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanChestPlayerInfo> members
    {
      get { return _members; }
    }
  
    /// <summary>
    /// The bool uses the default varint format. Being required, false is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"canParticipate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool canParticipate
    {
      get { return _canParticipate; }
      set { _canParticipate = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace Assets.Code.Model.Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanChestPlayerInfo")]
  public class ClanChestPlayerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required string. protobuf-net writes it UTF-8 encoded with a length prefix.
    /// </summary>
    private string _id;
    private int _crowns;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A required int in varint form, so 0 crowns is still sent explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"crowns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int crowns
    {
      get { return _crowns; }
      set { _crowns = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace Assets.Code.Model.Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DemoteLeaderRequest")]
  public class DemoteLeaderRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only field: a required ClanRole, sent as its integer value even when that value is zero.
    /// </summary>
    private Assets.Code.Model.Proto.ClanRole _newRole;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"newRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.ClanRole newRole
    {
      get { return _newRole; }
      set { _newRole = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChangeClanMemberRoleRequest")]
    public class ChangeClanMemberRoleRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Together with newRole this makes two required fields, so both are always written.
        /// </summary>
        private string _id;
        private Assets.Code.Model.Proto.ClanRole _newRole;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Field 2 carries the ClanRole as a varint integer, matching the encoding of
        /// DemoteLeaderRequest.newRole.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"newRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ClanRole newRole
        {
            get { return _newRole; }
            set { _newRole = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
