/*
 * Holds a gear perk condition as a protobuf-net message of two optional strings, a template type
 * and its value. Each keeps null as absent, with a Specified property and ShouldSerialize and
 * Reset methods built on that null so unset strings are not written.
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GearPerkConditionTemplateMsg")]
  public class GearPerkConditionTemplateMsg : global::ProtoBuf.IExtensible
  {
    public GearPerkConditionTemplateMsg() {}
    
    private string _conditionTemplateType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"conditionTemplateType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string conditionTemplateType
    {
      // Absent reads as an empty string; only conditionTemplateTypeSpecified shows whether an
      // empty string was actually stored.
      get { return _conditionTemplateType ?? ""; }
      set { _conditionTemplateType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conditionTemplateTypeSpecified
    {
      get { return _conditionTemplateType != null; }
      // Turning the flag on for an unset field stores an empty string, turning it off clears it to
      // null, and a call matching the current state does nothing.
      set { if (value == (_conditionTemplateType == null)) _conditionTemplateType = value ? this.conditionTemplateType : (string)null; }
    }
    private bool ShouldSerializeconditionTemplateType() { return conditionTemplateTypeSpecified; }
    private void ResetconditionTemplateType() { conditionTemplateTypeSpecified = false; }
    
    private string _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value
    {
      get { return _value ?? ""; }
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified
    {
      get { return _value != null; }
      // Inside this setter value is the incoming bool, so this.value is needed to read the string
      // property.
      set { if (value == (_value == null)) _value = value ? this.value : (string)null; }
    }
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
