/*
 * Protobuf-net contract for a shutdown notice with one field, an unsigned timeout under tag 1.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto {
	[ProtoBuf.ProtoContract(Name=@"ServerShutdownReply")]
	[System.Serializable]
	public partial class ServerShutdownReply : ProtoBuf.IExtensible
	{
		public ServerShutdownReply() {}
		
		private uint _timeout;
		/// <summary>
		/// TwosComplement on a uint encodes it as a plain varint; a different DataFormat would
		/// change the bytes on the wire.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"timeout", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public uint timeout
		{
			get { return _timeout; }
			set { _timeout = value; }
		}

		ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
