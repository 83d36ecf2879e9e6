/*
 * Describes a rod as a protobuf-net message with optional scalar fields, a repeated list of
 * RodProperty messages and a repeated list of lure strings. Each optional scalar lives in a
 * backing field where null means unset. Getters hide that by returning a default, the paired
 * Specified flag exposes it, and protobuf-net calls ShouldSerialize so only set fields are
 * written. The lists are created once and never replaced, so deserialization and callers add to
 * them in place.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, ProtoContract(Name=@"Rod")]
    public class Rod : ProtoBuf.IExtensible
    {
        public Rod() {}
        
        private string _contentId = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string contentId
        {
            // Returns empty text when unset, so an empty result can mean either; check
            // contentIdSpecified to tell them apart.
            get { return _contentId ?? ""; }
            set { _contentId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contentIdSpecified
        {
            get { return _contentId != null; }
            // Acts only when the flag disagrees with the field: setting true on an unset field
            // stores the getter's default (empty text), setting false clears it to null, and
            // anything else leaves the value alone.
            set { if (value == (_contentId == null)) _contentId = value ? this.contentId : (string)null; }
        }
        /// <summary>
        /// protobuf-net calls this by name to skip writing the field while it is unset.
        /// </summary>
        private bool ShouldSerializecontentId() { return contentIdSpecified; }
        private void ResetcontentId() { contentIdSpecified = false; }
        
        private ulong? _instanceId = null;
        [ProtoMember(2, IsRequired = false, Name=@"instanceId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong instanceId
        {
            get { return _instanceId ?? default(ulong); }
            set { _instanceId = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool instanceIdSpecified
        {
            get { return _instanceId != null; }
            // Example: with _instanceId null, setting instanceIdSpecified = true stores 0, which
            // is then written on serialization.
            set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (ulong?)null; }
        }
        private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
        private void ResetinstanceId() { instanceIdSpecified = false; }
        
        private uint? _level = null;
        [ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level ?? default(uint); }
            set { _level = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            set { if (value == (_level == null)) _level = value ? this.level : (uint?)null; }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }
        
        /// <summary>
        /// Repeated field: readonly with no setter, so the same list is filled on read and must be
        /// edited in place rather than replaced.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.RodProperty> _properties = new List<Assets.Code.Model.Proto.RodProperty>();
        [ProtoMember(4, Name=@"properties", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.RodProperty> properties
        {
            get { return _properties; }
        }
	
        private readonly List<string> _assignedLures = new List<string>();
        [ProtoMember(5, Name=@"assignedLures", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<string> assignedLures
        {
            get { return _assignedLures; }
        }
  
        private bool? _isNew = null;
        [ProtoMember(6, IsRequired = false, Name=@"isNew", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool isNew
        {
            // Reads false when unset, so check isNewSpecified to tell unset from a stored false.
            get { return _isNew ?? default(bool); }
            set { _isNew = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isNewSpecified
        {
            get { return _isNew != null; }
            set { if (value == (_isNew == null)) _isNew = value ? this.isNew : (bool?)null; }
        }
        private bool ShouldSerializeisNew() { return isNewSpecified; }
        private void ResetisNew() { isNewSpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
