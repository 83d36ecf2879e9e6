/*
 * Protobuf-net reply that holds a status code, optional detailed clan info and an optional
 * kickRefreshTime. Status is always written because it is required. kickRefreshTime is written
 * only when kickRefreshTimeSpecified is true, which means only when it is non-zero, and clearing
 * that flag resets it to 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name = "KickClanMemberReply")]
  public class KickClanMemberReply : IExtensible
  {
    /// <summary>
    /// A new instance holds 0 here, which matches no Status member, until status is assigned. The
    /// DefaultValue attribute does not initialize the field.
    /// </summary>
    private KickClanMemberReply.Status _status;
    private DetailedClanInfo _info;
    private int _kickRefreshTime;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = true, Name = "status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(KickClanMemberReply.Status.SUCCESS)]
    public KickClanMemberReply.Status status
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

    
    [ProtoMember(2, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DetailedClanInfo info
    {
      get
      {
        return this._info;
      }
      set
      {
        this._info = value;
      }
    }

    [ProtoMember(3, IsRequired = false, Name = "kickRefreshTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int kickRefreshTime
    {
      get
      {
        return this._kickRefreshTime;
      }
      set
      {
        this._kickRefreshTime = value;
      }
    }
    
    /// <summary>
    /// Presence is worked out from the value: kickRefreshTime = 0 reads as unspecified, and any
    /// other value, negatives included, reads as specified.
    /// </summary>
    public bool kickRefreshTimeSpecified
    {
      get
      {
        return this._kickRefreshTime != 0;
      }
      set
      {
        if (value)
          return;
        this.kickRefreshTime = 0;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wire values start at 1, so an incoming number outside 1 to 4 has no matching member.
    /// </summary>
    [ProtoContract(Name = "Status")]
    public enum Status
    {
      [ProtoEnum(Name = "SUCCESS", Value = 1)]
      SUCCESS = 1,
      [ProtoEnum(Name = "NO_CLAN", Value = 2)]
      NO_CLAN = 2,
      [ProtoEnum(Name = "REJECTED_TIMED_OUT", Value = 3)]
      REJECTED_TIMED_OUT = 3,
      [ProtoEnum(Name = "REJECTED_NO_KILLS", Value = 4)]
      REJECTED_NO_KILLS = 4,
    }
  }
}
