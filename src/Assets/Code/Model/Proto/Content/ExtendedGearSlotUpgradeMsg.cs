/*
 * Defines a protobuf-net message with two optional fields, a flag and a string id. Each field is
 * kept in a nullable backing field, so the serializer can tell a field that was never set from one
 * holding its default value. The Specified properties and the ShouldSerialize and Reset methods
 * all read or clear that null state, and the extension object keeps wire fields this class does
 * not declare.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;

namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendedGearSlotUpgradeMsg")]
  public class ExtendedGearSlotUpgradeMsg : global::ProtoBuf.IExtensible
  {
    private bool? _isAvailableForBasic;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"isAvailableForBasic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isAvailableForBasic
    {
      // An unset flag reads as false, so only isAvailableForBasicSpecified separates unset from
      // false.
      get { return _isAvailableForBasic ?? default(bool); }
      set { _isAvailableForBasic = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isAvailableForBasicSpecified
    {
      get { return _isAvailableForBasic != null; }
      // This acts only when the requested state differs from the current one: true on null stores
      // false, and false clears the field to null.
      set { if (value == (_isAvailableForBasic == null
      )) _isAvailableForBasic = value ? this.isAvailableForBasic : (bool?)null;
      }
    }
    private bool ShouldSerializeisAvailableForBasic() { return isAvailableForBasicSpecified; }
    private void ResetisAvailableForBasic() { isAvailableForBasicSpecified = false; }

    private string _upgradeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"upgradeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string upgradeId
    {
      // An unset id reads as an empty string, and assigning null makes it unset again.
      get { return _upgradeId ?? ""; }
      set { _upgradeId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upgradeIdSpecified
    {
      get { return _upgradeId != null; }
      set { if (value == (_upgradeId == null
      )) _upgradeId = value ? this.upgradeId : (string)null;
      }
    }
    private bool ShouldSerializeupgradeId() { return upgradeIdSpecified; }
    private void ResetupgradeId() { upgradeIdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is created on first use only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
