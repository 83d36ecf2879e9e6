/*
 * Pairs a ResourceType with an amount in a protobuf-net message. Both members are required, so
 * each is written even at its default. Unknown fields are kept through the extension object.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimableRewardResourceItem")]
  public class ClaimableRewardResourceItem : IExtensible
  {
    private ResourceType _type;
    private int _amount;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
    public ResourceType type
    {
      get { return this._type; }
      set { this._type = value; }
    }

    /// <summary>
    /// Encoded as a plain varint; zero is still written because the member is required.
    /// </summary>
    [ProtoMember(2, IsRequired=true, Name="amount", DataFormat=DataFormat.TwosComplement)]
    public int amount
    {
      get { return this._amount; }
      set { this._amount = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
