/*
 * Protobuf-net message pairing a required perkType string with a required float effect; PerkInSlot
 * carries a list of these.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerkEffect")]
  public class PerkEffect : global::ProtoBuf.IExtensible {
    private string _perkType;
    private float _effect;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"perkType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string perkType {
      get { return _perkType; }
      set { _perkType = value; }
    }

    /// <summary>
    /// FixedSize stores the float as a 4-byte fixed32 value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float effect {
      get { return _effect; }
      set { _effect = value; }
    }

    /// <summary>
    /// Lazily created store for tags this contract doesn't declare, filled only when
    /// createIfMissing is true or unknown tags are read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
