/*
 * Holds an optional minimum and maximum payment value as a protobuf message. Each int is kept
 * nullable so an unset field differs from an explicit 0, and serializers use the Specified and
 * ShouldSerialize members to skip unset fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;


namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"PlayerPaymentRangeMsg")]
    public class PlayerPaymentRangeMsg : IExtensible
    {
        /// <summary>
        /// Null means never set or reset; any assignment through max or min, even 0, marks the
        /// field present.
        /// </summary>
        private int? _max;
        private int? _min;
        [ProtoMember(1, IsRequired = false, Name=@"max", DataFormat = DataFormat.TwosComplement)]
        public int max
        {
            get { return _max ?? default(int); }
            set { _max = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool maxSpecified
        {
            get { return _max != null; }
            set
            { if(value == (_max==null)) _max = value ? max : (int?) null; }
        }
        private bool ShouldSerializemax() { return maxSpecified; }
        private void Resetmax() { maxSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name=@"min", DataFormat = DataFormat.TwosComplement)]
        public int min
        {
            get { return _min ?? default(int); }
            set { _min = value; }
        }
        [Browsable(false), XmlIgnore]
        public bool minSpecified
        {
            get { return _min != null; }
            set { if (value == (_min == null)) _min = value ? min : (int?) null; }
        }
        private bool ShouldSerializemin() { return minSpecified; }
        private void Resetmin() { minSpecified = false; }
        /// <summary>
        /// Extension storage for protobuf-net, created on demand when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
