/*
 * Protobuf-net reply carrying only a required status, which is always written, plus any unknown
 * fields kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name = "LeaveClanReply")]
  public class LeaveClanReply : IExtensible
  {
    /// <summary>
    /// Starts as 0, which matches no Status member, because the DefaultValue attribute does not
    /// initialize the field. Assign status before writing.
    /// </summary>
    private LeaveClanReply.Status _status;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = "status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(LeaveClanReply.Status.SUCCESS)]
    public LeaveClanReply.Status status
    {
      get
      {
        return this._status;
      }
      set
      {
        this._status = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoContract(Name = "Status")]
    public enum Status
    {
      [ProtoEnum(Name = "SUCCESS", Value = 1)]
      SUCCESS = 1,
      [ProtoEnum(Name = "NO_CLAN", Value = 2)]
      NO_CLAN = 2,
    }
  }
}
