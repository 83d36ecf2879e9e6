/*
 * Holds three request/reply contracts that act on a buff by its string id. The equip and unequip
 * requests send only the id, the add request also sends a signed amount, and every reply sends a
 * single bool result. Each class is a protobuf-net contract whose wire layout is fixed by its
 * ProtoMember field numbers and formats, so those numbers must stay the same on both ends. Each
 * class also implements IExtensible, so unknown fields survive a read-then-write round trip.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"EquipBuffRequest")]
    public class EquipBuffRequest : IExtensible
    {
        private string _buffId;
        
        /// <summary>
        /// DataFormat.Default encodes a string member as a length-delimited UTF-8 value under field
        /// 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"buffId", DataFormat = DataFormat.Default)]
        public string buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    
    [Serializable, ProtoContract(Name=@"EquipBuffReply")]
    public class EquipBuffReply : IExtensible
    {
        private bool _result;
        
        /// <summary>
        /// Because IsRequired is true, a false result is written as field 1 instead of being
        /// skipped as a default value.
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

    
    [Serializable, ProtoContract(Name=@"AddBuffRequest")]
    public class AddBuffRequest : IExtensible
    {
        private string _buffId;
        private int _amount;
        
        [ProtoMember(1, IsRequired = true, Name=@"buffId", DataFormat = DataFormat.Default)]
        public string buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }
        
        /// <summary>
        /// TwosComplement encodes amount as a plain varint. A value of 5 fits in one byte, but a
        /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        #region IExtensible
        /// <summary>
        /// protobuf-net uses this hook to keep fields from a sender with a wider schema. They are
        /// written back out rather than dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    
    [Serializable, ProtoContract(Name=@"AddBuffReply")]
    public class AddBuffReply : IExtensible
    {
        private bool _result;
        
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

    
    /// <summary>
    /// Uses the same field number and format as EquipBuffRequest, so the two requests encode to
    /// identical bytes. Only the type the receiver deserializes into tells them apart.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UnequipBuffRequest")]
    public class UnequipBuffRequest : IExtensible
    {
        private string _buffId;
        
        [ProtoMember(1, IsRequired = true, Name=@"buffId", DataFormat = DataFormat.Default)]
        public string buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    
    [Serializable, ProtoContract(Name=@"UnequipBuffReply")]
    public class UnequipBuffReply : IExtensible
    {
        private bool _result;
        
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
