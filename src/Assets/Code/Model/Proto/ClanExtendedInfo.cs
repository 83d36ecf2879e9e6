/*
 * Holds request/reply pairs for three clan actions: posting a chat line, posting a duel result
 * with a message, and creating a lure ask. Each request carries one required string, and each
 * reply carries a required success flag. The chat reply adds the integer nextOneAvailableIn, and
 * the lure reply adds a DonateRequestInfo. All classes are protobuf-net contracts keyed by tag
 * number, and each preserves unknown fields through its extension object.
 */
#pragma warning disable 1591

namespace Assets.Code.Model.Proto {
  using global::System;
  
  using scg = global::System.Collections.Generic;
  
  [global::ProtoBuf.ProtoContract(Name=@"SendClanChatRequest")]
  [global::System.SerializableAttribute()]
  public class SendClanChatRequest : global::ProtoBuf.IExtensible {
    private string _chat;
    /// <summary>
    /// This field is required and the getter has no fallback, so chat is null until assigned. The
    /// value goes on the wire as a length-prefixed UTF-8 string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string chat {
      get { return _chat; }
      set { _chat = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SendClanChatReply")]
  [global::System.SerializableAttribute()]
  public class SendClanChatReply : global::ProtoBuf.IExtensible {
    private bool _result;
    /// <summary>
    /// This bool is required, so false is written explicitly rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result {
      get { return _result; }
      set { _result = value; }
    }
    private int _nextOneAvailableIn;
    /// <summary>
    /// The value is written as a varint even when zero; under TwosComplement a negative value would
    /// take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nextOneAvailableIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nextOneAvailableIn {
      get { return _nextOneAvailableIn; }
      set { _nextOneAvailableIn = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SendDuelResultToClanWallRequest")]
  [global::System.SerializableAttribute()]
  public class SendDuelResultToClanWallRequest : global::ProtoBuf.IExtensible {
    private string _message;
    /// <summary>
    /// Unlike ClanDuelResult.message, this field is required and has no "" fallback, so it reads
    /// null until set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message {
      get { return _message; }
      set { _message = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SendDuelResultToClanWallReply")]
  [global::System.SerializableAttribute()]
  public class SendDuelResultToClanWallReply : global::ProtoBuf.IExtensible {
    private bool _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result {
      get { return _result; }
      set { _result = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CreateClanLureAskRequest")]
  [global::System.SerializableAttribute()]
  public class CreateClanLureAskRequest : global::ProtoBuf.IExtensible {
    private string _lureId;
    /// <summary>
    /// This required string id of the lure is the only input the ask carries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lureId {
      get { return _lureId; }
      set { _lureId = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CreateClanLureAskReply")]
  [global::System.SerializableAttribute()]
  public class CreateClanLureAskReply : global::ProtoBuf.IExtensible {
    private bool _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result {
      get { return _result; }
      set { _result = value; }
    }
    private Assets.Code.Model.Proto.DonateRequestInfo _requestInfo;
    /// <summary>
    /// This required nested message is written length-delimited under tag 2, next to the result
    /// flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"requestInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.DonateRequestInfo requestInfo {
      get { return _requestInfo; }
      set { _requestInfo = value; }
    }

    /// <summary>
    /// Uses the same extension storage as the other contracts, so unknown tags survive a read and a
    /// re-serialize.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore 1591
