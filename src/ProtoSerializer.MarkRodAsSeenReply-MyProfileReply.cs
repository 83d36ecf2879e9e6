/*
 * Serializes and deserializes seven protocol message types with protobuf-net, as static Write and
 * Read overloads on the partial ProtoSerializer model. Each Write first rejects subclasses. It
 * then emits the fields it handles in ascending field-number order, each with its wire header, and
 * finishes by replaying any unknown fields kept as extension data. Each Read loops over field
 * headers until the input ends and creates the target object lazily, on the first field, so a
 * caller-supplied instance is filled in place. Unknown field numbers are kept as extension data,
 * and nested or repeated messages go through the matching overload inside a
 * StartSubItem/EndSubItem pair, which handles the length prefix.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// This reply has no known fields of its own, so only extension data is written; with nothing
	/// unknown to replay it produces zero bytes.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MarkRodAsSeenReply value, ProtoBuf.ProtoWriter writer)
	{
		// The exact-type check makes a derived instance fail instead of being written with only
		// the base layout, because ThrowUnexpectedSubtype throws.
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MarkRodAsSeenReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MarkRodAsSeenReply), value.GetType());
		}
		// Re-emits fields that an earlier Read could not match, so unknown data survives a
		// read-then-write round trip.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Every field header is unknown for this type, so each one goes to extension storage. An empty
	/// input still returns a new instance rather than null.
	/// </summary>
	private static Assets.Code.Model.Proto.MarkRodAsSeenReply Read(Assets.Code.Model.Proto.MarkRodAsSeenReply value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The object is created only once a field appears, so a non-null value passed in by
			// the caller receives the data instead of a fresh object.
			if (value == null)
			{
				value = new Assets.Code.Model.Proto.MarkRodAsSeenReply();
				// Registers the fresh instance with the reader before its contents are read, as
				// the reader's object tracking expects.
				ProtoReader.NoteObject(value, reader);
			}
			// AppendExtensionData also consumes the field's payload, which moves the loop on to
			// the next header.
			reader.AppendExtensionData(value);
		}
		// Reached when the input held no fields at all; the caller still gets a usable default
		// object.
		if (value == null)
		{
			value = new Assets.Code.Model.Proto.MarkRodAsSeenReply();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Both fields are optional and guarded by their Specified flags, so an unset value is left out
	/// rather than sent as zero.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MarkRodAsSeenRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MarkRodAsSeenRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MarkRodAsSeenRequest), value.GetType());
		}
		// With instanceId 7 and the flag set, this writes header byte 0x08 (field 1 shifted left
		// 3, varint wire type 0) followed by the varint 0x07.
		if (value.instanceIdSpecified)
		{
			ulong instanceId = value.instanceId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(instanceId, writer);
		}
		// gearId is written only when its flag is set and the string is non-null; a flagged null
		// writes nothing. Its header byte is 0x12 (field 2 shifted left 3, length-delimited type
		// 2).
		if (value.gearIdSpecified)
		{
			string gearId = value.gearId;
			if (gearId != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(gearId, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Dispatches on field number. A repeated field 1 or 2 overwrites the earlier value, so the
	/// last occurrence wins.
	/// </summary>
	private static Assets.Code.Model.Proto.MarkRodAsSeenRequest Read(Assets.Code.Model.Proto.MarkRodAsSeenRequest value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MarkRodAsSeenRequest();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			case 1:
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MarkRodAsSeenRequest();
					ProtoReader.NoteObject(value, reader);
				}
				ulong instanceId = reader.ReadUInt64();
				value.instanceId = instanceId;
				// The flag records that the field was present even when the value read is 0, which
				// lets Write send it back out.
				value.instanceIdSpecified = true;
				break;
			case 2:
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MarkRodAsSeenRequest();
					ProtoReader.NoteObject(value, reader);
				}
				string gearId = reader.ReadString();
				if (gearId != null)
				{
					value.gearId = gearId;
				}
				// Presence is tracked apart from the value: the flag is set even on the path where
				// the string is not assigned.
				value.gearIdSpecified = true;
				break;
			}
		}
		if (value == null)
		{
			value = new Assets.Code.Model.Proto.MarkRodAsSeenRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Same shape as the other empty reply: only extension data is written.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Every header is stored as extension data; with no fields the result is a new default
	/// instance.
	/// </summary>
	private static Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply Read(Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new Assets.Code.Model.Proto.MarkSeenWindowIntroductionReply();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// id has no Specified flag, so it is written whenever it is non-null, an empty string
	/// included, with header byte 0x0A.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest), value.GetType());
		}
		string id = value.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 fills id and any other field number goes to extension storage; a repeated field 1
	/// leaves the last string.
	/// </summary>
	private static Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest Read(Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			case 1:
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest();
					ProtoReader.NoteObject(value, reader);
				}
				string id = reader.ReadString();
				if (id != null)
				{
					value.id = id;
				}
				break;
			}
		}
		if (value == null)
		{
			value = new Assets.Code.Model.Proto.MarkSeenWindowIntroductionRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Each element becomes its own length-delimited field 1 entry, not one packed block. A null
	/// list and an empty list both write nothing.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MultiMessageReply value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MultiMessageReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MultiMessageReply), value.GetType());
		}
		List<Assets.Code.Model.Proto.SerializedMessage> replies = value.replies;
		if (replies != null)
		{
			foreach (Assets.Code.Model.Proto.SerializedMessage item in replies)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem fills it in once the
				// nested message is written, so each token must be closed before the next element
				// starts.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 entries are read as length-delimited SerializedMessage sub-messages; other fields
	/// become extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.MultiMessageReply Read(Assets.Code.Model.Proto.MultiMessageReply value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MultiMessageReply();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			case 1:
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MultiMessageReply();
					ProtoReader.NoteObject(value, reader);
				}
				// The object's current list is used when present; otherwise a new list is created
				// to collect the elements.
				List<Assets.Code.Model.Proto.SerializedMessage> list = value.replies;
				if (list == null)
				{
					list = new List<Assets.Code.Model.Proto.SerializedMessage>();
				}
				// Keeps the field number so the do-while can take following entries of the same
				// field without returning to the switch. Three back-to-back field 1 entries are
				// all read in this one pass.
				int field = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null builds a fresh SerializedMessage for each entry instead of
					// merging into an earlier one.
					Assets.Code.Model.Proto.SerializedMessage item = Read((Assets.Code.Model.Proto.SerializedMessage)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
		}
		if (value == null)
		{
			value = new Assets.Code.Model.Proto.MultiMessageReply();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Mirrors the reply writer, with requests in place of replies: one field 1 sub-message per
	/// element.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MultiMessageRequest value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MultiMessageRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MultiMessageRequest), value.GetType());
		}
		List<Assets.Code.Model.Proto.SerializedMessage> requests = value.requests;
		if (requests != null)
		{
			foreach (Assets.Code.Model.Proto.SerializedMessage item in requests)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirrors the reply reader: consecutive field 1 entries are gathered in one do-while pass.
	/// </summary>
	private static Assets.Code.Model.Proto.MultiMessageRequest Read(Assets.Code.Model.Proto.MultiMessageRequest value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MultiMessageRequest();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			case 1:
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MultiMessageRequest();
					ProtoReader.NoteObject(value, reader);
				}
				List<Assets.Code.Model.Proto.SerializedMessage> list = value.requests;
				if (list == null)
				{
					list = new List<Assets.Code.Model.Proto.SerializedMessage>();
				}
				int field = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Assets.Code.Model.Proto.SerializedMessage item = Read((Assets.Code.Model.Proto.SerializedMessage)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
		}
		if (value == null)
		{
			value = new Assets.Code.Model.Proto.MultiMessageRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Fields go out in the order 3, 4, 6, 7, 8, 9, 10, 11; numbers 1, 2 and 5 are not written by
	/// this method.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MyProfileReply value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MyProfileReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MyProfileReply), value.GetType());
		}
		Assets.Code.Model.Proto.PlayerInfo playerInfo = value.playerInfo;
		if (playerInfo != null)
		{
			// Header byte 0x1A (field 3, length-delimited), then the player info body behind its
			// length prefix.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(playerInfo, writer);
			Write(playerInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<Assets.Code.Model.Proto.LockedFeatureType> lockedFeatures = value.lockedFeatures;
		if (lockedFeatures != null)
		{
			foreach (Assets.Code.Model.Proto.LockedFeatureType lockedFeatureType in lockedFeatures)
			{
				// Locked features are written unpacked, with one varint header 0x20 per entry. For
				// [Stamps, Trails] the output is 0x20 0x03 0x20 0x0B.
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				// Each enum member is mapped to an explicit wire number from 1 to 11, not to the
				// enum's underlying value.
				switch (lockedFeatureType)
				{
				case Assets.Code.Model.Proto.LockedFeatureType.Paints:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case Assets.Code.Model.Proto.LockedFeatureType.Stickers:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case Assets.Code.Model.Proto.LockedFeatureType.Stamps:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case Assets.Code.Model.Proto.LockedFeatureType.Powerups:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case Assets.Code.Model.Proto.LockedFeatureType.Exchange:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case Assets.Code.Model.Proto.LockedFeatureType.Boosts:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case Assets.Code.Model.Proto.LockedFeatureType.House:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case Assets.Code.Model.Proto.LockedFeatureType.Skins:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case Assets.Code.Model.Proto.LockedFeatureType.Engines:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case Assets.Code.Model.Proto.LockedFeatureType.Protections:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case Assets.Code.Model.Proto.LockedFeatureType.Trails:
					ProtoWriter.WriteInt32(11, writer);
					break;
				default:
					// Any value outside the eleven mapped members goes to ThrowEnumException,
					// which stops the write partway through the message.
					ProtoWriter.ThrowEnumException(writer, lockedFeatureType);
					break;
				}
			}
		}
		Assets.Code.Model.Proto.CurrentChampionshipInfo currentChampionshipInfo = value.CurrentChampionshipInfo;
		if (currentChampionshipInfo != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(currentChampionshipInfo, writer);
			Write(currentChampionshipInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Assets.Code.Model.Proto.ClanNotificationInfo clanNotificationInfo = value.clanNotificationInfo;
		if (clanNotificationInfo != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(clanNotificationInfo, writer);
			Write(clanNotificationInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Counts are sent only when their Specified flag is set. A count of 0 with the flag set is
		// still written.
		if (value.unreadInboxMessagesCountSpecified)
		{
			uint unreadInboxMessagesCount = value.unreadInboxMessagesCount;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(unreadInboxMessagesCount, writer);
		}
		if (value.waitingInvitationCountSpecified)
		{
			uint waitingInvitationCount = value.waitingInvitationCount;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(waitingInvitationCount, writer);
		}
		// Store product lists are written the same way as the multi-message lists: one
		// length-delimited entry per item, field 10 first and then field 11.
		List<Assets.Code.Model.Proto.FacebookStoreProductInfo> facebookStoreProducts = value.facebookStoreProducts;
		if (facebookStoreProducts != null)
		{
			foreach (Assets.Code.Model.Proto.FacebookStoreProductInfo item in facebookStoreProducts)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<Assets.Code.Model.Proto.ZenvalorStoreProductInfo> zenvalorStoreProducts = value.zenvalorStoreProducts;
		if (zenvalorStoreProducts != null)
		{
			foreach (Assets.Code.Model.Proto.ZenvalorStoreProductInfo item in zenvalorStoreProducts)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Nested messages merge into the objects already on value, while scalar counts are overwritten
	/// by each later occurrence.
	/// </summary>
	private static Assets.Code.Model.Proto.MyProfileReply Read(Assets.Code.Model.Proto.MyProfileReply value, ProtoBuf.ProtoReader reader)
	{
		// Holds the most recently decoded feature; every accepted number reassigns it before it is
		// added to the list.
		Assets.Code.Model.Proto.LockedFeatureType lockedFeatureType = default(Assets.Code.Model.Proto.LockedFeatureType);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			switch (fieldNumber)
			{
			default:
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MyProfileReply();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			case 3:
			{
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MyProfileReply();
					ProtoReader.NoteObject(value, reader);
				}
				// Passes the current playerInfo so a repeated field 3 merges into the same object.
				// The property is assigned only when the nested Read returns non-null.
				Assets.Code.Model.Proto.PlayerInfo existingPlayerInfo = value.playerInfo;
				token = ProtoReader.StartSubItem(reader);
				Assets.Code.Model.Proto.PlayerInfo readPlayerInfo = Read(existingPlayerInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readPlayerInfo != null)
				{
					value.playerInfo = readPlayerInfo;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MyProfileReply();
					ProtoReader.NoteObject(value, reader);
				}
				List<Assets.Code.Model.Proto.LockedFeatureType> list = value.lockedFeatures;
				if (list == null)
				{
					list = new List<Assets.Code.Model.Proto.LockedFeatureType>();
				}
				// Field 4 accepts both encodings. A varint wire type means one value per header,
				// and a length-delimited wire type means a packed run under header byte 0x22.
				if (reader.WireType != WireType.String)
				{
					int field = reader.FieldNumber;
					// Unpacked path: keeps reading values while consecutive headers carry field 4.
					do
					{
						int rawValue = reader.ReadInt32();
						switch (rawValue)
						{
						case 1:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Paints;
							break;
						case 2:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Stickers;
							break;
						case 3:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Stamps;
							break;
						case 4:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Powerups;
							break;
						case 5:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Exchange;
							break;
						case 6:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Boosts;
							break;
						case 7:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.House;
							break;
						case 8:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Skins;
							break;
						case 9:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Engines;
							break;
						case 10:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Protections;
							break;
						case 11:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Trails;
							break;
						default:
							// An unmapped number such as 12 throws instead of being added to the
							// list.
							reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.LockedFeatureType), rawValue);
							break;
						}
						list.Add(lockedFeatureType);
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					// Packed path: the sub-item marks the bounds of the run, and HasSubValue stays
					// true while bytes remain inside it. So the payload 0x22 0x02 0x03 0x0B yields
					// Stamps and then Trails.
					SubItemToken packedToken = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						int rawValue = reader.ReadInt32();
						switch (rawValue)
						{
						case 1:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Paints;
							break;
						case 2:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Stickers;
							break;
						case 3:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Stamps;
							break;
						case 4:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Powerups;
							break;
						case 5:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Exchange;
							break;
						case 6:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Boosts;
							break;
						case 7:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.House;
							break;
						case 8:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Skins;
							break;
						case 9:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Engines;
							break;
						case 10:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Protections;
							break;
						case 11:
							lockedFeatureType = Assets.Code.Model.Proto.LockedFeatureType.Trails;
							break;
						default:
							reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.LockedFeatureType), rawValue);
							break;
						}
						list.Add(lockedFeatureType);
					}
					// Closing the sub-item returns the reader to the enclosing message's fields.
					ProtoReader.EndSubItem(packedToken, reader);
				}
				break;
			}
			case 6:
			{
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MyProfileReply();
					ProtoReader.NoteObject(value, reader);
				}
				// Like field 3, the existing championship info is handed in so repeated
				// occurrences merge into it.
				Assets.Code.Model.Proto.CurrentChampionshipInfo existingChampionshipInfo = value.CurrentChampionshipInfo;
				token = ProtoReader.StartSubItem(reader);
				Assets.Code.Model.Proto.CurrentChampionshipInfo readChampionshipInfo = Read(existingChampionshipInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readChampionshipInfo != null)
				{
					value.CurrentChampionshipInfo = readChampionshipInfo;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MyProfileReply();
					ProtoReader.NoteObject(value, reader);
				}
				// Same merge rule for the clan notification sub-message: it is assigned only on a
				// non-null result.
				Assets.Code.Model.Proto.ClanNotificationInfo existingClanNotificationInfo = value.clanNotificationInfo;
				token = ProtoReader.StartSubItem(reader);
				Assets.Code.Model.Proto.ClanNotificationInfo readClanNotificationInfo = Read(existingClanNotificationInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readClanNotificationInfo != null)
				{
					value.clanNotificationInfo = readClanNotificationInfo;
				}
				break;
			}
			case 8:
			{
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MyProfileReply();
					ProtoReader.NoteObject(value, reader);
				}
				// Fields 8 and 9 overwrite their count and set the Specified flag, so a later
				// Write emits them again, even when the count is 0.
				uint unreadInboxMessagesCount = reader.ReadUInt32();
				value.unreadInboxMessagesCount = unreadInboxMessagesCount;
				value.unreadInboxMessagesCountSpecified = true;
				break;
			}
			case 9:
			{
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MyProfileReply();
					ProtoReader.NoteObject(value, reader);
				}
				uint waitingInvitationCount = reader.ReadUInt32();
				value.waitingInvitationCount = waitingInvitationCount;
				value.waitingInvitationCountSpecified = true;
				break;
			}
			case 10:
			{
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MyProfileReply();
					ProtoReader.NoteObject(value, reader);
				}
				List<Assets.Code.Model.Proto.FacebookStoreProductInfo> list = value.facebookStoreProducts;
				if (list == null)
				{
					list = new List<Assets.Code.Model.Proto.FacebookStoreProductInfo>();
				}
				// Product entries are gathered like the multi-message lists, with a fresh item per
				// entry and consecutive field 10 headers taken in one pass.
				int field = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					Assets.Code.Model.Proto.FacebookStoreProductInfo item = Read((Assets.Code.Model.Proto.FacebookStoreProductInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 11:
			{
				if (value == null)
				{
					value = new Assets.Code.Model.Proto.MyProfileReply();
					ProtoReader.NoteObject(value, reader);
				}
				List<Assets.Code.Model.Proto.ZenvalorStoreProductInfo> list = value.zenvalorStoreProducts;
				if (list == null)
				{
					list = new List<Assets.Code.Model.Proto.ZenvalorStoreProductInfo>();
				}
				// Same loop for field 11, which stops at the first header that carries a different
				// field number.
				int field = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					Assets.Code.Model.Proto.ZenvalorStoreProductInfo item = Read((Assets.Code.Model.Proto.ZenvalorStoreProductInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			}
		}
		// An empty input yields a default MyProfileReply with no flags set, never null.
		if (value == null)
		{
			value = new Assets.Code.Model.Proto.MyProfileReply();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
}
