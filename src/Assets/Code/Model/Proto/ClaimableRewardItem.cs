/*
 * Pairs an item id with an amount as a protobuf-net message. Both members are required and are
 * written even when they hold their defaults. Any unknown fields are preserved.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimableRewardItem")]
  public class ClaimableRewardItem : IExtensible
  {
    private string _id;
    private int _amount;
    private IExtension extensionObject;

    /// <summary>
    /// No null-coalescing here, unlike the optional strings elsewhere, so an unassigned id stays
    /// null.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
    public string id
    {
      get { return this._id; }
      set { this._id = value; }
    }

    [ProtoMember(2, IsRequired=true, Name="amount", DataFormat=DataFormat.TwosComplement)]
    public int amount
    {
      get { return this._amount; }
      set { this._amount = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
