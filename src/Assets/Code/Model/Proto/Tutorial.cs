/*
 * Protobuf-net contracts for tutorial progress: a claim request that names a tutorial, a step and
 * a mini-step, a reply that repeats the step and mini-step with a success flag, and a Tutorial
 * record whose three fields are all optional. The request and reply mark every field required.
 * Tutorial tracks whether miniStepId was set, so an absent mini-step and an empty one encode
 * differently even though both read back as an empty string.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto {
	[ProtoBuf.ProtoContract(Name=@"ClaimTutorialStepRequest")]
	[System.Serializable]
	public partial class ClaimTutorialStepRequest : ProtoBuf.IExtensible
	{
		public ClaimTutorialStepRequest() {}
		
		private string _id;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _stepId;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stepId", DataFormat = ProtoBuf.DataFormat.Default)]
		public string stepId
		{
			get { return _stepId; }
			set { _stepId = value; }
		}
		private string _miniStepId;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"miniStepId", DataFormat = ProtoBuf.DataFormat.Default)]
		public string miniStepId
		{
			get { return _miniStepId; }
			set { _miniStepId = value; }
		}

		ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoBuf.ProtoContract(Name=@"ClaimTutorialStepReply")]
	[System.Serializable]
	public partial class ClaimTutorialStepReply : ProtoBuf.IExtensible
	{
		public ClaimTutorialStepReply() {}
		
		private bool _result;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		private string _stepId;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stepId", DataFormat = ProtoBuf.DataFormat.Default)]
		public string stepId
		{
			get { return _stepId; }
			set { _stepId = value; }
		}
		private string _miniStepId;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"miniStepId", DataFormat = ProtoBuf.DataFormat.Default)]
		public string miniStepId
		{
			get { return _miniStepId; }
			set { _miniStepId = value; }
		}

		ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Unlike the request and reply, this class is not partial, and its string fields start as
	/// null, so a new instance encodes no fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tutorial")]
	public class Tutorial : global::ProtoBuf.IExtensible
	{
		public Tutorial() {}

		private string _id = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _stepId = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stepId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string stepId
		{
			get { return _stepId; }
			set { _stepId = value; }
		}

		private string _miniStepId = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"miniStepId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string miniStepId
		{
			// Reads as an empty string when unset, so callers never get null here; use
			// miniStepIdSpecified to tell an unset mini-step from an empty one.
			get { return _miniStepId ?? ""; }
			set { _miniStepId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool miniStepIdSpecified
		{
			get { return _miniStepId != null; }
			// Acts only when the requested state differs from the current one. Example: with
			// _miniStepId null, setting true compares true == true, so the field becomes
			// this.miniStepId, which is ""; with "abc", setting false clears it to null, and
			// setting true leaves "abc" as it is.
			set { if (value == (_miniStepId == null)) _miniStepId = value ? this.miniStepId : (string)null; }
		}
		/// <summary>
		/// Protobuf-net checks this ShouldSerialize method, so miniStepId is written only when the
		/// backing field is non-null, which includes an empty string.
		/// </summary>
		private bool ShouldSerializeminiStepId() { return miniStepIdSpecified; }
		private void ResetminiStepId() { miniStepIdSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
