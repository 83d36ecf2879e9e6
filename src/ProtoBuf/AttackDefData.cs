/*
 * Holds the settings of one attack definition as a flat protobuf-net contract. Each member is
 * bound to a fixed field number and is one of: an int, a float, a bool, a string, a nested message
 * object, or a repeated list. Every settable property is a plain backing field with no checks, so
 * any range or consistency between members must be enforced by the code that consumes this object.
 * On write, protobuf-net emits each member under its number and skips values equal to the declared
 * default. On read, absent members keep their field initializers, and lists are filled by adding
 * to the existing instances. Fields whose numbers the class does not declare are kept in the
 * extension object through IExtensible, so a read-then-write pass carries them along.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoBuf
{
  /// <summary>
  /// The contract Name and every member Name only label the schema, because the binary encoding
  /// carries field numbers alone. Properties can therefore be renamed freely. Changing a
  /// ProtoMember number or its DataFormat, however, makes existing serialized data land in the
  /// wrong property or fail to read. The Serializable marker is separate .NET metadata and plays no
  /// part in the protobuf-net encoding.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"AttackDefData")]
  public class AttackDefData : IExtensible
    {
      /// <summary>
      /// Backing store for the IExtensible contract. It starts null and is created only when
      /// GetExtensionObject is asked with createIfMissing true. That happens, for example, when the
      /// reader meets a field number that no member below declares, such as 3, anything from 31 to
      /// 40, 58 to 60, or 84. Data kept here is written back on the next serialization.
      /// </summary>
      private IExtension extensionObject;
    
      /// <summary>
      /// Nested message under field 1, written length-prefixed. Null means absent: it is skipped on
      /// write, and it stays null after reading data without field 1, so readers must null-check
      /// it. The same holds for every HitResultData and Vector3Data member in this class.
      /// </summary>
      private HitResultData _GroundHit = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GroundHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public HitResultData GroundHit
      {
        get { return _GroundHit; }
        // The setter has no check or notification. Assigning null is how a caller makes this field
        // absent again on the next write.
        set { _GroundHit = value; }
      }

      /// <summary>
      /// Field 2 follows the same null-as-absent rule as GroundHit. The two are independent, so
      /// either, both or neither may be set.
      /// </summary>
      private HitResultData _HighAirHit = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HighAirHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public HitResultData HighAirHit
      {
        get { return _HighAirHit; }
        set { _HighAirHit = value; }
      }
    

      /// <summary>
      /// String members are UTF-8 and length-prefixed, and they default to the empty string, which
      /// is not written. For example, AttackdefName "ab" under field 4 takes one tag byte, one
      /// length byte and two data bytes, four in all, while "" costs nothing and reads back as ""
      /// from the initializer. The setter stores whatever it receives, so a caller can still put
      /// null here.
      /// </summary>
      private string _AttackdefName = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AttackdefName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string AttackdefName
      {
        get { return _AttackdefName; }
        set { _AttackdefName = value; }
      }

      /// <summary>
      /// Integer members use TwosComplement, the plain protobuf varint. Small non-negative values
      /// are short, but any negative value is sign-extended to 64 bits and takes ten bytes. For
      /// field 5, a mask of 6 costs one tag byte plus one value byte, while -1 costs one plus ten.
      /// Zero equals the default and is not written. Nothing in this class interprets the
      /// individual bits.
      /// </summary>
      private int _HeightStatusHitMask = 0;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HeightStatusHitMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int HeightStatusHitMask
      {
        get { return _HeightStatusHitMask; }
        set { _HeightStatusHitMask = value; }
      }

      /// <summary>
      /// The varint size grows with the value. AttackLevel 127 under field 6 needs one value byte,
      /// but 128 already needs two, so the member takes three bytes in total.
      /// </summary>
      private int _AttackLevel = 0;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AttackLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttackLevel
      {
        get { return _AttackLevel; }
        set { _AttackLevel = value; }
      }

      /// <summary>
      /// Like every int here, AttackerTime is stored with no range or sign check, so any clamping
      /// must happen in the code that reads it.
      /// </summary>
      private int _AttackerTime = 0;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AttackerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttackerTime
      {
        get { return _AttackerTime; }
        set { _AttackerTime = value; }
      }

      /// <summary>
      /// Field 8 is a nested message that is left null unless assigned. No empty instance is ever
      /// created for it, so consumers must handle null before using AttackerLash.
      /// </summary>
      private Vector3Data _AttackerLash = null;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"AttackerLash", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Vector3Data AttackerLash
      {
        get { return _AttackerLash; }
        set { _AttackerLash = value; }
      }

      private int _AttackerStraightTime = 0;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"AttackerStraightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttackerStraightTime
      {
        get { return _AttackerStraightTime; }
        set { _AttackerStraightTime = value; }
      }

      /// <summary>
      /// Field numbers 1 to 15 get a one-byte tag. Script under 10 set to "abc" is written as tag
      /// byte 82 (10 shifted left three bits, plus wire type 2), one length byte and three data
      /// bytes, five in total.
      /// </summary>
      private string _Script = "";
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Script", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string Script
      {
        get { return _Script; }
        set { _Script = value; }
      }

      /// <summary>
      /// HitResult is a plain int under field 11. It is stored separately from the HitResultData
      /// objects in fields 1 and 2, and nothing here links them.
      /// </summary>
      private int _HitResult = 0;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"HitResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int HitResult
      {
        get { return _HitResult; }
        set { _HitResult = value; }
      }

      /// <summary>
      /// Worked size: HitDamage 300 under field 12 is tag byte 96 (12 shifted left three bits, wire
      /// type 0) followed by the two-byte varint of 300, three bytes in all.
      /// </summary>
      private int _HitDamage = 0;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"HitDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int HitDamage
      {
        get { return _HitDamage; }
        set { _HitDamage = value; }
      }

      /// <summary>
      /// Though typed as int, this member round-trips any value, not only 0 and 1. A value such as
      /// 2 or -1 is written and read back unchanged.
      /// </summary>
      private int _IsRemoteAttacks = 0;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"IsRemoteAttacks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int IsRemoteAttacks
      {
        get { return _IsRemoteAttacks; }
        set { _IsRemoteAttacks = value; }
      }

      private int _AttackeeTime = 0;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"AttackeeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttackeeTime
      {
        get { return _AttackeeTime; }
        set { _AttackeeTime = value; }
      }

      private Vector3Data _AttackeeLash = null;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"AttackeeLash", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Vector3Data AttackeeLash
      {
        get { return _AttackeeLash; }
        set { _AttackeeLash = value; }
      }

      /// <summary>
      /// From field 16 on, each tag needs two bytes, because 16 shifted left three bits is 128, one
      /// past the one-byte varint limit. AttackeeStraightTime set to 1 is therefore written as
      /// three bytes.
      /// </summary>
      private int _AttackeeStraightTime = 0;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"AttackeeStraightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttackeeStraightTime
      {
        get { return _AttackeeStraightTime; }
        set { _AttackeeStraightTime = value; }
      }

      private int _Race = 0;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Race
      {
        get { return _Race; }
        set { _Race = value; }
      }

      private int _FllowReleaser = 0;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"FllowReleaser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int FllowReleaser
      {
        get { return _FllowReleaser; }
        set { _FllowReleaser = value; }
      }

      private int _OwnerActionChange = 0;
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"OwnerActionChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int OwnerActionChange
      {
        get { return _OwnerActionChange; }
        set { _OwnerActionChange = value; }
      }

      /// <summary>
      /// Worked size: Duration 500 under field 20 uses tag 160, which needs two varint bytes, and
      /// the value 500 needs two more, four bytes in all.
      /// </summary>
      private int _Duration = 0;
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Duration
      {
        get { return _Duration; }
        set { _Duration = value; }
      }

      private int _TriggerTime = 0;
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"TriggerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TriggerTime
      {
        get { return _TriggerTime; }
        set { _TriggerTime = value; }
      }

      private int _Delay = 0;
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Delay
      {
        get { return _Delay; }
        set { _Delay = value; }
      }

      /// <summary>
      /// HitCount and MaxHitCount (field 26) are independent. No code here keeps one at or below
      /// the other.
      /// </summary>
      private int _HitCount = 0;
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"HitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int HitCount
      {
        get { return _HitCount; }
        set { _HitCount = value; }
      }

      private int _CoolDownTime = 0;
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"CoolDownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CoolDownTime
      {
        get { return _CoolDownTime; }
        set { _CoolDownTime = value; }
      }

      private int _MaxCountOuteDate = 0;
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"MaxCountOuteDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MaxCountOuteDate
      {
        get { return _MaxCountOuteDate; }
        set { _MaxCountOuteDate = value; }
      }

      private int _MaxHitCount = 0;
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"MaxHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MaxHitCount
      {
        get { return _MaxHitCount; }
        set { _MaxHitCount = value; }
      }

      private int _PassNum = 0;
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"PassNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PassNum
      {
        get { return _PassNum; }
        set { _PassNum = value; }
      }

      private int _FramType = 0;
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"FramType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int FramType
      {
        get { return _FramType; }
        set { _FramType = value; }
      }

      /// <summary>
      /// FrameSize and FrameFinalFactor default to null independently of FramType. No value of
      /// FramType in this class requires either of them to be set.
      /// </summary>
      private Vector3Data _FrameSize = null;
      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"FrameSize", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Vector3Data FrameSize
      {
        get { return _FrameSize; }
        set { _FrameSize = value; }
      }

      private Vector3Data _FrameFinalFactor = null;
      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"FrameFinalFactor", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Vector3Data FrameFinalFactor
      {
        get { return _FrameFinalFactor; }
        set { _FrameFinalFactor = value; }
      }

      /// <summary>
      /// Repeated field 41 without IsPacked, so each PathNode is written as its own length-prefixed
      /// entry under tag 41, in list order, and an empty list writes nothing. The list is readonly
      /// and has no setter, so both callers and protobuf-net fill this one instance with Add.
      /// Deserializing into an object that already holds nodes appends to them rather than
      /// replacing them. Duplicate entries are kept.
      /// </summary>
      private readonly List<PathNode> _PathList = new List<PathNode>();
      [global::ProtoBuf.ProtoMember(41, Name=@"PathList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<PathNode> PathList
      {
        // Returns the live list, not a copy, so edits made through this getter change what gets
        // serialized.
        get { return _PathList; }
      }
  
      /// <summary>
      /// PathInterpolation is stored apart from PathList. Nothing here requires PathList to be
      /// non-empty when this value is set.
      /// </summary>
      private int _PathInterpolation = 0;
      [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"PathInterpolation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PathInterpolation
      {
        get { return _PathInterpolation; }
        set { _PathInterpolation = value; }
      }

      /// <summary>
      /// VariableTypeName, VariableValue (field 44) and VariableTypeNum (field 110) are separate
      /// members with no link enforced here. Setting one does not clear or update the others.
      /// </summary>
      private string _VariableTypeName = "";
      [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"VariableTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string VariableTypeName
      {
        get { return _VariableTypeName; }
        set { _VariableTypeName = value; }
      }

      private int _VariableValue = 0;
      [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"VariableValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int VariableValue
      {
        get { return _VariableValue; }
        set { _VariableValue = value; }
      }

      /// <summary>
      /// No check keeps StartSkillLevel at or below EndSkillLevel. Both default to 0, which is not
      /// written.
      /// </summary>
      private int _StartSkillLevel = 0;
      [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"StartSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int StartSkillLevel
      {
        get { return _StartSkillLevel; }
        set { _StartSkillLevel = value; }
      }

      private int _EndSkillLevel = 0;
      [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"EndSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int EndSkillLevel
      {
        get { return _EndSkillLevel; }
        set { _EndSkillLevel = value; }
      }

      private int _AttachUnitKeepLocal = 0;
      [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"AttachUnitKeepLocal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttachUnitKeepLocal
      {
        get { return _AttachUnitKeepLocal; }
        set { _AttachUnitKeepLocal = value; }
      }

      /// <summary>
      /// Bools are varints of 0 or 1, and false equals the default, so it is skipped. IsCapture
      /// true under field 48 takes a two-byte tag (48 shifted left three bits is 384) plus one
      /// value byte, three in all.
      /// </summary>
      private bool _IsCapture = false;
      [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"IsCapture", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool IsCapture
      {
        get { return _IsCapture; }
        set { _IsCapture = value; }
      }

      private int _RotateSpeed = 0;
      [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"RotateSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int RotateSpeed
      {
        get { return _RotateSpeed; }
        set { _RotateSpeed = value; }
      }

      private bool _AttachUnitRotate = false;
      [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"AttachUnitRotate", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool AttachUnitRotate
      {
        get { return _AttachUnitRotate; }
        set { _AttachUnitRotate = value; }
      }

      /// <summary>
      /// The self-effect settings are spread over SelfEffect, SeflEffectNT, SelfEffectOffset,
      /// EffectTriggerTime and SelfEffectScale. Each is written and read on its own, so an empty
      /// SelfEffect does not stop the others from being stored.
      /// </summary>
      private string _SelfEffect = "";
      [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"SelfEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string SelfEffect
      {
        get { return _SelfEffect; }
        set { _SelfEffect = value; }
      }

      private int _SeflEffectNT = 0;
      [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"SeflEffectNT", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SeflEffectNT
      {
        get { return _SeflEffectNT; }
        set { _SeflEffectNT = value; }
      }

      private Vector3Data _SelfEffectOffset = null;
      [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"SelfEffectOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Vector3Data SelfEffectOffset
      {
        get { return _SelfEffectOffset; }
        set { _SelfEffectOffset = value; }
      }

      private int _EffectTriggerTime = 0;
      [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"EffectTriggerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int EffectTriggerTime
      {
        get { return _EffectTriggerTime; }
        set { _EffectTriggerTime = value; }
      }

      /// <summary>
      /// SelfEffectScale is an int, not a float, so only whole numbers round-trip here. A stored 0
      /// is skipped on write.
      /// </summary>
      private int _SelfEffectScale = 0;
      [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"SelfEffectScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SelfEffectScale
      {
        get { return _SelfEffectScale; }
        set { _SelfEffectScale = value; }
      }

      private string _SelfSound = "";
      [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"SelfSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string SelfSound
      {
        get { return _SelfSound; }
        set { _SelfSound = value; }
      }

      /// <summary>
      /// SoundTriggerTime is separate from EffectTriggerTime in field 54. Both default to 0 and are
      /// stored independently.
      /// </summary>
      private int _SoundTriggerTime = 0;
      [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"SoundTriggerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SoundTriggerTime
      {
        get { return _SoundTriggerTime; }
        set { _SoundTriggerTime = value; }
      }

      /// <summary>
      /// HitedEffect, HitedEffectScale, HitedSound and the two offset messages at 65 and 66 are
      /// likewise independent. Any of them may be set while others stay empty or null.
      /// </summary>
      private string _HitedEffect = "";
      [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"HitedEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string HitedEffect
      {
        get { return _HitedEffect; }
        set { _HitedEffect = value; }
      }

      private int _HitedEffectScale = 0;
      [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"HitedEffectScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int HitedEffectScale
      {
        get { return _HitedEffectScale; }
        set { _HitedEffectScale = value; }
      }

      private string _HitedSound = "";
      [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"HitedSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string HitedSound
      {
        get { return _HitedSound; }
        set { _HitedSound = value; }
      }

      /// <summary>
      /// WeaponType and WeaponTypeHash (field 107) are stored independently. Nothing in this class
      /// recomputes the hash when WeaponType changes.
      /// </summary>
      private int _WeaponType = 0;
      [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"WeaponType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int WeaponType
      {
        get { return _WeaponType; }
        set { _WeaponType = value; }
      }

      private Vector3Data _HitedEffectOffset = null;
      [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"HitedEffectOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Vector3Data HitedEffectOffset
      {
        get { return _HitedEffectOffset; }
        set { _HitedEffectOffset = value; }
      }

      private Vector3Data _LowAirHitedEffectOffset = null;
      [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"LowAirHitedEffectOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Vector3Data LowAirHitedEffectOffset
      {
        get { return _LowAirHitedEffectOffset; }
        set { _LowAirHitedEffectOffset = value; }
      }

      private int _BaseGround = 0;
      [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"BaseGround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BaseGround
      {
        get { return _BaseGround; }
        set { _BaseGround = value; }
      }

      /// <summary>
      /// Repeated EventData under field 68. It follows the same rules as PathList: the live
      /// readonly instance, append-on-read, one tagged entry per element, list order preserved, and
      /// nothing written when empty.
      /// </summary>
      private readonly List<EventData> _AttackEventList = new List<EventData>();
      [global::ProtoBuf.ProtoMember(68, Name=@"AttackEventList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<EventData> AttackEventList
      {
        get { return _AttackEventList; }
      }
  
      /// <summary>
      /// BulletSpeed, AccelerationSpeed, FlyingRadius, CurveType and EmitterPos are kept whatever
      /// IsBullet holds. A false flag does not clear them or stop them from being written.
      /// </summary>
      private bool _IsBullet = false;
      [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"IsBullet", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool IsBullet
      {
        get { return _IsBullet; }
        set { _IsBullet = value; }
      }

      private int _BulletSpeed = 0;
      [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"BulletSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BulletSpeed
      {
        get { return _BulletSpeed; }
        set { _BulletSpeed = value; }
      }

      private int _AccelerationSpeed = 0;
      [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"AccelerationSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AccelerationSpeed
      {
        get { return _AccelerationSpeed; }
        set { _AccelerationSpeed = value; }
      }

      private int _FlyingRadius = 0;
      [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"FlyingRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int FlyingRadius
      {
        get { return _FlyingRadius; }
        set { _FlyingRadius = value; }
      }

      private int _CurveType = 0;
      [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"CurveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CurveType
      {
        get { return _CurveType; }
        set { _CurveType = value; }
      }

      private Vector3Data _EmitterPos = null;
      [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"EmitterPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Vector3Data EmitterPos
      {
        get { return _EmitterPos; }
        set { _EmitterPos = value; }
      }

      private int _AttachUnitSpeedY = 0;
      [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"AttachUnitSpeedY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttachUnitSpeedY
      {
        get { return _AttachUnitSpeedY; }
        set { _AttachUnitSpeedY = value; }
      }

      private int _AttachUnitSpeedCenter = 0;
      [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"AttachUnitSpeedCenter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttachUnitSpeedCenter
      {
        get { return _AttachUnitSpeedCenter; }
        set { _AttachUnitSpeedCenter = value; }
      }

      /// <summary>
      /// Repeated AttackVariable under field 77, again a readonly list filled by Add. Reading into
      /// a non-empty instance therefore adds to the existing entries.
      /// </summary>
      private readonly List<AttackVariable> _AttackVars = new List<AttackVariable>();
      [global::ProtoBuf.ProtoMember(77, Name=@"AttackVars", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<AttackVariable> AttackVars
      {
        get { return _AttackVars; }
      }
  
      /// <summary>
      /// Float members use FixedSize, the protobuf fixed32 form, so each takes four data bytes
      /// whatever its value, plus its tag. AngleSpeed 1.5 under field 78 is a two-byte tag and four
      /// data bytes, six in all. A value of exactly 0 equals the default and is skipped.
      /// </summary>
      private float _AngleSpeed = (float)0;
      [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"AngleSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float AngleSpeed
      {
        get { return _AngleSpeed; }
        set { _AngleSpeed = value; }
      }

      /// <summary>
      /// No check keeps MinAngle at or below MaxAngle, or keeps AngleSpeed within MaxSpeed. All
      /// four floats start at 0.
      /// </summary>
      private float _MaxAngle = (float)0;
      [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"MaxAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float MaxAngle
      {
        get { return _MaxAngle; }
        set { _MaxAngle = value; }
      }

      private float _MinAngle = (float)0;
      [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"MinAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float MinAngle
      {
        get { return _MinAngle; }
        set { _MinAngle = value; }
      }

      private float _MaxSpeed = (float)0;
      [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"MaxSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float MaxSpeed
      {
        get { return _MaxSpeed; }
        set { _MaxSpeed = value; }
      }

      private bool _CollideWithBlocker = false;
      [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"CollideWithBlocker", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool CollideWithBlocker
      {
        get { return _CollideWithBlocker; }
        set { _CollideWithBlocker = value; }
      }

      private string _BindBond = "";
      [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"BindBond", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string BindBond
      {
        get { return _BindBond; }
        set { _BindBond = value; }
      }

      /// <summary>
      /// Repeated strings under field 85, unpacked, so each entry carries its own two-byte tag,
      /// followed by a length byte and its characters. Order and duplicates are kept.
      /// DestroyWhenNoActionIds under field 111 is a separate list, and nothing keeps the two lists
      /// the same length.
      /// </summary>
      private readonly List<string> _DestroyWhenNoActions = new List<string>();
      [global::ProtoBuf.ProtoMember(85, Name=@"DestroyWhenNoActions", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<string> DestroyWhenNoActions
      {
        get { return _DestroyWhenNoActions; }
      }
  
      private string _LineRender = "";
      [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"LineRender", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string LineRender
      {
        get { return _LineRender; }
        set { _LineRender = value; }
      }

      private string _CollideBone = "";
      [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"CollideBone", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string CollideBone
      {
        get { return _CollideBone; }
        set { _CollideBone = value; }
      }

      /// <summary>
      /// CollideRadius is a fixed four-byte float and is stored whether or not CollideBone is
      /// empty.
      /// </summary>
      private float _CollideRadius = (float)0;
      [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"CollideRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float CollideRadius
      {
        get { return _CollideRadius; }
        set { _CollideRadius = value; }
      }

      /// <summary>
      /// StartRagDoll false does not stop RagDollForce or RagDolForceDir from being written. The
      /// direction message may be null while the force is non-zero, so readers must check it.
      /// </summary>
      private bool _StartRagDoll = false;
      [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"StartRagDoll", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool StartRagDoll
      {
        get { return _StartRagDoll; }
        set { _StartRagDoll = value; }
      }

      private float _RagDollForce = (float)0;
      [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"RagDollForce", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float RagDollForce
      {
        get { return _RagDollForce; }
        set { _RagDollForce = value; }
      }

      private Vector3Data _RagDolForceDir = null;
      [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"RagDolForceDir", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Vector3Data RagDolForceDir
      {
        get { return _RagDolForceDir; }
        set { _RagDolForceDir = value; }
      }

      /// <summary>
      /// PositionToTarget and PositionToUnit are separate bools. Nothing here prevents both from
      /// being true at once.
      /// </summary>
      private bool _PositionToTarget = false;
      [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"PositionToTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool PositionToTarget
      {
        get { return _PositionToTarget; }
        set { _PositionToTarget = value; }
      }

      private bool _PositionToUnit = false;
      [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"PositionToUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool PositionToUnit
      {
        get { return _PositionToUnit; }
        set { _PositionToUnit = value; }
      }

      /// <summary>
      /// LineRenderCount, LineRenderPointSpeed and LineClipNum default to 0 and are skipped at that
      /// value. They are stored even when LineRender is empty.
      /// </summary>
      private int _LineRenderCount = 0;
      [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"LineRenderCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int LineRenderCount
      {
        get { return _LineRenderCount; }
        set { _LineRenderCount = value; }
      }

      private int _LineRenderPointSpeed = 0;
      [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"LineRenderPointSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int LineRenderPointSpeed
      {
        get { return _LineRenderPointSpeed; }
        set { _LineRenderPointSpeed = value; }
      }

      private int _LineClipNum = 0;
      [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"LineClipNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int LineClipNum
      {
        get { return _LineClipNum; }
        set { _LineClipNum = value; }
      }

      /// <summary>
      /// Unlike the other ints, LineLength starts at 40 and declares 40 as its default, so 40 is
      /// the value left unwritten. A fresh object reads back 40, while 0 is now written explicitly:
      /// a two-byte tag for field 97 plus one zero byte. The initializer and the DefaultValue must
      /// stay equal. If they differed, a value equal to DefaultValue would be skipped on write and
      /// come back as the initializer instead.
      /// </summary>
      private int _LineLength = 40;
      [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"LineLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(40)]
      public int LineLength
      {
        get { return _LineLength; }
        set { _LineLength = value; }
      }

      /// <summary>
      /// Repeated TimeAngleData under field 98. It is the live readonly list, appended to on read,
      /// with entries kept in the order they were added.
      /// </summary>
      private readonly List<TimeAngleData> _TimeAngleList = new List<TimeAngleData>();
      [global::ProtoBuf.ProtoMember(98, Name=@"TimeAngleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<TimeAngleData> TimeAngleList
      {
        get { return _TimeAngleList; }
      }
  
      private float _RandomEmitDistance = (float)0;
      [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"RandomEmitDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float RandomEmitDistance
      {
        get { return _RandomEmitDistance; }
        set { _RandomEmitDistance = value; }
      }

      /// <summary>
      /// MaxForwardAngle and MinForwardAngle are independent fixed32 floats. No ordering between
      /// them is enforced, and both at 0 are omitted from the output.
      /// </summary>
      private float _MaxForwardAngle = (float)0;
      [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"MaxForwardAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float MaxForwardAngle
      {
        get { return _MaxForwardAngle; }
        set { _MaxForwardAngle = value; }
      }

      private float _MinForwardAngle = (float)0;
      [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"MinForwardAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float MinForwardAngle
      {
        get { return _MinForwardAngle; }
        set { _MinForwardAngle = value; }
      }

      /// <summary>
      /// LaserNoAttack and LaserEndPointEffect (field 109) are stored independently of each other
      /// and of LineRender.
      /// </summary>
      private bool _LaserNoAttack = false;
      [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"LaserNoAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool LaserNoAttack
      {
        get { return _LaserNoAttack; }
        set { _LaserNoAttack = value; }
      }

      private string _DecoratorEffect = "";
      [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"DecoratorEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string DecoratorEffect
      {
        get { return _DecoratorEffect; }
        set { _DecoratorEffect = value; }
      }

      private Vector3Data _DecorateEffectOffset = null;
      [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"DecorateEffectOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Vector3Data DecorateEffectOffset
      {
        get { return _DecorateEffectOffset; }
        set { _DecorateEffectOffset = value; }
      }

      /// <summary>
      /// Scale3D is null, not an instance, when unset. Consumers must supply their own fallback
      /// when it is absent.
      /// </summary>
      private Vector3Data _Scale3D = null;
      [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"Scale3D", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Vector3Data Scale3D
      {
        get { return _Scale3D; }
        set { _Scale3D = value; }
      }

      private bool _BindToParent = false;
      [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"BindToParent", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool BindToParent
      {
        get { return _BindToParent; }
        set { _BindToParent = value; }
      }

      private int _WeaponTypeHash = 0;
      [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"WeaponTypeHash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int WeaponTypeHash
      {
        get { return _WeaponTypeHash; }
        set { _WeaponTypeHash = value; }
      }

      /// <summary>
      /// StaticSkillId is a plain int under field 108 with a two-byte tag. A value of 0 is not
      /// written, so absent and zero read back the same.
      /// </summary>
      private int _StaticSkillId = 0;
      [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"StaticSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int StaticSkillId
      {
        get { return _StaticSkillId; }
        set { _StaticSkillId = value; }
      }

      private string _LaserEndPointEffect = "";
      [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"LaserEndPointEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
          public string LaserEndPointEffect
      {
        get { return _LaserEndPointEffect; }
        set { _LaserEndPointEffect = value; }
      }

      private int _VariableTypeNum = 0;
      [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"VariableTypeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int VariableTypeNum
      {
        get { return _VariableTypeNum; }
        set { _VariableTypeNum = value; }
      }

      /// <summary>
      /// Repeated ints under field 111, not packed, so each value carries its own two-byte tag. For
      /// example, [1, 2, 3] takes 3 × (2 + 1) = 9 bytes, and each negative id costs ten value bytes
      /// under TwosComplement. Like the other lists, it is readonly, appended to on read, and keeps
      /// duplicates and order.
      /// </summary>
      private readonly List<int> _DestroyWhenNoActionIds = new List<int>();
      [global::ProtoBuf.ProtoMember(111, Name=@"DestroyWhenNoActionIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> DestroyWhenNoActionIds
      {
        get { return _DestroyWhenNoActionIds; }
      }
  
        /// <summary>
        /// Explicit IExtensible member, reached through the interface, which protobuf-net uses to
        /// store or fetch fields that match no declared number. It passes extensionObject by ref so
        /// the helper can create and assign it on first need when createIfMissing is true.
        /// Otherwise it returns the current value, which may be null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
