/*
 * Carries the answer to a join-clan request: a required status and optional clan details. The
 * status is always written, and a new reply holds status 0. clanInfo stays null when the message
 * carried no field 2, so readers should check it before use.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinClanReply")]
    public class JoinClanReply : global::ProtoBuf.IExtensible
    {
        public JoinClanReply() {}

        private Assets.Code.Model.Proto.JoinClanReply.Status _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.JoinClanReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Null when absent; no property here ties its presence to a particular status.
        /// </summary>
        private Assets.Code.Model.Proto.DetailedClanInfo _clanInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.DetailedClanInfo clanInfo
        {
            get { return _clanInfo; }
            set { _clanInfo = value; }
        }

        /// <summary>
        /// No code names the members; the serializer accepts wire numbers 1-7.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
        }

        /// <summary>
        /// Holds unknown fields read from the wire so they survive a round trip.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
