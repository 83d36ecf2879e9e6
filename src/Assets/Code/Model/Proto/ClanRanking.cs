/*
 * Defines the clan ranking exchange: an empty GetClanRankingRequest and ClanRankingEntry rows.
 * Each row pairs a place, a nested ClanInfo and a trophy count. Both are protobuf-net contracts
 * that keep unknown fields in their extension object.
 */
#pragma warning disable 1591

namespace Assets.Code.Model.Proto {
  using global::System;
  
  using scg = global::System.Collections.Generic;
  
  [global::ProtoBuf.ProtoContract(Name=@"GetClanRankingRequest")]
  [global::System.SerializableAttribute()]
  public class GetClanRankingRequest : global::ProtoBuf.IExtensible {

    /// <summary>
    /// This request has no members, so its encoded body is empty; any extra data lives only in this
    /// extension object.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"ClanRankingEntry")]
  [global::System.SerializableAttribute()]
  public class ClanRankingEntry : global::ProtoBuf.IExtensible {
    private int _place;
    /// <summary>
    /// place and trophies are required ints, written as varints even when zero, so a zero place
    /// still appears on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int place {
      get { return _place; }
      set { _place = value; }
    }
    private Assets.Code.Model.Proto.ClanInfo _info;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.ClanInfo info {
      get { return _info; }
      set { _info = value; }
    }
    private int _trophies;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"trophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int trophies {
      get { return _trophies; }
      set { _trophies = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore 1591
