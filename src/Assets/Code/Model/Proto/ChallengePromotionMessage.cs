/*
 * Has the same shape as the demotion message: a single required int currentPlace in field 1, sent
 * even when 0. With the TwosComplement format a value such as -1 is encoded as a ten-byte varint
 * rather than a zigzag one.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengePromotionMessage")]
    public class ChallengePromotionMessage : global::ProtoBuf.IExtensible
    {
        public ChallengePromotionMessage() {}

        private int _currentPlace;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"currentPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentPlace
        {
            get { return _currentPlace; }
            set { _currentPlace = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
