/*
 * Maps a fish id string to an optional WorldFishRecord; WorldFishRecordReply carries a list of
 * these entries.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Assets.Code.Model.Proto 
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecordEntry")]
	public class WorldFishRecordEntry : global::ProtoBuf.IExtensible
	{
		public WorldFishRecordEntry() {}
		
		private string _fishId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fishId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fishId
		{
			get { return _fishId; }
			set { _fishId = value; }
		}
		
		private WorldFishRecord _worldRecord = null;
		/// <summary>
		/// Unlike the other members here, worldRecord is optional with DefaultValue(null). A null
		/// record is left out of the output, and a message without tag 2 leaves it null, so code
		/// that reads it has to handle null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldRecord", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public WorldFishRecord worldRecord
		{
			get { return _worldRecord; }
			set { _worldRecord = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
