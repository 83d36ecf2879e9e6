/*
 * Reply message holding a repeated list of DuelRankingEntry under tag 1 plus two optional
 * integers, myPlace and points, each marked present by a non-null backing field.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDuelFriendsRankingReply")]
  public class GetDuelFriendsRankingReply : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly and pre-created, so friends is never null, and a reply without tag 1 leaves it with
    /// zero entries; protobuf-net appends read entries into this same list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DuelRankingEntry> _friends = new global::System.Collections.Generic.List<DuelRankingEntry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DuelRankingEntry> friends {
      get { return _friends; }
    }

    private int? _myPlace;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myPlace {
      // Returns 0 when no tag 2 was read; myPlaceSpecified separates that from an actual 0.
      get { return _myPlace ?? default(int); }
      set { _myPlace = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool myPlaceSpecified {
      get { return _myPlace != null; }
      set { if (value == (_myPlace == null)) _myPlace = value ? this.myPlace : (int?)null; }
    }
    /// <summary>
    /// Name-matched hook for protobuf-net: tag 2 goes out only when myPlace was assigned.
    /// </summary>
    private bool ShouldSerializemyPlace() { return myPlaceSpecified; }
    private void ResetmyPlace() { myPlaceSpecified = false; }

    private int? _points;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points {
      get { return _points ?? default(int); }
      set { _points = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointsSpecified {
      get { return _points != null; }
      // Setting true on unset points stores 0 through the getter, and setting false nulls it; a
      // request that matches the current state does nothing.
      set { if (value == (_points == null)) _points = value ? this.points : (int?)null; }
    }
    private bool ShouldSerializepoints() { return pointsSpecified; }
    private void Resetpoints() { pointsSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
