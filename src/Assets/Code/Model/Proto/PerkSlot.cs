/*
 * Protobuf-net message for one perk slot: a required slotIndex, an optional nested PerkInSlot
 * under tag 2, and a repeated list of shuffle id strings under tag 3.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerkSlot")]
  public class PerkSlot : global::ProtoBuf.IExtensible {
    private int _slotIndex;
    private PerkInSlot _perkInfo = null;
    /// <summary>
    /// Readonly and never null; incoming ids are added to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _shuffleIds = new global::System.Collections.Generic.List<string>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slotIndex {
      get { return _slotIndex; }
      set { _slotIndex = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"perkInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PerkInSlot perkInfo {
      get { return _perkInfo; }
      set { _perkInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"shuffleIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> shuffleIds {
      get { return _shuffleIds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
