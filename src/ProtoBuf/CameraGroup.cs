/*
 * Declares one protobuf-net message, CameraGroup, holding an ID, name, attenuation, priority, two
 * flags and an ordered list of CameraSlot entries. It holds data only, and protobuf-net reads and
 * writes it through its field numbers.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;


namespace ProtoBuf
{   
	[global::System.Serializable, ProtoContract(Name=@"CameraGroup")]
	public class CameraGroup : IExtensible
	{
		public CameraGroup() {}
		
		/// <summary>
		/// ID has IsRequired and no DefaultValue, so it is written on every serialize, even when 0.
		/// The optional fields below, by contrast, are skipped at their defaults.
		/// </summary>
		private int _ID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private string _Name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string Name { get { return _Name; } set { _Name = value; } }
		
		private int _Attenuation = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Attenuation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Attenuation
		{
			get { return _Attenuation; }
			set { _Attenuation = value; }
		}
		private int _Priority = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Priority
		{
			get { return _Priority; }
			set { _Priority = value; }
		}
		private bool _FirstLevel = false;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FirstLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool FirstLevel
		{
			get { return _FirstLevel; }
			set { _FirstLevel = value; }
		}
		private bool _ResetParam = false;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResetParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool ResetParam
		{
			get { return _ResetParam; }
			set { _ResetParam = value; }
		}
		/// <summary>
		/// This list uses field number 10, not 7. Numbers 7 to 9 are not used by this class, so
		/// data carrying them goes to the extension object, and renumbering would stop existing
		/// data from filling this list.
		/// </summary>
		private readonly List<CameraSlot> _CameraSlotList = new List<CameraSlot>();
		[global::ProtoBuf.ProtoMember(10, Name=@"CameraSlotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CameraSlot> CameraSlotList
		{
			get { return _CameraSlotList; }
		}
		/// <summary>
		/// Keeps unrecognised fields so that a read followed by a write preserves them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
