/*
 * Describes free rewards as protobuf-net contracts. FreeReward reports a string id and two signed
 * counters. ClaimFreeRewardRequest has no members. ClaimFreeRewardReply returns a bool result with
 * a nested ClaimableReward. Each class keeps unknown fields through IExtensible.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"FreeReward")]
    public class FreeReward : IExtensible
    {
        private string _id;
        private int _availableNumber;
        private int _timeToNextReward;
        
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// Both counters use TwosComplement varints and are required, so even 0 is written. Values
        /// from 0 to 127 take one byte, while any negative value takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"availableNumber", DataFormat = DataFormat.TwosComplement)]
        public int availableNumber
        {
            get { return _availableNumber; }
            set { _availableNumber = value; }
        }
        
        [ProtoMember(3, IsRequired = true, Name=@"timeToNextReward", DataFormat = DataFormat.TwosComplement)]
        public int timeToNextReward
        {
            get { return _timeToNextReward; }
            set { _timeToNextReward = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    
    /// <summary>
    /// Because this class has no members, it serializes to zero bytes, apart from any unknown
    /// fields it retained after being read. Sending it carries no data beyond the message type the
    /// receiver expects.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ClaimFreeRewardRequest")]
    public class ClaimFreeRewardRequest : IExtensible
    {
        

        #region IExtensible
        /// <summary>
        /// IExtensible still matters here: fields added by a sender with a wider schema are kept
        /// and written back out rather than dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    
    [Serializable, ProtoContract(Name=@"ClaimFreeRewardReply")]
    public class ClaimFreeRewardReply : IExtensible
    {
        private bool _result;
        private ClaimableReward _reward;
        
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        /// <summary>
        /// The layout matches ClaimFishCollectionReply (a bool in field 1, a ClaimableReward
        /// sub-message in field 2), so the two replies cannot be told apart on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
        public ClaimableReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
}
}
