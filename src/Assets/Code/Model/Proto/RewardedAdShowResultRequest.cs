/*
 * Reports a placement identifier together with an outcome from the nested AdShowResult enum, sent
 * as required protobuf-net fields 1 and 2.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"RewardedAdShowResultRequest")]
    public class RewardedAdShowResultRequest : IExtensible
    {
        private string _placementId;
        private AdShowResult _adShowResult;
        
        [ProtoMember(1, IsRequired = true, Name="placementId", DataFormat = DataFormat.Default)]
        public string placementId
        {
            get { return _placementId; }
            set { _placementId = value; }
        }
        /// <summary>
        /// Sent as the outcome's numeric value in a varint, so Complete goes out as 4.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name="adShowResult", DataFormat = DataFormat.TwosComplement)]
        public AdShowResult adShowResult
        {
            get { return _adShowResult; }
            set { _adShowResult = value; }
        }
        /// <summary>
        /// No member has the value 0, so the adShowResult of a new request starts outside the
        /// declared set.
        /// </summary>
        [ProtoContract(Name=@"AdShowResult")]
        public enum AdShowResult
        {
            
            /// <summary>
            /// Each ProtoEnum Value is the number the receiver sees, and here those numbers equal
            /// the C# values 1 through 5.
            /// </summary>
            [ProtoEnum(Name=@"Timeout", Value=1)]
            Timeout = 1,
            
            [ProtoEnum(Name=@"Interrupted", Value=2)]
            Interrupted = 2,
            
            [ProtoEnum(Name=@"Failed", Value=3)]
            Failed = 3,
            
            [ProtoEnum(Name=@"Complete", Value=4)]
            Complete = 4,
            
            [ProtoEnum(Name=@"Incomplete", Value=5)]
            Incomplete = 5,
        }
        
        /// <summary>
        /// Retains fields this contract does not declare so they round-trip.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
