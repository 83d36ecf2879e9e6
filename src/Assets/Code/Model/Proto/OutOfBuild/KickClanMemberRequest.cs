/*
 * Protobuf-net request carrying a single optional string id as field 1. A null id is left off the
 * wire, and unknown fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name = "KickClanMemberRequest")]
  public class KickClanMemberRequest : IExtensible
  {
    private string _id;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public string id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
