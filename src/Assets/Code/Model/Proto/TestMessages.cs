/*
 * Declares two protobuf-net contracts. LureFromBooster pairs a lure id with a signed amount.
 * MultiMessageRequest batches SerializedMessage entries into one repeated field. Both keep unknown
 * fields through IExtensible.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"LureFromBooster")]
    public class LureFromBooster : IExtensible
    {
        private string _lureId;
        private int _amount;
        
        [ProtoMember(1, IsRequired = true, Name=@"lureId", DataFormat = DataFormat.Default)]
        public string lureId
        {
            get { return _lureId; }
            set { _lureId = value; }
        }
        
        /// <summary>
        /// A TwosComplement varint, so a negative amount costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    
    [Serializable, ProtoContract(Name=@"MultiMessageRequest")]
    public class MultiMessageRequest : IExtensible
    {

        
        /// <summary>
        /// The list is created once and has no setter, so it is never null. protobuf-net appends
        /// decoded entries to this instance, and callers fill it through requests.Add. An empty
        /// list writes nothing for field 1, and each entry is written as its own length-delimited
        /// field-1 record.
        /// </summary>
        private readonly List<SerializedMessage> _requests = new List<SerializedMessage>();
        [ProtoMember(1, Name=@"requests", DataFormat = DataFormat.Default)]
        public List<SerializedMessage> requests
        {
            get { return _requests; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

}
