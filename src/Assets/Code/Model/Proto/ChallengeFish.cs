/*
 * Describes one fish entry with an optional id string (field 1), a required int score (field 2)
 * and an optional fishSizeId string (field 3).
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeFish")]
    public class ChallengeFish : global::ProtoBuf.IExtensible
    {
        public ChallengeFish() {}

        /// <summary>
        /// Unlike the Specified-style strings elsewhere, these getters return null when the field
        /// is absent, so readers must handle null.
        /// </summary>
        private string _id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Required, so a score of 0 is still written and reads back as 0 rather than as absent.
        /// </summary>
        private int _score;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        private string _fishSizeId = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fishSizeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fishSizeId
        {
            get { return _fishSizeId; }
            set { _fishSizeId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
