/*
 * Request message for protobuf-net with a required gearId (tag 1) and optional shuffledId and
 * slotnumber (tags 2 and 3), where an optional field counts as set exactly when its nullable
 * backing field is non-null.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfirmShuffledExtendedGearPerkRequest")]
  public class ConfirmShuffledExtendedGearPerkRequest : global::ProtoBuf.IExtensible {
    private string _gearId;

    private string _shuffledId;
    /// <summary>
    /// Required, so it is written even at its default value; unlike shuffledId, its getter has no
    /// "" fallback and can return null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gearId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gearId {
      get { return _gearId; }
      set { _gearId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shuffledId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string shuffledId {
      get { return _shuffledId ?? ""; }
      set { _shuffledId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shuffledIdSpecified {
      get { return _shuffledId != null; }
      // Acts only when the requested state differs from the current one: true on an unset field
      // stores the getter's "" fallback, and false resets it to null so tag 2 is omitted.
      set { if (value == (_shuffledId == null)) _shuffledId = value ? this.shuffledId : null; }
    }
    private bool ShouldSerializeshuffledId() { return shuffledIdSpecified; }
    private void ResetshuffledId() { shuffledIdSpecified = false; }

    private int? _slotnumber;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"slotnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slotnumber {
      // Unset reads as 0.
      get { return _slotnumber ?? default(int); }
      set { _slotnumber = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slotnumberSpecified {
      get { return _slotnumber != null; }
      set { if (value == (_slotnumber == null)) _slotnumber = value ? this.slotnumber : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this by name, so tag 3 is written whenever slotnumber was set, even when
    /// it is 0.
    /// </summary>
    private bool ShouldSerializeslotnumber() { return slotnumberSpecified; }
    private void Resetslotnumber() { slotnumberSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
