/*
 * Carries one required integer, a place in a championship, as protobuf-net field 1.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"ChampionshipPromotionMessage")]
    public class ChampionshipPromotionMessage : IExtensible
    {
        private int _currentPlace;
        
        /// <summary>
        /// Varint encoding: TwosComplement does not zigzag, so a negative value would take ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="currentPlace", DataFormat = DataFormat.TwosComplement)]
        public int currentPlace
        {
            get { return _currentPlace; }
            set { _currentPlace = value; }
        }
        /// <summary>
        /// Created only when needed, it holds undeclared fields so they round-trip.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
