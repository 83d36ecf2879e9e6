/*
 * Empty protobuf-net request with no fields of its own. Any unknown fields it receives are kept in
 * its extension object.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name = "LeaveClanRequest")]
  public class LeaveClanRequest : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
