/*
 * Describes one extended gear shuffle for protobuf-net: an amount, a freeIfEmpty flag, a list of
 * GuaranteedPerkMsg entries, an id and a price sub-message. amount, freeIfEmpty and id use
 * nullable backing fields with Specified flags and ShouldSerialize/Reset hooks, so absent values
 * are skipped on write and read back as 0, false or "". The guaranteed perk list and the price
 * reference have no such flag: an empty list or a null price is simply not written.
 * GameModelCoreMsg.extendedGearShuffleTable holds instances of this type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendedGearShuffleMsg")]
    public class ExtendedGearShuffleMsg : global::ProtoBuf.IExtensible
    {
        public ExtendedGearShuffleMsg() {}

        /// <summary>
        /// TwosComplement writes amount as a plain varint. For example, 5 takes one byte, while any
        /// negative value is sign-extended and takes ten bytes.
        /// </summary>
        private int? _amount = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount ?? default(int); }
            set { _amount = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool amountSpecified
        {
            get { return _amount != null; }
            set { if (value == (_amount == null)) _amount = value ? this.amount : (int?)null; }
        }
        private bool ShouldSerializeamount() { return amountSpecified; }
        private void Resetamount() { amountSpecified = false; }

        /// <summary>
        /// An absent value reads as false, the same as an explicit false. Only freeIfEmptySpecified
        /// shows whether a value was sent.
        /// </summary>
        private bool? _freeIfEmpty = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"freeIfEmpty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool freeIfEmpty
        {
            get { return _freeIfEmpty ?? default(bool); }
            set { _freeIfEmpty = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool freeIfEmptySpecified
        {
            get { return _freeIfEmpty != null; }
            // Setting true on an absent flag stores false explicitly, so a false value goes on the
            // wire instead of being omitted.
            set { if (value == (_freeIfEmpty == null)) _freeIfEmpty = value ? this.freeIfEmpty : (bool?)null; }
        }
        private bool ShouldSerializefreeIfEmpty() { return freeIfEmptySpecified; }
        private void ResetfreeIfEmpty() { freeIfEmptySpecified = false; }

        /// <summary>
        /// Guaranteed perks keep the order they arrive in, since each tag-3 record is appended to
        /// this same list as it is read.
        /// </summary>
        private readonly List<GuaranteedPerkMsg> _guaranteedPerks = new List<GuaranteedPerkMsg>();
        [global::ProtoBuf.ProtoMember(3, Name=@"guaranteedPerks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuaranteedPerkMsg> guaranteedPerks
        {
            get { return _guaranteedPerks; }
        }

        private string _id = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// price has no Specified flag. Presence is the reference being non-null, and the getter
        /// never substitutes a default object, so readers get null when it is absent.
        /// </summary>
        private PriceModelMsg _price = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PriceModelMsg price
        {
            get { return _price; }
            set { _price = value; }
        }

        /// <summary>
        /// Carries any tags other than 1 to 5 through a read and a later write, so the shuffle
        /// keeps fields it has no member for.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
