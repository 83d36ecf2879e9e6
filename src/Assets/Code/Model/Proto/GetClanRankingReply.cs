/*
 * Protocol Buffers reply carrying a list of clan ranking entries plus the caller's own clan place
 * and trophy count, both optional. It uses the same pattern as the achievements contract: nullable
 * backing fields, Specified properties and name-matched ShouldSerialize and Reset methods decide
 * which fields are written.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClanRankingReply")]
  public class GetClanRankingReply : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly, so entries is never null, and a reply with no entries yields an empty list.
    /// </summary>
    private readonly
      global::System.Collections.Generic.List<ClanRankingEntry> _entries = new global::System.Collections.Generic.List<ClanRankingEntry>();
    private int? _myClanPlace;
    private int? _myClanTrophies;

    [global::ProtoBuf.ProtoMember(1, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanRankingEntry> entries
    {
      get { return _entries; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myClanPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myClanPlace
    {
      // Reads as 0 when absent, so a 0 here may mean no place was sent; check myClanPlaceSpecified
      // to tell the two apart.
      get { return _myClanPlace ?? default(int); }
      set { _myClanPlace = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool myClanPlaceSpecified
    {
      get { return _myClanPlace != null; }
      set
      {
        if (value == (_myClanPlace == null))
          _myClanPlace = value ? myClanPlace : (int?) null;
      }
    }
    private bool ShouldSerializemyClanPlace() { return myClanPlaceSpecified; }
    /// <summary>
    /// Resetting goes through the Specified setter, which sets the field back to null.
    /// </summary>
    private void ResetmyClanPlace() { myClanPlaceSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myClanTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myClanTrophies
    {
      get { return _myClanTrophies ?? default(int); }
      set { _myClanTrophies = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool myClanTrophiesSpecified
    {
      get { return _myClanTrophies != null; }
      set
      {
        if (value == (_myClanTrophies == null))
          _myClanTrophies = value ? myClanTrophies : (int?) null;
      }
    }
    private bool ShouldSerializemyClanTrophies() { return myClanTrophiesSpecified; }
    private void ResetmyClanTrophies() { myClanTrophiesSpecified = false; }

    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Delegates to protobuf-net, which allocates the store only when createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
