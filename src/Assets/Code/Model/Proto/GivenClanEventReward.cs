/*
 * Describes one reward from a clan event: an optional text id, a required difficulty level, an
 * optional icon, a required place and an optional claimable reward. The two required integers are
 * plain ints, so they are always written, and a fresh object writes 0 for both. The three optional
 * members are references whose null means absent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GivenClanEventReward")]
    public class GivenClanEventReward : global::ProtoBuf.IExtensible
    {
        public GivenClanEventReward() {}

        private string _translationId = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string translationId
        {
            get { return _translationId; }
            set { _translationId = value; }
        }

        /// <summary>
        /// Being required, it is written even when 0; a negative value costs ten bytes as a
        /// TwosComplement varint.
        /// </summary>
        private int _levelDifficulty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"levelDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int levelDifficulty
        {
            get { return _levelDifficulty; }
            set { _levelDifficulty = value; }
        }

        private Assets.Code.Model.Proto.AssetBundle _icon = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.AssetBundle icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Also written even when 0, as with levelDifficulty.
        /// </summary>
        private int _place;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int place
        {
            get { return _place; }
            set { _place = value; }
        }

        /// <summary>
        /// Null when the message carried no field 5, so code reading it should expect null.
        /// </summary>
        private Assets.Code.Model.Proto.ClaimableReward _reward = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.ClaimableReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
