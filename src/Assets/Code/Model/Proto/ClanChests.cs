/*
 * Defines the protobuf-net wire contracts for opening a clan chest: a request with no fields and a
 * reply carrying a status, the chest id and an optional reward. Each property is bound to the wire
 * by its ProtoMember tag number, so those numbers must stay stable to match the peer's schema.
 * Each class keeps fields it does not recognise in its extension object, so they survive a read
 * and a rewrite.
 */
#pragma warning disable 1591

namespace Assets.Code.Model.Proto {
  using global::System;
  
  using scg = global::System.Collections.Generic;
  
  [global::ProtoBuf.ProtoContract(Name=@"OpenClanChestRequest")]
  [global::System.SerializableAttribute()]
  public class OpenClanChestRequest : global::ProtoBuf.IExtensible {

    /// <summary>
    /// This request has no members, so its encoded body is empty unless unknown fields were kept
    /// here; GetExtensionObject creates this storage only when createIfMissing is true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"OpenClanChestReply")]
  [global::System.SerializableAttribute()]
  public class OpenClanChestReply : global::ProtoBuf.IExtensible {
    private OpenClanChestReply.Status _status;
    /// <summary>
    /// This field is required, so protobuf-net writes it even at its default value. The backing
    /// field starts at 0, which is none of the Status values below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public OpenClanChestReply.Status status {
      get { return _status; }
      set { _status = value; }
    }
    private string _chestId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string chestId {
      get { return _chestId; }
      set { _chestId = value; }
    }
    
    private Assets.Code.Model.Proto.ClaimableReward _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.ClaimableReward reward {
      get { return _reward; }
      set { _reward = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
      SUCCESS = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAIL_UNSPECIFIED", Value=2)]
      FAIL_UNSPECIFIED = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FAIL_NO_CHEST", Value=3)]
      FAIL_NO_CHEST = 3
    }
  }
  
}
#pragma warning restore 1591
