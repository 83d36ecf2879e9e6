/*
 * Holds one caught fish's points, weight and size identifier as a protobuf-net contract, used on
 * its own and as a nested message in the fish ranking messages.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"CaughtFishStats")]
    public class CaughtFishStats : IExtensible
    {
        private int _points;
        private float _weight;
        private string _fishSizeId;
                
        /// <summary>
        /// Field 1 is encoded as a varint, and because it is required it is written even when it is
        /// 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="points", DataFormat = DataFormat.TwosComplement)]
        public int points
        {
            get { return _points; }
            set { _points = value; }
        }
        /// <summary>
        /// FixedSize stores the float as four raw bytes instead of a varint.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name="weight", DataFormat = DataFormat.FixedSize)]
        public float weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        [ProtoMember(3, IsRequired = true, Name="fishSizeId", DataFormat = DataFormat.Default)]
        public string fishSizeId
        {
            get { return _fishSizeId; }
            set { _fishSizeId = value; }
        }
        /// <summary>
        /// Keeps wire fields this contract does not declare, so they survive a read and a later
        /// re-write.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
