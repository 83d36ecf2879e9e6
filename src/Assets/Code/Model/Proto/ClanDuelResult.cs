/*
 * Describes one clan duel result. ClanDuelResult holds the ordering number, the age, the outcome,
 * the fishery, an optional message, the author's role and last activity, the like state, and two
 * ClanDuelResultPlayer entries for the player and the opponent. Each player entry nests a profile,
 * a trophy count, a repeated list of per-fish scores and optional gear fields. Optional scalars
 * use a nullable backing field plus a Specified property and a ShouldSerialize/Reset pair. Because
 * of that, protobuf-net writes them only when they are set, and readers get "" or false back when
 * they were absent.
 */
#pragma warning disable 1591

namespace Assets.Code.Model.Proto {
  using global::System;
  
  using scg = global::System.Collections.Generic;
  
  [global::ProtoBuf.ProtoContract(Name=@"ClanDuelResultPlayer")]
  [global::System.SerializableAttribute()]
  public class ClanDuelResultPlayer : global::ProtoBuf.IExtensible {
    private Assets.Code.Model.Proto.PlayerGeneralInfo _playerProfile;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.PlayerGeneralInfo playerProfile {
      get { return _playerProfile; }
      set { _playerProfile = value; }
    }
    private int _trophies;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"trophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int trophies {
      get { return _trophies; }
      set { _trophies = value; }
    }
    /// <summary>
    /// This repeated field has no setter, so the list always exists. protobuf-net adds decoded
    /// items into it, and callers fill it with Add rather than replacing it. An empty list writes
    /// nothing for tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> _scores = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore>();
    [global::ProtoBuf.ProtoMember(3, Name=@"scores", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.DuelFishScore> scores {
      get { return _scores; }
    }
    
    private string _gearId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gearId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gearId {
      // The getter returns "" when the field is unset, so it alone cannot tell an absent gear id
      // from an empty one; use gearIdSpecified for that.
      get { return _gearId ?? ""; }
      set { _gearId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gearIdSpecified {
      get { return _gearId != null; }
      set {
        // The setter acts only when the requested state differs from the current one. With _gearId
        // null, setting true stores "" (the getter's fallback). With _gearId "abc", setting false
        // clears it to null. Setting true on "abc" leaves it unchanged.
        if (value == (_gearId == null))
          _gearId = value ? this.gearId : (string) null;
      }
    }
    /// <summary>
    /// protobuf-net consults this ShouldSerialize naming pattern to decide whether to write tag 4,
    /// so an unset gear id is omitted rather than sent as "".
    /// </summary>
    private bool ShouldSerializegearId() { return gearIdSpecified; }
    private void ResetgearId() { gearIdSpecified = false; }
    
    private bool? _isPremiumGear;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isPremiumGear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isPremiumGear {
      // The nullable backing field separates unset from an explicit false. Assigning false makes
      // isPremiumGearSpecified true, so tag 5 is written.
      get { return _isPremiumGear ?? false; }
      set { _isPremiumGear = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isPremiumGearSpecified {
      get { return _isPremiumGear != null; }
      set {
        // This is the same toggle as gearIdSpecified: turning it on from unset stores false, and
        // turning it off stores null.
        if (value == (_isPremiumGear == null))
          _isPremiumGear = value ? this.isPremiumGear : (bool?) null;
      }
    }
    private bool ShouldSerializeisPremiumGear() { return isPremiumGearSpecified; }
    private void ResetisPremiumGear() { isPremiumGearSpecified = false; }
    
    private Assets.Code.Model.Proto.ExtendedGearSimpleInfo _gear = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.ExtendedGearSimpleInfo gear {
      get { return _gear; }
      set { _gear = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps unknown tags from a newer schema so that re-serializing the entry does not drop them.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"ClanDuelResult")]
  [global::System.SerializableAttribute()]
  public class ClanDuelResult : global::ProtoBuf.IExtensible {
    private long _orderNo;
    /// <summary>
    /// orderNo and the other required scalars in this class are always written, even when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long orderNo {
      get { return _orderNo; }
      set { _orderNo = value; }
    }
    private int _secondsSinceCreation;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"secondsSinceCreation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int secondsSinceCreation {
      get { return _secondsSinceCreation; }
      set { _secondsSinceCreation = value; }
    }
    private Assets.Code.Model.Proto.DuelResult _result;
    /// <summary>
    /// The enum is encoded as the varint of its integer value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.DuelResult result {
      get { return _result; }
      set { _result = value; }
    }
    private Assets.Code.Model.Proto.ClanDuelResultPlayer _player;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.ClanDuelResultPlayer player {
      get { return _player; }
      set { _player = value; }
    }
    private Assets.Code.Model.Proto.ClanDuelResultPlayer _opponent;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"opponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.ClanDuelResultPlayer opponent {
      get { return _opponent; }
      set { _opponent = value; }
    }
    private string _fisheryId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fisheryId {
      get { return _fisheryId; }
      set { _fisheryId = value; }
    }
    
    private string _message;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message {
      // This follows the same unset-versus-empty pattern as gearId: an absent tag 7 reads back as
      // "" through the getter, while messageSpecified stays false.
      get { return _message ?? ""; }
      set { _message = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool messageSpecified {
      get { return _message != null; }
      set {
        if (value == (_message == null))
          _message = value ? this.message : (string) null;
      }
    }
    private bool ShouldSerializemessage() { return messageSpecified; }
    private void Resetmessage() { messageSpecified = false; }
    
    private global::Assets.Code.Model.Proto.ClanRole _authorRole;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"authorRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Assets.Code.Model.Proto.ClanRole authorRole {
      get { return _authorRole; }
      set { _authorRole = value; }
    }
    private bool _likeAvailable;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"likeAvailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool likeAvailable {
      get { return _likeAvailable; }
      set { _likeAvailable = value; }
    }
    /// <summary>
    /// This is a readonly list of strings for tag 10. Deserializing appends to whatever it already
    /// holds, so reusing an instance merges entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _likedBy = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(10, Name=@"likedBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> likedBy {
      get { return _likedBy; }
    }
    
    private Assets.Code.Model.Proto.PlayerLastActivityInfo _authorLastActivityInfo;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"authorLastActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.PlayerLastActivityInfo authorLastActivityInfo {
      get { return _authorLastActivityInfo; }
      set { _authorLastActivityInfo = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore 1591
