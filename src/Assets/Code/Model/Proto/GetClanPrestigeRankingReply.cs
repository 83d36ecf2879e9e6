/*
 * Describes a ranking reply: a repeated list of ranking entries plus the caller's own clan place
 * and prestige points, each of which may be absent. The two numbers use nullable backing fields
 * with Specified, ShouldSerialize and Reset members, so protobuf-net writes them only when set.
 * This lets a reader tell "no place" apart from place 0.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClanPrestigeRankingReply")]
    public class GetClanPrestigeRankingReply : global::ProtoBuf.IExtensible
    {
        public GetClanPrestigeRankingReply() {}

        /// <summary>
        /// Never null and has no setter, so deserialization fills this instance's list in wire
        /// order; merging a second message into the same object appends to it.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClanEventRankingEntry> _entries = new List<Assets.Code.Model.Proto.ClanEventRankingEntry>();
        [global::ProtoBuf.ProtoMember(1, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClanEventRankingEntry> entries
        {
            get { return _entries; }
        }

        private int? _myClanPlace = null;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative place such as -1 takes ten bytes on
        /// the wire while small positive places take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myClanPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myClanPlace
        {
            get { return _myClanPlace ?? default(int); }
            set { _myClanPlace = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool myClanPlaceSpecified
        {
            get { return _myClanPlace != null; }
            // Setting true when unset stores 0; setting false drops the value so the field is left
            // out.
            set { if (value == (_myClanPlace == null)) _myClanPlace = value ? this.myClanPlace : (int?)null; }
        }
        private bool ShouldSerializemyClanPlace() { return myClanPlaceSpecified; }
        private void ResetmyClanPlace() { myClanPlaceSpecified = false; }

        private int? _myClanPrestigePoints = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myClanPrestigePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myClanPrestigePoints
        {
            get { return _myClanPrestigePoints ?? default(int); }
            set { _myClanPrestigePoints = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool myClanPrestigePointsSpecified
        {
            get { return _myClanPrestigePoints != null; }
            set { if (value == (_myClanPrestigePoints == null)) _myClanPrestigePoints = value ? this.myClanPrestigePoints : (int?)null; }
        }
        private bool ShouldSerializemyClanPrestigePoints() { return myClanPrestigePointsSpecified; }
        private void ResetmyClanPrestigePoints() { myClanPrestigePointsSpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
