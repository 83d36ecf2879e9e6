/*
 * Protobuf-net message with three required fields (caught, limit, capped), written even at their
 * default values, and one optional timeToNext whose presence depends on whether its nullable
 * backing field holds a value.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishingCap")]
  public class FishingCap : global::ProtoBuf.IExtensible {
    private int _caught;
    private int _limit;
    private bool _capped;
    private int? _timeToNext;

    /// <summary>
    /// TwosComplement is plain varint encoding: small non-negative counts take one or two bytes,
    /// while a negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"caught", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int caught {
      get { return _caught; }
      set { _caught = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit {
      get { return _limit; }
      set { _limit = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"capped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool capped {
      get { return _capped; }
      set { _capped = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timeToNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToNext {
      // Unset reads as 0, so a real 0 and absence look the same here; check timeToNextSpecified to
      // tell them apart.
      get { return _timeToNext ?? default(int); }
      set { _timeToNext = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeToNextSpecified {
      get { return _timeToNext != null; }
      // Only changes state when asked for the opposite one: true from unset stores 0, and false
      // drops the value so tag 4 is omitted.
      set { if (value == (_timeToNext == null)) _timeToNext = value ? this.timeToNext : (int?)null; }
    }
    private bool ShouldSerializetimeToNext() { return timeToNextSpecified; }
    private void ResettimeToNext() { timeToNextSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
