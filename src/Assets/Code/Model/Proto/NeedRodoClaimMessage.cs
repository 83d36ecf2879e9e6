/*
 * Declares no fields, so it serializes to an empty payload with only unknown fields kept in the
 * extension object.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="NeedRodoClaimMessage")]
  public class NeedRodoClaimMessage : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
