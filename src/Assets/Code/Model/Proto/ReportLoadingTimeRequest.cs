/*
 * Sends one required integer, a loading time, as protobuf-net field 1.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"ReportLoadingTimeRequest")]
    public class ReportLoadingTimeRequest : IExtensible
    {
        private int _timeInMsc;
        
        /// <summary>
        /// Varint-encoded, so small values take few bytes: a value of 1500 fits in two bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="timeInMsc", DataFormat = DataFormat.TwosComplement)]
        public int timeInMsc
        {
            get { return _timeInMsc; }
            set { _timeInMsc = value; }
        }
        /// <summary>
        /// Holds fields not declared here so they survive re-serialization.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
