/*
 * Holds one gear effect as a protobuf-net message: an optional nested min/max message, an effect
 * type string, a float increase amount and a workFor string. Each optional scalar sits in a
 * nullable backing field where null means absent. Getters hide that by returning "" or 0, while
 * the paired Specified property and ShouldSerialize/Reset methods report and control whether the
 * field is written.
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendedGearEffectMsg")]
  public class ExtendedGearEffectMsg : global::ProtoBuf.IExtensible {
    public ExtendedGearEffectMsg() {}
    
    /// <summary>
    /// Stays null until assigned; unlike the scalars it has no Specified flag, so presence is read
    /// by a null check.
    /// </summary>
    private MinMaxMsg _effectProperties = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"effectProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MinMaxMsg effectProperties {
      get { return _effectProperties; }
      set { _effectProperties = value; }
    }
    private string _effectType = default(string);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effectType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string effectType {
      // Returns "" when unset, so an empty value and a missing one look alike here; use
      // effectTypeSpecified to tell them apart.
      get { return _effectType ?? (string)""; }
      set { _effectType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool effectTypeSpecified {
      get { return _effectType != null; }
      // Acts only when the requested state differs from the current one. Setting true on a null
      // field stores the getter's "" fallback, so an empty string is now written; setting false
      // resets it to null.
      set { if (value == (_effectType == null)) _effectType = value ? this.effectType : (string)null; }
    }
    private bool ShouldSerializeeffectType() { return effectTypeSpecified; }
    private void ReseteffectType() { effectTypeSpecified = false; }
    
    private float? _increaseBy;
    /// <summary>
    /// FixedSize writes the float as four raw bytes rather than a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"increaseBy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float increaseBy {
      get { return _increaseBy ?? default(float); }
      set { _increaseBy = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool increaseBySpecified {
      get { return _increaseBy != null; }
      // Setting true while unset stores 0f, which then counts as present and is serialized.
      set { if (value == (_increaseBy == null)) _increaseBy = value ? this.increaseBy : (float?)null; }
    }
    private bool ShouldSerializeincreaseBy() { return increaseBySpecified; }
    private void ResetincreaseBy() { increaseBySpecified = false; }
    
    private string _workFor = default(string);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"workFor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string workFor {
      get { return _workFor ?? (string)""; }
      set { _workFor = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool workForSpecified {
      get { return _workFor != null; }
      set { if (value == (_workFor == null)) _workFor = value ? this.workFor : (string)null; }
    }
    private bool ShouldSerializeworkFor() { return workForSpecified; }
    private void ResetworkFor() { workForSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is created lazily, only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
