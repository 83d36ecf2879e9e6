/*
 * Protobuf-net contracts for fetching a player profile: the request names a player by id, and the
 * reply returns a success flag plus an optional PlayerInfo.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto {
	[ProtoBuf.ProtoContract(Name=@"PlayerProfileRequest")]
	[System.Serializable]
	public partial class PlayerProfileRequest : ProtoBuf.IExtensible
	{
		public PlayerProfileRequest() {}
		
		private string _id;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoBuf.ProtoContract(Name=@"PlayerProfileReply")]
	[System.Serializable]
	public partial class PlayerProfileReply : ProtoBuf.IExtensible
	{
		public PlayerProfileReply() {}
		
		private bool _result;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Null by default and marked optional, so a reply can leave the profile out; code that
		/// reads profile must expect null whenever tag 2 was not on the wire. The order of the two
		/// attributes has no effect.
		/// </summary>
		private PlayerInfo _profile = null;
		[DefaultValue(null)]
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = ProtoBuf.DataFormat.Default)]
		public PlayerInfo profile
		{
			get { return _profile; }
			set { _profile = value; }
		}

		ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
