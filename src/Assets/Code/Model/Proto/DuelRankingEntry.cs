/*
 * Carries one row of a duel ranking as a protobuf-net contract: an int place, a nested
 * PlayerGeneralInfo message and an int points, under tags 1 to 3.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelRankingEntry")]
	public class DuelRankingEntry : global::ProtoBuf.IExtensible
	{
		public DuelRankingEntry() {}
		
		private int _place;
		/// <summary>
		/// IsRequired makes protobuf-net write tag 1 even when place is 0, and TwosComplement is a
		/// plain varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int place
		{
			get { return _place; }
			set { _place = value; }
		}
		
		private PlayerGeneralInfo _playerInfo;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerGeneralInfo playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		
		private int _points;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int points
		{
			get { return _points; }
			set { _points = value; }
		}
		
		/// <summary>
		/// Keeps fields whose tags this contract does not declare, so a message that is read and
		/// then written again still carries them; the buffer is created only when asked for with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
