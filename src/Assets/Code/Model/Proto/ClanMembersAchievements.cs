/*
 * Protocol Buffers contract for one entry in a feed of clan member achievements, read and written
 * by protobuf-net using the field numbers in the ProtoMember attributes. Optional values
 * (subjectId, place, points) are kept in nullable or reference fields, so that "absent" stays
 * distinct from zero or empty. Each optional value has a Specified property plus ShouldSerialize
 * and Reset methods, which serializers find by name to decide whether to write the field. Fields
 * this contract does not declare are kept in the extension object and are not dropped.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanMembersAchievements")]
  public class ClanMembersAchievements : global::ProtoBuf.IExtensible
  {
    private long _orderNo;
    private int _secondsSinceCreation;
    private PlayerGeneralInfo _author;
    /// <summary>
    /// Until assigned, this holds 0, which matches no member of Type, since its values begin at 1.
    /// </summary>
    private ClanMembersAchievements.Type _type;
    private string _subjectId;
    private int? _place;
    private int? _points;
    private bool _likeAvailable;
    private PlayerLastActivityInfo _authorLastActivityInfo;
    /// <summary>
    /// Readonly and created up front, so likedBy is never null and deserialization adds items to
    /// this same list.
    /// </summary>
    private readonly
      global::System.Collections.Generic.List<string> _likedBy = new global::System.Collections.Generic.List<string>();

    /// <summary>
    /// TwosComplement writes the value as a plain varint, so a negative number takes ten bytes on
    /// the wire.
    /// </summary>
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClanMembersAchievements.Type type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"subjectId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string subjectId
    {
      // Returns an empty string when the field was never set, so callers must use
      // subjectIdSpecified, not this getter, to tell absence apart.
      get { return _subjectId ?? ""; }
      set { _subjectId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool subjectIdSpecified
    {
      get { return _subjectId != null; }
      set
      {
        // Acts only when the requested state differs from the current one: true on a null field
        // stores the getter's value, an empty string, and marks the field present; false clears it
        // to null.
        if (value == (_subjectId == null)) _subjectId = value ? subjectId : (string) null;
      }
    }
    /// <summary>
    /// The serializer finds this by name, and a false result keeps the field off the wire.
    /// </summary>
    private bool ShouldSerializesubjectId() { return subjectIdSpecified; }
    private void ResetsubjectId() { subjectIdSpecified = false; }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int place
    {
      get { return _place ?? default(int); }
      set { _place = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool placeSpecified
    {
      get { return _place != null; }
      set
      {
        // Example: with _place null, setting placeSpecified to true stores place's current value
        // 0, so a 0 is then written; setting it false again restores null.
        if (value == (_place == null))
          _place = value ? place : (int?) null;
      }
    }
    private bool ShouldSerializeplace() { return placeSpecified; }
    private void Resetplace() { placeSpecified = false; }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points
    {
      get { return _points ?? default(int); }
      set { _points = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointsSpecified
    {
      get { return _points != null; }
      set
      {
        if (value == (_points == null))
          _points = value ? points : (int?) null;
      }
    }
    private bool ShouldSerializepoints() { return pointsSpecified; }
    private void Resetpoints() { pointsSpecified = false; }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"likeAvailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool likeAvailable
    {
      get { return _likeAvailable; }
      set { _likeAvailable = value; }
    }
    /// <summary>
    /// This has no IsRequired and no setter: an empty list writes nothing, and received names are
    /// appended to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"likedBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> likedBy
    {
      get { return _likedBy; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"authorLastActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerLastActivityInfo authorLastActivityInfo
    {
      get { return _authorLastActivityInfo; }
      set { _authorLastActivityInfo = value; }
    }

    /// <summary>
    /// GetExtensionObject creates this on demand, and it holds undeclared fields so they survive a
    /// read followed by a re-write.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      [global::ProtoBuf.ProtoContract(Name=@"Type")]
      public enum Type
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CHAMPIONSHIP_TOP", Value=1)]
        CHAMPIONSHIP_TOP = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DUEL_LEAGUE_PROMOTION", Value=2)]
        DUEL_LEAGUE_PROMOTION = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISH_IN_TOP", Value=3)]
        FISH_IN_TOP = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"EVENT_TOP", Value=4)]
        EVENT_TOP = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DUEL_RANKING", Value=5)]
        DUEL_RANKING = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHERY_UNLOCKED", Value=6)]
        FISHERY_UNLOCKED = 6
      }
      
  }
  
}
