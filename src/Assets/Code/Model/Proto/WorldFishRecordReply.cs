/*
 * Returns world-record data as a repeated WorldFishRecordEntry field under tag 1.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecordReply")]
	public class WorldFishRecordReply : global::ProtoBuf.IExtensible
	{
		public WorldFishRecordReply() {}
		
		/// <summary>
		/// The list is getter-only and readonly, so it is filled in place during decoding; a reply
		/// with no entries decodes as an empty list, not as null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WorldFishRecordEntry> _entries = new global::System.Collections.Generic.List<WorldFishRecordEntry>();
		[global::ProtoBuf.ProtoMember(1, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldFishRecordEntry> entries
		{
			get { return _entries; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
