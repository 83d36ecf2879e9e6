/*
 * Carries the clan donation messages: a request naming a donation request by numeric id, a reply
 * with a success flag and an optional reward, and an update message wrapping ClanDonationsInfo.
 * Every property is mapped by its ProtoMember tag through protobuf-net. Each class keeps unknown
 * fields in its extension object, so data from a newer schema round-trips instead of being
 * dropped.
 */
#pragma warning disable 1591

namespace Assets.Code.Model.Proto {
  using global::System;
  
  using scg = global::System.Collections.Generic;
  
  [global::ProtoBuf.ProtoContract(Name=@"SendClanDonationRequest")]
  [global::System.SerializableAttribute()]
  public class SendClanDonationRequest : global::ProtoBuf.IExtensible {
    private long _requestId;
    /// <summary>
    /// TwosComplement encodes the long as a plain varint, so a negative id costs ten bytes on the
    /// wire. Changing the data format changes the bytes and breaks agreement with peers that read
    /// tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"requestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long requestId {
      get { return _requestId; }
      set { _requestId = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SendClanDonationReply")]
  [global::System.SerializableAttribute()]
  public class SendClanDonationReply : global::ProtoBuf.IExtensible {
    private bool _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result {
      get { return _result; }
      set { _result = value; }
    }
    
    private Assets.Code.Model.Proto.ClaimableReward _reward = null;
    /// <summary>
    /// This field is optional with a null default, so when no reward is set nothing is written for
    /// tag 2 and a reader sees null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.ClaimableReward reward {
      get { return _reward; }
      set { _reward = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"ClanDonationsInfoUpdateMessage")]
  [global::System.SerializableAttribute()]
  public class ClanDonationsInfoUpdateMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// default() of this reference type is null, so the wrapped info is absent until a caller or
    /// the deserializer assigns it.
    /// </summary>
    private Assets.Code.Model.Proto.ClanDonationsInfo _clanDonationsInfo = default(Assets.Code.Model.Proto.ClanDonationsInfo);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanDonationsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.ClanDonationsInfo clanDonationsInfo {
      get { return _clanDonationsInfo; }
      set { _clanDonationsInfo = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore 1591
