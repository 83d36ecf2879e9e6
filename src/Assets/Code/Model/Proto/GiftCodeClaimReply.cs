/*
 * Declares no fields, so the reply's payload is empty apart from unknown fields kept in the
 * extension object.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="GiftCodeClaimReply")]
  public class GiftCodeClaimReply : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
