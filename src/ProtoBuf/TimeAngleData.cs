/*
 * Carries one integer time and two float rates as a protobuf-net message whose three members are
 * all required, so each is written even when zero; unrecognised fields are kept in the extension
 * object.
 */
using System;

namespace ProtoBuf
{
    [Serializable,ProtoContract(Name=@"TimeAngleData")]
    public class TimeAngleData : global::ProtoBuf.IExtensible
    {
        public TimeAngleData() {}

		private int _Time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Time
		{
			get { return _Time; }
			set { _Time = value; }
		}
		
		/// <summary>
		/// FixedSize stores the float as four raw bytes, so AngleSpeed and Acceleration each cost
		/// five bytes with their one-byte tags, whatever their value.
		/// </summary>
		private float _AngleSpeed;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AngleSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float AngleSpeed
		{
			get { return _AngleSpeed; }
			set { _AngleSpeed = value; }
		}
		
		private float _Acceleration;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Acceleration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float Acceleration
		{
			get { return _Acceleration; }
			set { _Acceleration = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
