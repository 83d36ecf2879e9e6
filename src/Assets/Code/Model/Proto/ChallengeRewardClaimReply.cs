/*
 * Declares no fields, so the message carries no data of its own; only unknown fields are kept,
 * through the extension object.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ChallengeRewardClaimReply")]
  public class ChallengeRewardClaimReply : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
