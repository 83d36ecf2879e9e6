/*
 * Pairs a required int, time (tag 1), with an optional nested SinglePrice (tag 2) for
 * protobuf-net. Unrecognized fields are kept in extensionObject.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimedBoosterInstantOpenPrice")]
    public class TimedBoosterInstantOpenPrice : global::ProtoBuf.IExtensible
    {
        public TimedBoosterInstantOpenPrice() {}

        private int _time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// When this is null, tag 2 is not written, so a message can state a time with no price
        /// attached.
        /// </summary>
        private SinglePrice _price = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SinglePrice price
        {
            get { return _price; }
            set { _price = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
