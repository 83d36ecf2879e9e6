/*
 * Groups duel figures into one message: seven int fields and one bool under tags 1 to 8. Each is a
 * plain property over a backing field with no checks, so any value, negative ones included, passes
 * straight through serialization.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelsInfo")]
	public class DuelsInfo : global::ProtoBuf.IExtensible
	{
		public DuelsInfo() {}
		
		private int _noOfWins;
		/// <summary>
		/// Every member here is IsRequired, so all eight tags are written even when they hold 0 or
		/// false. The wire format matches on these tag numbers, not on property names, so
		/// renumbering a tag breaks messages already encoded with the old number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"noOfWins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int noOfWins
		{
			get { return _noOfWins; }
			set { _noOfWins = value; }
		}
		
		private int _bestSeasonPlace;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bestSeasonPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bestSeasonPlace
		{
			get { return _bestSeasonPlace; }
			set { _bestSeasonPlace = value; }
		}
		
		private int _lastSeasonPlace;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lastSeasonPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastSeasonPlace
		{
			get { return _lastSeasonPlace; }
			set { _lastSeasonPlace = value; }
		}
		
		private int _legendaryTrophies;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"legendaryTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int legendaryTrophies
		{
			get { return _legendaryTrophies; }
			set { _legendaryTrophies = value; }
		}
		
		private int _highestTrophies;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"highestTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int highestTrophies
		{
			get { return _highestTrophies; }
			set { _highestTrophies = value; }
		}
		
		private int _todayWinReward;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"todayWinReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int todayWinReward
		{
			get { return _todayWinReward; }
			set { _todayWinReward = value; }
		}
		
		private int _timeToResetLimit;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"timeToResetLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timeToResetLimit
		{
			get { return _timeToResetLimit; }
			set { _timeToResetLimit = value; }
		}
		
		private bool _reachedLimit;
		/// <summary>
		/// A bool with DataFormat.Default is encoded as a varint holding 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"reachedLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool reachedLimit
		{
			get { return _reachedLimit; }
			set { _reachedLimit = value; }
		}
		
		/// <summary>
		/// Stores unknown tags from a newer or different schema so they survive a round trip; it is
		/// allocated lazily through Extensible.GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
