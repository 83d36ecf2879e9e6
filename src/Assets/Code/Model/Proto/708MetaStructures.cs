/*
 * Protobuf-net message contracts for two exchanges. A purchase request names a pack id and a price
 * id, and its reply gives a success flag and an optional ClaimableReward. A lure sale request
 * names a lure id and an all flag, and its reply gives a success flag only. Each class only holds
 * data. The ProtoMember tag numbers, not the property names, identify fields on the wire, so they
 * must match every peer that encodes these messages.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto {
	[ProtoBuf.ProtoContract(Name=@"BuyRequest")]
	[System.Serializable]
	public partial class BuyRequest : ProtoBuf.IExtensible
	{
		public BuyRequest() {}
		
		private string _packId;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"packId", DataFormat = ProtoBuf.DataFormat.Default)]
		public string packId
		{
			get { return _packId; }
			set { _packId = value; }
		}
		private string _priceId;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"priceId", DataFormat = ProtoBuf.DataFormat.Default)]
		public string priceId
		{
			get { return _priceId; }
			set { _priceId = value; }
		}

		/// <summary>
		/// Holds fields read from the wire that this contract has no member for, so a message that
		/// is decoded and then encoded again keeps them; GetExtensionObject creates it only when
		/// createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoBuf.ProtoContract(Name=@"SellLureRequest")]
	[System.Serializable]
	public partial class SellLureRequest : ProtoBuf.IExtensible
	{
		public SellLureRequest() {}
		
		private string _lureId;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lureId", DataFormat = ProtoBuf.DataFormat.Default)]
		public string lureId
		{
			get { return _lureId; }
			set { _lureId = value; }
		}
		private bool _all;
		/// <summary>
		/// IsRequired makes protobuf-net write this flag even when it is false, so a receiver sees
		/// an explicit value rather than a missing field.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"all", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool all
		{
			get { return _all; }
			set { _all = value; }
		}

		ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoBuf.ProtoContract(Name=@"BuyReply")]
	[System.Serializable]
	public partial class BuyReply : ProtoBuf.IExtensible
	{
		public BuyReply() {}
		
		private bool _result;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Optional tag 2 stays null unless the reply carries a reward, and DefaultValue(null)
		/// tells protobuf-net that null is the value to leave unwritten.
		/// </summary>
		private ClaimableReward _reward = null;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public ClaimableReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoBuf.ProtoContract(Name=@"SellLureReply")]
	[System.Serializable]
	public partial class SellLureReply : ProtoBuf.IExtensible
	{
		public SellLureReply() {}
		
		private bool _result;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}

		ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
