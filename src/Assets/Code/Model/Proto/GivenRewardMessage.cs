/*
 * Sends a list of ClaimableReward entries to the client, with an optional message text. The text
 * follows the Specified pattern, reading as "" when unset, while the list is always present and
 * may be empty. Unknown fields are kept through the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="GivenRewardMessage")]
  public class GivenRewardMessage : IExtensible
  {
    private string _message;
    /// <summary>
    /// Created once and never replaced, so rewards is never null; deserializing adds entries to
    /// this same list.
    /// </summary>
    private readonly List<ClaimableReward> _rewards = new List<ClaimableReward>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=false, Name="message", DataFormat=DataFormat.Default)]
    public string message
    {
      get { return this._message ?? ""; }
      set { this._message = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool messageSpecified
    {
      get { return this._message != null; }
      set
      {
        // Changes the field only when the request differs from the current state. Setting true on
        // a null message stores "", and setting false stores null.
        if (value == (this._message == null))
          this._message = value ? this.message : (string) null;
      }
    }

    private bool ShouldSerializemessage() => this.messageSpecified;

    private void Resetmessage() => this.messageSpecified = false;

    [ProtoMember(2, Name="rewards", DataFormat=DataFormat.Default)]
    public List<ClaimableReward> rewards => this._rewards;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
