/*
 * Holds the reply about the player's own clan: optional clan details, two optional integer timers
 * and optional chest data, all read and written by protobuf-net. Message fields are plain
 * references where null means absent. The two integers use nullable backing fields so that absence
 * survives a round trip, while their public getters return 0 when nothing was set. Callers that
 * must tell 0 from absent should check the Specified properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetMyClanInfoReply")]
    public class GetMyClanInfoReply : global::ProtoBuf.IExtensible
    {
        public GetMyClanInfoReply() {}

        /// <summary>
        /// Null leaves field 1 out of the output, and the property stays null after reading a
        /// message that lacks it.
        /// </summary>
        private Assets.Code.Model.Proto.DetailedClanInfo _info = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.DetailedClanInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private int? _kickRefreshTime = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kickRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kickRefreshTime
        {
            // Returns 0 both for an explicit 0 and for a missing value; kickRefreshTimeSpecified
            // separates the two.
            get { return _kickRefreshTime ?? default(int); }
            set { _kickRefreshTime = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool kickRefreshTimeSpecified
        {
            get { return _kickRefreshTime != null; }
            set { if (value == (_kickRefreshTime == null)) _kickRefreshTime = value ? this.kickRefreshTime : (int?)null; }
        }
        /// <summary>
        /// protobuf-net calls this by name to decide whether to write field 2, so the name must
        /// keep matching the property.
        /// </summary>
        private bool ShouldSerializekickRefreshTime() { return kickRefreshTimeSpecified; }
        private void ResetkickRefreshTime() { kickRefreshTimeSpecified = false; }

        private int? _timeToNextLureRequest = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timeToNextLureRequest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeToNextLureRequest
        {
            get { return _timeToNextLureRequest ?? default(int); }
            set { _timeToNextLureRequest = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeToNextLureRequestSpecified
        {
            get { return _timeToNextLureRequest != null; }
            // Does nothing when the requested state already holds; otherwise true stores 0 and
            // false clears the value.
            set { if (value == (_timeToNextLureRequest == null)) _timeToNextLureRequest = value ? this.timeToNextLureRequest : (int?)null; }
        }
        private bool ShouldSerializetimeToNextLureRequest() { return timeToNextLureRequestSpecified; }
        private void ResettimeToNextLureRequest() { timeToNextLureRequestSpecified = false; }

        private Assets.Code.Model.Proto.ClanChestInfo _chest = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.ClanChestInfo chest
        {
            get { return _chest; }
            set { _chest = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
