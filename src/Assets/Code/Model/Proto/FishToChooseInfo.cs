/*
 * Holds a repeated list of DuelSelectFishInfo under tag 1 and a required int timeForChoose under
 * tag 2.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishToChooseInfo")]
	public class FishToChooseInfo : global::ProtoBuf.IExtensible
	{
		public FishToChooseInfo() {}
		
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net adds decoded items to this same
		/// instance, and callers fill it rather than replace it. An empty list writes nothing for
		/// tag 1 and decodes back as an empty list, not as null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DuelSelectFishInfo> _fish = new global::System.Collections.Generic.List<DuelSelectFishInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"fish", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DuelSelectFishInfo> fish
		{
			get { return _fish; }
		}
		private int _timeForChoose;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timeForChoose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timeForChoose
		{
			get { return _timeForChoose; }
			set { _timeForChoose = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
