/*
 * Holds one gear perk effect as a protobuf-net message: a nested MinMaxMsg, an effect kind and a
 * float increase. Each scalar sits in a nullable field so that presence can be told apart from the
 * default value. The matching Specified property exposes that presence, and the ShouldSerialize
 * and Reset methods build on it so unset fields are left out when writing.
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendedGearPerkEffectMsg")]
  public class ExtendedGearPerkEffectMsg : global::ProtoBuf.IExtensible
  {
    public ExtendedGearPerkEffectMsg() {}
    
    /// <summary>
    /// No Specified flag here; presence is simply whether the reference is null.
    /// </summary>
    private MinMaxMsg _effectProperties;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"effectProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MinMaxMsg effectProperties
    {
      get { return _effectProperties; }
      set { _effectProperties = value; }
    }
    
    private ExtendedGearPerkEffectTypeEnumProto? _effectType;
    /// <summary>
    /// TwosComplement writes the enum's numeric value as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ExtendedGearPerkEffectTypeEnumProto effectType
    {
      // Unset reads as Time, so check effectTypeSpecified before treating that
      // kind as chosen.
      get { return _effectType ?? ExtendedGearPerkEffectTypeEnumProto.Time; }
      set { _effectType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool effectTypeSpecified
    {
      get { return _effectType != null; }
      // Setting true on an unset field stores Time; setting false clears it to
      // null.
      set { if (value == (_effectType == null)) _effectType = value ? this.effectType : (ExtendedGearPerkEffectTypeEnumProto?)null; }
    }
    private bool ShouldSerializeeffectType() { return effectTypeSpecified; }
    private void ReseteffectType() { effectTypeSpecified = false; }
    
    private float? _increaseBy;
    /// <summary>
    /// FixedSize writes the float as four raw bytes rather than a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"increaseBy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float increaseBy
    {
      // Absent reads as 0, so a zero increase and no increase look the same unless
      // increaseBySpecified is checked.
      get { return _increaseBy ?? default(float); }
      set { _increaseBy = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool increaseBySpecified
    {
      get { return _increaseBy != null; }
      set { if (value == (_increaseBy == null)) _increaseBy = value ? this.increaseBy : (float?)null; }
    }
    private bool ShouldSerializeincreaseBy() { return increaseBySpecified; }
    private void ResetincreaseBy() { increaseBySpecified = false; }
    
    /// <summary>
    /// Holds fields read from the wire that this contract does not declare;
    /// Extensible.GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
