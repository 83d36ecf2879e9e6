/*
 * Groups a draft id, a repeated list of lure strings and an amount into one protobuf-net message.
 * The two integers are required. The list is repeated, so an empty list writes nothing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimableRewardSingleDraftLures")]
  public class ClaimableRewardSingleDraftLures : IExtensible
  {
    private int _draftId;
    /// <summary>
    /// The list is readonly and created up front, so lures is never null. protobuf-net fills it by
    /// adding items, which means reading into an existing instance appends to what is already
    /// there.
    /// </summary>
    private readonly List<string> _lures = new List<string>();
    private int _amount;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=true, Name="draftId", DataFormat=DataFormat.TwosComplement)]
    public int draftId
    {
      get { return this._draftId; }
      set { this._draftId = value; }
    }

    [ProtoMember(2, Name="lures", DataFormat=DataFormat.Default)]
    public List<string> lures => this._lures;

    [ProtoMember(3, IsRequired=true, Name="amount", DataFormat=DataFormat.TwosComplement)]
    public int amount
    {
      get { return this._amount; }
      set { this._amount = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
