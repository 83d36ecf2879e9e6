/*
 * Converts a set of message and enum types to and from the protobuf wire format. Each message type
 * has a Write and a Read. Write rejects subclasses, then writes each field under its number and
 * wire type. Nested messages are written as length-delimited sub-items, and any stored unknown
 * fields are appended at the end. Read loops over field headers until the end of the current
 * message. It creates the target only when it first needs one, sends each field number to its own
 * branch and keeps unknown numbers as extension data. Enums are mapped value by value to fixed
 * wire integers in both directions, and any unmapped value throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills obj, which may be an existing instance to merge into or null, from the current
	/// message. Field 1 becomes isRestartForced, and every other field number is kept as extension
	/// data.
	/// </summary>
	private static Assets.Code.Model.Proto.NewContentNotificationMessage Read(Assets.Code.Model.Proto.NewContentNotificationMessage obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may come in any order and may repeat; for a repeated scalar the last value
		// wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created only when a field actually arrives, so a caller-supplied
				// obj is filled in place. NoteObject registers the new instance with the reader
				// right after creation, before any field value is stored on it.
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.NewContentNotificationMessage();
					ProtoReader.NoteObject(obj, source);
				}
				obj.isRestartForced = source.ReadBoolean();
				break;
			default:
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.NewContentNotificationMessage();
					ProtoReader.NoteObject(obj, source);
				}
				// Unknown field numbers are stored on obj rather than skipped, so a matching
				// AppendExtensionData on write can emit them again.
				source.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields at all still returns a non-null instance holding default
		// values, so callers never receive null from Read.
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.NewContentNotificationMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Serializes an OfferedBundle. The exact-type check throws for any subclass, because only the
	/// fields of this type are known here.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.OfferedBundle obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.OfferedBundle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OfferedBundle), obj.GetType());
		}
		// String fields are written only when non-null, so a null id is simply absent on the wire.
		// The numbers used are 1, 4, 5, 6, 7 and 8; a field 2 or 3 met by Read ends up in
		// extension data.
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		string bundleId = obj.bundleId;
		if (bundleId != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(bundleId, dest);
		}
		// Integer fields are written unconditionally, including zero. A purchaseCount of 0 is
		// therefore still sent as field 5 with value 0.
		int purchaseCount = obj.purchaseCount;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(purchaseCount, dest);
		int purchaseLimit = obj.purchaseLimit;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(purchaseLimit, dest);
		int timeToExpire = obj.timeToExpire;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(timeToExpire, dest);
		Assets.Code.Model.Proto.OfferedBundle.Type type = obj.type;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		// The enum is written as an explicit wire integer rather than its CLR value, for example
		// WELCOME_OFFER goes out as 3. Any other value throws after the field 8 header has already
		// been written. This table must stay in step with the one in Read and in the standalone
		// enum Write and Read.
		switch (type)
		{
		case Assets.Code.Model.Proto.OfferedBundle.Type.SMALL:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.OfferedBundle.Type.END_OF_WEEK_SUBSCRIBERS_REWARD:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.OfferedBundle.Type.WELCOME_OFFER:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.OfferedBundle.Type.SPECIAL_OFFER:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, type);
			break;
		}
		// Re-emits unknown fields that Read captured, so a read-then-write round trip keeps data
		// this model does not name.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads an OfferedBundle into obj, creating one on the first field if obj is null. The
	/// branches mirror the field numbers that Write emits.
	/// </summary>
	private static Assets.Code.Model.Proto.OfferedBundle Read(Assets.Code.Model.Proto.OfferedBundle obj, ProtoReader source)
	{
		// type lives outside the loop and is assigned to obj only when field 8 is seen. Without
		// field 8, obj.type keeps whatever value the instance already holds.
		Assets.Code.Model.Proto.OfferedBundle.Type type = default(Assets.Code.Model.Proto.OfferedBundle.Type);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OfferedBundle();
					ProtoReader.NoteObject(obj, source);
				}
				string id = source.ReadString();
				// Assignment is skipped when ReadString returns null, so in that case the instance
				// keeps its previous id.
				if (id != null)
				{
					obj.id = id;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OfferedBundle();
					ProtoReader.NoteObject(obj, source);
				}
				string bundleId = source.ReadString();
				if (bundleId != null)
				{
					obj.bundleId = bundleId;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OfferedBundle();
					ProtoReader.NoteObject(obj, source);
				}
				int purchaseCount = source.ReadInt32();
				obj.purchaseCount = purchaseCount;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OfferedBundle();
					ProtoReader.NoteObject(obj, source);
				}
				int purchaseLimit = source.ReadInt32();
				obj.purchaseLimit = purchaseLimit;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OfferedBundle();
					ProtoReader.NoteObject(obj, source);
				}
				int timeToExpire = source.ReadInt32();
				obj.timeToExpire = timeToExpire;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OfferedBundle();
					ProtoReader.NoteObject(obj, source);
				}
				int rawValue = source.ReadInt32();
				// Reverse of the write mapping, for example a raw 2 becomes
				// END_OF_WEEK_SUBSCRIBERS_REWARD. Any other integer throws through
				// ThrowEnumException instead of storing an unnamed enum value.
				switch (rawValue)
				{
				case 1:
					type = Assets.Code.Model.Proto.OfferedBundle.Type.SMALL;
					break;
				case 2:
					type = Assets.Code.Model.Proto.OfferedBundle.Type.END_OF_WEEK_SUBSCRIBERS_REWARD;
					break;
				case 3:
					type = Assets.Code.Model.Proto.OfferedBundle.Type.WELCOME_OFFER;
					break;
				case 4:
					type = Assets.Code.Model.Proto.OfferedBundle.Type.SPECIAL_OFFER;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.OfferedBundle.Type), rawValue);
					break;
				}
				obj.type = type;
				break;
			}
			default:
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OfferedBundle();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.OfferedBundle();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum on its own, as a single field 1 varint, for cases where it is serialized as
	/// a top-level value rather than inside OfferedBundle. It uses the same 1 to 4 mapping as the
	/// inline version.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.OfferedBundle.Type obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.OfferedBundle.Type.SMALL:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.OfferedBundle.Type.END_OF_WEEK_SUBSCRIBERS_REWARD:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.OfferedBundle.Type.WELCOME_OFFER:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.OfferedBundle.Type.SPECIAL_OFFER:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Reads a bare varint with no header read of its own and maps 1 to 4 back to names. The obj
	/// argument is not used. An unmapped number throws, so result is never returned as an unnamed
	/// value.
	/// </summary>
	private static Assets.Code.Model.Proto.OfferedBundle.Type Read(Assets.Code.Model.Proto.OfferedBundle.Type obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.OfferedBundle.Type result = default(Assets.Code.Model.Proto.OfferedBundle.Type);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.OfferedBundle.Type.SMALL;
			break;
		case 2:
			result = Assets.Code.Model.Proto.OfferedBundle.Type.END_OF_WEEK_SUBSCRIBERS_REWARD;
			break;
		case 3:
			result = Assets.Code.Model.Proto.OfferedBundle.Type.WELCOME_OFFER;
			break;
		case 4:
			result = Assets.Code.Model.Proto.OfferedBundle.Type.SPECIAL_OFFER;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.OfferedBundle.Type), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes oneSignalId as field 1 only when oneSignalIdSpecified is true and the string is
	/// non-null. An unspecified or null value produces no field at all.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.OneSignalIdSubmit obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.OneSignalIdSubmit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OneSignalIdSubmit), obj.GetType());
		}
		if (obj.oneSignalIdSpecified)
		{
			string oneSignalId = obj.oneSignalId;
			if (oneSignalId != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(oneSignalId, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static Assets.Code.Model.Proto.OneSignalIdSubmit Read(Assets.Code.Model.Proto.OneSignalIdSubmit obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OneSignalIdSubmit();
					ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.oneSignalId = text;
				}
				// The Specified flag is set whenever field 1 is present, even if the text read
				// back was null. This keeps the presence of the field through a round trip.
				obj.oneSignalIdSpecified = true;
				break;
			}
			default:
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OneSignalIdSubmit();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.OneSignalIdSubmit();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// This reply has no named fields, so apart from the subtype check only extension data is
	/// written.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.OneSignalIdSubmitReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.OneSignalIdSubmitReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OneSignalIdSubmitReply), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// With no named fields there is no switch: every incoming field, whatever its number, goes
	/// into extension data on a lazily created instance.
	/// </summary>
	private static Assets.Code.Model.Proto.OneSignalIdSubmitReply Read(Assets.Code.Model.Proto.OneSignalIdSubmitReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.OneSignalIdSubmitReply();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.OneSignalIdSubmitReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes status as field 1, then chestId as field 2 when it is non-null, then reward as field
	/// 3 when it is non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.OpenClanChestReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.OpenClanChestReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OpenClanChestReply), obj.GetType());
		}
		Assets.Code.Model.Proto.OpenClanChestReply.Status status = obj.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Status mapping: SUCCESS becomes 1, FAIL_UNSPECIFIED 2, FAIL_NO_CHEST 3, and anything
		// else throws. The nested switch gives the same result as a single flat switch.
		switch (status)
		{
		case Assets.Code.Model.Proto.OpenClanChestReply.Status.SUCCESS:
			ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			switch (status)
			{
			default:
				ProtoWriter.ThrowEnumException(dest, status);
				break;
			case Assets.Code.Model.Proto.OpenClanChestReply.Status.FAIL_UNSPECIFIED:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case Assets.Code.Model.Proto.OpenClanChestReply.Status.FAIL_NO_CHEST:
				ProtoWriter.WriteInt32(3, dest);
				break;
			}
			break;
		}
		string chestId = obj.chestId;
		if (chestId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(chestId, dest);
		}
		Assets.Code.Model.Proto.ClaimableReward reward = obj.reward;
		if (reward != null)
		{
			// The nested message uses WireType.String, meaning length-delimited. The token from
			// StartSubItem must be handed to EndSubItem after the inner Write, so the sub-item is
			// closed around the ClaimableReward fields.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
			Write(reward, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static Assets.Code.Model.Proto.OpenClanChestReply Read(Assets.Code.Model.Proto.OpenClanChestReply obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.OpenClanChestReply.Status status = default(Assets.Code.Model.Proto.OpenClanChestReply.Status);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OpenClanChestReply();
					ProtoReader.NoteObject(obj, source);
				}
				// Same 1 to 3 table as in Write, read in reverse. An unknown raw value throws
				// instead of being stored.
				int rawValue = source.ReadInt32();
				switch (rawValue)
				{
				case 1:
					status = Assets.Code.Model.Proto.OpenClanChestReply.Status.SUCCESS;
					break;
				default:
					switch (rawValue)
					{
					default:
						source.ThrowEnumException(typeof(Assets.Code.Model.Proto.OpenClanChestReply.Status), rawValue);
						break;
					case 2:
						status = Assets.Code.Model.Proto.OpenClanChestReply.Status.FAIL_UNSPECIFIED;
						break;
					case 3:
						status = Assets.Code.Model.Proto.OpenClanChestReply.Status.FAIL_NO_CHEST;
						break;
					}
					break;
				}
				obj.status = status;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OpenClanChestReply();
					ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.chestId = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OpenClanChestReply();
					ProtoReader.NoteObject(obj, source);
				}
				// The current reward is passed into the nested Read, so a repeated field 3 merges
				// into the same ClaimableReward instead of replacing it.
				Assets.Code.Model.Proto.ClaimableReward reward = obj.reward;
				// StartSubItem limits reading to the length-delimited block, so the nested Read's
				// header loop stops at the end of the reward rather than at the end of the outer
				// message.
				SubItemToken token = ProtoReader.StartSubItem(source);
				Assets.Code.Model.Proto.ClaimableReward claimableReward = Read(reward, source);
				ProtoReader.EndSubItem(token, source);
				// The reward is replaced only when a non-null result comes back, so any existing
				// reward is kept otherwise.
				if (claimableReward != null)
				{
					obj.reward = claimableReward;
				}
				break;
			}
			default:
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OpenClanChestReply();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.OpenClanChestReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Standalone status writer: a single field 1 varint using the same SUCCESS=1,
	/// FAIL_UNSPECIFIED=2, FAIL_NO_CHEST=3 table.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.OpenClanChestReply.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.OpenClanChestReply.Status.SUCCESS:
			ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			switch (obj)
			{
			default:
				ProtoWriter.ThrowEnumException(dest, obj);
				break;
			case Assets.Code.Model.Proto.OpenClanChestReply.Status.FAIL_UNSPECIFIED:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case Assets.Code.Model.Proto.OpenClanChestReply.Status.FAIL_NO_CHEST:
				ProtoWriter.WriteInt32(3, dest);
				break;
			}
			break;
		}
	}

	/// <summary>
	/// Reads a bare status varint, for example a 3 yields FAIL_NO_CHEST. The obj argument is
	/// ignored, and unknown numbers throw.
	/// </summary>
	private static Assets.Code.Model.Proto.OpenClanChestReply.Status Read(Assets.Code.Model.Proto.OpenClanChestReply.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.OpenClanChestReply.Status result = default(Assets.Code.Model.Proto.OpenClanChestReply.Status);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.OpenClanChestReply.Status.SUCCESS;
			break;
		case 2:
			result = Assets.Code.Model.Proto.OpenClanChestReply.Status.FAIL_UNSPECIFIED;
			break;
		case 3:
			result = Assets.Code.Model.Proto.OpenClanChestReply.Status.FAIL_NO_CHEST;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.OpenClanChestReply.Status), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// The request carries no named fields, so its payload is only the extension data it already
	/// holds.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.OpenClanChestRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.OpenClanChestRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OpenClanChestRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Every field of the request is treated as unknown and kept as extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.OpenClanChestRequest Read(Assets.Code.Model.Proto.OpenClanChestRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.OpenClanChestRequest();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.OpenClanChestRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes index and timeToOpen unconditionally, then each price as its own field 3 sub-message.
	/// A null prices list writes no field 3 at all.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.OpeningTimedBoosterInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.OpeningTimedBoosterInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OpeningTimedBoosterInfo), obj.GetType());
		}
		int index = obj.index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(index, dest);
		int timeToOpen = obj.timeToOpen;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(timeToOpen, dest);
		List<Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice> prices = obj.prices;
		if (prices != null)
		{
			// Repeated elements are written one by one, each with its own header and length
			// prefix, so three prices produce three separate field 3 entries.
			using (List<Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice>.Enumerator enumerator = prices.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static Assets.Code.Model.Proto.OpeningTimedBoosterInfo Read(Assets.Code.Model.Proto.OpeningTimedBoosterInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OpeningTimedBoosterInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int index = source.ReadInt32();
				obj.index = index;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OpeningTimedBoosterInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int timeToOpen = source.ReadInt32();
				obj.timeToOpen = timeToOpen;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OpeningTimedBoosterInfo();
					ProtoReader.NoteObject(obj, source);
				}
				// Starts from the instance's existing prices list when there is one, so new items
				// are added after any already present.
				List<Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice> list = obj.prices;
				if (list == null)
				{
					list = new List<Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice>();
				}
				// The current field number is saved so TryReadFieldHeader can keep consuming
				// consecutive field 3 entries. It takes the next header only when that header
				// matches; any other header is left for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each element is read with a null target, so every price becomes a fresh
					// instance rather than a merge into an earlier one.
					Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice item = Read((Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					obj = new Assets.Code.Model.Proto.OpeningTimedBoosterInfo();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.OpeningTimedBoosterInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Operating-system mapping starts at 0: ANDROID 0, IOS 1, UNITY_EDITOR 2, TIZEN 3, SYMBIAN 4,
	/// WINDOWSPHONE 5. Any other value throws after the header has been written.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.OperatingSystemType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.OperatingSystemType.ANDROID:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.OperatingSystemType.IOS:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.OperatingSystemType.UNITY_EDITOR:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.OperatingSystemType.TIZEN:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.OperatingSystemType.SYMBIAN:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.OperatingSystemType.WINDOWSPHONE:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Reverse of the operating-system table, for example a raw 4 yields SYMBIAN. The obj argument
	/// is ignored, and numbers outside 0 to 5 throw.
	/// </summary>
	private static Assets.Code.Model.Proto.OperatingSystemType Read(Assets.Code.Model.Proto.OperatingSystemType obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.OperatingSystemType result = default(Assets.Code.Model.Proto.OperatingSystemType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.OperatingSystemType.ANDROID;
			break;
		case 1:
			result = Assets.Code.Model.Proto.OperatingSystemType.IOS;
			break;
		case 2:
			result = Assets.Code.Model.Proto.OperatingSystemType.UNITY_EDITOR;
			break;
		case 3:
			result = Assets.Code.Model.Proto.OperatingSystemType.TIZEN;
			break;
		case 4:
			result = Assets.Code.Model.Proto.OperatingSystemType.SYMBIAN;
			break;
		case 5:
			result = Assets.Code.Model.Proto.OperatingSystemType.WINDOWSPHONE;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.OperatingSystemType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// This message has no named fields, so after the subtype check only extension data is written.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.OpponentFoundMessage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.OpponentFoundMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.OpponentFoundMessage), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Every field of this message is kept as extension data. Even an empty payload returns a new,
	/// non-null instance.
	/// </summary>
	private static Assets.Code.Model.Proto.OpponentFoundMessage Read(Assets.Code.Model.Proto.OpponentFoundMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.OpponentFoundMessage();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.OpponentFoundMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
