/*
 * Pairs two required integers, InputKey and InputType, as a small protobuf-net message nested in
 * ActionInterruptData's CheckInput members. Both are always written, even when 0, as plain
 * varints, and unrecognised fields are kept in the extension object.
 */
using System;

namespace ProtoBuf
{
    [Serializable,ProtoContract(Name=@"InputData")]
    public class InputData : global::ProtoBuf.IExtensible
    {
        public InputData() {}

		private int _InputKey;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"InputKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int InputKey
		{
			get { return _InputKey; }
			set { _InputKey = value; }
		}
		
		private int _InputType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"InputType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int InputType
		{
			get { return _InputType; }
			set { _InputType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
