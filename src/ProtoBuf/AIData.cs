/*
 * Defines protobuf-net message classes that describe AI behaviour settings as a tree.
 * AISettingData holds three optional AIGroupData entries plus a list of further groups; each group
 * lists AIStatusData entries, each status carries lists of switch rules, action cooldowns and
 * AIListData entries, and those list AISlotData. The classes only hold data: protobuf-net reads
 * and writes them, matching members by their ProtoMember field numbers, so the numbers, not the
 * property names, must stay stable for stored data to load. Scalar members are skipped on write
 * while they equal their DefaultValue, list members are get-only and filled in place, and every
 * class keeps an extension object for fields it does not declare.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoBuf
{
	/// <summary>
	/// A group record: a name plus the ordered list of statuses. AISettingData refers to it both
	/// through its three single slots and through ExternGroup.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"AIGroupData")]
	public class AIGroupData : IExtensible
	{
		public AIGroupData() {}
		
		/// <summary>
		/// Initialized to the same empty string named in DefaultValue, so an empty Name is left out
		/// of the output and a message without field 1 reads back as an empty string, not null.
		/// </summary>
		private string _Name = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string Name { get { return _Name; } set { _Name = value; } }
		/// <summary>
		/// There is no setter, so protobuf-net reads field 2 by adding items to this existing list
		/// in the order they appear in the data. Deserializing into an object that already has
		/// statuses appends to them rather than replacing them.
		/// </summary>
		private readonly List<AIStatusData> _AIStatusList = new List<AIStatusData>();
		[global::ProtoBuf.ProtoMember(2, Name=@"AIStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AIStatusData> AIStatusList
		{
			get { return _AIStatusList; }
		}

		/// <summary>
		/// Holds any fields whose numbers this class does not declare, so data written with extra
		/// fields survives a read followed by a write.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member that protobuf-net calls. With createIfMissing false it can
		/// return null when no unknown fields were read; with true it creates the store on first
		/// use.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One status of a group: targeting values, the switch rules checked from it, per-action
	/// cooldowns, an optional location and distance-keyed slot lists.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"AIStatusData")]
	public class AIStatusData : IExtensible
	{
		public AIStatusData() {}
		
		private string _Name = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string Name { get { return _Name; } set { _Name = value; } }
		/// <summary>
		/// TwosComplement writes the int as a plain varint. The DefaultValue rule omits 0, small
		/// positive values take one or two bytes, and any negative value takes ten bytes.
		/// </summary>
		private int _TargetType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TargetType
		{
			get { return _TargetType; }
			set { _TargetType = value; }
		}
		/// <summary>
		/// Ordered list of switch rules. Like the other lists here it has no setter and is filled
		/// by appending during deserialization.
		/// </summary>
		private readonly List<AIStatusSwitchData> _AIStatusSwitchList = new List<AIStatusSwitchData>();
		[global::ProtoBuf.ProtoMember(3, Name=@"AIStatusSwitchList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AIStatusSwitchData> AIStatusSwitchList
		{
			get { return _AIStatusSwitchList; }
		}

		/// <summary>
		/// Cooldown entries for actions. This is a repeated field, so an empty list writes nothing
		/// and reads back as empty, never null.
		/// </summary>
		private readonly List<AIActionCDData> _AIActionCDList = new List<AIActionCDData>();
		[global::ProtoBuf.ProtoMember(4, Name=@"AIActionCDList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AIActionCDData> AIActionCDList
		{
			get { return _AIActionCDList; }
		}

		/// <summary>
		/// Optional nested message. A null Location is not written, and reading a message without
		/// field 5 leaves it null, so callers need a null check before using it.
		/// </summary>
		private Vector3Data _Location = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Location", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Vector3Data Location { get { return _Location; } set { _Location = value; } }
		/// <summary>
		/// List of AIListData, each pairing a Distance with its own list of AISlotData.
		/// </summary>
		private readonly List<AIListData> _AIList = new List<AIListData>();
		[global::ProtoBuf.ProtoMember(6, Name=@"AIList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AIListData> AIList
		{
			get { return _AIList; }
		}

		/// <summary>
		/// Field number 7 comes after Location and AIList in the wire order. Reordering the
		/// declarations is harmless, but changing the number would make existing data load this
		/// value as an unknown field.
		/// </summary>
		private int _TargetCondition = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TargetCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TargetCondition
		{
			get { return _TargetCondition; }
			set { _TargetCondition = value; }
		}
		/// <summary>
		/// Separate unknown-field store for each status instance; it is not shared with the group
		/// that contains it.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A single switch rule with 26 optional fields, numbered 1 to 26 in declaration order. All but
	/// TargetInRect default to zero, false or an empty string, and only fields that differ from
	/// their default are written.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"AIStatusSwitchData")]
	public class AIStatusSwitchData : IExtensible
	{
		public AIStatusSwitchData() {}
		
		private int _TargetType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TargetType
		{
			get { return _TargetType; }
			set { _TargetType = value; }
		}
		private int _Condition = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Condition
		{
			get { return _Condition; }
			set { _Condition = value; }
		}
		private int _SwitchStatusID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SwitchStatusID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SwitchStatusID
		{
			get { return _SwitchStatusID; }
			set { _SwitchStatusID = value; }
		}
		/// <summary>
		/// Booleans are written as a varint 1 or 0. With DefaultValue(false) only true is written,
		/// so a message lacking field 4 reads as false.
		/// </summary>
		private bool _TargetExist = false;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TargetExist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool TargetExist
		{
			get { return _TargetExist; }
			set { _TargetExist = value; }
		}
		/// <summary>
		/// String reference to an action, kept apart from the integer fields. Empty is both the
		/// initial value and the omitted default.
		/// </summary>
		private string _ConditionActionID = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ConditionActionID", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string ConditionActionID { get { return _ConditionActionID; } set { _ConditionActionID = value; } }
		private int _ConditionActionCount = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ConditionActionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ConditionActionCount
		{
			get { return _ConditionActionCount; }
			set { _ConditionActionCount = value; }
		}
		private int _ConditionBaseId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ConditionBaseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ConditionBaseId
		{
			get { return _ConditionBaseId; }
			set { _ConditionBaseId = value; }
		}
		private int _ConditionVaribleName = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ConditionVaribleName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ConditionVaribleName
		{
			get { return _ConditionVaribleName; }
			set { _ConditionVaribleName = value; }
		}
		private int _ConditionVaribleCompare = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ConditionVaribleCompare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ConditionVaribleCompare
		{
			get { return _ConditionVaribleCompare; }
			set { _ConditionVaribleCompare = value; }
		}
		private int _ConditionVaribleValue = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ConditionVaribleValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ConditionVaribleValue
		{
			get { return _ConditionVaribleValue; }
			set { _ConditionVaribleValue = value; }
		}
		private int _ConditionTime = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ConditionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ConditionTime
		{
			get { return _ConditionTime; }
			set { _ConditionTime = value; }
		}
		/// <summary>
		/// Nothing in this class ties CheckDistanceMin to CheckDistanceMax or to CheckDistance; all
		/// three are stored and serialized exactly as set.
		/// </summary>
		private int _CheckDistanceMin = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CheckDistanceMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CheckDistanceMin
		{
			get { return _CheckDistanceMin; }
			set { _CheckDistanceMin = value; }
		}
		private int _CheckDistanceMax = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"CheckDistanceMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CheckDistanceMax
		{
			get { return _CheckDistanceMax; }
			set { _CheckDistanceMax = value; }
		}
		private int _CheckDistance = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"CheckDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CheckDistance
		{
			get { return _CheckDistance; }
			set { _CheckDistance = value; }
		}
		private int _ConditionSkill = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ConditionSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ConditionSkill
		{
			get { return _ConditionSkill; }
			set { _ConditionSkill = value; }
		}
		private int _SelfTime = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"SelfTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SelfTime
		{
			get { return _SelfTime; }
			set { _SelfTime = value; }
		}
		private bool _ActionSwitchNow = false;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ActionSwitchNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool ActionSwitchNow
		{
			get { return _ActionSwitchNow; }
			set { _ActionSwitchNow = value; }
		}
		private int _EventCheck = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"EventCheck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int EventCheck
		{
			get { return _EventCheck; }
			set { _EventCheck = value; }
		}
		private bool _CheckEveryFrame = false;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"CheckEveryFrame", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool CheckEveryFrame
		{
			get { return _CheckEveryFrame; }
			set { _CheckEveryFrame = value; }
		}
		/// <summary>
		/// The five Rect fields (length, width, angle, X, Y) are plain ints with no unit or range
		/// applied here. A rectangle with all five at zero produces no bytes for them.
		/// </summary>
		private int _RectLength = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"RectLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RectLength
		{
			get { return _RectLength; }
			set { _RectLength = value; }
		}
		private int _RectWidth = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"RectWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RectWidth
		{
			get { return _RectWidth; }
			set { _RectWidth = value; }
		}
		private int _RectAngle = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"RectAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RectAngle
		{
			get { return _RectAngle; }
			set { _RectAngle = value; }
		}
		private int _RectX = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"RectX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RectX
		{
			get { return _RectX; }
			set { _RectX = value; }
		}
		private int _RectY = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"RectY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RectY
		{
			get { return _RectY; }
			set { _RectY = value; }
		}
		/// <summary>
		/// Unlike the other flags, the initializer and DefaultValue are both true. Setting false
		/// writes field 25, leaving it true writes nothing, and a message with no field 25 reads
		/// back as true. Changing only one of the two would make a default instance lose its value
		/// on a round trip.
		/// </summary>
		private bool _TargetInRect = true;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"TargetInRect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool TargetInRect
		{
			get { return _TargetInRect; }
			set { _TargetInRect = value; }
		}
		private bool _NoColliderInMiddle = false;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"NoColliderInMiddle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool NoColliderInMiddle
		{
			get { return _NoColliderInMiddle; }
			set { _NoColliderInMiddle = value; }
		}
		/// <summary>
		/// Fields numbered outside 1 to 26 are kept here when read.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Cooldown for one action: the action named by string, its CD value and an ActionIndex, all
	/// optional with zero or empty defaults.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"AIActionCDData")]
	public class AIActionCDData : IExtensible
	{
		public AIActionCDData() {}
		
		private string _Action = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Action", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string Action { get { return _Action; } set { _Action = value; } }
		/// <summary>
		/// Stored as given with no unit conversion. A CD of 0 is not written and reads back as 0.
		/// </summary>
		private int _CD = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CD
		{
			get { return _CD; }
			set { _CD = value; }
		}
		private int _ActionIndex = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ActionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ActionIndex
		{
			get { return _ActionIndex; }
			set { _ActionIndex = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Slot entry inside an AIListData, with seven optional scalar fields numbered 1 to 7 and none
	/// required.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"AISlotData")]
	public class AISlotData : IExtensible
	{
		public AISlotData() {}
		
		private int _SwitchGroupID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SwitchGroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SwitchGroupID
		{
			get { return _SwitchGroupID; }
			set { _SwitchGroupID = value; }
		}
		private int _Count = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		private int _Ratio = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Ratio
		{
			get { return _Ratio; }
			set { _Ratio = value; }
		}
		private int _SkillID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SkillID
		{
			get { return _SkillID; }
			set { _SkillID = value; }
		}
		private int _RefreshTargetList = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RefreshTargetList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RefreshTargetList
		{
			get { return _RefreshTargetList; }
			set { _RefreshTargetList = value; }
		}
		/// <summary>
		/// String field 6 sits between int fields 5 and 7. The type at each number must stay as it
		/// is, since a changed wire type would not read old data correctly.
		/// </summary>
		private string _SwitchActionID = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SwitchActionID", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string SwitchActionID { get { return _SwitchActionID; } set { _SwitchActionID = value; } }
		private int _SwitchActionIndex = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SwitchActionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SwitchActionIndex
		{
			get { return _SwitchActionIndex; }
			set { _SwitchActionIndex = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a Distance value with the slots that belong to it; AIStatusData holds a list of these
	/// in AIList.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"AIListData")]
	public class AIListData : IExtensible
	{
		public AIListData() {}
		
		private int _Distance = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Distance
		{
			get { return _Distance; }
			set { _Distance = value; }
		}
		/// <summary>
		/// Get-only list of slots. An AIListData read with no field 2 has an empty list rather than
		/// null.
		/// </summary>
		private readonly List<AISlotData> _AISlots = new List<AISlotData>();
		[global::ProtoBuf.ProtoMember(2, Name=@"AISlots", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AISlotData> AISlots
		{
			get { return _AISlots; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Root of the tree: three optional difficulty-named groups plus any number of extra groups in
	/// ExternGroup.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"AISettingData")]
	public class AISettingData : IExtensible
	{
		public AISettingData() {}
		
		/// <summary>
		/// Each of the three group slots starts null and is written only when set. A group slot
		/// absent from the data stays null after reading.
		/// </summary>
		private AIGroupData _EasyGroup = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EasyGroup", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public AIGroupData EasyGroup { get { return _EasyGroup; } set { _EasyGroup = value; } }
		private AIGroupData _HardGroup = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HardGroup", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public AIGroupData HardGroup { get { return _HardGroup; } set { _HardGroup = value; } }
		private AIGroupData _NightmareGroup = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NightmareGroup", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public AIGroupData NightmareGroup { get { return _NightmareGroup; } set { _NightmareGroup = value; } }
		/// <summary>
		/// Extra groups in field 4, appended in data order. The three named slots are not copied
		/// into this list, and nothing here checks names for duplicates.
		/// </summary>
		private readonly List<AIGroupData> _ExternGroup = new List<AIGroupData>();
		[global::ProtoBuf.ProtoMember(4, Name=@"ExternGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AIGroupData> ExternGroup
		{
			get { return _ExternGroup; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
