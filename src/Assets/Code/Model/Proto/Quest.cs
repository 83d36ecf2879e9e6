/*
 * Describes a quest's state for protobuf-net: an optional string id, a required double progress, a
 * required value of the nested Type enum and a required completion flag. QuestCompletedMessage
 * also uses the nested Type enum, so a change to it affects both messages.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Quest")]
    public class Quest : global::ProtoBuf.IExtensible
    {
        public Quest() {}

        private string _id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private double _progress;
        /// <summary>
        /// FixedSize writes the double as eight bytes, which is how protobuf encodes doubles in any
        /// case; because the field is required, 0.0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double progress
        {
            get { return _progress; }
            set { _progress = value; }
        }

        private Quest.Type _type;
        /// <summary>
        /// Required, so even the default value is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Quest.Type type
        {
            get { return _type; }
            set { _type = value; }
        }

        private bool _finished;
        /// <summary>
        /// Required, so false is written too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool finished
        {
            get { return _finished; }
            set { _finished = value; }
        }

        /// <summary>The serializer maps wire numbers 1, 2 and 3 but names none of them, so no members are declared.</summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
        }

        /// <summary>
        /// Keeps wire fields this class does not map so they survive round trips.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
