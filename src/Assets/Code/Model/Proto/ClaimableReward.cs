/*
 * Describes a reward as a required long id (field 1), an optional translated description and main
 * part (fields 2 and 3), and two repeated lists of ClaimableRewardPart, boosters and randomLures
 * (fields 4 and 5). The single main part and both lists all use the same part type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimableReward")]
    public class ClaimableReward : global::ProtoBuf.IExtensible
    {
        public ClaimableReward() {}

        /// <summary>
        /// Encoded as a varint of a 64-bit two's-complement value, so ids up to 127 fit in one byte
        /// while a negative id takes ten.
        /// </summary>
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private Assets.Code.Model.Proto.ParametrizedTranslation _description = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.ParametrizedTranslation description
        {
            get { return _description; }
            set { _description = value; }
        }

        private Assets.Code.Model.Proto.ClaimableRewardPart _mainPart = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mainPart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.ClaimableRewardPart mainPart
        {
            get { return _mainPart; }
            set { _mainPart = value; }
        }

        /// <summary>
        /// Read-only and pre-built, so the list is never null; an empty list writes nothing, and
        /// the reader cannot tell an empty list from an absent field.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ClaimableRewardPart> _boosters = new List<Assets.Code.Model.Proto.ClaimableRewardPart>();
        [global::ProtoBuf.ProtoMember(4, Name=@"boosters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClaimableRewardPart> boosters
        {
            get { return _boosters; }
        }

        private readonly List<Assets.Code.Model.Proto.ClaimableRewardPart> _randomLures = new List<Assets.Code.Model.Proto.ClaimableRewardPart>();
        [global::ProtoBuf.ProtoMember(5, Name=@"randomLures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ClaimableRewardPart> randomLures
        {
            get { return _randomLures; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
