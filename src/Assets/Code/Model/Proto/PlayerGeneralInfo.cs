/*
 * Carries a player's profile for protobuf-net across thirteen numbered fields in three styles.
 * Plain optional strings read as null when unset. Required integers are always written. The
 * remaining optional values sit in nullable fields whose Specified, ShouldSerialize and Reset
 * companions decide whether the field is written. Unset optional numbers and the Specified-style
 * strings read as defaults (0 or ""), so code that must tell absent from zero checks the matching
 * Specified property. Wire fields the class does not map are kept in the extension object so they
 * survive re-serialization.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGeneralInfo")]
    public class PlayerGeneralInfo : global::ProtoBuf.IExtensible
    {
        public PlayerGeneralInfo() {}

        private string _id = null;
        /// <summary>
        /// Plain optional string: null when absent, and not written while null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _country = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }

        private int _rank;
        /// <summary>
        /// Required, so it is written even at zero; the two's-complement varint makes a negative
        /// rank cost ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private string _facebookUserId = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"facebookUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string facebookUserId
        {
            // Reads as "" when unset; test facebookUserIdSpecified to tell absent from empty.
            get { return _facebookUserId ?? ""; }
            set { _facebookUserId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool facebookUserIdSpecified
        {
            get { return _facebookUserId != null; }
            // Acts only when the flag changes: true on an unset field stores "", and false on a
            // set field stores null.
            set { if (value == (_facebookUserId == null)) _facebookUserId = value ? this.facebookUserId : (string)null; }
        }
        /// <summary>
        /// Serializer hook found by naming convention: the field is written only while a value is
        /// stored.
        /// </summary>
        private bool ShouldSerializefacebookUserId() { return facebookUserIdSpecified; }
        /// <summary>
        /// Clears the field back to null through the Specified setter.
        /// </summary>
        private void ResetfacebookUserId() { facebookUserIdSpecified = false; }

        private int _throphies;
        /// <summary>
        /// Required like rank, so it is written even at zero. The binary form matches fields by
        /// number 6, not by the Name text, so renaming the property leaves the encoding unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"throphies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int throphies
        {
            get { return _throphies; }
            set { _throphies = value; }
        }

        private string _leagueId = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"leagueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leagueId
        {
            get { return _leagueId; }
            set { _leagueId = value; }
        }

        private int _level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private string _clanName = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string clanName
        {
            // Same fallback as facebookUserId: an unset field reads as "".
            get { return _clanName ?? ""; }
            set { _clanName = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanNameSpecified
        {
            get { return _clanName != null; }
            set { if (value == (_clanName == null)) _clanName = value ? this.clanName : (string)null; }
        }
        private bool ShouldSerializeclanName() { return clanNameSpecified; }
        private void ResetclanName() { clanNameSpecified = false; }

        /// <summary>
        /// Nullable backing field, where null means absent, as distinct from a stored 0.
        /// </summary>
        private int? _clanBadge = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clanBadge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clanBadge
        {
            // An absent value reads as 0, the same as a stored zero, so check clanBadgeSpecified.
            get { return _clanBadge ?? default(int); }
            set { _clanBadge = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanBadgeSpecified
        {
            get { return _clanBadge != null; }
            // Setting true on an absent value stores 0 and setting false drops a stored value;
            // repeating the current state does nothing.
            set { if (value == (_clanBadge == null)) _clanBadge = value ? this.clanBadge : (int?)null; }
        }
        private bool ShouldSerializeclanBadge() { return clanBadgeSpecified; }
        private void ResetclanBadge() { clanBadgeSpecified = false; }

        private long? _clanId = null;
        /// <summary>
        /// Stored as a long and encoded as a varint on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long clanId
        {
            get { return _clanId ?? default(long); }
            set { _clanId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clanIdSpecified
        {
            get { return _clanId != null; }
            // Same toggle as clanBadge; turning it on from absent stores 0L.
            set { if (value == (_clanId == null)) _clanId = value ? this.clanId : (long?)null; }
        }
        private bool ShouldSerializeclanId() { return clanIdSpecified; }
        private void ResetclanId() { clanIdSpecified = false; }

        private int? _prestigePoints = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"prestigePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int prestigePoints
        {
            get { return _prestigePoints ?? default(int); }
            // Any assignment, including 0, marks the field present, so it will be written.
            set { _prestigePoints = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool prestigePointsSpecified
        {
            get { return _prestigePoints != null; }
            set { if (value == (_prestigePoints == null)) _prestigePoints = value ? this.prestigePoints : (int?)null; }
        }
        private bool ShouldSerializeprestigePoints() { return prestigePointsSpecified; }
        private void ResetprestigePoints() { prestigePointsSpecified = false; }

        private int? _playerId = null;
        /// <summary>
        /// Numeric and optional, unlike the string id in field 1, and written only while set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerId
        {
            get { return _playerId ?? default(int); }
            set { _playerId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool playerIdSpecified
        {
            get { return _playerId != null; }
            set { if (value == (_playerId == null)) _playerId = value ? this.playerId : (int?)null; }
        }
        private bool ShouldSerializeplayerId() { return playerIdSpecified; }
        /// <summary>
        /// Each Reset method in this class routes through its Specified setter, so all of them
        /// clear the field the same way.
        /// </summary>
        private void ResetplayerId() { playerIdSpecified = false; }

        /// <summary>
        /// Holds wire fields this class does not map so that re-serialization keeps them; the
        /// serializer creates it lazily when it asks with createIfMissing.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
