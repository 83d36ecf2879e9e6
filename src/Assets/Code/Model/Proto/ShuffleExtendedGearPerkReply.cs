/*
 * Reply message with a required bool result and a repeated list of ShuffledPerk entries under tag
 * 2.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShuffleExtendedGearPerkReply")]
  public class ShuffleExtendedGearPerkReply : global::ProtoBuf.IExtensible {
    private bool _result;
    /// <summary>
    /// Readonly and created with the object, so perkInfo is an empty list, never null, when the
    /// reply carries no tag 2 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShuffledPerk> _perkInfo = new global::System.Collections.Generic.List<ShuffledPerk>();
    /// <summary>
    /// Required, so false is still written explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"perkInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShuffledPerk> perkInfo {
      get { return _perkInfo; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
