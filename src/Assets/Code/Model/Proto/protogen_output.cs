/*
 * Defines protobuf-net message contracts for clan actions and clan feed data: three requests (kick
 * a member by id, leave, fetch the wall), a chat entry, a donation-request entry, a partial update
 * of a donation request, and a list of such updates. Each class is a plain property bag. The
 * ProtoMember attributes fix the wire tag, name and integer encoding that the serializer uses in
 * both directions. Every class also implements IExtensible through a private extensionObject slot.
 * The slot lets protobuf-net keep fields that this contract does not declare.
 */
namespace Assets.Code.Model.Proto
{
  /// <summary>
  /// The kick request has a single tag-1 string; IsRequired makes protobuf-net write it even when
  /// it holds the default value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KickClanMemberRequest")]
  public class KickClanMemberRequest : global::ProtoBuf.IExtensible
  {
    private string _id;
    /// <summary>
    /// Tag numbers are the wire identity of each field. Renumbering a tag, or reusing one for
    /// another field, breaks decoding against any peer built from the same schema.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net or a caller asks for it with createIfMissing set. It then
    /// holds unknown fields read during deserialization so they are written back out on
    /// reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no declared fields, so without extension data it serializes to an empty payload; the
  /// message type alone carries the meaning.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveClanRequest")]
  public class LeaveClanRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Like LeaveClanRequest, this is a fieldless message; any data it carries can only arrive
  /// through the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClanWallRequest")]
  public class GetClanWallRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One entry of clan chat. It pairs the message text with its author's info, clan role and
  /// last-activity record, all nested or enum-typed fields marked required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanChatInfo")]
  public class ClanChatInfo : global::ProtoBuf.IExtensible
  {
    private long _orderNo;
    private int _secondsSinceCreation;
    private PlayerGeneralInfo _author;
    private string _message;
    private ClanRole _authorRole;
    private PlayerLastActivityInfo _authorLastActivityInfo;
    /// <summary>
    /// TwosComplement is plain varint encoding. For example, 300 takes two bytes on the wire, while
    /// any negative value such as -1 always takes ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long orderNo
    {
      get { return _orderNo; }
      set { _orderNo = value; }
    }
    /// <summary>
    /// Stored as a 32-bit int, so the largest value it can hold is 2147483647 seconds, which is
    /// roughly 68 years.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"secondsSinceCreation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int secondsSinceCreation
    {
      get { return _secondsSinceCreation; }
      set { _secondsSinceCreation = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"author", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerGeneralInfo author
    {
      get { return _author; }
      set { _author = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// An enum field is encoded as its underlying integer value with varint encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"authorRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClanRole authorRole
    {
      get { return _authorRole; }
      set { _authorRole = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"authorLastActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerLastActivityInfo authorLastActivityInfo
    {
      get { return _authorLastActivityInfo; }
      set { _authorLastActivityInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One donation-request entry. It carries the same orderNo, secondsSinceCreation, author and
  /// authorLastActivityInfo fields as ClanChatInfo under different tags, plus request-specific
  /// counts and flags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanDonationsInfo")]
  public class ClanDonationsInfo : global::ProtoBuf.IExtensible
  {
    private long _orderNo;
    private int _secondsSinceCreation;
    private PlayerGeneralInfo _author;
    private long _requestId;
    private string _lureId;
    private int _currentGiven;
    private int _limit;
    /// <summary>
    /// The explicit default(bool) initializers equal false, so closed and available start false on
    /// a new instance. Because of IsRequired, they are still written as false.
    /// </summary>
    private bool _closed = default(bool);
    private bool _available = default(bool);
    private int _spareLures;
    private PlayerLastActivityInfo _authorLastActivityInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long orderNo
    {
      get { return _orderNo; }
      set { _orderNo = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"secondsSinceCreation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int secondsSinceCreation
    {
      get { return _secondsSinceCreation; }
      set { _secondsSinceCreation = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"author", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerGeneralInfo author
    {
      get { return _author; }
      set { _author = value; }
    }
    /// <summary>
    /// This 64-bit id is the value that the requestId in ClanLureRequestUpdateInfo uses under the
    /// same name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"requestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long requestId
    {
      get { return _requestId; }
      set { _requestId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lureId
    {
      get { return _lureId; }
      set { _lureId = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"currentGiven", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentGiven
    {
      get { return _currentGiven; }
      set { _currentGiven = value; }
    }
    /// <summary>
    /// currentGiven and limit are independent required ints. Nothing here checks that currentGiven
    /// stays at or below limit, or that either value is non-negative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit
    {
      get { return _limit; }
      set { _limit = value; }
    }
    /// <summary>
    /// Bools use DataFormat.Default, which encodes them as a one-byte varint, 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"closed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool closed
    {
      get { return _closed; }
      set { _closed = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool available
    {
      get { return _available; }
      set { _available = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"spareLures", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spareLures
    {
      get { return _spareLures; }
      set { _spareLures = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"authorLastActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerLastActivityInfo authorLastActivityInfo
    {
      get { return _authorLastActivityInfo; }
      set { _authorLastActivityInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries the requestId plus the available, closed, currentGiven and spareLures fields that also
  /// appear in ClanDonationsInfo. It omits the author, lureId, limit and timing fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanLureRequestUpdateInfo")]
  public class ClanLureRequestUpdateInfo : global::ProtoBuf.IExtensible
  {
    private long _requestId;
    private bool _available = default(bool);
    private bool _closed = default(bool);
    private int _currentGiven;
    private int _spareLures;
    /// <summary>
    /// The tags here differ from ClanDonationsInfo's tags for the same-named fields. For example,
    /// available is tag 2 here but tag 9 there, so tags cannot be copied between the two contracts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"requestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long requestId
    {
      get { return _requestId; }
      set { _requestId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool available
    {
      get { return _available; }
      set { _available = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"closed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool closed
    {
      get { return _closed; }
      set { _closed = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"currentGiven", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentGiven
    {
      get { return _currentGiven; }
      set { _currentGiven = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"spareLures", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spareLures
    {
      get { return _spareLures; }
      set { _spareLures = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a repeated list of lure-request updates so that several can travel in one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanLuresRequestsUpdatesInfo")]
  public class ClanLuresRequestsUpdatesInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created eagerly, so the list is never null. Deserialization appends into this
    /// existing instance instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClanLureRequestUpdateInfo> _updates = new global::System.Collections.Generic.List<ClanLureRequestUpdateInfo>();
    /// <summary>
    /// The repeated field has no IsRequired. An empty list writes nothing, and decoding zero
    /// entries leaves an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"updates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanLureRequestUpdateInfo> updates
    {
      // Exposes only a getter, so callers clear or add to this same list rather than assigning a
      // new one.
      get { return _updates; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
