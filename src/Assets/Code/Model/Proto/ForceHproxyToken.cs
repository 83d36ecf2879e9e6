/*
 * Wraps one required integer token as protobuf-net field 1.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"ForceHproxyToken")]
    public class ForceHproxyToken : IExtensible
    {
        
        private int _token;
        
        /// <summary>
        /// Written as a varint every time, including when the token is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="token", DataFormat = DataFormat.TwosComplement)]
        public int token
        {
            get { return _token; }
            set { _token = value; }
        }        
        /// <summary>
        /// Shared with protobuf-net through IExtensible, it stores unrecognized fields so they
        /// round-trip.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


}
