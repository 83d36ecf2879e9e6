/*
 * Carries one required string, a placement identifier, as protobuf-net field 1.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"RewardedAdShowAttemptRequest")]
    public class RewardedAdShowAttemptRequest : IExtensible
    {
        private string _placementId;
        
        /// <summary>
        /// The identifier is written length-prefixed as UTF-8.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="placementId", DataFormat = DataFormat.Default)]
        public string placementId
        {
            get { return _placementId; }
            set { _placementId = value; }
        }
        /// <summary>
        /// Keeps unrecognized wire fields so they are written back out on re-serialization.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
