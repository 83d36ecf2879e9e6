/*
 * Defines two purchase round trips as protobuf-net contracts. An init request (item id, store,
 * optional currency, unsigned price) is answered by a result flag, an item id and a transaction
 * id. A verify request (item id, store, transaction id, receipt, optional currency and country
 * code) is answered by a result flag and an item id. The optional strings use the
 * Specified/ShouldSerialize pattern: an unset value is left off the wire, yet reading it still
 * returns an empty string. Each class keeps unknown fields through IExtensible.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"InAppPurchaseInitRequest")]
    public class InAppPurchaseInitRequest : IExtensible
    {
        private string _itemId;
        private Store _store;
        private string _currency;
        private uint _price;
        
        [ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.Default)]
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        
        /// <summary>
        /// The Store value is written as its underlying integer in a varint, so renumbering Store's
        /// members would change what the other side decodes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"store", DataFormat = DataFormat.TwosComplement)]
        public Store store
        {
            get { return _store; }
            set { _store = value; }
        }
        
        /// <summary>
        /// Optional field 3 is written only when ShouldSerializecurrency returns true, which is
        /// when a value has been assigned. This differs from the required members, which are always
        /// written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"currency", DataFormat = DataFormat.Default)]
        public string currency
        {
            // This getter never returns null: an unset currency reads as "", so callers must use
            // currencySpecified to tell unset from empty.
            get { return _currency ?? ""; }
            set { _currency = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this helper flag out of XML output and property
        /// grids. The flag only mirrors whether _currency is non-null.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool currencySpecified
        {
            get { return _currency != null; }
            // The setter acts only when the flag changes. Setting true on an unset field stores
            // currency, which is "" at that moment, so the field becomes present but empty.
            // Setting false discards any stored value, and setting the current state again does
            // nothing.
            set { if (value == (_currency== null)) _currency = value ? currency : (string)null; }
        }
        /// <summary>
        /// protobuf-net calls this before writing field 3. For a new request where currency was
        /// never assigned, it returns false and the field is omitted.
        /// </summary>
        private bool ShouldSerializecurrency() { return currencySpecified; }
        /// <summary>
        /// Returns the field to the unset state through the same flag, so a later serialization
        /// omits field 3.
        /// </summary>
        private void Resetcurrency() { currencySpecified = false; }
        
        /// <summary>
        /// The price is an unsigned varint: 100 encodes in one byte, 199 needs two bytes, and
        /// negative values cannot occur.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"price", DataFormat = DataFormat.TwosComplement)]
        public uint price
        {
            get { return _price; }
            set { _price = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    [Serializable, ProtoContract(Name=@"InAppPurchaseInitReply")]
    public class InAppPurchaseInitReply : IExtensible
    {
        private bool _result;
        private string _itemId;
        private string _txId;
        
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        [ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.Default)]
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        
        [ProtoMember(3, IsRequired = true, Name=@"txId", DataFormat = DataFormat.Default)]
        public string txId
        {
            get { return _txId; }
            set { _txId = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    [Serializable, ProtoContract(Name=@"InAppPurchaseVerifyReceiptRequest")]
    public class InAppPurchaseVerifyReceiptRequest : IExtensible
    {
        private string _itemId;
        private Store _store;
        private string _transactionId;
        private string _receipt;
        private string _currency;
        private string _countryCode;
        
        [ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.Default)]
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        
        [ProtoMember(2, IsRequired = true, Name=@"store", DataFormat = DataFormat.TwosComplement)]
        public Store store
        {
            get { return _store; }
            set { _store = value; }
        }
        
        [ProtoMember(3, IsRequired = true, Name=@"transactionId", DataFormat = DataFormat.Default)]
        public string transactionId
        {
            get { return _transactionId; }
            set { _transactionId = value; }
        }
        
        /// <summary>
        /// The receipt is sent as one length-delimited string in field 4, with no length limit
        /// imposed by this contract.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"receipt", DataFormat = DataFormat.Default)]
        public string receipt
        {
            get { return _receipt; }
            set { _receipt = value; }
        }
        
        [ProtoMember(5, IsRequired = false, Name=@"currency", DataFormat = DataFormat.Default)]
        public string currency
        {
            get { return _currency ?? ""; }
            set { _currency = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool currencySpecified
        {
            get { return _currency != null; }
            set { if (value == (_currency== null)) _currency = value ? currency : (string)null; }
        }
        private bool ShouldSerializecurrency() { return currencySpecified; }
        private void Resetcurrency() { currencySpecified = false; }
        
        /// <summary>
        /// countryCode follows the same optional pattern as currency. If unset, it reads as "" and
        /// field 6 is left out. Setting countryCodeSpecified to true on an unset value stores an
        /// empty string, which is then written.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"countryCode", DataFormat = DataFormat.Default)]
        public string countryCode
        {
            get { return _countryCode ?? ""; }
            set { _countryCode = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool countryCodeSpecified
        {
            get { return _countryCode != null; }
            // As with currency, a state change to true copies the getter's "" into the field, and
            // a state change to false clears it to null.
            set { if (value == (_countryCode== null)) _countryCode = value ? countryCode : (string)null; }
        }
        private bool ShouldSerializecountryCode() { return countryCodeSpecified; }
        private void ResetcountryCode() { countryCodeSpecified = false; }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }

    [Serializable, ProtoContract(Name=@"InAppPurchaseVerifyReceiptReply")]
    public class InAppPurchaseVerifyReceiptReply : IExtensible
    {
        private bool _result;
        private string _itemId;
        
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        [ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.Default)]
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private IExtension extensionObject;
        #endregion
    }
}
