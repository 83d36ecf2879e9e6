/*
 * Message contracts for event data exchanged through protobuf-net. A GetEventReply wraps one
 * EventsInfo, which holds a list of SingleEventInfo entries. EventTargetsGroupProgress nests
 * EventTargetProgress lists, which nest EventGoalProgress lists, so progress reads as group, then
 * target, then goal. Optional integers pair a nullable backing field with a Specified property and
 * ShouldSerialize/Reset methods, so an absent value can be told apart from zero. Repeated fields
 * are getter-only lists created with the object, and protobuf-net fills them in place on read.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EventsInfo")]
	public class EventsInfo : global::ProtoBuf.IExtensible
	{
		private int _nextRefreshTime;
		/// <summary>
		/// The list is readonly and created up front, so infos is never null, even for a message
		/// with no entries; callers add to or clear this list rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SingleEventInfo> _infos = new global::System.Collections.Generic.List<SingleEventInfo>();

		/// <summary>
		/// TwosComplement writes the int as a plain varint, so small positive values are compact
		/// but a negative one such as -1 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}

		/// <summary>
		/// Without IsRequired this is a repeated field: each element goes out as its own tag-2
		/// entry, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SingleEventInfo> infos
		{
			get { return _infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EventTargetsGroupProgress")]
	public class EventTargetsGroupProgress : global::ProtoBuf.IExtensible
	{
		private string _groupId;
		private bool _active;
		private bool _completed;
		/// <summary>
		/// Null means the field was absent on the wire; any value, including 0, means it was
		/// present.
		/// </summary>
		private int? _timeToEnd;
		private int? _timeToStart;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"active", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool active
		{
			get { return _active; }
			set { _active = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool completed
		{
			get { return _completed; }
			set { _completed = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timeToEnd
		{
			// Returns 0 when the field is absent, so a reader that must tell absent from zero has
			// to check timeToEndSpecified first; the setter always marks the field present.
			get { return _timeToEnd ?? default(int); }
			set { _timeToEnd = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool timeToEndSpecified
		{
			get { return _timeToEnd != null; }
			set
			{
				// State changes only when the request differs from the current state. If the field
				// is null and it is set to true, it stores this.timeToEnd, which reads 0, so the
				// field becomes present as 0. If it holds 5 and is set to true, it keeps 5. If it
				// holds 5 and is set to false, it is cleared to null.
				if (value == (_timeToEnd == null))
					_timeToEnd = value ? this.timeToEnd : (int?)null;
			}
		}

		/// <summary>
		/// protobuf-net finds this method through its name pattern; returning false keeps timeToEnd
		/// off the wire.
		/// </summary>
		private bool ShouldSerializetimeToEnd() { return timeToEndSpecified; }

		/// <summary>
		/// Resets the field to absent through the Specified setter, not to 0.
		/// </summary>
		private void ResettimeToEnd() { timeToEndSpecified = false; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"timeToStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timeToStart
		{
			get { return _timeToStart ?? default(int); }
			set { _timeToStart = value; }
		}
		/// <summary>
		/// Hidden from XML serialization and property grids so that only timeToStart itself shows
		/// up there; it behaves the same way as timeToEndSpecified.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public bool timeToStartSpecified
		{
			get { return _timeToStart != null; }
			set
			{
				if (value == (_timeToStart == null))
					_timeToStart = value ? this.timeToStart : (int?)null;
			}
		}

		private bool ShouldSerializetimeToStart() { return timeToStartSpecified; }

		private void ResettimeToStart() { timeToStartSpecified = false; }
		/// <summary>
		/// Same getter-only list pattern as infos: never null, and filled in place on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<EventTargetProgress> _targetProgress = new global::System.Collections.Generic.List<EventTargetProgress>();

		[global::ProtoBuf.ProtoMember(6, Name = @"targetProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EventTargetProgress> targetProgress
		{
			get { return _targetProgress; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EventTargetProgress")]
	public class EventTargetProgress : global::ProtoBuf.IExtensible
	{
		private string _targetId;
		private readonly global::System.Collections.Generic.List<EventGoalProgress> _goalProgress = new global::System.Collections.Generic.List<EventGoalProgress>();

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		/// <summary>
		/// Each target carries zero or more goal entries; an empty list serializes to nothing, so a
		/// target with no goals sends only its targetId.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"goalProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EventGoalProgress> goalProgress
		{
			get { return _goalProgress; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EventGoalProgress")]
	public class EventGoalProgress : global::ProtoBuf.IExtensible
	{
		private string _goalId;
		private int _progress;
		private int _achievedNumber;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"goalId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string goalId
		{
			get { return _goalId; }
			set { _goalId = value; }
		}

		/// <summary>
		/// progress and achievedNumber are required, so both are always written and a value of 0 is
		/// sent explicitly rather than omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress
		{
			get { return _progress; }
			set { _progress = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"achievedNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achievedNumber
		{
			get { return _achievedNumber; }
			set { _achievedNumber = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EventRankRewardRange")]
	public class EventRankRewardRange : global::ProtoBuf.IExtensible
	{
		private string _id;
		/// <summary>
		/// The class stores both bounds as given and does not compare them; any ordering rule is
		/// left to the code that reads them.
		/// </summary>
		private int _firstPlaceInclusive;
		private int _lastPlaceInclusive;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"firstPlaceInclusive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int firstPlaceInclusive
		{
			get { return _firstPlaceInclusive; }
			set { _firstPlaceInclusive = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"lastPlaceInclusive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastPlaceInclusive
		{
			get { return _lastPlaceInclusive; }
			set { _lastPlaceInclusive = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetEventsRequest")]
	public class GetEventsRequest : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// A request with no declared fields, so its serialized form is empty unless the extension
		/// object holds unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetEventReply")]
	public class GetEventReply : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// info is required; on a newly constructed reply it stays null until assigned, while on
		/// read protobuf-net builds an EventsInfo for it.
		/// </summary>
		private EventsInfo _info;
		private bool _hasRewardToGive;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EventsInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hasRewardToGive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool hasRewardToGive
		{
			get { return _hasRewardToGive; }
			set { _hasRewardToGive = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
