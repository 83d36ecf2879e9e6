/*
 * Declares three protobuf-net message contracts: HitRoot, ActionMapVar and ActionGroupData.
 * ActionGroupData nests lists of HitRoot and ActionData, plus single AISettingData and Vector3Data
 * messages. Every property is a plain get/set over a private field, so the classes only hold data;
 * the protobuf-net serializer does all encoding from the ProtoMember tag numbers and DataFormat
 * settings. Optional members equal to their DefaultValue are left off the wire, and on reading the
 * field initializers stand in for absent fields, so each initializer must match its DefaultValue.
 * Fields whose tags a class does not declare are kept in a per-instance extension object, so they
 * survive a read-then-write round trip.
 */
namespace ProtoBuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HitRoot")]
  public partial class HitRoot : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1, so the field key fits in one byte. The empty-string initializer matches DefaultValue,
    /// so an empty name is not written and comes back as "" when absent.
    /// </summary>
    private string _DefinitionName = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DefinitionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DefinitionName
    {
      get { return _DefinitionName; }
      set { _DefinitionName = value; }
    }

    /// <summary>
    /// Readonly with a getter only, so the list is never null and the serializer fills it by adding
    /// to the existing instance. Reading into an object that already holds names appends rather
    /// than replaces. Each string goes out as its own tag-2 entry in list order, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _BoundNames = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"BoundNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> BoundNames
    {
      get { return _BoundNames; }
    }
  

    /// <summary>
    /// No initializer, so the field starts at 0, which agrees with DefaultValue(default(int)), and
    /// 0 is omitted. TwosComplement means a plain varint: the value 5 costs the key byte 0x18 ((3
    /// &lt;&lt; 3) | 0) plus one byte, while any negative value takes ten bytes.
    /// </summary>
    private int _HeatTimes;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeatTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeatTimes
    {
      get { return _HeatTimes; }
      set { _HeatTimes = value; }
    }

    /// <summary>
    /// Optional string under tag 4. It is "" by default and not written while empty, with the same
    /// initializer and DefaultValue pairing as DefinitionName.
    /// </summary>
    private string _HeatToChangeAction = "";

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"HeatToChangeAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HeatToChangeAction
    {
      get { return _HeatToChangeAction; }
      set { _HeatToChangeAction = value; }
    }

    /// <summary>
    /// Tag 5 string, handled exactly like HeatToChangeAction. The two fields are stored
    /// independently, and nothing here ties one to the other.
    /// </summary>
    private string _HeatToAIState = "";

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"HeatToAIState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HeatToAIState
    {
      get { return _HeatToAIState; }
      set { _HeatToAIState = value; }
    }

    /// <summary>
    /// Same rules as BoundNames under tag 6: the list is created once, is never replaced and is
    /// appended to on deserialization. Element order is kept on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _VarNames = new global::System.Collections.Generic.List<string>();

    [global::ProtoBuf.ProtoMember(6, Name = @"VarNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> VarNames
    {
      get { return _VarNames; }
    }

    /// <summary>
    /// Holds field data for tags this class does not declare. It stays null until the serializer or
    /// a caller asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Explicit IExtensible implementation that hands the backing field by ref to
    /// Extensible.GetExtensionObject. That call creates and stores an extension object when
    /// createIfMissing is true, and can return null when it is false and nothing has been stored
    /// yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionMapVar")]
  public partial class ActionMapVar : global::ProtoBuf.IExtensible
  {



    /// <summary>
    /// The first declared member uses tag 2, and this class declares nothing under tag 1. A tag-1
    /// field in incoming data is therefore kept in the extension object instead of being mapped to
    /// a property. Value 0 matches the default and is not written.
    /// </summary>
    private int _Value = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
    /// <summary>
    /// Tag 3 string, omitted while it is "". It is stored as given; this class does no lookup or
    /// validation on it.
    /// </summary>
    private string _MapAction = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MapAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MapAction
    {
      get { return _MapAction; }
      set { _MapAction = value; }
    }
    /// <summary>
    /// Each contract has its own extension field. Unknown data read into one ActionMapVar stays
    /// with that instance and is written back out only with it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionGroupData")]
  public partial class ActionGroupData : global::ProtoBuf.IExtensible
  {



    /// <summary>
    /// IsRequired is true and there is no DefaultValue, so GroupNum is written on every
    /// serialization, even when it is 0. For example, 0 goes out as the two bytes 0x08 0x00.
    /// </summary>
    private int _GroupNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GroupNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GroupNum
    {
      get { return _GroupNum; }
      set { _GroupNum = value; }
    }
    /// <summary>
    /// Required like GroupNum and always written; the value 0 encodes as 0x10 0x00 under tag 2.
    /// Negative IDs cost ten bytes as two's-complement varints.
    /// </summary>
    private int _RoleID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoleID
    {
      get { return _RoleID; }
      set { _RoleID = value; }
    }
    /// <summary>
    /// Nested message that is null by default. While it is null nothing is written, and when tag 3
    /// is absent on read it stays null, so callers must check for null before using it. When the
    /// tag is present, the serializer builds an AISettingData and fills it from the embedded bytes.
    /// </summary>
    private AISettingData _AISetting = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AISetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AISettingData AISetting
    {
      get { return _AISetting; }
      set { _AISetting = value; }
    }
    /// <summary>
    /// Optional tag-4 string, "" by default. Only non-empty values reach the wire.
    /// </summary>
    private string _StartupAction = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StartupAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StartupAction
    {
      get { return _StartupAction; }
      set { _StartupAction = value; }
    }
    /// <summary>
    /// The three bounding sizes under tags 5 to 7 are independent ints that default to 0. A zero
    /// value is omitted and reads back as 0, so "not set" and "set to 0" cannot be told apart after
    /// a round trip.
    /// </summary>
    private int _BoundingWidth = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BoundingWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BoundingWidth
    {
      get { return _BoundingWidth; }
      set { _BoundingWidth = value; }
    }
    private int _BoundingHeight = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BoundingHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BoundingHeight
    {
      get { return _BoundingHeight; }
      set { _BoundingHeight = value; }
    }
    private int _BoundingLength = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BoundingLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BoundingLength
    {
      get { return _BoundingLength; }
      set { _BoundingLength = value; }
    }
    private string _DownDeath = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"DownDeath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DownDeath
    {
      get { return _DownDeath; }
      set { _DownDeath = value; }
    }
    private string _StandDeath = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"StandDeath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StandDeath
    {
      get { return _StandDeath; }
      set { _StandDeath = value; }
    }
    /// <summary>
    /// Tags 10 to 13 store four separate int channels, and tag 14 stores a duration-like companion
    /// value. Each is written only when non-zero; the class applies no range or clamping, so any
    /// int round-trips as set.
    /// </summary>
    private int _RelativeEndureEffectAlpha = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RelativeEndureEffectAlpha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RelativeEndureEffectAlpha
    {
      get { return _RelativeEndureEffectAlpha; }
      set { _RelativeEndureEffectAlpha = value; }
    }
    private int _RelativeEndureEffectRed = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RelativeEndureEffectRed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RelativeEndureEffectRed
    {
      get { return _RelativeEndureEffectRed; }
      set { _RelativeEndureEffectRed = value; }
    }
    private int _RelativeEndureEffectGreen = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"RelativeEndureEffectGreen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RelativeEndureEffectGreen
    {
      get { return _RelativeEndureEffectGreen; }
      set { _RelativeEndureEffectGreen = value; }
    }
    private int _RelativeEndureEffectBlue = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RelativeEndureEffectBlue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RelativeEndureEffectBlue
    {
      get { return _RelativeEndureEffectBlue; }
      set { _RelativeEndureEffectBlue = value; }
    }
    private int _RelativeEndureEffectOverTime = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"RelativeEndureEffectOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RelativeEndureEffectOverTime
    {
      get { return _RelativeEndureEffectOverTime; }
      set { _RelativeEndureEffectOverTime = value; }
    }
    /// <summary>
    /// Tag 15 is the last tag whose key fits in one byte. Like AISetting, this nested message is
    /// null by default, is left off the wire while null, and must be null-checked after reading.
    /// </summary>
    private Vector3Data _LashModifier = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"LashModifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Data LashModifier
    {
      get { return _LashModifier; }
      set { _LashModifier = value; }
    }
    /// <summary>
    /// From tag 16 on, every key takes two bytes; for this string the key is (16 &lt;&lt; 3) | 2 =
    /// 130, encoded as 0x82 0x01.
    /// </summary>
    private string _HitScript = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"HitScript", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HitScript
    {
      get { return _HitScript; }
      set { _HitScript = value; }
    }
    private int _DefaultActionLevel = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"DefaultActionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DefaultActionLevel
    {
      get { return _DefaultActionLevel; }
      set { _DefaultActionLevel = value; }
    }
    /// <summary>
    /// Uses tag 19, and this class declares nothing under tag 18. Incoming tag-18 data lands in the
    /// extension object. Giving tag 18 to a new member of a different wire type later would make
    /// older data be read as that member.
    /// </summary>
    private string _StartupActionInstance = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"StartupActionInstance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StartupActionInstance
    {
      get { return _StartupActionInstance; }
      set { _StartupActionInstance = value; }
    }
    private int _ReflectUnit = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ReflectUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReflectUnit
    {
      get { return _ReflectUnit; }
      set { _ReflectUnit = value; }
    }
    private int _ReflectGroupID = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ReflectGroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReflectGroupID
    {
      get { return _ReflectGroupID; }
      set { _ReflectGroupID = value; }
    }
    /// <summary>
    /// Bools are varints, so true costs the two key bytes plus one value byte. False equals the
    /// default and is not written.
    /// </summary>
    private bool _CheckDeath = default(bool);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"CheckDeath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool CheckDeath
    {
      get { return _CheckDeath; }
      set { _CheckDeath = value; }
    }
    /// <summary>
    /// Tags 23 and 24 are two separate int fields with separate storage. Setting one does not
    /// affect the other.
    /// </summary>
    private int _AttackedGravtity = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"AttackedGravtity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackedGravtity
    {
      get { return _AttackedGravtity; }
      set { _AttackedGravtity = value; }
    }
    private int _Gravtity = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"Gravtity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Gravtity
    {
      get { return _Gravtity; }
      set { _Gravtity = value; }
    }
    /// <summary>
    /// Tags 25 to 40 hold fifteen strings in three sets of five (Stand, Air, Floor), with
    /// MaterialType at tag 35 splitting the Air and Floor sets. Each defaults to "" and is omitted
    /// while empty.
    /// </summary>
    private string _StandStandHit = "";
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"StandStandHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StandStandHit
    {
      get { return _StandStandHit; }
      set { _StandStandHit = value; }
    }
    private string _StandKnockBack = "";
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"StandKnockBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StandKnockBack
    {
      get { return _StandKnockBack; }
      set { _StandKnockBack = value; }
    }
    private string _StandDiagUp = "";
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"StandDiagUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StandDiagUp
    {
      get { return _StandDiagUp; }
      set { _StandDiagUp = value; }
    }
    private string _StandAirHit = "";
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"StandAirHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StandAirHit
    {
      get { return _StandAirHit; }
      set { _StandAirHit = value; }
    }
    private string _StandKnockOut = "";
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"StandKnockOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StandKnockOut
    {
      get { return _StandKnockOut; }
      set { _StandKnockOut = value; }
    }
    private string _AirStandHit = "";
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"AirStandHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AirStandHit
    {
      get { return _AirStandHit; }
      set { _AirStandHit = value; }
    }
    private string _AirKnockBack = "";
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"AirKnockBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AirKnockBack
    {
      get { return _AirKnockBack; }
      set { _AirKnockBack = value; }
    }
    private string _AirDiagUp = "";
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"AirDiagUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AirDiagUp
    {
      get { return _AirDiagUp; }
      set { _AirDiagUp = value; }
    }
    private string _AirAirHit = "";
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"AirAirHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AirAirHit
    {
      get { return _AirAirHit; }
      set { _AirAirHit = value; }
    }
    private string _AirKnockOut = "";
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"AirKnockOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AirKnockOut
    {
      get { return _AirKnockOut; }
      set { _AirKnockOut = value; }
    }
    /// <summary>
    /// Tag 35. It has no connection to materialType at tag 61: the names differ only in case, but
    /// they are different fields with different tags, and writing one leaves the other unchanged.
    /// </summary>
    private int _MaterialType = default(int);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"MaterialType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaterialType
    {
      get { return _MaterialType; }
      set { _MaterialType = value; }
    }
    private string _FloorStandHit = "";
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"FloorStandHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FloorStandHit
    {
      get { return _FloorStandHit; }
      set { _FloorStandHit = value; }
    }
    private string _FloorKnockBack = "";
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"FloorKnockBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FloorKnockBack
    {
      get { return _FloorKnockBack; }
      set { _FloorKnockBack = value; }
    }
    private string _FloorDiagUp = "";
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"FloorDiagUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FloorDiagUp
    {
      get { return _FloorDiagUp; }
      set { _FloorDiagUp = value; }
    }
    private string _FloorAirHit = "";
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"FloorAirHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FloorAirHit
    {
      get { return _FloorAirHit; }
      set { _FloorAirHit = value; }
    }
    private string _FloorKnockOut = "";
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"FloorKnockOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FloorKnockOut
    {
      get { return _FloorKnockOut; }
      set { _FloorKnockOut = value; }
    }
    /// <summary>
    /// The initializer 3000 matches DefaultValue(3000), so 3000 is not written and an absent tag
    /// reads back as 3000. If only one of the two changed, a writer would skip one value while a
    /// reader filled in the other. Setting 2500 writes the key 328 ((41 &lt;&lt; 3) | 0) as two
    /// bytes plus 2500 as two varint bytes.
    /// </summary>
    private int _XZAttenuation = (int)3000;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"XZAttenuation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(3000)]
    public int XZAttenuation
    {
      get { return _XZAttenuation; }
      set { _XZAttenuation = value; }
    }
    private string _GroupName = "";
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"GroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GroupName
    {
      get { return _GroupName; }
      set { _GroupName = value; }
    }
    private string _ParryAction = "";
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"ParryAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ParryAction
    {
      get { return _ParryAction; }
      set { _ParryAction = value; }
    }
    /// <summary>
    /// FixedSize stores the float as 4 raw bytes behind the key (44 &lt;&lt; 3) | 5 = 357, which
    /// takes two bytes, so a non-zero value costs 6 bytes. Only exactly 0.0f is omitted.
    /// </summary>
    private float _StraightModify = default(float);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"StraightModify", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float StraightModify
    {
      get { return _StraightModify; }
      set { _StraightModify = value; }
    }
    /// <summary>
    /// Initializer 100 agrees with DefaultValue(100), so 100 is omitted and restored when absent.
    /// Setting 0 writes it, because 0 differs from the default.
    /// </summary>
    private int _Scale = (int)100;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(100)]
    public int Scale
    {
      get { return _Scale; }
      set { _Scale = value; }
    }
    /// <summary>
    /// Tag 51; tags 46 to 50 are not declared by this class and would go to the extension object.
    /// Each ActionData is written as its own length-delimited nested message in list order. The
    /// readonly list is appended to on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActionData> _ActionDataList = new global::System.Collections.Generic.List<ActionData>();
    [global::ProtoBuf.ProtoMember(51, Name=@"ActionDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActionData> ActionDataList
    {
      get { return _ActionDataList; }
    }

    /// <summary>
    /// Defaults to 1, not 0: exactly 1.0f is omitted, while 0 is written as 6 bytes. Reading a
    /// message without tag 52 yields 1.
    /// </summary>
    private float _EngleHurtRate = (float)1;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"EngleHurtRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)1)]
    public float EngleHurtRate
    {
      get { return _EngleHurtRate; }
      set { _EngleHurtRate = value; }
    }
    /// <summary>
    /// Tags 53 and 54 are optional strings, "" by default and not written while empty.
    /// </summary>
    private string _LowAirDeath = "";
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"LowAirDeath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LowAirDeath
    {
      get { return _LowAirDeath; }
      set { _LowAirDeath = value; }
    }
    private string _CritiDeath = "";
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"CritiDeath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CritiDeath
    {
      get { return _CritiDeath; }
      set { _CritiDeath = value; }
    }
    /// <summary>
    /// Tags 55 to 58 are four independent optional action strings. None are checked against each
    /// other or against the action lists.
    /// </summary>
    private string _ActivateAction = "";
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"ActivateAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ActivateAction
    {
      get { return _ActivateAction; }
      set { _ActivateAction = value; }
    }
    private string _DestivateAction = "";
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"DestivateAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DestivateAction
    {
      get { return _DestivateAction; }
      set { _DestivateAction = value; }
    }
    private string _GetOnAction = "";
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"GetOnAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GetOnAction
    {
      get { return _GetOnAction; }
      set { _GetOnAction = value; }
    }
    private string _GetOffAction = "";
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"GetOffAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GetOffAction
    {
      get { return _GetOffAction; }
      set { _GetOffAction = value; }
    }
    /// <summary>
    /// Tag 59 holds nested HitRoot messages. Each carries its own name lists and its own extension
    /// object. As with the other lists, the list is never null and reading appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HitRoot> _HitRootList = new global::System.Collections.Generic.List<HitRoot>();
    [global::ProtoBuf.ProtoMember(59, Name=@"HitRootList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HitRoot> HitRootList
    {
      get { return _HitRootList; }
    }

    /// <summary>
    /// Optional tag-60 string, "" by default.
    /// </summary>
    private string _RagDollDeath = "";
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"RagDollDeath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RagDollDeath
    {
      get { return _RagDollDeath; }
      set { _RagDollDeath = value; }
    }
    /// <summary>
    /// Separate from MaterialType at tag 35 even though the names differ only in case; it has its
    /// own tag, its own field and its own wire name.
    /// </summary>
    private int _materialType = default(int);
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"materialType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int materialType
    {
      get { return _materialType; }
      set { _materialType = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue share the same literal, so that value is not written and is
    /// restored when absent. An empty string differs from the default, so it is written as a
    /// zero-length field and reads back as "".
    /// </summary>
    private string _EquipAction = "0 N0000";
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"EquipAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("0 N0000")]
    public string EquipAction
    {
      get { return _EquipAction; }
      set { _EquipAction = value; }
    }
    /// <summary>
    /// Follows the same default rules as EquipAction under tag 63, with its own storage.
    /// </summary>
    private string _ChangeEquipAction = "0 N0000";
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"ChangeEquipAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("0 N0000")]
    public string ChangeEquipAction
    {
      get { return _ChangeEquipAction; }
      set { _ChangeEquipAction = value; }
    }
    /// <summary>
    /// Defaults to -1, so -1 is omitted. 0 is written in 3 bytes (two key bytes and one value
    /// byte). Any other negative value, for example -2, takes a 10-byte two's-complement varint, 12
    /// bytes in all.
    /// </summary>
    private int _TimeCounter = (int)-1;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"TimeCounter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)-1)]
    public int TimeCounter
    {
      get { return _TimeCounter; }
      set { _TimeCounter = value; }
    }
    /// <summary>
    /// Defaults to "0,0" and is omitted when it equals that exact string. The class stores the text
    /// as one string and does not parse it.
    /// </summary>
    private string _AIStatus = "0,0";
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"AIStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("0,0")]
    public string AIStatus
    {
      get { return _AIStatus; }
      set { _AIStatus = value; }
    }
    /// <summary>
    /// Tag 66 bool, false by default and only written when true.
    /// </summary>
    private bool _OpenClassialHitted = default(bool);
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"OpenClassialHitted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool OpenClassialHitted
    {
      get { return _OpenClassialHitted; }
      set { _OpenClassialHitted = value; }
    }
    /// <summary>
    /// A plain int under tag 67. Its setter does not derive it from MaterialType or materialType,
    /// so keeping them consistent is up to callers.
    /// </summary>
    private int _MaterialTypeHash = default(int);
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"MaterialTypeHash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaterialTypeHash
    {
      get { return _MaterialTypeHash; }
      set { _MaterialTypeHash = value; }
    }
    /// <summary>
    /// Tags 68 to 72 pair with the five Stand strings by name only. The class does not check them
    /// against the strings, and any int value round-trips; 0 is omitted.
    /// </summary>
    private int _StandStandHitIndex = default(int);
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"StandStandHitIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StandStandHitIndex
    {
      get { return _StandStandHitIndex; }
      set { _StandStandHitIndex = value; }
    }
    private int _StandKnockBackIndex = default(int);
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"StandKnockBackIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StandKnockBackIndex
    {
      get { return _StandKnockBackIndex; }
      set { _StandKnockBackIndex = value; }
    }
    private int _StandDiagUpIndex = default(int);
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"StandDiagUpIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StandDiagUpIndex
    {
      get { return _StandDiagUpIndex; }
      set { _StandDiagUpIndex = value; }
    }
    private int _StandAirHitIndex = default(int);
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"StandAirHitIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StandAirHitIndex
    {
      get { return _StandAirHitIndex; }
      set { _StandAirHitIndex = value; }
    }
    private int _StandKnockOutIndex = default(int);
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"StandKnockOutIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StandKnockOutIndex
    {
      get { return _StandKnockOutIndex; }
      set { _StandKnockOutIndex = value; }
    }
    /// <summary>
    /// The extension field for ActionGroupData. It keeps unknown tags, such as 18 or 46 to 50, when
    /// they appear in the input.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
