/*
 * Describes one reward entry for protobuf-net. It holds an optional id string (tag 1), a required
 * int amount (tag 2) and an optional targetLeague string (tag 3).
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimedBoosterReward")]
    public class TimedBoosterReward : global::ProtoBuf.IExtensible
    {
        public TimedBoosterReward() {}

        private string _id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _amount;
        /// <summary>
        /// Always written: amount 5 appears as 10 05, and 0 still appears as 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        /// <summary>
        /// Same member name as targetLeague in TimedBooster, but it is tag 3 here rather than 2,
        /// because tag numbers belong to each message.
        /// </summary>
        private string _targetLeague = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string targetLeague
        {
            get { return _targetLeague; }
            set { _targetLeague = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
