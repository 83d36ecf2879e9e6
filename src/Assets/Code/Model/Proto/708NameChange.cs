/*
 * Protobuf-net contracts for renaming: a request that carries the new name, a reply that reports
 * success, and an update message with two flags for whether a change is possible and whether it is
 * forced. As in the other contracts, the tag numbers define the wire layout. Every member here is
 * marked required, so each flag is encoded every time, including when it is false.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto {
	[ProtoBuf.ProtoContract(Name=@"NameChangeRequest")]
	[System.Serializable]
	public partial class NameChangeRequest : ProtoBuf.IExtensible
	{
		public NameChangeRequest() {}
		
		private string _newName;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"newName", DataFormat = ProtoBuf.DataFormat.Default)]
		public string newName
		{
			get { return _newName; }
			set { _newName = value; }
		}

		ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoBuf.ProtoContract(Name=@"NameChangeReply")]
	[System.Serializable]
	public partial class NameChangeReply : ProtoBuf.IExtensible
	{
		public NameChangeReply() {}
		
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

	[ProtoBuf.ProtoContract(Name=@"NameChangePossibilityUpdate")]
	[System.Serializable]
	public partial class NameChangePossibilityUpdate : ProtoBuf.IExtensible
	{
		public NameChangePossibilityUpdate() {}
		
		private bool _changePossible;
		/// <summary>
		/// The two flags are separate fields: both can be true, both can be false, or either can be
		/// set alone, and nothing in this class ties changeForced to changePossible.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"changePossible", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool changePossible
		{
			get { return _changePossible; }
			set { _changePossible = value; }
		}
		private bool _changeForced;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"changeForced", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool changeForced
		{
			get { return _changeForced; }
			set { _changeForced = value; }
		}

		/// <summary>
		/// Storage for unrecognised wire fields, kept so they survive a decode and a re-encode of
		/// this message.
		/// </summary>
		ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
