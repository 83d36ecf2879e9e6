/*
 * Declares no members, so the message serializes to an empty payload apart from any unknown fields
 * held by its extension object.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ChallengeRewardClaimRequest")]
  public class ChallengeRewardClaimRequest : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
