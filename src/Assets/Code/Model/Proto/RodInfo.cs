/*
 * Protobuf-net message describing a rod: a repeated RodProperty list under tag 1, an optional
 * unsigned level under tag 2 and an optional string id under tag 3, each optional one present only
 * while its nullable backing field is non-null.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RodInfo")]
  public class RodInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly list; deserialized properties are appended to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RodProperty> _properties = new global::System.Collections.Generic.List<RodProperty>();
    [global::ProtoBuf.ProtoMember(1, Name=@"properties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RodProperty> properties {
      get { return _properties; }
    }

    private uint? _level;
    /// <summary>
    /// For a uint, TwosComplement is a plain varint, so values up to 127 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level {
      // Reads 0 when unset; levelSpecified tells that apart from a real 0.
      get { return _level ?? default(uint); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (uint?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    private string _id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      // On a change of state only: true from unset stores "", and false nulls the field so tag 3
      // is skipped.
      set { if (value == (_id == null)) _id = value ? this.id : null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
