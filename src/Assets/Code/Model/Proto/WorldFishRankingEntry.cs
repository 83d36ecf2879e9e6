/*
 * Holds one row of a fish ranking: the caught fish's stats, the place, the player's general info
 * and optional gear info, with the non-integer parts nested as protobuf-net sub-messages.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [Serializable, ProtoContract(Name=@"WorldFishRankingEntry")]
    public class WorldFishRankingEntry : IExtensible
    {
        private CaughtFishStats _fish;
        private int _place;
        private PlayerGeneralInfo _playerInfo;
        private ExtendedGearSimpleInfo _gearInfo;
        
        /// <summary>
        /// A nested CaughtFishStats message, written length-prefixed inside this entry.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="fish", DataFormat = DataFormat.Default)]
        public CaughtFishStats fish
        {
            get { return _fish; }
            set { _fish = value; }
        }
        /// <summary>
        /// The place is a varint and, being required, is written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name="place", DataFormat = DataFormat.TwosComplement)]
        public int place
        {
            get { return _place; }
            set { _place = value; }
        }
        [ProtoMember(3, IsRequired = true, Name="playerInfo", DataFormat = DataFormat.Default)]
        public PlayerGeneralInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        /// <summary>
        /// Optional: with a default of null, a null value is left out of the output, and an entry
        /// read without this field keeps gearInfo as null, so readers must expect null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = "gearInfo", DataFormat = DataFormat.Default)]
        public ExtendedGearSimpleInfo gearInfo
        {
            get { return _gearInfo; }
            set { _gearInfo = value; }
        }
        /// <summary>
        /// Keeps undeclared fields so they round-trip.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
