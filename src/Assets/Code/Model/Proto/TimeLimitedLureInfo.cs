/*
 * Carries a lure state for protobuf-net. It has an optional id string, three required booleans and
 * three optional ints. Each optional int pairs a nullable field with a Specified flag, so an
 * absent value is not confused with 0. The three optional ints are independent: a message may
 * carry any combination of them.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeLimitedLureInfo")]
    public class TimeLimitedLureInfo : global::ProtoBuf.IExtensible
    {
        public TimeLimitedLureInfo() {}

        private string _lureId = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lureId
        {
            get { return _lureId; }
            set { _lureId = value; }
        }

        /// <summary>
        /// Required booleans are written even when false, so a message written from this class
        /// carries tags 2, 3 and 4 every time.
        /// </summary>
        private bool _isVisible;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isVisible", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; }
        }

        private bool _isUsable;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isUsable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isUsable
        {
            get { return _isUsable; }
            set { _isUsable = value; }
        }

        private bool _isReceivable;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isReceivable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isReceivable
        {
            get { return _isReceivable; }
            set { _isReceivable = value; }
        }

        /// <summary>
        /// Null while tag 5 is absent. A 0 that was actually sent is stored as 0 and counts as
        /// specified.
        /// </summary>
        private int? _visibilityChangeIn = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"visibilityChangeIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int visibilityChangeIn
        {
            // The getter hides absence as 0. Assigning any value, 0 included, marks the field
            // specified.
            get { return _visibilityChangeIn ?? default(int); }
            set { _visibilityChangeIn = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool visibilityChangeInSpecified
        {
            get { return _visibilityChangeIn != null; }
            // Changes state only on a mismatch. With the field null, setting true stores 0, the
            // getter's fallback. With 30 stored, setting false nulls it, and setting true leaves
            // 30 in place.
            set { if (value == (_visibilityChangeIn == null)) _visibilityChangeIn = value ? this.visibilityChangeIn : (int?)null; }
        }
        /// <summary>
        /// Hooks found by name: tag 5 goes out only while specified, and Reset clears it.
        /// </summary>
        private bool ShouldSerializevisibilityChangeIn() { return visibilityChangeInSpecified; }
        private void ResetvisibilityChangeIn() { visibilityChangeInSpecified = false; }

        /// <summary>
        /// Tag 6 follows the same nullable pattern but is separate from tag 5, so clearing one
        /// leaves the other untouched.
        /// </summary>
        private int? _usabilityChangeIn = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usabilityChangeIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int usabilityChangeIn
        {
            get { return _usabilityChangeIn ?? default(int); }
            set { _usabilityChangeIn = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool usabilityChangeInSpecified
        {
            get { return _usabilityChangeIn != null; }
            set { if (value == (_usabilityChangeIn == null)) _usabilityChangeIn = value ? this.usabilityChangeIn : (int?)null; }
        }
        private bool ShouldSerializeusabilityChangeIn() { return usabilityChangeInSpecified; }
        private void ResetusabilityChangeIn() { usabilityChangeInSpecified = false; }

        /// <summary>
        /// Tag 7 completes the three. A message with only receivabilityChangeIn = 5 set writes 38
        /// 05 after the required tags, and nothing for tags 5 and 6.
        /// </summary>
        private int? _receivabilityChangeIn = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"receivabilityChangeIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int receivabilityChangeIn
        {
            get { return _receivabilityChangeIn ?? default(int); }
            set { _receivabilityChangeIn = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool receivabilityChangeInSpecified
        {
            get { return _receivabilityChangeIn != null; }
            set { if (value == (_receivabilityChangeIn == null)) _receivabilityChangeIn = value ? this.receivabilityChangeIn : (int?)null; }
        }
        private bool ShouldSerializereceivabilityChangeIn() { return receivabilityChangeInSpecified; }
        private void ResetreceivabilityChangeIn() { receivabilityChangeInSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
