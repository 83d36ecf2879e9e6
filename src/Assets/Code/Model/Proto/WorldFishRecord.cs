/*
 * Links a PlayerGeneralInfo to a FishInstance as one record under tags 1 and 2;
 * WorldFishRecordEntry nests this type as its optional worldRecord.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecord")]
	public class WorldFishRecord : global::ProtoBuf.IExtensible
	{
		public WorldFishRecord() {}
		
		private PlayerGeneralInfo _player;
		/// <summary>
		/// Both members are nested messages, each written length-prefixed and each with its own
		/// buffer for unknown tags.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerGeneralInfo player
		{
			get { return _player; }
			set { _player = value; }
		}
		
		private FishInstance _fish;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fish", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public FishInstance fish
		{
			get { return _fish; }
			set { _fish = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
