/*
 * Carries one required string, a fish identifier, as protobuf-net field 1.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"WorldFishRankingRequest")]
    public class WorldFishRankingRequest : IExtensible
    {
        private string _fishId;
        
        /// <summary>
        /// The identifier is written length-prefixed as UTF-8.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="fishId", DataFormat = DataFormat.Default)]
        public string fishId
        {
            get { return _fishId; }
            set { _fishId = value; }
        }
        /// <summary>
        /// Holds unrecognized fields so they round-trip.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
