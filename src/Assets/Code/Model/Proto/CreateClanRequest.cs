/*
 * Describes a clan to be created: name, badge, location, description, type, trophy threshold and
 * price identifier, each a required protobuf-net field numbered 1 to 7. The field numbers, not the
 * property names, identify values on the wire, so renaming a property keeps messages readable
 * while renumbering one breaks agreement with the other side.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"CreateClanRequest")]
    public class CreateClanRequest : IExtensible
    {
        private string _name;
        private int _badge;
        private int _location;
        private string _description;
        private ClanType _type;
        private int _requiredTrophiesAmount;
        private string _priceId;
        
        /// <summary>
        /// Under DataFormat.Default a string is written length-prefixed as UTF-8.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoMember(2, IsRequired = true, Name="badge", DataFormat = DataFormat.TwosComplement)]
        public int badge
        {
            get { return _badge; }
            set { _badge = value; }
        }
        [ProtoMember(3, IsRequired = true, Name="location", DataFormat = DataFormat.TwosComplement)]
        public int location
        {
            get { return _location; }
            set { _location = value; }
        }
        [ProtoMember(4, IsRequired = true, Name="description", DataFormat = DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// The ClanType value goes out as its number in a varint, not as its name.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name="type", DataFormat = DataFormat.TwosComplement)]
        public ClanType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Because the field is required, 0 is still sent, so the receiver sees an explicit 0 and
        /// not an absent field.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name="requiredTrophiesAmount", DataFormat = DataFormat.TwosComplement)]
        public int requiredTrophiesAmount
        {
            get { return _requiredTrophiesAmount; }
            set { _requiredTrophiesAmount = value; }
        }
        [ProtoMember(7, IsRequired = true, Name="priceId", DataFormat = DataFormat.Default)]
        public string priceId
        {
            get { return _priceId; }
            set { _priceId = value; }
        }
        /// <summary>
        /// Keeps undeclared wire fields, and GetExtensionObject creates it only when
        /// createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
