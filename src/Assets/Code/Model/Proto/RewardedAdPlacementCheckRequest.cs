/*
 * Reports a rewarded-ad placement identifier together with a status from the nested
 * PlacementStatus enum, both sent as required protobuf-net fields.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"RewardedAdPlacementCheckRequest")]
    public class RewardedAdPlacementCheckRequest : IExtensible
    {
        private string _placementId;
        private PlacementStatus _placementStatus;
        
        [ProtoMember(1, IsRequired = true, Name="placementId", DataFormat = DataFormat.Default)]
        public string placementId
        {
            get { return _placementId; }
            set { _placementId = value; }
        }
        /// <summary>
        /// The status is sent as the enum's numeric value in a varint.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name="placementStatus", DataFormat = DataFormat.TwosComplement)]
        public PlacementStatus placementStatus
        {
            get { return _placementStatus; }
            set { _placementStatus = value; }
        }
        /// <summary>
        /// Members start at 1, so a freshly built request holds 0 in placementStatus, which matches
        /// no declared member.
        /// </summary>
        [ProtoContract(Name=@"PlacementStatus")]
        public enum PlacementStatus
        {
            
            /// <summary>
            /// The ProtoEnum Value is the number on the wire, so changing it breaks agreement with
            /// the receiver even if the C# value stays the same.
            /// </summary>
            [ProtoEnum(Name=@"Available", Value=1)]
            Available = 1,
            
            [ProtoEnum(Name=@"AdUnavailable", Value=2)]
            AdUnavailable = 2,
            
            [ProtoEnum(Name=@"LimitReached", Value=3)]
            LimitReached = 3,
            
            [ProtoEnum(Name=@"Disabled", Value=4)]
            Disabled = 4,
        }
        
        /// <summary>
        /// Extension store for fields this contract does not declare.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
