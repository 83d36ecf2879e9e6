/*
 * Describes one piece of gear as a protobuf-net message. Each scalar field is optional and tracked
 * through a nullable backing field with a matching Specified flag. Perks come as a repeated
 * PerkInSlot list under tag 2, and rod nests a RodInfo message under tag 5. Unset fields read back
 * as "", false or 0, so callers use the Specified flags to tell absence from a real default.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendedGearSimpleInfo")]
  public class ExtendedGearSimpleInfo : global::ProtoBuf.IExtensible {
    private string _gearId;

    /// <summary>
    /// Readonly and created up front, so the list is never null; deserializing adds items to it,
    /// and callers fill it in place rather than assign a new one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PerkInSlot> _perkInfo = new global::System.Collections.Generic.List<PerkInSlot>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gearId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gearId {
      get { return _gearId ?? ""; }
      set { _gearId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gearIdSpecified {
      get { return _gearId != null; }
      // Switches only on a change of state: from unset, true stores "" so an empty gearId is still
      // sent, while false clears it to null.
      set { if (value == (_gearId == null)) _gearId = value ? this.gearId : null; }
    }
    private bool ShouldSerializegearId() { return gearIdSpecified; }
    private void ResetgearId() { gearIdSpecified = false; }

    /// <summary>
    /// Repeated field, so an empty list writes nothing for tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"perkInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PerkInSlot> perkInfo {
      get { return _perkInfo; }
    }

    private bool? _isPremium;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isPremium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isPremium {
      get { return _isPremium ?? default(bool); }
      set { _isPremium = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isPremiumSpecified {
      get { return _isPremium != null; }
      set { if (value == (_isPremium == null)) _isPremium = value ? this.isPremium : (bool?)null; }
    }
    /// <summary>
    /// Looked up by name by protobuf-net; isPremium set to false is still written, because only
    /// null suppresses it.
    /// </summary>
    private bool ShouldSerializeisPremium() { return isPremiumSpecified; }
    private void ResetisPremium() { isPremiumSpecified = false; }

    private int? _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    private RodInfo _rod = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rod", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RodInfo rod {
      get { return _rod; }
      set { _rod = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
