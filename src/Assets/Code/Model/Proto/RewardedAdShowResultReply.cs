/*
 * Carries a single required boolean result as protobuf-net field 1.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"RewardedAdShowResultReply")]
    public class RewardedAdShowResultReply : IExtensible
    {
        private bool _result;

        /// <summary>
        /// A bool under DataFormat.Default is a one-byte varint holding 0 or 1, and because the
        /// field is required, false is still written.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Undeclared fields read from the wire are kept here.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
