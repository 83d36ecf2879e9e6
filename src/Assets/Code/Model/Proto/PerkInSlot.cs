/*
 * Protobuf-net message naming a perk by a required perkId and listing its PerkEffect entries;
 * ExtendedGearSimpleInfo and PerkSlot both embed it.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerkInSlot")]
  public class PerkInSlot : global::ProtoBuf.IExtensible {
    private string _perkId;

    /// <summary>
    /// Readonly and pre-created, so perkEffects is never null; a perk with no effects serializes as
    /// just tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PerkEffect> _perkEffects = new global::System.Collections.Generic.List<PerkEffect>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"perkId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string perkId {
      // Unlike the optional strings in the other messages, this getter has no "" fallback and can
      // return null.
      get { return _perkId; }
      set { _perkId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"perkEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PerkEffect> perkEffects {
      get { return _perkEffects; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
