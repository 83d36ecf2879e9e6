/*
 * Holds one event record as a flat set of properties that protobuf-net reads and writes by the tag
 * number on each ProtoMember attribute. Each scalar member has a private backing field whose
 * initializer matches its DefaultValue attribute. A value equal to that default is left out when
 * writing, and the initializer restores it when the tag is absent on reading. Ints are varints,
 * floats a fixed four bytes, strings and nested Vector3Data messages length-prefixed, and the two
 * lists repeat their tag per element. Tags no property claims are kept in the extension object
 * reached through GetExtensionObject, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;

namespace ProtoBuf {
	/// <summary>
	/// The contract Name is what protobuf-net uses when it describes this type in a schema. The
	/// wire format depends only on the tag numbers below, so renaming a property is harmless but
	/// renumbering one breaks every stored or sent payload. Serializable also marks the type for
	/// .NET runtime serialization, which walks the private fields rather than the tags.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"EventData")]
  	
	public class EventData : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Holds fields whose tags no member below claims. It stays null until protobuf-net reads
		/// such a tag, or until GetExtensionObject is asked to create it. Only the interface method
		/// at the end of the class reads or writes it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor when reading.
		/// Running it also runs the field initializers, which is what gives absent tags their
		/// defaults, such as 100 for SoundValue and int.MaxValue for LimitCount.
		/// </summary>
		public EventData() {}
		
		/// <summary>
		/// Every scalar member follows this pattern: the initializer and the DefaultValue attribute
		/// hold the same value. Because IsRequired is false, protobuf-net omits an EventType of 0
		/// when writing and relies on the initializer to put 0 back when reading. If the two values
		/// drifted apart, an omitted value would read back as the initializer's value instead of
		/// the one that was set.
		/// </summary>
		private int _EventType = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. For example, 5 takes one byte and 300
		/// takes two, while any negative value is sign-extended to 64 bits and always takes ten
		/// bytes. Tag 1 fits in a one-byte key together with its wire type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int EventType {
			get { return _EventType; }
			set { _EventType = value; }
		}
		/// <summary>
		/// Strings start empty and are omitted when still empty. The setter stores whatever it is
		/// given, so assigning null makes the getter return null, and protobuf-net writes nothing
		/// for that member. A later read then gives back the empty string, not null.
		/// </summary>
		private string _EffectName = "";
		/// <summary>
		/// DataFormat.Default for a string means a length-prefixed UTF-8 payload: a key byte, a
		/// varint length, then the bytes. For example, "abc" under tag 2 costs five bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"EffectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string EffectName {
			get { return _EffectName; }
			set { _EffectName = value; }
		}
		/// <summary>
		/// The class sets no range here. Any int, including a negative one, is stored and
		/// round-trips unchanged.
		/// </summary>
		private int _BindMode = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BindMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BindMode {
			get { return _BindMode; }
			set { _BindMode = value; }
		}
		private int _SkillId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SkillId {
			get { return _SkillId; }
			set { _SkillId = value; }
		}
		/// <summary>
		/// Nothing ties StartLevel to EndLevel. A start above the end is stored and written exactly
		/// as given.
		/// </summary>
		private int _StartLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"StartLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int StartLevel {
			get { return _StartLevel; }
			set { _StartLevel = value; }
		}
		private int _EndLevel = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EndLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int EndLevel {
			get { return _EndLevel; }
			set { _EndLevel = value; }
		}
		/// <summary>
		/// Float members use FixedSize, so each non-default value costs a key byte plus exactly
		/// four bytes, whatever its magnitude. 0f equals the default and is skipped.
		/// </summary>
		private float _OffsetX = default(float);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"OffsetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float OffsetX {
			get { return _OffsetX; }
			set { _OffsetX = value; }
		}
		/// <summary>
		/// OffsetY follows the same rules as OffsetX: four bytes when non-zero, nothing when zero.
		/// </summary>
		private float _OffsetY = default(float);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"OffsetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float OffsetY {
			get { return _OffsetY; }
			set { _OffsetY = value; }
		}
		/// <summary>
		/// The three offsets are separate members. Any of them can be written or omitted
		/// independently of the others.
		/// </summary>
		private float _OffsetZ = default(float);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"OffsetZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float OffsetZ {
			get { return _OffsetZ; }
			set { _OffsetZ = value; }
		}
		/// <summary>
		/// RotateX, RotateY and RotateZ are ints, unlike the float offsets above, so they carry no
		/// fraction. A caller holding 12.7 must round it before assigning.
		/// </summary>
		private int _RotateX = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RotateX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RotateX {
			get { return _RotateX; }
			set { _RotateX = value; }
		}
		private int _RotateY = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RotateY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RotateY {
			get { return _RotateY; }
			set { _RotateY = value; }
		}
		private int _RotateZ = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"RotateZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RotateZ {
			get { return _RotateZ; }
			set { _RotateZ = value; }
		}
		/// <summary>
		/// ScaleTime is a fixed-size float like the offsets and is omitted at 0f.
		/// </summary>
		private float _ScaleTime = default(float);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ScaleTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float ScaleTime {
			get { return _ScaleTime; }
			set { _ScaleTime = value; }
		}
		/// <summary>
		/// A Scale of 0 looks the same on the wire as one never set, since both are omitted.
		/// Reading either back gives 0.
		/// </summary>
		private float _Scale = default(float);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float Scale {
			get { return _Scale; }
			set { _Scale = value; }
		}
		/// <summary>
		/// Tag 15 is the last number whose key fits in one byte; every member from here on pays two
		/// bytes per key.
		/// </summary>
		private int _StopMode = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"StopMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int StopMode {
			get { return _StopMode; }
			set { _StopMode = value; }
		}
		/// <summary>
		/// No member uses tags 16 to 20, so data carrying them lands in extensionObject. Tag 21
		/// needs a two-byte key: (21 &lt;&lt; 3) | 0 = 168, which exceeds the 127 that a single
		/// varint byte can hold.
		/// </summary>
		private bool _CheckMatril = false;
		/// <summary>
		/// A bool is written as a varint 0 or 1. Since false is the default, only true reaches the
		/// wire, as a two-byte key plus one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"CheckMatril", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool CheckMatril {
			get { return _CheckMatril; }
			set { _CheckMatril = value; }
		}
		/// <summary>
		/// SoundName is an independent string. The SoundValue, SoundPlayType and SoundStopType
		/// members further down do not depend on it in this class.
		/// </summary>
		private string _SoundName = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"SoundName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string SoundName {
			get { return _SoundName; }
			set { _SoundName = value; }
		}
		private string _StatusName = "";
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"StatusName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string StatusName {
			get { return _StatusName; }
			set { _StatusName = value; }
		}
		/// <summary>
		/// The velocity components are ints, so any fraction must be dropped or scaled by the
		/// caller before assignment.
		/// </summary>
		private int _VelocityX = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"VelocityX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VelocityX {
			get { return _VelocityX; }
			set { _VelocityX = value; }
		}
		private int _VelocityY = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"VelocityY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VelocityY {
			get { return _VelocityY; }
			set { _VelocityY = value; }
		}
		private int _VelocityZ = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"VelocityZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VelocityZ {
			get { return _VelocityZ; }
			set { _VelocityZ = value; }
		}
		/// <summary>
		/// Angle is an int with no wrap or clamp. A value such as 720 or -90 is stored as given,
		/// and -90 costs ten bytes because it is negative.
		/// </summary>
		private int _Angle = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"Angle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Angle {
			get { return _Angle; }
			set { _Angle = value; }
		}
		/// <summary>
		/// Local defaults to false and is written only when true.
		/// </summary>
		private bool _Local = false;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"Local", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool Local {
			get { return _Local; }
			set { _Local = value; }
		}
		/// <summary>
		/// Gravity is a plain int; zero is omitted, and negative values take the ten-byte varint
		/// form.
		/// </summary>
		private int _Gravity = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"Gravity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Gravity {
			get { return _Gravity; }
			set { _Gravity = value; }
		}
		/// <summary>
		/// ScriptCmd is carried as an opaque string; nothing in this class parses or checks it.
		/// </summary>
		private string _ScriptCmd = "";
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ScriptCmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ScriptCmd {
			get { return _ScriptCmd; }
			set { _ScriptCmd = value; }
		}
		/// <summary>
		/// UnitID is a plain int with a default of 0, so an id of 0 is never written.
		/// </summary>
		private int _UnitID = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"UnitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UnitID {
			get { return _UnitID; }
			set { _UnitID = value; }
		}
		/// <summary>
		/// ComboAddParent and FollowParent are independent flags. Nothing here enforces any
		/// relation between them.
		/// </summary>
		private bool _ComboAddParent = false;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"ComboAddParent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool ComboAddParent {
			get { return _ComboAddParent; }
			set { _ComboAddParent = value; }
		}
		/// <summary>
		/// ActionId is a string, not an int like the other id members, so it is length-prefixed on
		/// the wire.
		/// </summary>
		private string _ActionId = "";
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"ActionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ActionId {
			get { return _ActionId; }
			set { _ActionId = value; }
		}
		private bool _FollowParent = false;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"FollowParent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool FollowParent {
			get { return _FollowParent; }
			set { _FollowParent = value; }
		}
		/// <summary>
		/// Tags 35 and 36 are claimed by no member and go to the extension object if present.
		/// RandomRange, like the other bools, is written only when true.
		/// </summary>
		private bool _RandomRange = false;
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"RandomRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool RandomRange {
			get { return _RandomRange; }
			set { _RandomRange = value; }
		}
		/// <summary>
		/// The four random width and depth bounds are independent ints. Nothing here checks that a
		/// minimum is not above its maximum, so such a pair is kept exactly as given.
		/// </summary>
		private int _RandomMinWidth = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"RandomMinWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RandomMinWidth {
			get { return _RandomMinWidth; }
			set { _RandomMinWidth = value; }
		}
		private int _RandomMaxWidth = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"RandomMaxWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RandomMaxWidth {
			get { return _RandomMaxWidth; }
			set { _RandomMaxWidth = value; }
		}
		private int _RandomMinDepth = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"RandomMinDepth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RandomMinDepth {
			get { return _RandomMinDepth; }
			set { _RandomMinDepth = value; }
		}
		private int _RandomMaxDepth = default(int);
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"RandomMaxDepth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RandomMaxDepth {
			get { return _RandomMaxDepth; }
			set { _RandomMaxDepth = value; }
		}
		/// <summary>
		/// PosX, PosY and PosZ are ints, separate from the float offsets and from the nested
		/// OffsetPoint further down.
		/// </summary>
		private int _PosX = default(int);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"PosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PosX {
			get { return _PosX; }
			set { _PosX = value; }
		}
		private int _PosY = default(int);
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"PosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PosY {
			get { return _PosY; }
			set { _PosY = value; }
		}
		private int _PosZ = default(int);
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"PosZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PosZ {
			get { return _PosZ; }
			set { _PosZ = value; }
		}
		/// <summary>
		/// Tag 45 belongs to no member. The colour channels are plain ints with no clamp, so a
		/// value such as 300 or -1 is kept; 300 costs two varint bytes and -1 costs ten.
		/// </summary>
		private int _ColorRed = default(int);
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"ColorRed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ColorRed {
			get { return _ColorRed; }
			set { _ColorRed = value; }
		}
		private int _ColorGreen = default(int);
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"ColorGreen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ColorGreen {
			get { return _ColorGreen; }
			set { _ColorGreen = value; }
		}
		private int _ColorBlue = default(int);
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"ColorBlue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ColorBlue {
			get { return _ColorBlue; }
			set { _ColorBlue = value; }
		}
		private int _ColorAlpha = default(int);
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"ColorAlpha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ColorAlpha {
			get { return _ColorAlpha; }
			set { _ColorAlpha = value; }
		}
		/// <summary>
		/// ColorTime is an int like the channels, omitted at 0.
		/// </summary>
		private int _ColorTime = default(int);
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"ColorTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ColorTime {
			get { return _ColorTime; }
			set { _ColorTime = value; }
		}
		/// <summary>
		/// Tag 51 is unclaimed, so CameraID jumps to 52.
		/// </summary>
		private int _CameraID = default(int);
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"CameraID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CameraID {
			get { return _CameraID; }
			set { _CameraID = value; }
		}
		/// <summary>
		/// Left, Right, Back, Front, Bottom and Top take consecutive tags 53 to 58. They are six
		/// independent ints, with no check that opposite sides are ordered.
		/// </summary>
		private int _Left = default(int);
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"Left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Left {
			get { return _Left; }
			set { _Left = value; }
		}
		private int _Right = default(int);
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"Right", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Right {
			get { return _Right; }
			set { _Right = value; }
		}
		private int _Back = default(int);
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"Back", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Back {
			get { return _Back; }
			set { _Back = value; }
		}
		private int _Front = default(int);
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"Front", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Front {
			get { return _Front; }
			set { _Front = value; }
		}
		private int _Bottom = default(int);
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"Bottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Bottom {
			get { return _Bottom; }
			set { _Bottom = value; }
		}
		private int _Top = default(int);
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"Top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Top {
			get { return _Top; }
			set { _Top = value; }
		}
		/// <summary>
		/// ListType is a plain int; only ListRadius, ListAngle and MinListRadius further down share
		/// its prefix, and no code here links them.
		/// </summary>
		private int _ListType = default(int);
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"ListType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ListType {
			get { return _ListType; }
			set { _ListType = value; }
		}
		/// <summary>
		/// FanRadius and FanAngle are separate ints. Neither is validated against the other or
		/// against FanListTargetType.
		/// </summary>
		private int _FanRadius = default(int);
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"FanRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FanRadius {
			get { return _FanRadius; }
			set { _FanRadius = value; }
		}
		private int _FanAngle = default(int);
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"FanAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FanAngle {
			get { return _FanAngle; }
			set { _FanAngle = value; }
		}
		private int _FaceType = default(int);
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"FaceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FaceType {
			get { return _FaceType; }
			set { _FaceType = value; }
		}
		/// <summary>
		/// Tag 63 is unclaimed, so MaterialTime sits at 64.
		/// </summary>
		private int _MaterialTime = default(int);
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"MaterialTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MaterialTime {
			get { return _MaterialTime; }
			set { _MaterialTime = value; }
		}
		/// <summary>
		/// MaterialPostfix is an opaque string, length-prefixed under tag 65.
		/// </summary>
		private string _MaterialPostfix = "";
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"MaterialPostfix", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string MaterialPostfix {
			get { return _MaterialPostfix; }
			set { _MaterialPostfix = value; }
		}
		/// <summary>
		/// FollowTarget is an int, unlike the FollowParent bool above. The two are separate members
		/// with separate tags.
		/// </summary>
		private int _FollowTarget = default(int);
		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"FollowTarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FollowTarget {
			get { return _FollowTarget; }
			set { _FollowTarget = value; }
		}
		/// <summary>
		/// LeftTime, Frequence, Amplitude, OutlineWidth and Emission are fixed-size floats. Each
		/// non-zero value costs two key bytes plus four data bytes, six in all.
		/// </summary>
		private float _LeftTime = default(float);
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"LeftTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float LeftTime {
			get { return _LeftTime; }
			set { _LeftTime = value; }
		}
		private float _Frequence = default(float);
		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"Frequence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float Frequence {
			get { return _Frequence; }
			set { _Frequence = value; }
		}
		private float _Amplitude = default(float);
		[global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"Amplitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float Amplitude {
			get { return _Amplitude; }
			set { _Amplitude = value; }
		}
		private float _OutlineWidth = default(float);
		[global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"OutlineWidth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float OutlineWidth {
			get { return _OutlineWidth; }
			set { _OutlineWidth = value; }
		}
		private float _Emission = default(float);
		[global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"Emission", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float Emission {
			get { return _Emission; }
			set { _Emission = value; }
		}
		/// <summary>
		/// Tags 72 to 79 are claimed by no member, so ListRadius begins at 80.
		/// </summary>
		private int _ListRadius = default(int);
		[global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"ListRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ListRadius {
			get { return _ListRadius; }
			set { _ListRadius = value; }
		}
		private int _ListAngle = default(int);
		[global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"ListAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ListAngle {
			get { return _ListAngle; }
			set { _ListAngle = value; }
		}
		/// <summary>
		/// Nested-message members start as null, and DefaultValue(null) keeps a null from being
		/// written. Reading data without tag 82 leaves the property null, so callers must check
		/// before dereferencing it. The setter stores the reference it is given, so mutating that
		/// object afterwards changes what this instance writes.
		/// </summary>
		private Vector3Data _OffsetPoint = null;
		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"OffsetPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector3Data OffsetPoint {
			get { return _OffsetPoint; }
			set { _OffsetPoint = value; }
		}
		/// <summary>
		/// CameraShakeEffect is a separate string from EffectName and from the EffectGroup list.
		/// </summary>
		private string _CameraShakeEffect = "";
		[global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"CameraShakeEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string CameraShakeEffect {
			get { return _CameraShakeEffect; }
			set { _CameraShakeEffect = value; }
		}
		private float _DirectSpeed = default(float);
		[global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"DirectSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float DirectSpeed {
			get { return _DirectSpeed; }
			set { _DirectSpeed = value; }
		}
		/// <summary>
		/// EventSkin is carried as an opaque, length-prefixed string.
		/// </summary>
		private string _EventSkin = "";
		[global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"EventSkin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string EventSkin {
			get { return _EventSkin; }
			set { _EventSkin = value; }
		}
		/// <summary>
		/// Show defaults to false, so a false value and an absent tag read back the same.
		/// </summary>
		private bool _Show = false;
		[global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"Show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool Show {
			get { return _Show; }
			set { _Show = value; }
		}
		/// <summary>
		/// ScaleModel is an int, separate from the float Scale and ScaleTime above.
		/// </summary>
		private int _ScaleModel = default(int);
		[global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"ScaleModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ScaleModel {
			get { return _ScaleModel; }
			set { _ScaleModel = value; }
		}
		/// <summary>
		/// MaxChildren is a plain int with no lower bound; 0 is the default and is not written.
		/// </summary>
		private int _MaxChildren = default(int);
		[global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"MaxChildren", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MaxChildren {
			get { return _MaxChildren; }
			set { _MaxChildren = value; }
		}
		private string _DeleteAction = "";
		[global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"DeleteAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DeleteAction {
			get { return _DeleteAction; }
			set { _DeleteAction = value; }
		}
		/// <summary>
		/// MinRushVelocity and MaxRushVelocity are separate nested references. Either can be null
		/// without the other, and nothing checks that the minimum is below the maximum.
		/// </summary>
		private Vector3Data _MinRushVelocity = null;
		[global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"MinRushVelocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector3Data MinRushVelocity {
			get { return _MinRushVelocity; }
			set { _MinRushVelocity = value; }
		}
		private Vector3Data _MaxRushVelocity = null;
		[global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"MaxRushVelocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector3Data MaxRushVelocity {
			get { return _MaxRushVelocity; }
			set { _MaxRushVelocity = value; }
		}
		private bool _AntiCamp = false;
		[global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"AntiCamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool AntiCamp {
			get { return _AntiCamp; }
			set { _AntiCamp = value; }
		}
		/// <summary>
		/// BindGoName is a string, separate from the int BindMode at tag 3.
		/// </summary>
		private string _BindGoName = "";
		[global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"BindGoName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BindGoName {
			get { return _BindGoName; }
			set { _BindGoName = value; }
		}
		/// <summary>
		/// VarIndex and VarValue are independent ints. Nothing here ties them to VarId or to the
		/// entries of ThirtythreeVar.
		/// </summary>
		private int _VarIndex = default(int);
		[global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"VarIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VarIndex {
			get { return _VarIndex; }
			set { _VarIndex = value; }
		}
		private int _VarValue = default(int);
		[global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"VarValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VarValue {
			get { return _VarValue; }
			set { _VarValue = value; }
		}
		/// <summary>
		/// Message is an int member, not a nested protobuf message, and is written as a varint.
		/// </summary>
		private int _Message = default(int);
		[global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"Message", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Message {
			get { return _Message; }
			set { _Message = value; }
		}
		/// <summary>
		/// MsgParam is an opaque string carried alongside Message; no code here links the two.
		/// </summary>
		private string _MsgParam = "";
		[global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"MsgParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string MsgParam {
			get { return _MsgParam; }
			set { _MsgParam = value; }
		}
		private bool _AddUnitFromItem = false;
		[global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"AddUnitFromItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool AddUnitFromItem {
			get { return _AddUnitFromItem; }
			set { _AddUnitFromItem = value; }
		}
		private int _VarId = default(int);
		[global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"VarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VarId {
			get { return _VarId; }
			set { _VarId = value; }
		}
		private int _FanListTargetType = default(int);
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"FanListTargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FanListTargetType {
			get { return _FanListTargetType; }
			set { _FanListTargetType = value; }
		}
		/// <summary>
		/// MinListRadius is not checked against ListRadius, so a minimum above the radius is kept
		/// as given.
		/// </summary>
		private int _MinListRadius = default(int);
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"MinListRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MinListRadius {
			get { return _MinListRadius; }
			set { _MinListRadius = value; }
		}
		private bool _InheritParentTP = false;
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"InheritParentTP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool InheritParentTP {
			get { return _InheritParentTP; }
			set { _InheritParentTP = value; }
		}
		/// <summary>
		/// ListActions is one string, not a repeated field, so the whole value travels as a single
		/// length-prefixed entry.
		/// </summary>
		private string _ListActions = "";
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"ListActions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ListActions {
			get { return _ListActions; }
			set { _ListActions = value; }
		}
		private bool _ForceToTargetPos = false;
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"ForceToTargetPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool ForceToTargetPos {
			get { return _ForceToTargetPos; }
			set { _ForceToTargetPos = value; }
		}
		/// <summary>
		/// RandomArea and MaxAreaRadius are separate ints; nothing here relates them to the random
		/// width and depth bounds.
		/// </summary>
		private int _RandomArea = default(int);
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"RandomArea", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RandomArea {
			get { return _RandomArea; }
			set { _RandomArea = value; }
		}
		private int _MaxAreaRadius = default(int);
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"MaxAreaRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MaxAreaRadius {
			get { return _MaxAreaRadius; }
			set { _MaxAreaRadius = value; }
		}
		/// <summary>
		/// SoundValue defaults to 100, not 0. An instance that was never changed omits tag 107 and
		/// reads back as 100. Setting it to 0 makes it differ from the default, so it is written as
		/// a two-byte key plus one byte.
		/// </summary>
		private int _SoundValue = (int)(100);
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"SoundValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)(100))]
		public int SoundValue {
			get { return _SoundValue; }
			set { _SoundValue = value; }
		}
		/// <summary>
		/// LimitCount starts at int.MaxValue, so a never-set limit costs nothing on the wire. Any
		/// other value is written; for example, 10 costs a two-byte key and one data byte, and
		/// reading without the tag gives int.MaxValue again.
		/// </summary>
		private int _LimitCount = int.MaxValue;
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"LimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(int.MaxValue)]
		public int LimitCount {
			get { return _LimitCount; }
			set { _LimitCount = value; }
		}
		/// <summary>
		/// SoundPlayType defaults to 1, so only values other than 1 are written.
		/// </summary>
		private int _SoundPlayType = (int)(1);
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"SoundPlayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)(1))]
		public int SoundPlayType {
			get { return _SoundPlayType; }
			set { _SoundPlayType = value; }
		}
		/// <summary>
		/// ChatId and ChatType are independent ints with a default of 0.
		/// </summary>
		private int _ChatId = default(int);
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"ChatId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ChatId {
			get { return _ChatId; }
			set { _ChatId = value; }
		}
		private int _ChatType = default(int);
		[global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"ChatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ChatType {
			get { return _ChatType; }
			set { _ChatType = value; }
		}
		/// <summary>
		/// The list is created once and exposed through a getter only, so protobuf-net fills it by
		/// adding elements rather than replacing it. Reading into an instance that already holds
		/// elements therefore appends to them. Without IsPacked, each element is written with its
		/// own key: three ints cost three two-byte keys plus their varints, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _ThirtythreeVar = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(112, Name=@"ThirtythreeVar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> ThirtythreeVar {
			get { return _ThirtythreeVar; }
		}
		  
		/// <summary>
		/// Handled like ThirtythreeVar: each string goes out as its own length-prefixed entry under
		/// tag 113. Reading restores the entries in the order they were written and appends them to
		/// any already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _EffectGroup = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(113, Name=@"EffectGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> EffectGroup {
			get { return _EffectGroup; }
		}
		
		/// <summary>
		/// UseLengthAngle is written only when true, like the other flags.
		/// </summary>
		private bool _UseLengthAngle = false;
		[global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"UseLengthAngle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool UseLengthAngle {
			get { return _UseLengthAngle; }
			set { _UseLengthAngle = value; }
		}
		/// <summary>
		/// CreateByServer is a plain flag carried in the payload; nothing in this class acts on it.
		/// </summary>
		private bool _CreateByServer = false;
		[global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"CreateByServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool CreateByServer {
			get { return _CreateByServer; }
			set { _CreateByServer = value; }
		}
		/// <summary>
		/// SoundStopType defaults to 1, matching SoundPlayType, so writing 1 costs nothing and
		/// writing 0 costs three bytes.
		/// </summary>
		private int _SoundStopType = (int)(1);
		[global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"SoundStopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)(1))]
		public int SoundStopType {
			get { return _SoundStopType; }
			set { _SoundStopType = value; }
		}
		/// <summary>
		/// protobuf-net calls this explicit IExtensible member to store and replay unclaimed
		/// fields. With createIfMissing true, the helper allocates an extension object and saves it
		/// into extensionObject through the ref parameter. With false, it returns what is stored,
		/// which stays null until an unclaimed tag has been read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
