/*
 * Declares no members of its own, so it carries no data beyond unknown fields kept by the
 * extension object.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimRodoReply")]
  public class ClaimRodoReply : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
