/*
 * Request message with three required fields, gearId, slotIndex and shuffleId, which protobuf-net
 * writes even at default values, plus an optional priceId present only while its backing field is
 * non-null.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShuffleExtendedGearPerkRequest")]
  public class ShuffleExtendedGearPerkRequest : global::ProtoBuf.IExtensible {
    private string _gearId;
    private int _slotIndex;
    private string _shuffleId;
    private string _priceId;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gearId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gearId {
      // No "" fallback here: a gearId or shuffleId that was never assigned reads as null.
      get { return _gearId; }
      set { _gearId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slotIndex {
      get { return _slotIndex; }
      set { _slotIndex = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"shuffleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string shuffleId {
      get { return _shuffleId; }
      set { _shuffleId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"priceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string priceId {
      // Unset priceId reads as "", the same as an explicit empty string; priceIdSpecified tells
      // them apart.
      get { return _priceId ?? ""; }
      set { _priceId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool priceIdSpecified {
      get { return _priceId != null; }
      // Changes state only when asked for the opposite: true from unset stores "", and false nulls
      // it so tag 4 is left out.
      set { if (value == (_priceId == null)) _priceId = value ? this.priceId : null; }
    }
    /// <summary>
    /// protobuf-net matches this by name, so tag 4 follows priceIdSpecified.
    /// </summary>
    private bool ShouldSerializepriceId() { return priceIdSpecified; }
    private void ResetpriceId() { priceIdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
