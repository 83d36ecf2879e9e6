/*
 * Message contracts that protobuf-net reads and writes: two request types that carry only string
 * fields, and one reply type with no fields of its own. Each class keeps plain backing fields
 * behind get/set properties. The ProtoMember tag numbers, not the property order, fix each field's
 * position on the wire, so renaming a property is harmless but changing a tag breaks agreement
 * with the other side. Each class also implements IExtensible, so fields the contract does not
 * declare survive a read and are written back out.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GooglePlayServicesIdResolveRequest")]
	public class GooglePlayServicesIdResolveRequest : global::ProtoBuf.IExtensible
	{
		private string _authCode;
		private string _gpgsId;

		/// <summary>
		/// IsRequired = true makes protobuf-net write the field even when it holds a default value,
		/// and DataFormat.Default writes the string as a length-delimited UTF-8 value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"authCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string authCode
		{
			get { return _authCode; }
			set { _authCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gpgsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gpgsId
		{
			get { return _gpgsId; }
			set { _gpgsId = value; }
		}

		/// <summary>
		/// Lazily created store for fields the contract does not declare; it stays null until
		/// protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameCenterIdResolveRequest")]
	public class GameCenterIdResolveRequest : global::ProtoBuf.IExtensible
	{
		private string _gameCenterId;
		private string _bundleId;
		private string _publicKeyUrl;
		private string _timestamp;
		private string _signature;
		private string _salt;

		/// <summary>
		/// All six fields are required plain strings tagged 1 to 6, and the class does no parsing
		/// or checking of their contents.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gameCenterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gameCenterId
		{
			get { return _gameCenterId; }
			set { _gameCenterId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bundleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bundleId
		{
			get { return _bundleId; }
			set { _bundleId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"publicKeyUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string publicKeyUrl
		{
			get { return _publicKeyUrl; }
			set { _publicKeyUrl = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string signature
		{
			get { return _signature; }
			set { _signature = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"salt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string salt
		{
			get { return _salt; }
			set { _salt = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// With no declared members, this reply's payload holds only the unknown fields that the
	/// extension object keeps.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OneSignalIdSubmitReply")]
	public class OneSignalIdSubmitReply : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}


}
