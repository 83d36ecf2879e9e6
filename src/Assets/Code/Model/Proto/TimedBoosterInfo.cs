/*
 * Groups a repeated list of TimedBooster messages (tag 1) with an optional nested
 * OpeningTimedBoosterInfo (tag 2). Each list element is its own length-delimited tag-1 block.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimedBoosterInfo")]
    public class TimedBoosterInfo : global::ProtoBuf.IExtensible
    {
        public TimedBoosterInfo() {}

        /// <summary>
        /// There is no setter: the list exists from construction and a read appends into it. An
        /// empty message therefore yields an empty list, not null.
        /// </summary>
        private readonly List<TimedBooster> _timedBoosters = new List<TimedBooster>();
        [global::ProtoBuf.ProtoMember(1, Name=@"timedBoosters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TimedBooster> timedBoosters
        {
            get { return _timedBoosters; }
        }

        private OpeningTimedBoosterInfo _openingBoosterInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openingBoosterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OpeningTimedBoosterInfo openingBoosterInfo
        {
            get { return _openingBoosterInfo; }
            set { _openingBoosterInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
