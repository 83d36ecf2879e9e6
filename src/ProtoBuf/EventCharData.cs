/*
 * Declares EventCharData, a two-field protobuf-net message pairing a CahrID with a Probability,
 * both optional ints omitted when zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoBuf
{
	[global::System.Serializable, ProtoContract(Name=@"EventCharData")]
	public class EventCharData : IExtensible
	{
		public EventCharData() {}
		
		/// <summary>
		/// The wire data identifies this value by field number 1, so renaming the property would
		/// not change stored bytes, though the Name string in the attribute also reads CahrID.
		/// </summary>
		private int _CahrID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CahrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CahrID
		{
			get { return _CahrID; }
			set { _CahrID = value; }
		}
		private int _Probability = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Probability
		{
			get { return _Probability; }
			set { _Probability = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
}
