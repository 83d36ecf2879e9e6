/*
 * Reports the outcome of an in-app purchase: a required result code, plus an optional item id and
 * an optional reward. The result is always written, even at 0, and the nested enum fixes the wire
 * numbers of its four outcomes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InAppPurchaseCompletedMessage")]
    public class InAppPurchaseCompletedMessage : global::ProtoBuf.IExtensible
    {
        public InAppPurchaseCompletedMessage() {}

        /// <summary>
        /// A new message reads SuccessWithServerValidation, because that member is 0 and the field
        /// has no nullable backing; set result explicitly before sending.
        /// </summary>
        private Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        private string _itemId = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// Stays null when field 3 is missing; nothing in this class ties its presence to the
        /// result value.
        /// </summary>
        private Assets.Code.Model.Proto.ClaimableReward _reward = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.ClaimableReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Result")]
        public enum Result
        {
            /// <summary>
            /// The Value in each ProtoEnum is what goes on the wire, so renumbering a member
            /// changes how existing messages decode.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SuccessWithServerValidation", Value=0)]
            SuccessWithServerValidation = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"SuccessWithoutServerValidation", Value=1)]
            SuccessWithoutServerValidation = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Failed", Value=2)]
            Failed = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ServerValidationFailed", Value=3)]
            ServerValidationFailed = 3,
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
