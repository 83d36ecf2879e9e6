/*
 * Describes one timed booster for protobuf-net as two required integers and a repeated list of
 * instant-open prices. Wire fields the class does not map are kept in the extension object so they
 * survive round trips.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpeningTimedBoosterInfo")]
    public class OpeningTimedBoosterInfo : global::ProtoBuf.IExtensible
    {
        public OpeningTimedBoosterInfo() {}

        private int _index;
        /// <summary>
        /// Required int sent as a two's-complement varint, so a negative value takes ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private int _timeToOpen;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timeToOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeToOpen
        {
            get { return _timeToOpen; }
            set { _timeToOpen = value; }
        }

        /// <summary>
        /// Read-only and created up front, so it is never null; callers add entries in place, and
        /// an empty list writes nothing for field 3.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice> _prices = new List<Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice>();
        [global::ProtoBuf.ProtoMember(3, Name=@"prices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice> prices
        {
            get { return _prices; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
