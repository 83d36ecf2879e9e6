/*
 * Defines three protobuf-net message contracts that hold configuration data and carry no logic of
 * their own. ActionData is the root message: it has scalar settings, four lists of child messages
 * and one list of ActionMapVar. ActionEventData and AnimSlotData are two of the child message
 * types that its lists and fields point to. protobuf-net handles each property by its ProtoMember
 * number. It leaves out optional members that equal their DefaultValue, fills the read-only lists
 * in place through their getters, and keeps field numbers it does not recognise in each class's
 * extension store, so they survive a read and write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace ProtoBuf
{
  /// <summary>
  /// Root action message. Field numbers 8 to 10, 28 to 31, 38 to 40 and 46 to 50 have no member
  /// here. Data arriving under those numbers goes to the extension store instead of being dropped.
  /// The ProtoMember number, not the property name or Name text, is what identifies each value on
  /// the wire, so renumbering a member breaks existing data.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"ActionData")]
  public class ActionData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this constructor, so field initializers run first.
    /// Any optional field absent from the input therefore keeps its initializer value, which is why
    /// each initializer must equal its DefaultValue.
    /// </summary>
    public ActionData() {}
    
    /// <summary>
    /// Has no initializer, so a new instance holds null here until it is set or read from data.
    /// </summary>
    private string _AnimID;
    /// <summary>
    /// IsRequired makes protobuf-net write this member even when it holds its default. Numbers 1 to
    /// 15 encode their field key in a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AnimID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AnimID
    {
      get { return _AnimID; }
      set { _AnimID = value; }
    }
    private int _AnimTime;
    /// <summary>
    /// TwosComplement is a plain varint. Small non-negative times take one or two bytes, but any
    /// negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AnimTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AnimTime
    {
      get { return _AnimTime; }
      set { _AnimTime = value; }
    }
    private string _DefaultLinkActionID;
    /// <summary>
    /// A required string naming the default follow-on action. DefaultLinkActionIndex (field 78) is
    /// stored separately, and nothing in this class keeps the two in agreement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DefaultLinkActionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DefaultLinkActionID
    {
      get { return _DefaultLinkActionID; }
      set { _DefaultLinkActionID = value; }
    }
    /// <summary>
    /// Rule for every optional member below: the field initializer and the DefaultValue attribute
    /// must match. protobuf-net skips writing a value equal to DefaultValue, and on read the
    /// skipped member keeps its initializer. If the two differed, the skipped value would come back
    /// as the initializer instead.
    /// </summary>
    private int _MoveSpeed = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MoveSpeed
    {
      get { return _MoveSpeed; }
      set { _MoveSpeed = value; }
    }
    /// <summary>
    /// Optional int like MoveSpeed. A value of 0 is never written and reads back as 0.
    /// </summary>
    private int _PoseTime = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PoseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PoseTime
    {
      get { return _PoseTime; }
      set { _PoseTime = value; }
    }
    /// <summary>
    /// Same encoding as PoseTime. The class does not relate it to AnimTime or check any range.
    /// </summary>
    private int _BlendTime = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BlendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BlendTime
    {
      get { return _BlendTime; }
      set { _BlendTime = value; }
    }
    /// <summary>
    /// Defaults to an empty string, which is not written. A Name set to null is also not written,
    /// and on read it comes back as "" from the initializer rather than null.
    /// </summary>
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private bool _IgnoreGravity = default(bool);
    /// <summary>
    /// First of a run of bool flags. A bool is a one-byte varint after its key. Flags defaulting to
    /// false are written only when true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"IgnoreGravity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IgnoreGravity
    {
      get { return _IgnoreGravity; }
      set { _IgnoreGravity = value; }
    }
    private bool _CanMove = default(bool);
    /// <summary>
    /// Another flag defaulting to false. It is written only when set to true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CanMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool CanMove
    {
      get { return _CanMove; }
      set { _CanMove = value; }
    }
    /// <summary>
    /// Defaults to true, so the rule flips. Here true is omitted, and only false is written, as the
    /// key byte followed by a zero byte.
    /// </summary>
    private bool _CanRotate = true;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"CanRotate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool CanRotate
    {
      get { return _CanRotate; }
      set { _CanRotate = value; }
    }
    /// <summary>
    /// Defaults to true like CanRotate, so only false reaches the wire.
    /// </summary>
    private bool _CanBehit = true;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"CanBehit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool CanBehit
    {
      get { return _CanBehit; }
      set { _CanBehit = value; }
    }
    private bool _CanHurt = default(bool);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"CanHurt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool CanHurt
    {
      get { return _CanHurt; }
      set { _CanHurt = value; }
    }
    private bool _FaceToTarget = default(bool);
    /// <summary>
    /// Field 16 is the first number whose key needs two bytes. The key (16 &lt;&lt; 3) | 0 is 128,
    /// which no longer fits in a single varint byte. Every member from here on pays that extra byte
    /// when written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"FaceToTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool FaceToTarget
    {
      get { return _FaceToTarget; }
      set { _FaceToTarget = value; }
    }
    /// <summary>
    /// Defaults to true, so only false is written.
    /// </summary>
    private bool _ResetVelocity = true;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ResetVelocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool ResetVelocity
    {
      get { return _ResetVelocity; }
      set { _ResetVelocity = value; }
    }
    private bool _IgnoreCollider = default(bool);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"IgnoreCollider", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IgnoreCollider
    {
      get { return _IgnoreCollider; }
      set { _IgnoreCollider = value; }
    }
    private bool _MoveChange = default(bool);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"MoveChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool MoveChange
    {
      get { return _MoveChange; }
      set { _MoveChange = value; }
    }
    private bool _UpdateSkeleton = default(bool);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"UpdateSkeleton", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool UpdateSkeleton
    {
      get { return _UpdateSkeleton; }
      set { _UpdateSkeleton = value; }
    }
    private bool _UseCommonBound = default(bool);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"UseCommonBound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool UseCommonBound
    {
      get { return _UseCommonBound; }
      set { _UseCommonBound = value; }
    }
    /// <summary>
    /// Defaults to 100 rather than 0. A value of 100 is omitted, while 0 differs from the default
    /// and is written explicitly. The length, width and height values each default to 100
    /// independently.
    /// </summary>
    private int _BoundingLengthRadio = (int)100;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"BoundingLengthRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)100)]
    public int BoundingLengthRadio
    {
      get { return _BoundingLengthRadio; }
      set { _BoundingLengthRadio = value; }
    }
    /// <summary>
    /// Same default-100 behaviour as BoundingLengthRadio.
    /// </summary>
    private int _BoundingWidthRadio = (int)100;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"BoundingWidthRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)100)]
    public int BoundingWidthRadio
    {
      get { return _BoundingWidthRadio; }
      set { _BoundingWidthRadio = value; }
    }
    /// <summary>
    /// Same default-100 behaviour as BoundingLengthRadio.
    /// </summary>
    private int _BoundingHeightRadio = (int)100;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"BoundingHeightRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)100)]
    public int BoundingHeightRadio
    {
      get { return _BoundingHeightRadio; }
      set { _BoundingHeightRadio = value; }
    }
    /// <summary>
    /// Offsets default to 0 and are omitted at 0. Being TwosComplement, a negative offset such as
    /// -5 costs ten bytes plus the key.
    /// </summary>
    private int _BoundingOffsetX = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"BoundingOffsetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BoundingOffsetX
    {
      get { return _BoundingOffsetX; }
      set { _BoundingOffsetX = value; }
    }
    private int _BoundingOffsetY = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"BoundingOffsetY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BoundingOffsetY
    {
      get { return _BoundingOffsetY; }
      set { _BoundingOffsetY = value; }
    }
    private int _BoundingOffsetZ = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"BoundingOffsetZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BoundingOffsetZ
    {
      get { return _BoundingOffsetZ; }
      set { _BoundingOffsetZ = value; }
    }
    /// <summary>
    /// The collision group starts at field 32, after the unused numbers 28 to 31. It mirrors the
    /// bounding group: three values defaulting to 100 and three offsets defaulting to 0.
    /// </summary>
    private int _CollisionLengthRadio = (int)100;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"CollisionLengthRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)100)]
    public int CollisionLengthRadio
    {
      get { return _CollisionLengthRadio; }
      set { _CollisionLengthRadio = value; }
    }
    private int _CollisionWidthRadio = (int)100;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"CollisionWidthRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)100)]
    public int CollisionWidthRadio
    {
      get { return _CollisionWidthRadio; }
      set { _CollisionWidthRadio = value; }
    }
    private int _CollisionHeightRadio = (int)100;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"CollisionHeightRadio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)100)]
    public int CollisionHeightRadio
    {
      get { return _CollisionHeightRadio; }
      set { _CollisionHeightRadio = value; }
    }
    /// <summary>
    /// Same zero default and negative-value cost as BoundingOffsetX.
    /// </summary>
    private int _CollisionOffsetX = default(int);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"CollisionOffsetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CollisionOffsetX
    {
      get { return _CollisionOffsetX; }
      set { _CollisionOffsetX = value; }
    }
    private int _CollisionOffsetY = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"CollisionOffsetY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CollisionOffsetY
    {
      get { return _CollisionOffsetY; }
      set { _CollisionOffsetY = value; }
    }
    private int _CollisionOffsetZ = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"CollisionOffsetZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CollisionOffsetZ
    {
      get { return _CollisionOffsetZ; }
      set { _CollisionOffsetZ = value; }
    }
    /// <summary>
    /// A block of int status values after the unused numbers 38 to 40. This class gives no meaning
    /// to particular values and does no range checks; 0 is the unwritten default.
    /// </summary>
    private int _ActionStatus = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"ActionStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ActionStatus
    {
      get { return _ActionStatus; }
      set { _ActionStatus = value; }
    }
    private int _HeightStatus = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"HeightStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeightStatus
    {
      get { return _HeightStatus; }
      set { _HeightStatus = value; }
    }
    private int _FragmentStatus = default(int);
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"FragmentStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FragmentStatus
    {
      get { return _FragmentStatus; }
      set { _FragmentStatus = value; }
    }
    private int _ActionLevel = default(int);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"ActionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ActionLevel
    {
      get { return _ActionLevel; }
      set { _ActionLevel = value; }
    }
    /// <summary>
    /// An int with default 0, even though the name reads like a flag. Any non-zero value is
    /// written.
    /// </summary>
    private int _RotateOnHit = default(int);
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"RotateOnHit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RotateOnHit
    {
      get { return _RotateOnHit; }
      set { _RotateOnHit = value; }
    }
    /// <summary>
    /// The list fields are readonly with getter-only properties. protobuf-net adds decoded items to
    /// the existing list rather than replacing it, so deserialising into an instance that already
    /// has items appends to them. Use Clear to reset. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AnimSlotData> _AnimSlotList = new global::System.Collections.Generic.List<AnimSlotData>();
    /// <summary>
    /// Not packed. Each AnimSlotData is written as its own length-delimited entry under field 51,
    /// repeated once per item.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, Name=@"AnimSlotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AnimSlotData> AnimSlotList
    {
      get { return _AnimSlotList; }
    }
  
    private readonly global::System.Collections.Generic.List<ActionInterruptData> _InterruptList = new global::System.Collections.Generic.List<ActionInterruptData>();
    /// <summary>
    /// Same in-place, append-on-read handling as AnimSlotList, under field 52.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, Name=@"InterruptList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActionInterruptData> InterruptList
    {
      get { return _InterruptList; }
    }
  
    private readonly global::System.Collections.Generic.List<AttackDefData> _AttackDefList = new global::System.Collections.Generic.List<AttackDefData>();
    /// <summary>
    /// Same in-place, append-on-read handling as AnimSlotList, under field 53.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, Name=@"AttackDefList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AttackDefData> AttackDefList
    {
      get { return _AttackDefList; }
    }
  
    private readonly global::System.Collections.Generic.List<ActionEventData> _EventList = new global::System.Collections.Generic.List<ActionEventData>();
    /// <summary>
    /// Holds ActionEventData items, each carrying its own trigger time. The list order is whatever
    /// order was written; nothing here sorts it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, Name=@"EventList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActionEventData> EventList
    {
      get { return _EventList; }
    }
  
    private bool _FaceTargetEveryFrame = default(bool);
    /// <summary>
    /// Flag defaulting to false and independent of FaceToTarget. The class does not require one to
    /// be set for the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"FaceTargetEveryFrame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool FaceTargetEveryFrame
    {
      get { return _FaceTargetEveryFrame; }
      set { _FaceTargetEveryFrame = value; }
    }
    private float _RotateSpeed = default(float);
    /// <summary>
    /// FixedSize floats are always four bytes after the key, whatever their value. They are omitted
    /// only when exactly 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"RotateSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float RotateSpeed
    {
      get { return _RotateSpeed; }
      set { _RotateSpeed = value; }
    }
    private bool _HeatInEngle = default(bool);
    /// <summary>
    /// Flag grouped with MinHitEngle and MaxHitEngle (fields 58 and 59). All three are stored
    /// independently, and the class does not check that the minimum is at most the maximum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"HeatInEngle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool HeatInEngle
    {
      get { return _HeatInEngle; }
      set { _HeatInEngle = value; }
    }
    private float _MinHitEngle = default(float);
    /// <summary>
    /// Four-byte float, omitted only when exactly 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"MinHitEngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float MinHitEngle
    {
      get { return _MinHitEngle; }
      set { _MinHitEngle = value; }
    }
    private float _MaxHitEngle = default(float);
    /// <summary>
    /// Four-byte float, omitted only when exactly 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"MaxHitEngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float MaxHitEngle
    {
      get { return _MaxHitEngle; }
      set { _MaxHitEngle = value; }
    }
    private bool _DisableAttacked = default(bool);
    /// <summary>
    /// Another flag defaulting to false, written only when true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"DisableAttacked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool DisableAttacked
    {
      get { return _DisableAttacked; }
      set { _DisableAttacked = value; }
    }
    private bool _IgnoreSceneCollider = default(bool);
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"IgnoreSceneCollider", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IgnoreSceneCollider
    {
      get { return _IgnoreSceneCollider; }
      set { _IgnoreSceneCollider = value; }
    }
    private bool _StartRagDoll = default(bool);
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"StartRagDoll", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool StartRagDoll
    {
      get { return _StartRagDoll; }
      set { _StartRagDoll = value; }
    }
    private bool _IgnoreList = default(bool);
    /// <summary>
    /// A bool flag, not a collection, despite the name. It defaults to false and is written only
    /// when true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"IgnoreList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IgnoreList
    {
      get { return _IgnoreList; }
      set { _IgnoreList = value; }
    }
    private bool _IgnoreAirwall = default(bool);
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"IgnoreAirwall", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IgnoreAirwall
    {
      get { return _IgnoreAirwall; }
      set { _IgnoreAirwall = value; }
    }
    /// <summary>
    /// Fifth list, handled like the others: filled in place, appended to on read, and writes
    /// nothing when empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActionMapVar> _ActionMapList = new global::System.Collections.Generic.List<ActionMapVar>();
    [global::ProtoBuf.ProtoMember(65, Name=@"ActionMapList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActionMapVar> ActionMapList
    {
      get { return _ActionMapList; }
    }
  
    private int _VariableDataId = default(int);
    /// <summary>
    /// An int id defaulting to 0, and 0 is never written. Nothing here resolves it to another
    /// object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"VariableDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VariableDataId
    {
      get { return _VariableDataId; }
      set { _VariableDataId = value; }
    }
    private int _MovePresent = (int)100;
    /// <summary>
    /// Defaults to 100 like the bounding values, and AnimPresent shares that default. Both are
    /// written whenever they differ from 100, including 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"MovePresent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)100)]
    public int MovePresent
    {
      get { return _MovePresent; }
      set { _MovePresent = value; }
    }
    private int _AnimPresent = (int)100;
    /// <summary>
    /// Same default-100 behaviour as MovePresent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"AnimPresent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)100)]
    public int AnimPresent
    {
      get { return _AnimPresent; }
      set { _AnimPresent = value; }
    }
    private bool _IsPresent = default(bool);
    /// <summary>
    /// A flag defaulting to false and stored separately from MovePresent and AnimPresent. The class
    /// does not link it to them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"IsPresent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsPresent
    {
      get { return _IsPresent; }
      set { _IsPresent = value; }
    }
    private int _SearchRadius = default(int);
    /// <summary>
    /// Three search ints all default to 0. Negative values would cost ten bytes each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"SearchRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SearchRadius
    {
      get { return _SearchRadius; }
      set { _SearchRadius = value; }
    }
    private int _SearchInAngle = default(int);
    /// <summary>
    /// Same zero default and negative-value cost as SearchRadius.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"SearchInAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SearchInAngle
    {
      get { return _SearchInAngle; }
      set { _SearchInAngle = value; }
    }
    private int _SearchOutAngle = default(int);
    /// <summary>
    /// Same zero default and negative-value cost as SearchRadius.
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"SearchOutAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SearchOutAngle
    {
      get { return _SearchOutAngle; }
      set { _SearchOutAngle = value; }
    }
    private int _MapActionSourceIndex = (int)-1;
    /// <summary>
    /// Defaults to -1, so -1 is never written and reads back as -1. Zero differs from the default
    /// and is written explicitly. Any other negative value costs ten bytes under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"MapActionSourceIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)-1)]
    public int MapActionSourceIndex
    {
      get { return _MapActionSourceIndex; }
      set { _MapActionSourceIndex = value; }
    }
    private int _AnimIdHash = default(int);
    /// <summary>
    /// Stored next to AnimID, but nothing in this class computes it from AnimID. Whatever writes
    /// the data must keep the two consistent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"AnimIdHash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AnimIdHash
    {
      get { return _AnimIdHash; }
      set { _AnimIdHash = value; }
    }
    private int _ServerActionType = default(int);
    /// <summary>
    /// An int defaulting to 0. This class attaches no meaning to its values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"ServerActionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerActionType
    {
      get { return _ServerActionType; }
      set { _ServerActionType = value; }
    }
    private bool _IsGod = default(bool);
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"IsGod", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsGod
    {
      get { return _IsGod; }
      set { _IsGod = value; }
    }
    private bool _CanShootRotate = true;
    /// <summary>
    /// Defaults to true, so only false is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"CanShootRotate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool CanShootRotate
    {
      get { return _CanShootRotate; }
      set { _CanShootRotate = value; }
    }
    private int _DefaultLinkActionIndex = default(int);
    /// <summary>
    /// Defaults to 0, so index 0 is omitted and reads back as 0 with the same result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"DefaultLinkActionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DefaultLinkActionIndex
    {
      get { return _DefaultLinkActionIndex; }
      set { _DefaultLinkActionIndex = value; }
    }
    /// <summary>
    /// Lazily created store for fields this contract does not declare. protobuf-net fills it while
    /// reading and writes its contents back out, so unknown data survives a round trip.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. It
    /// creates the store on first use when createIfMissing is true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs one nested EventData message with the time it should fire at. ActionData holds these in
  /// EventList.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"ActionEventData")]
  public class ActionEventData : global::ProtoBuf.IExtensible
  {
    public ActionEventData() {}
    
    /// <summary>
    /// Defaults to null, and null is not written. When set, it is written as a length-delimited
    /// nested message under field 1.
    /// </summary>
    private ProtoBuf.EventData _EventDetailData = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EventDetailData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoBuf.EventData EventDetailData
    {
      get { return _EventDetailData; }
      set { _EventDetailData = value; }
    }
    /// <summary>
    /// Defaults to 0 and is omitted at 0. The class does not compare it to the owning action's
    /// AnimTime.
    /// </summary>
    private int _TriggerTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TriggerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TriggerTime
    {
      get { return _TriggerTime; }
      set { _TriggerTime = value; }
    }
    /// <summary>
    /// Extension store that keeps unrecognised fields of this message across a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One animation entry in ActionData.AnimSlotList. Its first three fields are required and the
  /// rest are optional.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"AnimSlotData")]
  public class AnimSlotData : global::ProtoBuf.IExtensible
  {
    public AnimSlotData() {}
    
    /// <summary>
    /// Required, so it is always written. It has no initializer and starts as null on a new
    /// instance.
    /// </summary>
    private string _Animation;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Animation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Animation
    {
      get { return _Animation; }
      set { _Animation = value; }
    }
    private int _Start;
    /// <summary>
    /// Start and End are both required ints. The class does not check that Start is at most End or
    /// that either is non-negative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Start
    {
      get { return _Start; }
      set { _Start = value; }
    }
    private int _End;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"End", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int End
    {
      get { return _End; }
      set { _End = value; }
    }
    private int _Weight = default(int);
    /// <summary>
    /// Defaults to 0 and is omitted at 0. No range is enforced.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Weight
    {
      get { return _Weight; }
      set { _Weight = value; }
    }
    private int _Dir = default(int);
    /// <summary>
    /// Dir and UseDir (field 6) are separate members. Setting one does not change the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Dir
    {
      get { return _Dir; }
      set { _Dir = value; }
    }
    private bool _UseDir = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"UseDir", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool UseDir
    {
      get { return _UseDir; }
      set { _UseDir = value; }
    }
    private int _Rot = default(int);
    /// <summary>
    /// Rot pairs in name with UseRot and UseRotBlend. All three default to 0 or false and are
    /// stored independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Rot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rot
    {
      get { return _Rot; }
      set { _Rot = value; }
    }
    private bool _UseRot = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"UseRot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool UseRot
    {
      get { return _UseRot; }
      set { _UseRot = value; }
    }
    private bool _UseRotBlend = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"UseRotBlend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool UseRotBlend
    {
      get { return _UseRotBlend; }
      set { _UseRotBlend = value; }
    }
    private float _L = default(float);
    /// <summary>
    /// Encoded as a fixed four-byte float, like R, and omitted only when exactly 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"L", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float L
    {
      get { return _L; }
      set { _L = value; }
    }
    private float _R = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"R", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float R
    {
      get { return _R; }
      set { _R = value; }
    }
    private int _AnimationHash = default(int);
    /// <summary>
    /// Stored next to Animation but not derived from it here. Whatever produces the data must keep
    /// the two consistent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"AnimationHash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AnimationHash
    {
      get { return _AnimationHash; }
      set { _AnimationHash = value; }
    }
    /// <summary>
    /// Extension store that keeps unrecognised AnimSlotData fields across a round trip.
    /// </summary>
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
