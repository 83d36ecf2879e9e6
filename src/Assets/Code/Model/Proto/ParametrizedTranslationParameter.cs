/*
 * Pairs two optional strings as one parameter entry for protobuf-net; it is the element type of
 * ParametrizedTranslation.parameters.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParametrizedTranslationParameter")]
    public class ParametrizedTranslationParameter : global::ProtoBuf.IExtensible
    {
        public ParametrizedTranslationParameter() {}

        private string _key = null;
        /// <summary>
        /// An unset field reads as null rather than an empty string, and a null value is not
        /// written, so either string may be absent after a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }

        private string _value = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
            get { return _value; }
            // Inside this setter, value is the setter's implicit argument, not the property of the
            // same name.
            set { _value = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
