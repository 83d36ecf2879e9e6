/*
 * Pairs a required status (field 1) with an optional detailed clan info message (field 2), which
 * stays null and is not written when absent. The eight status members map one to one onto wire
 * numbers 1 to 8.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyToClanReply")]
    public class ApplyToClanReply : global::ProtoBuf.IExtensible
    {
        public ApplyToClanReply() {}

        /// <summary>
        /// Written on every encode because it is required; 0 is not a Status member, so a new reply
        /// carries an unnamed value until status is assigned.
        /// </summary>
        private Assets.Code.Model.Proto.ApplyToClanReply.Status _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ApplyToClanReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Null both before anything is assigned and when the sender left field 2 out.
        /// </summary>
        private Assets.Code.Model.Proto.DetailedClanInfo _info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.DetailedClanInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// Each ProtoEnum Value is the number on the wire, so CLAN_IS_FULL goes out as varint 4 and
        /// a decoded 4 becomes CLAN_IS_FULL.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
            OK = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_IN_CLAN", Value=2)]
            ALREADY_IN_CLAN = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_SUCH_CLAN", Value=3)]
            NO_SUCH_CLAN = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"CLAN_IS_FULL", Value=4)]
            CLAN_IS_FULL = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_APPLIED", Value=5)]
            ALREADY_APPLIED = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"APPLIED_TOO_MANY_CLANS", Value=6)]
            APPLIED_TOO_MANY_CLANS = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"LEVEL_TOO_LOW", Value=7)]
            LEVEL_TOO_LOW = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"OFTEN", Value=8)]
            OFTEN = 8
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
