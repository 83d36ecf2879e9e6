/*
 * Returns a fish ranking as a list of entries, optionally the requester's own record, and
 * optionally a place. The place keeps a nullable backing field and uses placeSpecified,
 * ShouldSerializeplace and Resetplace, so protobuf-net writes it only when it has been set and an
 * unset place stays distinct from a place of 0.
 */
namespace Assets.Code.Model.Proto {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable, ProtoContract(Name=@"WorldFishRankingReply")]
    public class WorldFishRankingReply : IExtensible
    {
        /// <summary>
        /// Readonly and created up front: the property has no setter, so deserialization adds to
        /// this list, and a reply with no entries gives an empty list, not null.
        /// </summary>
        private readonly List<WorldFishRankingEntry> _entries = new List<WorldFishRankingEntry>();

        private CaughtFishStats _myRecord;
        
        private int? _place;

        [ProtoMember(1, Name="entries", DataFormat = DataFormat.Default)]
        public List<WorldFishRankingEntry> entries
        {
            get { return this._entries; }
        }
  
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = "myRecord", DataFormat = DataFormat.Default)]
        public CaughtFishStats myRecord
        {
            get { return _myRecord; }
            set { _myRecord = value; }
        }

        /// <summary>
        /// Reading returns 0 when no place is set, and any assignment, including 0, marks the place
        /// as set.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name="place", DataFormat = DataFormat.TwosComplement)]
        public int place
        {
            get { return this._place ?? default(int); }
            set { this._place = value; }
        }
        
        [Browsable(false)]
        [XmlIgnore]
        public bool placeSpecified
        {
            get { return this._place != null; }
            set 
            {
                // Acts only when the flag really changes: setting true on an unset place stores 0
                // through the place getter's default, and setting false clears the place to null.
                if (value == (this._place== null)) this._place = value ? this.place : (int?)null;
            }
        }

        private bool ShouldSerializeplace()
        {
            return placeSpecified;
        }
        
        private void Resetplace()
        {
            placeSpecified = false;
        }
        
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
