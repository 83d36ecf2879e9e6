/*
 * Holds a protobuf-net message made of a translation id (field 2) and a list of translation
 * parameters (field 1). The id's presence is tracked through its null state, so an unset id can be
 * told apart from an empty one.
 */
namespace Assets.Code.Model.Proto.Content {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ParametrizedTranslationMsg")]
  public class ParametrizedTranslationMsg : global::ProtoBuf.IExtensible {
    public ParametrizedTranslationMsg() {
    }
    
    private string _translationId;
    /// <summary>
    /// The list is created once and has no setter, so callers and the serializer fill this same
    /// instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TranslationParameterMsg> _parameters = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TranslationParameterMsg>();
    [global::ProtoBuf.ProtoMember(1, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TranslationParameterMsg> parameters {
      get { return _parameters; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string translationId {
      // Reading an unset id returns "", so use translationIdSpecified to tell unset from empty.
      get { return _translationId ?? ""; }
      set { _translationId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool translationIdSpecified {
      get { return _translationId != null; }
      set {
        // Acts only when the requested state differs from the current one: setting true on a null
        // id stores "" (through the getter), and setting false clears it to null.
        if (value == (_translationId == null))
          _translationId = value ? this.translationId : (string)null;
      }
    }
    /// <summary>
    /// protobuf-net finds these members by name to decide whether to write field 2 and to reset it.
    /// </summary>
    private bool ShouldSerializetranslationId() { return translationIdSpecified; }
    private void ResettranslationId() { translationIdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created lazily, only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
