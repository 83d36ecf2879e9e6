/*
 * Pairs a fish identifier string with a nested CaughtFishStats message under tags 1 and 2;
 * WorldFishRecord embeds this type as its fish.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishInstance")]
	public class FishInstance : global::ProtoBuf.IExtensible
	{
		public FishInstance() {}
		
		private string _fishId;
		/// <summary>
		/// A string with DataFormat.Default is written as length-prefixed UTF-8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fishId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fishId
		{
			get { return _fishId; }
			set { _fishId = value; }
		}
		
		private CaughtFishStats _stats;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CaughtFishStats stats
		{
			get { return _stats; }
			set { _stats = value; }
		}
		
		/// <summary>
		/// Holds undeclared tags so that they survive a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
