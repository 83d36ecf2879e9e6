/*
 * Describes an end-of-season result as five required ints under tags 1 to 5: place, then a base
 * and final pair for legendary trophies and a base and final pair for trophies. The code keeps no
 * link between a base value and its final value, so a reader works out any change from the two
 * fields.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndOfDuelSeasonMessage")]
	public class EndOfDuelSeasonMessage : global::ProtoBuf.IExtensible
	{
		public EndOfDuelSeasonMessage() {}
		
		private int _place;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int place
		{
			get { return _place; }
			set { _place = value; }
		}
		
		private int _baseLegendaryTrophies;
		/// <summary>
		/// Tags 2 and 3 form one base and final pair, and tags 4 and 5 repeat the pattern; swapping
		/// these numbers would make existing encoded data decode into the wrong fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"baseLegendaryTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int baseLegendaryTrophies
		{
			get { return _baseLegendaryTrophies; }
			set { _baseLegendaryTrophies = value; }
		}
		
		private int _finalLegendaryTrophies;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"finalLegendaryTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int finalLegendaryTrophies
		{
			get { return _finalLegendaryTrophies; }
			set { _finalLegendaryTrophies = value; }
		}
		
		private int _baseTrophies;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"baseTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int baseTrophies
		{
			get { return _baseTrophies; }
			set { _baseTrophies = value; }
		}
		
		private int _finalTrophies;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"finalTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int finalTrophies
		{
			get { return _finalTrophies; }
			set { _finalTrophies = value; }
		}
		
		/// <summary>
		/// Holds undeclared tags so that they round-trip unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
