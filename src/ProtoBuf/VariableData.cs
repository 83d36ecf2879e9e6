/*
 * Holds one entry of ActionInterruptData.DetectVariableList as four required integers, each
 * written even when 0 as a plain varint. The class performs no comparison itself; it only stores
 * the values, and unrecognised fields are kept in the extension object.
 */
using System;

namespace ProtoBuf
{
    [Serializable,ProtoContract(Name=@"VariableData")]
    public class VariableData : global::ProtoBuf.IExtensible
    {
        public VariableData() {}

		private int _Variable;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Variable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Variable
		{
			get { return _Variable; }
			set { _Variable = value; }
		}
		
		private int _CompareType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CompareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CompareType
		{
			get { return _CompareType; }
			set { _CompareType = value; }
		}
		
		/// <summary>
		/// A negative CompareValue takes ten bytes under TwosComplement, since the sign-extended
		/// 64-bit form is sent, while values 0 to 127 take one.
		/// </summary>
		private int _CompareValue;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CompareValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CompareValue
		{
			get { return _CompareValue; }
			set { _CompareValue = value; }
		}
		
		/// <summary>
		/// On the wire this member is identified only by field number 4; the Name string matters
		/// for schema export and must stay as written to keep an exported schema matching.
		/// </summary>
		private int _DectectType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DectectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DectectType
		{
			get { return _DectectType; }
			set { _DectectType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
