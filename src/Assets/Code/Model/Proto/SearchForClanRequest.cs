/*
 * Builds a clan search filter for protobuf-net in which every criterion is optional: one name
 * string and four integers. Each criterion sits in a nullable field with Specified,
 * ShouldSerialize and Reset companions, so only assigned criteria are written, and a fresh request
 * with nothing assigned serializes to no fields. Unset numbers read as 0 and an unset name as "",
 * so code on either side must use the Specified flags, not the values, to tell a missing criterion
 * from a zero or empty one.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SearchForClanRequest")]
    public class SearchForClanRequest : global::ProtoBuf.IExtensible
    {
        public SearchForClanRequest() {}

        private string _name = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // Reads as "" when unset; assigning "" still marks the name present.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            // Acts only when the flag changes: true on an absent name stores "", and false on a
            // present one stores null.
            set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        private int? _location = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int location
        {
            // An absent value reads as 0, the same as an explicit 0.
            get { return _location ?? default(int); }
            set { _location = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool locationSpecified
        {
            get { return _location != null; }
            // Turning the flag on from absent stores 0, so a zero criterion is sent.
            set { if (value == (_location == null)) _location = value ? this.location : (int?)null; }
        }
        private bool ShouldSerializelocation() { return locationSpecified; }
        private void Resetlocation() { locationSpecified = false; }

        private int? _minNumberOfPlayers = null;
        /// <summary>
        /// Min and max are set and sent independently of each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minNumberOfPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minNumberOfPlayers
        {
            // Any assignment, including 0, makes the criterion present.
            get { return _minNumberOfPlayers ?? default(int); }
            set { _minNumberOfPlayers = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minNumberOfPlayersSpecified
        {
            get { return _minNumberOfPlayers != null; }
            // Same toggle as location: turning it on from absent stores 0.
            set { if (value == (_minNumberOfPlayers == null)) _minNumberOfPlayers = value ? this.minNumberOfPlayers : (int?)null; }
        }
        private bool ShouldSerializeminNumberOfPlayers() { return minNumberOfPlayersSpecified; }
        private void ResetminNumberOfPlayers() { minNumberOfPlayersSpecified = false; }

        private int? _maxNumberOfPlayers = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxNumberOfPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxNumberOfPlayers
        {
            get { return _maxNumberOfPlayers ?? default(int); }
            set { _maxNumberOfPlayers = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxNumberOfPlayersSpecified
        {
            get { return _maxNumberOfPlayers != null; }
            // Turning it on from absent stores 0, and turning it off clears the stored bound.
            set { if (value == (_maxNumberOfPlayers == null)) _maxNumberOfPlayers = value ? this.maxNumberOfPlayers : (int?)null; }
        }
        private bool ShouldSerializemaxNumberOfPlayers() { return maxNumberOfPlayersSpecified; }
        private void ResetmaxNumberOfPlayers() { maxNumberOfPlayersSpecified = false; }

        private int? _minClanTrophies = null;
        /// <summary>
        /// Sent as a two's-complement varint, so a negative bound would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minClanTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minClanTrophies
        {
            get { return _minClanTrophies ?? default(int); }
            set { _minClanTrophies = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minClanTrophiesSpecified
        {
            get { return _minClanTrophies != null; }
            set { if (value == (_minClanTrophies == null)) _minClanTrophies = value ? this.minClanTrophies : (int?)null; }
        }
        /// <summary>
        /// Hook the serializer checks by name before writing field 5.
        /// </summary>
        private bool ShouldSerializeminClanTrophies() { return minClanTrophiesSpecified; }
        /// <summary>
        /// Clears through the Specified setter, which leaves the field null and unsent.
        /// </summary>
        private void ResetminClanTrophies() { minClanTrophiesSpecified = false; }

        /// <summary>
        /// Keeps wire fields this class does not map so they are written back out on
        /// re-serialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
