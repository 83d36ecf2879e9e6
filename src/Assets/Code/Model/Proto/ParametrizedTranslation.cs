/*
 * Holds a translation reference for protobuf-net: a required flag, an optional identifier and a
 * repeated list of key/value parameter entries. Wire fields the class does not map are kept in the
 * extension object.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParametrizedTranslation")]
    public class ParametrizedTranslation : global::ProtoBuf.IExtensible
    {
        public ParametrizedTranslation() {}

        private bool _isSet;
        /// <summary>
        /// Required, so it is written even when false, whether or not translationId is present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isSet
        {
            get { return _isSet; }
            set { _isSet = value; }
        }

        private string _translationId = null;
        /// <summary>
        /// Plain optional string with no Specified companion: an unset field reads as null, and a
        /// null value is left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string translationId
        {
            get { return _translationId; }
            set { _translationId = value; }
        }

        /// <summary>
        /// Never null; entries read from the wire are added to this list in the order they arrive.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.ParametrizedTranslationParameter> _parameters = new List<Assets.Code.Model.Proto.ParametrizedTranslationParameter>();
        [global::ProtoBuf.ProtoMember(3, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.ParametrizedTranslationParameter> parameters
        {
            get { return _parameters; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
