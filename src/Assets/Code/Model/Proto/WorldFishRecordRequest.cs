/*
 * Sends a repeated list of fish id strings under tag 1.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecordRequest")]
	public class WorldFishRecordRequest : global::ProtoBuf.IExtensible
	{
		public WorldFishRecordRequest() {}
		
		/// <summary>
		/// Each string is written as its own tag 1 field. The list order is kept and duplicates are
		/// not removed, and an empty list writes no bytes for the field.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _fishIds = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"fishIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> fishIds
		{
			get { return _fishIds; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
