/*
 * Carries a fish-collection claim: the request names a collection and a fishery by string ids, and
 * the reply returns a bool result plus a nested ClaimableReward message. FishInCollection is a
 * separate contract that pairs a fish id with a size id, each as a required string. All three
 * classes are protobuf-net contracts that keep unknown fields through IExtensible.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"FishInCollection")]
    public class FishInCollection : IExtensible
    {
        private string _fishId;
        private string _fishSizeId;
        
        /// <summary>
        /// Field numbers, not property names, identify values on the wire. Renaming fishId is
        /// harmless, but changing its number 1 would break existing peers.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"fishId", DataFormat = DataFormat.Default)]
        public string fishId
        {
            get { return _fishId; }
            set { _fishId = value; }
        }
        
        [ProtoMember(2, IsRequired = true, Name=@"fishSizeId", DataFormat = DataFormat.Default)]
        public string fishSizeId
        {
            get { return _fishSizeId; }
            set { _fishSizeId = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    
    [Serializable, ProtoContract(Name=@"ClaimFishCollectionRequest")]
    public class ClaimFishCollectionRequest : IExtensible
    {
        private string _fishCollectionId;
        private string _fisheryId;
        
        /// <summary>
        /// The collection id is in field 1 and the fishery id in field 2. If these numbers were
        /// swapped, an existing peer would read each value into the other property.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"fishCollectionId", DataFormat = DataFormat.Default)]
        public string fishCollectionId
        {
            get { return _fishCollectionId; }
            set { _fishCollectionId = value; }
        }
        
        [ProtoMember(2, IsRequired = true, Name=@"fisheryId", DataFormat = DataFormat.Default)]
        public string fisheryId
        {
            get { return _fisheryId; }
            set { _fisheryId = value; }
        }


        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    
    [Serializable, ProtoContract(Name=@"ClaimFishCollectionReply")]
    public class ClaimFishCollectionReply : IExtensible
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
        /// The reward is written under field 2 as a length-delimited sub-message. Its content is
        /// laid out by ClaimableReward's own contract, so changes there also change this reply's
        /// bytes.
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
