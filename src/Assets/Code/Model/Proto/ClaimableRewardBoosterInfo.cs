/*
 * Describes a booster reward for display as a protobuf-net message: an id, three asset bundles,
 * and a translation id, all optional. Each string field uses the Specified pattern. The getter
 * never returns null, while the Specified flag, ShouldSerialize and Reset methods track whether a
 * value was set. protobuf-net calls these methods by naming convention to decide what to write.
 * The bundle fields carry no such flag: a null bundle is left out.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimableRewardBoosterInfo")]
  public class ClaimableRewardBoosterInfo : IExtensible
  {
    private string _boosterId;
    private AssetBundle _model;
    private AssetBundle _smallIcon;
    private AssetBundle _largeIcon;
    private string _translationId;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=false, Name="boosterId", DataFormat=DataFormat.Default)]
    public string boosterId
    {
      // An unset id reads as "" rather than null, so callers must check boosterIdSpecified to tell
      // "absent" from "set to empty".
      get { return this._boosterId ?? ""; }
      set { this._boosterId = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool boosterIdSpecified
    {
      get { return this._boosterId != null; }
      set
      {
        // Acts only when the request changes state. Example: with _boosterId null, setting true
        // stores this.boosterId, which is "", so the field becomes present and empty. With "abc",
        // setting false stores null. Setting true on "abc" does nothing.
        if (value == (this._boosterId == null))
          this._boosterId = value ? this.boosterId : (string) null;
      }
    }

    /// <summary>
    /// Called by protobuf-net by name; an explicitly assigned "" still counts as specified and is
    /// written.
    /// </summary>
    private bool ShouldSerializeboosterId() => this.boosterIdSpecified;

    private void ResetboosterId() => this.boosterIdSpecified = false;

    /// <summary>
    /// DefaultValue(null) marks null as the default, so an unset bundle is not written.
    /// </summary>
    [ProtoMember(2, IsRequired=false, Name="model", DataFormat=DataFormat.Default)]
    [DefaultValue(null)]
    public AssetBundle model
    {
      get { return this._model; }
      set { this._model = value; }
    }

    [DefaultValue(null)]
    [ProtoMember(3, IsRequired=false, Name="smallIcon", DataFormat=DataFormat.Default)]
    public AssetBundle smallIcon
    {
      get { return this._smallIcon; }
      set { this._smallIcon = value; }
    }

    [ProtoMember(4, IsRequired=false, Name="largeIcon", DataFormat=DataFormat.Default)]
    [DefaultValue(null)]
    public AssetBundle largeIcon
    {
      get { return this._largeIcon; }
      set { this._largeIcon = value; }
    }

    [ProtoMember(5, IsRequired=false, Name="translationId", DataFormat=DataFormat.Default)]
    public string translationId
    {
      get { return this._translationId ?? ""; }
      set { this._translationId = value; }
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool translationIdSpecified
    {
      get { return this._translationId != null; }
      set
      {
        if (value == (this._translationId == null))
          this._translationId = value ? this.translationId : (string) null;
      }
    }

    private bool ShouldSerializetranslationId() => this.translationIdSpecified;

    private void ResettranslationId() => this.translationIdSpecified = false;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
