/*
 * Defines the request and reply for a fishery change as protobuf-net contracts. The request sends
 * one string id in field 1 and the reply sends one bool in field 1. The wire layout of each class
 * comes from its ProtoMember attributes, and each class keeps unknown fields through IExtensible.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"ChangeFisheryRequest")]
    public class ChangeFisheryRequest : IExtensible
    {
        private string _fisheryId;
        
        [ProtoMember(1, IsRequired = true, Name=@"fisheryId", DataFormat = DataFormat.Default)]
        public string fisheryId
        {
            get { return _fisheryId; }
            set { _fisheryId = value; }
        }

        #region IExtensible
        /// <summary>
        /// Gives protobuf-net this instance's store for fields it does not recognise. When
        /// createIfMissing is true, the store is allocated lazily in extensionObject, so unknown
        /// fields that are read in are written back out when the object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    
    [Serializable, ProtoContract(Name=@"ChangeFisheryReply")]
    public class ChangeFisheryReply : IExtensible
    {
        private bool _result;
        
        /// <summary>
        /// IsRequired = true makes protobuf-net write field 1 even when the value equals the
        /// default, so a false result is still encoded rather than omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

}
