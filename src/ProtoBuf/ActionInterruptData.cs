/*
 * Holds one interrupt rule as a protobuf-net message: flags, integers, an optional name, up to
 * four nested InputData messages and a repeated list of VariableData, each tied to a fixed field
 * number. The class only stores values; they arrive by deserialization or assignment and are read
 * elsewhere. Most members are optional with a DefaultValue equal to their field initializer, so
 * the writer skips them while they hold that value and a reader that finds them absent keeps the
 * initializer. Three members are marked required, and unrecognised fields are kept in the
 * extension object so they survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoBuf
{
    /// <summary>
    /// Only the field numbers go on the wire; the contract and member Name strings matter for
    /// schema export, so renaming a property keeps stored data readable but renumbering a member
    /// does not.
    /// </summary>
    [Serializable,ProtoContract(Name=@"ActionInterruptData")]
    public class ActionInterruptData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor, so every field
        /// initializer, such as InterruptType = -1, is already in place before any field is read.
        /// </summary>
        public ActionInterruptData() {}

		/// <summary>
		/// Starts as an empty string rather than null, and because DefaultValue is also "", an
		/// empty name is never written; reading data without field 1 leaves it empty.
		/// </summary>
		private string _InterruptName = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"InterruptName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string InterruptName
		{
			get { return _InterruptName; }
			set { _InterruptName = value; }
		}
		
		/// <summary>
		/// Has no initializer, so a fresh instance holds null here until it is assigned or read
		/// from data.
		/// </summary>
		private string _ActionID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ActionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ActionID
		{
			get { return _ActionID; }
			set { _ActionID = value; }
		}
		
		/// <summary>
		/// Required, so it is written even when 0. TwosComplement encodes it as a plain varint:
		/// values 0 to 127 take one byte, while any negative value takes ten because the
		/// sign-extended 64-bit form is sent.
		/// </summary>
		private int _ConnectMode;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ConnectMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ConnectMode
		{
			get { return _ConnectMode; }
			set { _ConnectMode = value; }
		}
		
		/// <summary>
		/// DefaultValue and initializer both being 0 means a stored 0 and a missing field 4 read
		/// back the same; changing only one of the two would make an omitted value come back
		/// different from what was set.
		/// </summary>
		private int _ConnectTime = 0;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ConnectTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ConnectTime
		{
			get { return _ConnectTime; }
			set { _ConnectTime = value; }
		}
		
		private bool _InputEnable = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"InputEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool InputEnable
		{
			get { return _InputEnable; }
			set { _InputEnable = value; }
		}
		
		/// <summary>
		/// Nothing here checks this against EnableEndTime; both default to 0, and any ordering
		/// between them is left to the code that reads them.
		/// </summary>
		private int _EnableBeginTime = 0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EnableBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int EnableBeginTime
		{
			get { return _EnableBeginTime; }
			set { _EnableBeginTime = value; }
		}
		
		private int _EnableEndTime = 0;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EnableEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EnableEndTime
		{
			get { return _EnableEndTime; }
			set { _EnableEndTime = value; }
		}
		
		private int _CheckSkillID = 0;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CheckSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CheckSkillID
		{
			get { return _CheckSkillID; }
			set { _CheckSkillID = value; }
		}
		
		/// <summary>
		/// Required, so it is written even when false, unlike the optional flags around it, which
		/// are written only when true.
		/// </summary>
		private bool _CheckAllCondition;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CheckAllCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool CheckAllCondition
		{
			get { return _CheckAllCondition; }
			set { _CheckAllCondition = value; }
		}
		
		private bool _ConditionInterrupte = false;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ConditionInterrupte", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool ConditionInterrupte
		{
			get { return _ConditionInterrupte; }
			set { _ConditionInterrupte = value; }
		}
		
		private int _SkillID = 0;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int SkillID
		{
			get { return _SkillID; }
			set { _SkillID = value; }
		}
		
		/// <summary>
		/// A nested message: while null nothing is written for field 21, and a reader creates a new
		/// InputData only when the field is present. Field numbers above 15 need a two-byte tag, so
		/// this and every later member spends one more byte per field than members 1 to 11.
		/// </summary>
		private InputData _CheckInput1 = null;
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"CheckInput1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public InputData CheckInput1
		{
			get { return _CheckInput1; }
			set { _CheckInput1 = value; }
		}
		
		private InputData _CheckInput2 = null;
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"CheckInput2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public InputData CheckInput2
		{
			get { return _CheckInput2; }
			set { _CheckInput2 = value; }
		}
		
		private bool _AndCondition = false;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"AndCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool AndCondition
		{
			get { return _AndCondition; }
			set { _AndCondition = value; }
		}
		
		private bool _NoInput = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"NoInput", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool NoInput
		{
			get { return _NoInput; }
			set { _NoInput = value; }
		}
		
		/// <summary>
		/// Field numbers jump from 24 to 41 here and later pass over 45; identity on the wire comes
		/// from these numbers, not from declaration order, so a new member needs a number not used
		/// anywhere in this class.
		/// </summary>
		private bool _TouchGround = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"TouchGround", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool TouchGround
		{
			get { return _TouchGround; }
			set { _TouchGround = value; }
		}
		
		private bool _Fall = false;
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"Fall", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool Fall
		{
			get { return _Fall; }
			set { _Fall = value; }
		}
		
		private bool _ReachHighest = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"ReachHighest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ReachHighest
		{
			get { return _ReachHighest; }
			set { _ReachHighest = value; }
		}
		
		private bool _DetectVariable = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"DetectVariable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool DetectVariable
		{
			get { return _DetectVariable; }
			set { _DetectVariable = value; }
		}
		
		private int _CheckBuffID = 0;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"CheckBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CheckBuffID
		{
			get { return _CheckBuffID; }
			set { _CheckBuffID = value; }
		}
		
		/// <summary>
		/// This flag and CheckInput1 are separate members with separate field numbers; nothing in
		/// the class sets one from the other, so either can be present without the other.
		/// </summary>
		private bool _IsCheckInput1 = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"IsCheckInput1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsCheckInput1
		{
			get { return _IsCheckInput1; }
			set { _IsCheckInput1 = value; }
		}
		
		private bool _IsCheckInput2 = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"IsCheckInput2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsCheckInput2
		{
			get { return _IsCheckInput2; }
			set { _IsCheckInput2 = value; }
		}
		
		private bool _IsSceneCheck = false;
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"IsSceneCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool IsSceneCheck
		{
			get { return _IsSceneCheck; }
			set { _IsSceneCheck = value; }
		}
		
		/// <summary>
		/// Both bounds default to 0 and are omitted at 0; the class does not require
		/// MinTargetDistance to be at most MaxTargetDistance, and the same holds for the angle pair
		/// below.
		/// </summary>
		private int _MinTargetDistance = 0;
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"MinTargetDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int MinTargetDistance
		{
			get { return _MinTargetDistance; }
			set { _MinTargetDistance = value; }
		}
		
		private int _MaxTargetDistance = 0;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"MaxTargetDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MaxTargetDistance
		{
			get { return _MaxTargetDistance; }
			set { _MaxTargetDistance = value; }
		}
		
		private int _MinTargetAngle = 0;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"MinTargetAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MinTargetAngle
		{
			get { return _MinTargetAngle; }
			set { _MinTargetAngle = value; }
		}
		
		private int _MaxTargetAngle = 0;
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"MaxTargetAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int MaxTargetAngle
		{
			get { return _MaxTargetAngle; }
			set { _MaxTargetAngle = value; }
		}
		
		private bool _Hurted = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"Hurted", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Hurted
		{
			get { return _Hurted; }
			set { _Hurted = value; }
		}
		
		private int _HurtType = 0;
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"HurtType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int HurtType
		{
			get { return _HurtType; }
			set { _HurtType = value; }
		}
		
		private bool _RemoteOnly = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"RemoteOnly", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool RemoteOnly
		{
			get { return _RemoteOnly; }
			set { _RemoteOnly = value; }
		}
		
		/// <summary>
		/// The only member whose default is not zero: -1 is never written, so a reader without
		/// field 57 gets -1 from the initializer. A value of 0 costs three bytes (two-byte tag,
		/// one-byte value), while -2 costs twelve, since tag 57 takes two bytes and a negative
		/// TwosComplement varint takes ten.
		/// </summary>
		private int _InterruptType = -1;
		[DefaultValue(-1)]
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"InterruptType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int InterruptType
		{
			get { return _InterruptType; }
			set { _InterruptType = value; }
		}
		
		private bool _IsCheckInput3 = false;
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"IsCheckInput3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool IsCheckInput3
		{
			get { return _IsCheckInput3; }
			set { _IsCheckInput3 = value; }
		}
		
		private bool _IsCheckInput4 = false;
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"IsCheckInput4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool IsCheckInput4
		{
			get { return _IsCheckInput4; }
			set { _IsCheckInput4 = value; }
		}
		
		/// <summary>
		/// Like CheckInput1, null leaves field 60 out, and a reader creates an InputData here only
		/// when that field is present.
		/// </summary>
		private InputData _CheckInput3 = null;
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"CheckInput3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public InputData CheckInput3
		{
			get { return _CheckInput3; }
			set { _CheckInput3 = value; }
		}
		
		private InputData _CheckInput4 = null;
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"CheckInput4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public InputData CheckInput4
		{
			get { return _CheckInput4; }
			set { _CheckInput4 = value; }
		}
		
		private bool _UnitDead = false;
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"UnitDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool UnitDead
		{
			get { return _UnitDead; }
			set { _UnitDead = value; }
		}
		
		/// <summary>
		/// Read-only with no setter: protobuf-net fills the list returned by the getter, so reading
		/// into an instance that already has entries appends to them instead of replacing them.
		/// Each element is written as its own field 63 entry, and an empty list writes nothing.
		/// </summary>
		private readonly List<VariableData> _DetectVariableList = new List<VariableData>();
		[global::ProtoBuf.ProtoMember(63, Name=@"DetectVariableList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<VariableData> DetectVariableList
		{
			get { return _DetectVariableList; }
		}
		
		private int _LogicType = 0;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"LogicType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LogicType
		{
			get { return _LogicType; }
			set { _LogicType = value; }
		}
		
		private int _SceneCheckType = 0;
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"SceneCheckType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int SceneCheckType
		{
			get { return _SceneCheckType; }
			set { _SceneCheckType = value; }
		}
		
		private bool _JumpCheck = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"JumpCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool JumpCheck
		{
			get { return _JumpCheck; }
			set { _JumpCheck = value; }
		}
		
		private bool _CheckAirdrop = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"CheckAirdrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool CheckAirdrop
		{
			get { return _CheckAirdrop; }
			set { _CheckAirdrop = value; }
		}
		
		private bool _CheckAddUnit = false;
		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"CheckAddUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool CheckAddUnit
		{
			get { return _CheckAddUnit; }
			set { _CheckAddUnit = value; }
		}
		
		private bool _CheckFrameCome = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"CheckFrameCome", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool CheckFrameCome
		{
			get { return _CheckFrameCome; }
			set { _CheckFrameCome = value; }
		}
		
		private bool _TouchWall = false;
		[global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"TouchWall", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool TouchWall
		{
			get { return _TouchWall; }
			set { _TouchWall = value; }
		}
		
		/// <summary>
		/// Signed offsets; both default to 0 and are then omitted, and each negative value costs
		/// ten bytes under TwosComplement because the sign-extended 64-bit form is sent.
		/// </summary>
		private int _SceneOffsetX = 0;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"SceneOffsetX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SceneOffsetX
		{
			get { return _SceneOffsetX; }
			set { _SceneOffsetX = value; }
		}
		
		private int _SceneOffsetZ = 0;
		[global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"SceneOffsetZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int SceneOffsetZ
		{
			get { return _SceneOffsetZ; }
			set { _SceneOffsetZ = value; }
		}
		
		private bool _SceneHaveTarget = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"SceneHaveTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool SceneHaveTarget
		{
			get { return _SceneHaveTarget; }
			set { _SceneHaveTarget = value; }
		}
		
		private bool _UseInterruptScript = false;
		[DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"UseInterruptScript", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool UseInterruptScript
		{
			get { return _UseInterruptScript; }
			set { _UseInterruptScript = value; }
		}
		
		private bool _TouchBelow = false;
		[global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"TouchBelow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool TouchBelow
		{
			get { return _TouchBelow; }
			set { _TouchBelow = value; }
		}
		
		private int _ActionIndex = 0;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"ActionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ActionIndex
		{
			get { return _ActionIndex; }
			set { _ActionIndex = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net needs to hold fields this class does not declare; it is
		/// private and reached only through the interface method below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it does not appear on the class's own public
		/// surface; with createIfMissing false it can return null instead of allocating storage.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
