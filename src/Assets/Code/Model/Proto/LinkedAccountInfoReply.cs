/*
 * Protobuf-net contract with five optional fields, four strings and an int, each with a backing
 * field and a matching Specified flag. Each flag is worked out from the stored value: a string
 * counts as present when it is non-null, and the level counts as present when it is non-zero.
 * Setting a flag to false clears its value. Setting it to true changes nothing, so the only way to
 * mark a field present is to assign it a real value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name = "LinkedAccountInfoReply")]
  public class LinkedAccountInfoReply : IExtensible
  {
    private string _socialId;
    private string _signature;
    private string _authId;
    private string _playerName;
    private int _playerLevel;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name = "socialId", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public string socialId
    {
      get
      {
        return this._socialId;
      }
      set
      {
        this._socialId = value;
      }
    }
   
    [ProtoMember(2, IsRequired = false, Name = "signature", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public string signature
    {
      get
      {
        return this._signature;
      }
      set
      {
        this._signature = value;
      }
    }

    [ProtoMember(3, IsRequired = false, Name = "authId", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public string authId
    {
      get
      {
        return this._authId;
      }
      set
      {
        this._authId = value;
      }
    }

    [ProtoMember(4, IsRequired = false, Name = "playerName", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public string playerName
    {
      get
      {
        return this._playerName;
      }
      set
      {
        this._playerName = value;
      }
    }
    
    /// <summary>
    /// TwosComplement writes a plain varint, so a small positive level takes one byte on the wire
    /// and a negative level takes ten.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = "playerLevel", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int playerLevel
    {
      get
      {
        return this._playerLevel;
      }
      set
      {
        this._playerLevel = value;
      }
    }
    
    /// <summary>
    /// Assigning true is ignored. Only false has an effect: it nulls socialId through its property.
    /// </summary>
    public bool socialIdSpecified
    {
      get
      {
        return this._socialId != null;
      }
      set
      {
        if (value)
          return;
        this.socialId = (string) null;
      }
    }
    
    public bool signatureSpecified
    {
      get
      {
        return this._signature != null;
      }
      set
      {
        if (value)
          return;
        this.signature = (string) null;
      }
    }

    public bool authIdSpecified
    {
      get
      {
        return this._authId != null;
      }
      set
      {
        if (value)
          return;
        this.authId = (string) null;
      }
    }
    
    public bool playerNameSpecified
    {
      get
      {
        return this._playerName != null;
      }
      set
      {
        if (value)
          return;
        this.playerName = (string) null;
      }
    }
    
    /// <summary>
    /// A level of 0 reads as not specified, so a real level of 0 looks the same as an absent one.
    /// For example, after playerLevel = 0, playerLevelSpecified returns false.
    /// </summary>
    public bool playerLevelSpecified
    {
      get
      {
        return this._playerLevel != 0;
      }
      set
      {
        if (value)
          return;
        this.playerLevel = 0;
      }
    }
    
    /// <summary>
    /// Unknown fields read from the wire are kept in extensionObject, which is created on demand
    /// when createIfMissing is true, so they can be written back out.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
