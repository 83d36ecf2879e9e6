/*
 * Converts the game's message objects to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write overload first checks the exact runtime type. It then
 * emits known fields in ascending field-number order, skipping null strings, null sub-messages and
 * fields whose Specified flag is clear, and ends with the instance's extension data. Each Read
 * overload loops over field headers until the reader signals the end of the current message,
 * creating its target lazily and dispatching on field number. Nested messages and list elements
 * are bracketed by StartSubItem and EndSubItem, through which the overloads call one another.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Field 1 is the only known field. It is a boolean written unconditionally, so a false reply
	/// and a true reply both take two bytes on the wire (0x08 0x00 or 0x08 0x01), followed by any
	/// extension data.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.AddBuffReply obj, ProtoWriter dest)
	{
		// Exact-type guard. The writer knows only this class's own fields, so
		// ThrowUnexpectedSubtype refuses a derived instance instead of writing it with its extra
		// members quietly left out.
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.AddBuffReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.AddBuffReply), obj.GetType());
		}
		bool result = obj.result;
		// The tag byte is built as field number shifted left three bits, OR the wire type: (1 <<
		// 3) | 0 gives 0x08. Every varint header in this class follows the same rule, so field 2
		// is 0x10, field 3 is 0x18, and so on.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		// Unknown fields captured by an earlier Read are written after the known ones. A message
		// that passes through this code therefore keeps fields added by a newer schema instead of
		// losing them.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Returns obj filled from the stream, or a new AddBuffReply when obj is null. ReadFieldHeader
	/// yields the next field number and returns 0 at the end of the message or of the current
	/// sub-item's byte range, and that 0 is what stops the loop.
	/// </summary>
	private static Assets.Code.Model.Proto.AddBuffReply Read(Assets.Code.Model.Proto.AddBuffReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Because the instance is created inside the loop, and only on the first field, a
			// caller-supplied obj is merged into rather than replaced. NoteObject registers a
			// newly made instance with the reader before any field is set on it.
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.AddBuffReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				// If field 1 appears twice, the second value overwrites the first. For scalar
				// fields the last occurrence wins.
				obj.result = source.ReadBoolean();
				break;
			}
			// Unrecognised field numbers are neither skipped nor rejected. AppendExtensionData
			// reads the field's payload and stores it on obj, which leaves the stream positioned
			// at the next header and lets the matching Write send the field out again.
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message, such as a zero-length sub-item, never enters the loop body. This
		// fallback still produces an instance, so callers of every Read here get an object, never
		// null.
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.AddBuffReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Field 1 carries buffId only when it is non-null, while field 2 (amount) is always written.
	/// For buffId "ab" and amount 3 the body is 0x0A 0x02 'a' 'b' 0x10 0x03, followed by any
	/// extension data.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.AddBuffRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.AddBuffRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.AddBuffRequest), obj.GetType());
		}
		string buffId = obj.buffId;
		// A null string is left out entirely rather than sent as an empty string. On reading, an
		// absent field 1 leaves buffId as it was on the incoming object.
		if (buffId != null)
		{
			// WireType.String is protobuf's length-delimited wire type (2). The writer emits the
			// UTF-8 byte count as a varint and then the bytes, which gives the tag 0x0A for field
			// 1.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(buffId, dest);
		}
		int amount = obj.amount;
		// amount is a plain varint, not zigzag. Values 0 to 127 fit in one byte, but a negative
		// amount is sign-extended to 64 bits and takes ten bytes.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(amount, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills buffId from field 1 and amount from field 2 in whatever order they arrive. A message
	/// holding only field 2 leaves buffId as it was on the incoming obj, which for a fresh instance
	/// is its initial value.
	/// </summary>
	private static Assets.Code.Model.Proto.AddBuffRequest Read(Assets.Code.Model.Proto.AddBuffRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.AddBuffRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.buffId = source.ReadString();
				break;
			}
			case 2:
			{
				obj.amount = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.AddBuffRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Serialises a resource grant: the resource type as field 1 through a fixed number table, then
	/// the unsigned amount as field 2. Both fields are written unconditionally, so the smallest
	/// possible body is four bytes.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.AddResourceRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.AddResourceRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.AddResourceRequest), obj.GetType());
		}
		Assets.Code.Model.Proto.ResourceType resourceType = obj.resourceType;
		// The header is emitted before the enum value is examined. If the default branch below
		// throws, the tag for field 1 is therefore already in the output buffer.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each member is pinned to an explicit wire number rather than its underlying value: XP is
		// 0, Eggs is 1, Water is 2. Any other value, such as one produced by casting an arbitrary
		// int to ResourceType, ends in ThrowEnumException and stops the write.
		switch (resourceType)
		{
		case Assets.Code.Model.Proto.ResourceType.XP:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.ResourceType.Eggs:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ResourceType.Water:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, resourceType);
			break;
		}
		uint amount = obj.amount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// amount is an unsigned varint. 200 encodes as 0xC8 0x01, and the largest uint,
		// 4294967295, needs five bytes with no sign extension.
		ProtoWriter.WriteUInt32(amount, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Writes clanId as field 1, which is always present, and the free-text message as field 2 only
	/// when it is non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ApplyToClanRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ApplyToClanRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ApplyToClanRequest), obj.GetType());
		}
		long clanId = obj.clanId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// WriteInt64 keeps the whole long range. A clanId of 300, for example, becomes the varint
		// bytes 0xAC 0x02 after the 0x08 tag.
		ProtoWriter.WriteInt64(clanId, dest);
		string message = obj.message;
		if (message != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(message, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Restores clanId with ReadInt64 and message with ReadString. Because the field is read at 64
	/// bits, clan ids beyond the int range come back intact.
	/// </summary>
	private static Assets.Code.Model.Proto.ApplyToClanRequest Read(Assets.Code.Model.Proto.ApplyToClanRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ApplyToClanRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.clanId = source.ReadInt64();
				break;
			}
			case 2:
			{
				obj.message = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ApplyToClanRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Both members are optional strings: bundleName as field 1 and assetName as field 2. An
	/// instance with both null writes nothing but its extension data, and reading that back yields
	/// an instance with neither member changed.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.AssetBundle obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.AssetBundle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.AssetBundle), obj.GetType());
		}
		string bundleName = obj.bundleName;
		if (bundleName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(bundleName, dest);
		}
		string assetName = obj.assetName;
		if (assetName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(assetName, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Dispatch is by field number, not by position. A stream that carries assetName before
	/// bundleName still puts each string into the right member.
	/// </summary>
	private static Assets.Code.Model.Proto.AssetBundle Read(Assets.Code.Model.Proto.AssetBundle obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.AssetBundle();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.bundleName = source.ReadString();
				break;
			}
			case 2:
			{
				obj.assetName = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.AssetBundle();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the boolean result as field 1 and then, when a reward is attached, the reward as a
	/// nested ClaimableReward in field 2.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.BuyReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.BuyReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.BuyReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		Assets.Code.Model.Proto.ClaimableReward reward = obj.reward;
		if (reward != null)
		{
			// Here WireType.String marks a length-delimited payload, which is how protobuf frames
			// a nested message; it does not mean the payload is text. The tag byte for field 2 is
			// 0x12.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem returns a token that marks where the nested body begins. The same token
			// goes to EndSubItem after the nested Write so the writer can complete the body's
			// length prefix. The pair must bracket exactly the one nested Write call.
			SubItemToken token2 = ProtoWriter.StartSubItem(reward, dest);
			// The compile-time type ClaimableReward selects the ClaimableReward overload further
			// down this class. The nested body therefore uses that type's own field numbers,
			// starting again at 1 inside the sub-item.
			Write(reward, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a challenge leaderboard: challengeId (1), any number of ranking entries (2), myPlace
	/// (3), the nested myFish (4) and score (5).
	/// </summary>
	private static Assets.Code.Model.Proto.ChallengeRanking Read(Assets.Code.Model.Proto.ChallengeRanking obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ChallengeRanking();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.challengeId = source.ReadString();
				break;
			}
			case 2:
			{
				// StartSubItem reads the length prefix and limits the reader to that many bytes.
				// The nested Read's loop therefore ends at the entry boundary, and EndSubItem
				// restores the outer message's limit so this loop continues with the next outer
				// field.
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				// Passing null makes the nested Read build a fresh entry for each occurrence, and
				// Add keeps the entries in wire order. The ranking list is used without a null
				// check, so it must already exist on the instance.
				obj.ranking.Add(Read((Assets.Code.Model.Proto.ChallengeRankingEntry)null, source));
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			case 3:
			{
				obj.myPlace = source.ReadInt32();
				break;
			}
			case 4:
			{
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				// myFish is passed in rather than null. A second field 4 therefore merges into the
				// object read from the first one, which is protobuf's rule for a singular
				// sub-message that appears more than once.
				obj.myFish = Read(obj.myFish, source);
				ProtoReader.EndSubItem(token4, source);
				break;
			}
			case 5:
			{
				obj.score = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ChallengeRanking();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes place (1) and score (2) as plain varints, both unconditionally. With place 3 and
	/// score 150 the body is 0x08 0x03 0x10 0x96 0x01.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ChallengeScoreUpdatedMessage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ChallengeScoreUpdatedMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChallengeScoreUpdatedMessage), obj.GetType());
		}
		int place = obj.place;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(place, dest);
		int score = obj.score;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(score, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Restores place and score. A field missing from the stream leaves that member as it was on
	/// the incoming instance.
	/// </summary>
	private static Assets.Code.Model.Proto.ChallengeScoreUpdatedMessage Read(Assets.Code.Model.Proto.ChallengeScoreUpdatedMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ChallengeScoreUpdatedMessage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.place = source.ReadInt32();
				break;
			}
			case 2:
			{
				obj.score = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ChallengeScoreUpdatedMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Single-field message: currentPlace is always written, so even place 0 costs the two bytes
	/// 0x08 0x00.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ChampionshipPromotionMessage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ChampionshipPromotionMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChampionshipPromotionMessage), obj.GetType());
		}
		int currentPlace = obj.currentPlace;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(currentPlace, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads currentPlace from field 1. Any other field number goes into extension data instead of
	/// failing the read.
	/// </summary>
	private static Assets.Code.Model.Proto.ChampionshipPromotionMessage Read(Assets.Code.Model.Proto.ChampionshipPromotionMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ChampionshipPromotionMessage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.currentPlace = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ChampionshipPromotionMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the outcome code as field 1 and, when present, the clan's DetailedClanInfo as nested
	/// field 2. After a failure status the info is typically null and simply omitted.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ChangeClanMemberRoleReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleReply), obj.GetType());
		}
		Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status status = obj.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The status mapping is OK 1, ERROR_NOT_A_MEMBER 2, ERROR_NOT_ENOUGH_PERMISSIONS 3 and
		// ERROR_TARGET_NOT_IN_CLAN 4. No member maps to 0, and any value outside these four throws
		// instead of being sent.
		switch (status)
		{
		case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.OK:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_NOT_A_MEMBER:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_NOT_ENOUGH_PERMISSIONS:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_TARGET_NOT_IN_CLAN:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, status);
			break;
		}
		Assets.Code.Model.Proto.DetailedClanInfo info = obj.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes the status with the inverse of the writer's table and merges nested field 2 into any
	/// info object already present on the instance.
	/// </summary>
	private static Assets.Code.Model.Proto.ChangeClanMemberRoleReply Read(Assets.Code.Model.Proto.ChangeClanMemberRoleReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ChangeClanMemberRoleReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				// The default initialiser only satisfies definite assignment. Control reaches the
				// assignment to obj.status only after one of the four cases has set value1,
				// because the default branch raises an exception.
				Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status value1 = default(Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status);
				int num1 = source.ReadInt32();
				// Worked example: a raw 3 becomes ERROR_NOT_ENOUGH_PERMISSIONS. A raw 0 or 5 has
				// no case, and ThrowEnumException reports the enum type together with the
				// offending number.
				switch (num1)
				{
				case 1:
					value1 = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.OK;
					break;
				case 2:
					value1 = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_NOT_A_MEMBER;
					break;
				case 3:
					value1 = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_NOT_ENOUGH_PERMISSIONS;
					break;
				case 4:
					value1 = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_TARGET_NOT_IN_CLAN;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status), num1);
					break;
				}
				obj.status = value1;
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				// obj.info is passed in, so repeated field-2 payloads merge into one object
				// instead of the last one replacing the others.
				obj.info = Read(obj.info, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ChangeClanMemberRoleReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the target member id as optional string field 1 and the requested newRole as enum
	/// field 2, which is always present.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ChangeClanMemberRoleRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleRequest), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		Assets.Code.Model.Proto.ClanRole newRole = obj.newRole;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// ClanRole is numbered Novice 1, Fisher 2, FisherPush 3, Leader 4 in every ClanRole switch
		// in this class, in readers and writers alike. Changing one mapping without the others
		// would make the two ends decode a different role.
		switch (newRole)
		{
		case Assets.Code.Model.Proto.ClanRole.Novice:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.Fisher:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.FisherPush:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.Leader:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, newRole);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the member id and turns the field-2 number back into a ClanRole. An unknown number
	/// aborts the whole read through ThrowEnumException.
	/// </summary>
	private static Assets.Code.Model.Proto.ChangeClanMemberRoleRequest Read(Assets.Code.Model.Proto.ChangeClanMemberRoleRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ChangeClanMemberRoleRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.id = source.ReadString();
				break;
			}
			case 2:
			{
				Assets.Code.Model.Proto.ClanRole value2 = default(Assets.Code.Model.Proto.ClanRole);
				int num2 = source.ReadInt32();
				// Example: a raw 2 yields Fisher. A raw 0 is not a ClanRole number here, so it
				// throws rather than falling back to a default role.
				switch (num2)
				{
				case 1:
					value2 = Assets.Code.Model.Proto.ClanRole.Novice;
					break;
				case 2:
					value2 = Assets.Code.Model.Proto.ClanRole.Fisher;
					break;
				case 3:
					value2 = Assets.Code.Model.Proto.ClanRole.FisherPush;
					break;
				case 4:
					value2 = Assets.Code.Model.Proto.ClanRole.Leader;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanRole), num2);
					break;
				}
				obj.newRole = value2;
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ChangeClanMemberRoleRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// A reply holding only the result flag in field 1, which is written even when false.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ChangeFisheryReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ChangeFisheryReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChangeFisheryReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the result flag. An empty payload still yields an instance, with result left at its
	/// initial value.
	/// </summary>
	private static Assets.Code.Model.Proto.ChangeFisheryReply Read(Assets.Code.Model.Proto.ChangeFisheryReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ChangeFisheryReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.result = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ChangeFisheryReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// fisheryId is field 1 and is skipped when null, so the body can be entirely empty apart from
	/// extension data.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ChangeFisheryRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ChangeFisheryRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ChangeFisheryRequest), obj.GetType());
		}
		string fisheryId = obj.fisheryId;
		if (fisheryId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(fisheryId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Restores fisheryId from field 1. Any other field is kept as extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.ChangeFisheryRequest Read(Assets.Code.Model.Proto.ChangeFisheryRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ChangeFisheryRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.fisheryId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ChangeFisheryRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a reward bundle. The parts are id as int64 field 1, the optional description (2) and
	/// mainPart (3) sub-messages, then the boosters (4) and randomLures (5) lists, where each
	/// element is its own sub-message.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClaimableReward obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClaimableReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimableReward), obj.GetType());
		}
		long id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(id, dest);
		Assets.Code.Model.Proto.ParametrizedTranslation description = obj.description;
		// A null description writes nothing at all rather than an empty sub-message. On reading,
		// the member then stays as the incoming instance had it.
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(description, dest);
			Write(description, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		Assets.Code.Model.Proto.ClaimableRewardPart mainPart = obj.mainPart;
		if (mainPart != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(mainPart, dest);
			Write(mainPart, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		List<Assets.Code.Model.Proto.ClaimableRewardPart> boosters = obj.boosters;
		// Lists are written unpacked. Three boosters produce three separate field-4 entries, each
		// with its own tag and length. A null list and an empty list both contribute nothing.
		if (boosters != null)
		{
			foreach (Assets.Code.Model.Proto.ClaimableRewardPart item in boosters)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				// Each element gets its own StartSubItem/EndSubItem pair. Every part is therefore
				// length-prefixed independently, and a reader can skip any single one.
				SubItemToken token4 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token4, dest);
			}
		}
		List<Assets.Code.Model.Proto.ClaimableRewardPart> randomLures = obj.randomLures;
		if (randomLures != null)
		{
			// randomLures shares its element type with boosters. Only the field number, 5 rather
			// than 4, tells a reader which list an element belongs to.
			foreach (Assets.Code.Model.Proto.ClaimableRewardPart item in randomLures)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token5 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token5, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Writes the resource kind as field 1 through the ResourceType table and the signed amount as
	/// field 2. Both are written unconditionally.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClaimableRewardResourceItem obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClaimableRewardResourceItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimableRewardResourceItem), obj.GetType());
		}
		Assets.Code.Model.Proto.ResourceType type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Same table as AddResourceRequest: XP 0, Eggs 1, Water 2. Because XP maps to 0, an XP
		// item still sends field 1 explicitly as 0x08 0x00.
		switch (type)
		{
		case Assets.Code.Model.Proto.ResourceType.XP:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.ResourceType.Eggs:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ResourceType.Water:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, type);
			break;
		}
		int amount = obj.amount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(amount, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the resource kind and the amount. The reverse table accepts only 0, 1 and 2 for the
	/// kind.
	/// </summary>
	private static Assets.Code.Model.Proto.ClaimableRewardResourceItem Read(Assets.Code.Model.Proto.ClaimableRewardResourceItem obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClaimableRewardResourceItem();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				Assets.Code.Model.Proto.ResourceType value1 = default(Assets.Code.Model.Proto.ResourceType);
				int num1 = source.ReadInt32();
				// A raw 2 becomes Water. A raw 3, or any negative number, falls to the default
				// branch and aborts the read.
				switch (num1)
				{
				case 0:
					value1 = Assets.Code.Model.Proto.ResourceType.XP;
					break;
				case 1:
					value1 = Assets.Code.Model.Proto.ResourceType.Eggs;
					break;
				case 2:
					value1 = Assets.Code.Model.Proto.ResourceType.Water;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ResourceType), num1);
					break;
				}
				obj.type = value1;
				break;
			}
			case 2:
			{
				// amount is a signed int32 here, unlike the uint32 amount in AddResourceRequest,
				// so negative values survive a round trip.
				obj.amount = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClaimableRewardResourceItem();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes draftId (1), each lure id as a separate string field 2, then amount (3). Readers
	/// match on field numbers, so it does not matter that the lures sit between the two ints.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures), obj.GetType());
		}
		int draftId = obj.draftId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(draftId, dest);
		List<string> lures = obj.lures;
		if (lures != null)
		{
			// One field-2 string per element, in list order, so the position of each lure id in
			// the list is preserved on the wire.
			foreach (string item in lures)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		int amount = obj.amount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(amount, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Rebuilds a draft: the two ints from fields 1 and 3, and the lure ids from each field-2
	/// occurrence.
	/// </summary>
	private static Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures Read(Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.draftId = source.ReadInt32();
				break;
			}
			case 2:
			{
				// Each occurrence appends one id, so the list comes back in wire order. Reading
				// into an instance whose lures list already holds items adds to that list instead
				// of replacing it.
				obj.lures.Add(source.ReadString());
				break;
			}
			case 3:
			{
				obj.amount = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Reply to a collection claim: the result flag in field 1 and, when present, the granted
	/// ClaimableReward in field 2.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClaimFishCollectionReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClaimFishCollectionReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimFishCollectionReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		Assets.Code.Model.Proto.ClaimableReward reward = obj.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(reward, dest);
			Write(reward, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Restores the result flag and merges field 2 into any reward already on the instance.
	/// </summary>
	private static Assets.Code.Model.Proto.ClaimFishCollectionReply Read(Assets.Code.Model.Proto.ClaimFishCollectionReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClaimFishCollectionReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.result = source.ReadBoolean();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.reward = Read(obj.reward, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClaimFishCollectionReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Both identifiers are optional strings: fishCollectionId as field 1 and fisheryId as field 2.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClaimFishCollectionRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClaimFishCollectionRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimFishCollectionRequest), obj.GetType());
		}
		string fishCollectionId = obj.fishCollectionId;
		if (fishCollectionId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(fishCollectionId, dest);
		}
		string fisheryId = obj.fisheryId;
		if (fisheryId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(fisheryId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the two identifiers back. Either one may be missing, which leaves that member
	/// untouched.
	/// </summary>
	private static Assets.Code.Model.Proto.ClaimFishCollectionRequest Read(Assets.Code.Model.Proto.ClaimFishCollectionRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClaimFishCollectionRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.fishCollectionId = source.ReadString();
				break;
			}
			case 2:
			{
				obj.fisheryId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClaimFishCollectionRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the collection-claim reply: result (1) plus an optional nested reward (2).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClaimFreeRewardReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClaimFreeRewardReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimFreeRewardReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		Assets.Code.Model.Proto.ClaimableReward reward = obj.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(reward, dest);
			Write(reward, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads result and reward. The nested reward is decoded by the ClaimableReward reader within
	/// the sub-item bracket.
	/// </summary>
	private static Assets.Code.Model.Proto.ClaimFreeRewardReply Read(Assets.Code.Model.Proto.ClaimFreeRewardReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClaimFreeRewardReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.result = source.ReadBoolean();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.reward = Read(obj.reward, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClaimFreeRewardReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the result flag (1), followed by the optional stepId (2) and miniStepId (3) strings.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClaimTutorialStepReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClaimTutorialStepReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimTutorialStepReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		string stepId = obj.stepId;
		if (stepId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(stepId, dest);
		}
		string miniStepId = obj.miniStepId;
		if (miniStepId != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(miniStepId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Restores result, stepId and miniStepId. Each string field is optional on the wire.
	/// </summary>
	private static Assets.Code.Model.Proto.ClaimTutorialStepReply Read(Assets.Code.Model.Proto.ClaimTutorialStepReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClaimTutorialStepReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.result = source.ReadBoolean();
				break;
			}
			case 2:
			{
				obj.stepId = source.ReadString();
				break;
			}
			case 3:
			{
				obj.miniStepId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClaimTutorialStepReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Three optional strings: id (1), stepId (2) and miniStepId (3). A request with all three null
	/// has an empty body.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClaimTutorialStepRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClaimTutorialStepRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClaimTutorialStepRequest), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		string stepId = obj.stepId;
		if (stepId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(stepId, dest);
		}
		string miniStepId = obj.miniStepId;
		if (miniStepId != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(miniStepId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the three identifiers. Field numbers above 3 are kept as extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.ClaimTutorialStepRequest Read(Assets.Code.Model.Proto.ClaimTutorialStepRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClaimTutorialStepRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.id = source.ReadString();
				break;
			}
			case 2:
			{
				obj.stepId = source.ReadString();
				break;
			}
			case 3:
			{
				obj.miniStepId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClaimTutorialStepRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a clan announcement. It carries orderNo (1) and secondsSinceCreation (2)
	/// zigzag-encoded, the optional author (3), the type (4), the optional subject (5), newRole (6)
	/// only when flagged, and the optional authorLastActivityInfo (7).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanAnnouncement obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanAnnouncement))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanAnnouncement), obj.GetType());
		}
		long orderNo = obj.orderNo;
		// SignedVariant makes the writer zigzag-encode the value: -1 becomes 1 and -2 becomes 3
		// before varint packing, so small negatives take one byte instead of ten. The tag itself
		// still shows wire type 0, so the reader has to be told about the encoding with Hint.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(orderNo, dest);
		int secondsSinceCreation = obj.secondsSinceCreation;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(secondsSinceCreation, dest);
		Assets.Code.Model.Proto.PlayerGeneralInfo author = obj.author;
		if (author != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(author, dest);
			Write(author, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		Assets.Code.Model.Proto.ClanAnnouncement.Type type = obj.type;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// Announcement types map PLAYER_LEAVE 1, PLAYER_ENTER 2, PLAYER_KICKED_OUT 3, PLAYER_ADDED
		// 4, PLAYER_PROMOTED 5 and PLAYER_DEMOTED 6. Any other value throws.
		switch (type)
		{
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_LEAVE:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_ENTER:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_KICKED_OUT:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_ADDED:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_PROMOTED:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_DEMOTED:
			ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, type);
			break;
		}
		Assets.Code.Model.Proto.PlayerGeneralInfo subject = obj.subject;
		if (subject != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(subject, dest);
			Write(subject, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		Assets.Code.Model.Proto.ClanRole newRole = obj.newRole;
		// The whole field, including the enum check, sits inside this condition. With
		// newRoleSpecified clear, field 6 is omitted and newRole never goes through the table, so
		// an out-of-range value cannot throw here.
		if (obj.newRoleSpecified)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			switch (newRole)
			{
			case Assets.Code.Model.Proto.ClanRole.Novice:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case Assets.Code.Model.Proto.ClanRole.Fisher:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case Assets.Code.Model.Proto.ClanRole.FisherPush:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case Assets.Code.Model.Proto.ClanRole.Leader:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, newRole);
				break;
			}
		}
		Assets.Code.Model.Proto.PlayerLastActivityInfo authorLastActivityInfo = obj.authorLastActivityInfo;
		if (authorLastActivityInfo != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token7 = ProtoWriter.StartSubItem(authorLastActivityInfo, dest);
			Write(authorLastActivityInfo, dest);
			ProtoWriter.EndSubItem(token7, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reverses the announcement writer. Fields 1 and 2 need the zigzag hint, fields 3, 5 and 7 are
	/// nested player messages merged into existing members, and fields 4 and 6 go through enum
	/// tables.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanAnnouncement Read(Assets.Code.Model.Proto.ClanAnnouncement obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanAnnouncement();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				// Hint switches decoding to zigzag for this one value. Without it, an orderNo of
				// 5, sent as zigzag 10, would come back as 10, and -1 would come back as 1.
				source.Hint(WireType.SignedVariant);
				obj.orderNo = source.ReadInt64();
				break;
			}
			case 2:
			{
				source.Hint(WireType.SignedVariant);
				obj.secondsSinceCreation = source.ReadInt32();
				break;
			}
			case 3:
			{
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				obj.author = Read(obj.author, source);
				ProtoReader.EndSubItem(token3, source);
				break;
			}
			case 4:
			{
				Assets.Code.Model.Proto.ClanAnnouncement.Type value4 = default(Assets.Code.Model.Proto.ClanAnnouncement.Type);
				int num4 = source.ReadInt32();
				switch (num4)
				{
				case 1:
					value4 = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_LEAVE;
					break;
				case 2:
					value4 = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_ENTER;
					break;
				case 3:
					value4 = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_KICKED_OUT;
					break;
				case 4:
					value4 = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_ADDED;
					break;
				case 5:
					value4 = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_PROMOTED;
					break;
				case 6:
					value4 = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_DEMOTED;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanAnnouncement.Type), num4);
					break;
				}
				obj.type = value4;
				break;
			}
			case 5:
			{
				SubItemToken token5 = ProtoReader.StartSubItem(source);
				obj.subject = Read(obj.subject, source);
				ProtoReader.EndSubItem(token5, source);
				break;
			}
			case 6:
			{
				Assets.Code.Model.Proto.ClanRole value6 = default(Assets.Code.Model.Proto.ClanRole);
				int num6 = source.ReadInt32();
				switch (num6)
				{
				case 1:
					value6 = Assets.Code.Model.Proto.ClanRole.Novice;
					break;
				case 2:
					value6 = Assets.Code.Model.Proto.ClanRole.Fisher;
					break;
				case 3:
					value6 = Assets.Code.Model.Proto.ClanRole.FisherPush;
					break;
				case 4:
					value6 = Assets.Code.Model.Proto.ClanRole.Leader;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanRole), num6);
					break;
				}
				// Only the value is assigned here; this code leaves newRoleSpecified to the
				// instance itself.
				obj.newRole = value6;
				break;
			}
			case 7:
			{
				SubItemToken token7 = ProtoReader.StartSubItem(source);
				obj.authorLastActivityInfo = Read(obj.authorLastActivityInfo, source);
				ProtoReader.EndSubItem(token7, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanAnnouncement();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a clan application. id (1) and lifeTime (4) are always written, while message (2) and
	/// the applicant's playerInfo (3) are written only when non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanApplicationInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanApplicationInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanApplicationInfo), obj.GetType());
		}
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		string message = obj.message;
		if (message != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(message, dest);
		}
		Assets.Code.Model.Proto.PlayerGeneralInfo playerInfo = obj.playerInfo;
		if (playerInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(playerInfo, dest);
			Write(playerInfo, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		int lifeTime = obj.lifeTime;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(lifeTime, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the application fields. playerInfo merges into an existing object when one is already
	/// attached.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanApplicationInfo Read(Assets.Code.Model.Proto.ClanApplicationInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanApplicationInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.id = source.ReadInt32();
				break;
			}
			case 2:
			{
				obj.message = source.ReadString();
				break;
			}
			case 3:
			{
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				obj.playerInfo = Read(obj.playerInfo, source);
				ProtoReader.EndSubItem(token3, source);
				break;
			}
			case 4:
			{
				obj.lifeTime = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanApplicationInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// A thin envelope around one ClanApplicationInfo in field 1. The outer bytes are the tag 0x0A,
	/// the nested length, and then the nested message.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanApplicationMessage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanApplicationMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanApplicationMessage), obj.GetType());
		}
		Assets.Code.Model.Proto.ClanApplicationInfo info = obj.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Unwraps the envelope by reading field 1 through the ClanApplicationInfo reader.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanApplicationMessage Read(Assets.Code.Model.Proto.ClanApplicationMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanApplicationMessage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.info = Read(obj.info, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanApplicationMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a clan chat line. It carries orderNo (1) and secondsSinceCreation (2) as plain
	/// varints, the optional author (3) and text (4), authorRole (5) always, and the optional
	/// activity info (6).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanChatInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanChatInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanChatInfo), obj.GetType());
		}
		long orderNo = obj.orderNo;
		// Unlike ClanAnnouncement, these counters use plain Variant, and the reader gives them no
		// zigzag hint. Each type's writer and reader have to keep the same choice.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(orderNo, dest);
		int secondsSinceCreation = obj.secondsSinceCreation;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(secondsSinceCreation, dest);
		Assets.Code.Model.Proto.PlayerGeneralInfo author = obj.author;
		if (author != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(author, dest);
			Write(author, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		string message = obj.message;
		if (message != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(message, dest);
		}
		Assets.Code.Model.Proto.ClanRole authorRole = obj.authorRole;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		// authorRole has no Specified flag, so it is always written and an out-of-range role
		// throws. The numbers come from the shared ClanRole table.
		switch (authorRole)
		{
		case Assets.Code.Model.Proto.ClanRole.Novice:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.Fisher:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.FisherPush:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.Leader:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, authorRole);
			break;
		}
		Assets.Code.Model.Proto.PlayerLastActivityInfo authorLastActivityInfo = obj.authorLastActivityInfo;
		if (authorLastActivityInfo != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token6 = ProtoWriter.StartSubItem(authorLastActivityInfo, dest);
			Write(authorLastActivityInfo, dest);
			ProtoWriter.EndSubItem(token6, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the chat line. There are no Hint calls, matching the writer's plain varints for fields
	/// 1 and 2.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanChatInfo Read(Assets.Code.Model.Proto.ClanChatInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanChatInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.orderNo = source.ReadInt64();
				break;
			}
			case 2:
			{
				obj.secondsSinceCreation = source.ReadInt32();
				break;
			}
			case 3:
			{
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				obj.author = Read(obj.author, source);
				ProtoReader.EndSubItem(token3, source);
				break;
			}
			case 4:
			{
				obj.message = source.ReadString();
				break;
			}
			case 5:
			{
				Assets.Code.Model.Proto.ClanRole value5 = default(Assets.Code.Model.Proto.ClanRole);
				int num5 = source.ReadInt32();
				switch (num5)
				{
				case 1:
					value5 = Assets.Code.Model.Proto.ClanRole.Novice;
					break;
				case 2:
					value5 = Assets.Code.Model.Proto.ClanRole.Fisher;
					break;
				case 3:
					value5 = Assets.Code.Model.Proto.ClanRole.FisherPush;
					break;
				case 4:
					value5 = Assets.Code.Model.Proto.ClanRole.Leader;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanRole), num5);
					break;
				}
				obj.authorRole = value5;
				break;
			}
			case 6:
			{
				SubItemToken token6 = ProtoReader.StartSubItem(source);
				obj.authorLastActivityInfo = Read(obj.authorLastActivityInfo, source);
				ProtoReader.EndSubItem(token6, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanChatInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a clan chest. It carries chestId (1), crownsInChest (2), totalCrowns (3), status (4),
	/// the optional timers timeToEnd (5) and timeToNext (6), the members list (7) and
	/// canParticipate (8).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanChestInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanChestInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanChestInfo), obj.GetType());
		}
		string chestId = obj.chestId;
		if (chestId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(chestId, dest);
		}
		int crownsInChest = obj.crownsInChest;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(crownsInChest, dest);
		int totalCrowns = obj.totalCrowns;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(totalCrowns, dest);
		Assets.Code.Model.Proto.ClanChestStatus status = obj.status;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// ClanChestStatus goes out as a plain cast, so its wire number is the enum's underlying
		// value and no table validates it.
		ProtoWriter.WriteInt32((int)status, dest);
		int timeToEnd = obj.timeToEnd;
		// Each timer is written only when its Specified flag is set. A clear flag omits the field
		// entirely, which lets a reader tell an absent value apart from a value of 0.
		if (obj.timeToEndSpecified)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timeToEnd, dest);
		}
		int timeToNext = obj.timeToNext;
		if (obj.timeToNextSpecified)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timeToNext, dest);
		}
		List<Assets.Code.Model.Proto.ClanChestPlayerInfo> members = obj.members;
		if (members != null)
		{
			foreach (Assets.Code.Model.Proto.ClanChestPlayerInfo item in members)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				SubItemToken token7 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token7, dest);
			}
		}
		bool canParticipate = obj.canParticipate;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(canParticipate, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a chest back. members gains one entry per field-7 occurrence.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanChestInfo Read(Assets.Code.Model.Proto.ClanChestInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanChestInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.chestId = source.ReadString();
				break;
			}
			case 2:
			{
				obj.crownsInChest = source.ReadInt32();
				break;
			}
			case 3:
			{
				obj.totalCrowns = source.ReadInt32();
				break;
			}
			case 4:
			{
				Assets.Code.Model.Proto.ClanChestStatus value4 = default(Assets.Code.Model.Proto.ClanChestStatus);
				int num4 = source.ReadInt32();
				// The raw number is cast to ClanChestStatus with no range check. A number that the
				// enum does not name is therefore stored as it is, whereas the table-mapped enums
				// in this class abort the read on such a number.
				value4 = (Assets.Code.Model.Proto.ClanChestStatus)num4;
				obj.status = value4;
				break;
			}
			case 5:
			{
				obj.timeToEnd = source.ReadInt32();
				break;
			}
			case 6:
			{
				obj.timeToNext = source.ReadInt32();
				break;
			}
			case 7:
			{
				SubItemToken token7 = ProtoReader.StartSubItem(source);
				// Each member entry is a separate sub-message. Passing null forces a new
				// ClanChestPlayerInfo for every occurrence.
				obj.members.Add(Read((Assets.Code.Model.Proto.ClanChestPlayerInfo)null, source));
				ProtoReader.EndSubItem(token7, source);
				break;
			}
			case 8:
			{
				obj.canParticipate = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanChestInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Per-member chest contribution: id as optional string field 1 and crowns as int32 field 2.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanChestPlayerInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanChestPlayerInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanChestPlayerInfo), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		int crowns = obj.crowns;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(crowns, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads id and crowns. A member entry with neither field still becomes an empty instance in
	/// the outer list.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanChestPlayerInfo Read(Assets.Code.Model.Proto.ClanChestPlayerInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanChestPlayerInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.id = source.ReadString();
				break;
			}
			case 2:
			{
				obj.crowns = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanChestPlayerInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a donation-request post with fields 1 to 11: orderNo, secondsSinceCreation, author,
	/// requestId, lureId, currentGiven, limit, closed, available, spareLures and
	/// authorLastActivityInfo. Scalars are always written; strings and sub-messages only when
	/// non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanDonationsInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanDonationsInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanDonationsInfo), obj.GetType());
		}
		long orderNo = obj.orderNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(orderNo, dest);
		int secondsSinceCreation = obj.secondsSinceCreation;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(secondsSinceCreation, dest);
		Assets.Code.Model.Proto.PlayerGeneralInfo author = obj.author;
		if (author != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(author, dest);
			Write(author, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		long requestId = obj.requestId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(requestId, dest);
		string lureId = obj.lureId;
		if (lureId != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(lureId, dest);
		}
		int currentGiven = obj.currentGiven;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(currentGiven, dest);
		int limit = obj.limit;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(limit, dest);
		bool closed = obj.closed;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(closed, dest);
		bool available = obj.available;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(available, dest);
		int spareLures = obj.spareLures;
		// Field 10 is still within the one-byte tag range, because tags up to field 15 fit in a
		// single varint byte. Its tag is 0x50, and field 11's nested tag is 0x5A.
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(spareLures, dest);
		Assets.Code.Model.Proto.PlayerLastActivityInfo authorLastActivityInfo = obj.authorLastActivityInfo;
		if (authorLastActivityInfo != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			SubItemToken token11 = ProtoWriter.StartSubItem(authorLastActivityInfo, dest);
			Write(authorLastActivityInfo, dest);
			ProtoWriter.EndSubItem(token11, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the donation post. Every scalar is a plain varint, so no Hint is needed.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanDonationsInfo Read(Assets.Code.Model.Proto.ClanDonationsInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanDonationsInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.orderNo = source.ReadInt64();
				break;
			}
			case 2:
			{
				obj.secondsSinceCreation = source.ReadInt32();
				break;
			}
			case 3:
			{
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				obj.author = Read(obj.author, source);
				ProtoReader.EndSubItem(token3, source);
				break;
			}
			case 4:
			{
				obj.requestId = source.ReadInt64();
				break;
			}
			case 5:
			{
				obj.lureId = source.ReadString();
				break;
			}
			case 6:
			{
				obj.currentGiven = source.ReadInt32();
				break;
			}
			case 7:
			{
				obj.limit = source.ReadInt32();
				break;
			}
			case 8:
			{
				obj.closed = source.ReadBoolean();
				break;
			}
			case 9:
			{
				obj.available = source.ReadBoolean();
				break;
			}
			case 10:
			{
				obj.spareLures = source.ReadInt32();
				break;
			}
			case 11:
			{
				SubItemToken token11 = ProtoReader.StartSubItem(source);
				obj.authorLastActivityInfo = Read(obj.authorLastActivityInfo, source);
				ProtoReader.EndSubItem(token11, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanDonationsInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Envelope holding one ClanDonationsInfo in field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanDonationsInfoUpdateMessage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanDonationsInfoUpdateMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanDonationsInfoUpdateMessage), obj.GetType());
		}
		Assets.Code.Model.Proto.ClanDonationsInfo clanDonationsInfo = obj.clanDonationsInfo;
		if (clanDonationsInfo != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(clanDonationsInfo, dest);
			Write(clanDonationsInfo, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Unwraps field 1 through the ClanDonationsInfo reader, merging into an existing
	/// clanDonationsInfo when there is one.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanDonationsInfoUpdateMessage Read(Assets.Code.Model.Proto.ClanDonationsInfoUpdateMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanDonationsInfoUpdateMessage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.clanDonationsInfo = Read(obj.clanDonationsInfo, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanDonationsInfoUpdateMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a clan duel result. The fields are orderNo (1), secondsSinceCreation (2), result (3),
	/// player (4), opponent (5), fisheryId (6), message (7) when flagged, authorRole (8),
	/// likeAvailable (9), likedBy (10) and authorLastActivityInfo (11).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanDuelResult obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanDuelResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanDuelResult), obj.GetType());
		}
		long orderNo = obj.orderNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(orderNo, dest);
		int secondsSinceCreation = obj.secondsSinceCreation;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(secondsSinceCreation, dest);
		Assets.Code.Model.Proto.DuelResult result = obj.result;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		// Duel outcomes map Draw 0, Win 1, Lose 2. Because Draw is 0, a draw still writes field 3
		// explicitly as 0x18 0x00.
		switch (result)
		{
		case Assets.Code.Model.Proto.DuelResult.Draw:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.DuelResult.Win:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.DuelResult.Lose:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		Assets.Code.Model.Proto.ClanDuelResultPlayer player = obj.player;
		if (player != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem(player, dest);
			Write(player, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		Assets.Code.Model.Proto.ClanDuelResultPlayer opponent = obj.opponent;
		if (opponent != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(opponent, dest);
			Write(opponent, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		string fisheryId = obj.fisheryId;
		if (fisheryId != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(fisheryId, dest);
		}
		string message = obj.message;
		// message needs both its Specified flag and a non-null value. If either is missing, field
		// 7 is dropped.
		if (obj.messageSpecified && message != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(message, dest);
		}
		Assets.Code.Model.Proto.ClanRole authorRole = obj.authorRole;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		switch (authorRole)
		{
		case Assets.Code.Model.Proto.ClanRole.Novice:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.Fisher:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.FisherPush:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.Leader:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, authorRole);
			break;
		}
		bool likeAvailable = obj.likeAvailable;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(likeAvailable, dest);
		List<string> likedBy = obj.likedBy;
		if (likedBy != null)
		{
			// likedBy is written as one string field 10 per entry, in list order.
			foreach (string item in likedBy)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		Assets.Code.Model.Proto.PlayerLastActivityInfo authorLastActivityInfo = obj.authorLastActivityInfo;
		if (authorLastActivityInfo != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			SubItemToken token11 = ProtoWriter.StartSubItem(authorLastActivityInfo, dest);
			Write(authorLastActivityInfo, dest);
			ProtoWriter.EndSubItem(token11, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a clan event. The fields are eventId (1), score (2), isActive (3), status (6),
	/// timeToEnd (7), timeToStart (8), assignedLeague (10), rewardsLeague (11), and the lists
	/// intervalProgresses (4), membersRanking (5), bucketRanking (9) and playerInfos (12).
	/// </summary>
	private static Assets.Code.Model.Proto.ClanEventInfo Read(Assets.Code.Model.Proto.ClanEventInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanEventInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.eventId = source.ReadString();
				break;
			}
			case 2:
			{
				// ReadDouble decodes a 64-bit IEEE value, so score takes eight bytes on the wire
				// whatever its magnitude.
				obj.score = source.ReadDouble();
				break;
			}
			case 3:
			{
				obj.isActive = source.ReadBoolean();
				break;
			}
			case 4:
			{
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				obj.intervalProgresses.Add(Read((Assets.Code.Model.Proto.ClanEventIntervalInfo)null, source));
				ProtoReader.EndSubItem(token4, source);
				break;
			}
			case 5:
			{
				SubItemToken token5 = ProtoReader.StartSubItem(source);
				obj.membersRanking.Add(Read((Assets.Code.Model.Proto.ClanEventPlayerEntryInfo)null, source));
				ProtoReader.EndSubItem(token5, source);
				break;
			}
			case 6:
			{
				Assets.Code.Model.Proto.ClanEventInfo.Status value6 = default(Assets.Code.Model.Proto.ClanEventInfo.Status);
				int num6 = source.ReadInt32();
				// Event status maps 1 Active, 2 UpComing, 3 PostFinish. A raw 0 is not accepted
				// and throws.
				switch (num6)
				{
				case 1:
					value6 = Assets.Code.Model.Proto.ClanEventInfo.Status.Active;
					break;
				case 2:
					value6 = Assets.Code.Model.Proto.ClanEventInfo.Status.UpComing;
					break;
				case 3:
					value6 = Assets.Code.Model.Proto.ClanEventInfo.Status.PostFinish;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanEventInfo.Status), num6);
					break;
				}
				obj.status = value6;
				break;
			}
			case 7:
			{
				obj.timeToEnd = source.ReadInt32();
				break;
			}
			case 8:
			{
				obj.timeToStart = source.ReadInt32();
				break;
			}
			case 9:
			{
				SubItemToken token9 = ProtoReader.StartSubItem(source);
				obj.bucketRanking.Add(Read((Assets.Code.Model.Proto.ClanEventRankingEntry)null, source));
				ProtoReader.EndSubItem(token9, source);
				break;
			}
			case 10:
			{
				obj.assignedLeague = source.ReadString();
				break;
			}
			case 11:
			{
				obj.rewardsLeague = source.ReadString();
				break;
			}
			case 12:
			{
				SubItemToken token12 = ProtoReader.StartSubItem(source);
				// playerInfos collects full PlayerGeneralInfo messages, one per field-12
				// occurrence, each decoded by the PlayerGeneralInfo reader.
				obj.playerInfos.Add(Read((Assets.Code.Model.Proto.PlayerGeneralInfo)null, source));
				ProtoReader.EndSubItem(token12, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanEventInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes an invitation. It carries invitingPlayerId as int32 (1), clanId as int64 (2), the
	/// optional message (3), the optional clanInfo (4) and invitingPlayerInfo (5) sub-messages, and
	/// lifeTime (6).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanInvitationInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanInvitationInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanInvitationInfo), obj.GetType());
		}
		int invitingPlayerId = obj.invitingPlayerId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(invitingPlayerId, dest);
		long clanId = obj.clanId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(clanId, dest);
		string message = obj.message;
		if (message != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(message, dest);
		}
		Assets.Code.Model.Proto.DetailedClanInfo clanInfo = obj.clanInfo;
		if (clanInfo != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem(clanInfo, dest);
			Write(clanInfo, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		Assets.Code.Model.Proto.PlayerGeneralInfo invitingPlayerInfo = obj.invitingPlayerInfo;
		if (invitingPlayerInfo != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(invitingPlayerInfo, dest);
			Write(invitingPlayerInfo, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		int lifeTime = obj.lifeTime;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(lifeTime, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads an invitation. clanId uses ReadInt64 to match the writer's 64-bit field, while
	/// invitingPlayerId stays 32-bit.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanInvitationInfo Read(Assets.Code.Model.Proto.ClanInvitationInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanInvitationInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.invitingPlayerId = source.ReadInt32();
				break;
			}
			case 2:
			{
				obj.clanId = source.ReadInt64();
				break;
			}
			case 3:
			{
				obj.message = source.ReadString();
				break;
			}
			case 4:
			{
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				obj.clanInfo = Read(obj.clanInfo, source);
				ProtoReader.EndSubItem(token4, source);
				break;
			}
			case 5:
			{
				SubItemToken token5 = ProtoReader.StartSubItem(source);
				obj.invitingPlayerInfo = Read(obj.invitingPlayerInfo, source);
				ProtoReader.EndSubItem(token5, source);
				break;
			}
			case 6:
			{
				obj.lifeTime = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanInvitationInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Envelope carrying one ClanInvitationInfo in field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanInvitationMessage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanInvitationMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanInvitationMessage), obj.GetType());
		}
		Assets.Code.Model.Proto.ClanInvitationInfo info = obj.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Unwraps field 1 through the ClanInvitationInfo reader.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanInvitationMessage Read(Assets.Code.Model.Proto.ClanInvitationMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanInvitationMessage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.info = Read(obj.info, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanInvitationMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Status update for one lure request: requestId (1), available (2), closed (3), currentGiven
	/// (4) and spareLures (5), all written unconditionally.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanLureRequestUpdateInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanLureRequestUpdateInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanLureRequestUpdateInfo), obj.GetType());
		}
		long requestId = obj.requestId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(requestId, dest);
		bool available = obj.available;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(available, dest);
		bool closed = obj.closed;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(closed, dest);
		int currentGiven = obj.currentGiven;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(currentGiven, dest);
		int spareLures = obj.spareLures;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(spareLures, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the five update fields in whatever order they arrive.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanLureRequestUpdateInfo Read(Assets.Code.Model.Proto.ClanLureRequestUpdateInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanLureRequestUpdateInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.requestId = source.ReadInt64();
				break;
			}
			case 2:
			{
				obj.available = source.ReadBoolean();
				break;
			}
			case 3:
			{
				obj.closed = source.ReadBoolean();
				break;
			}
			case 4:
			{
				obj.currentGiven = source.ReadInt32();
				break;
			}
			case 5:
			{
				obj.spareLures = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanLureRequestUpdateInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Batch of lure-request updates. Each entry in updates becomes its own field-1 sub-message.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanLuresRequestsUpdatesInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanLuresRequestsUpdatesInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanLuresRequestsUpdatesInfo), obj.GetType());
		}
		List<Assets.Code.Model.Proto.ClanLureRequestUpdateInfo> updates = obj.updates;
		if (updates != null)
		{
			foreach (Assets.Code.Model.Proto.ClanLureRequestUpdateInfo item in updates)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Appends one ClanLureRequestUpdateInfo per field-1 occurrence, keeping wire order.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanLuresRequestsUpdatesInfo Read(Assets.Code.Model.Proto.ClanLuresRequestsUpdatesInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanLuresRequestsUpdatesInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.updates.Add(Read((Assets.Code.Model.Proto.ClanLureRequestUpdateInfo)null, source));
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanLuresRequestsUpdatesInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a member row: place (1), role (2) through the ClanRole table, donations (3), and the
	/// optional player info (4).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanMemberInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanMemberInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanMemberInfo), obj.GetType());
		}
		int place = obj.place;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(place, dest);
		Assets.Code.Model.Proto.ClanRole role = obj.role;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		switch (role)
		{
		case Assets.Code.Model.Proto.ClanRole.Novice:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.Fisher:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.FisherPush:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.Leader:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, role);
			break;
		}
		int donations = obj.donations;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(donations, dest);
		Assets.Code.Model.Proto.PlayerGeneralInfo info = obj.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a member row. An unknown role number aborts the read.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanMemberInfo Read(Assets.Code.Model.Proto.ClanMemberInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanMemberInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.place = source.ReadInt32();
				break;
			}
			case 2:
			{
				Assets.Code.Model.Proto.ClanRole value2 = default(Assets.Code.Model.Proto.ClanRole);
				int num2 = source.ReadInt32();
				switch (num2)
				{
				case 1:
					value2 = Assets.Code.Model.Proto.ClanRole.Novice;
					break;
				case 2:
					value2 = Assets.Code.Model.Proto.ClanRole.Fisher;
					break;
				case 3:
					value2 = Assets.Code.Model.Proto.ClanRole.FisherPush;
					break;
				case 4:
					value2 = Assets.Code.Model.Proto.ClanRole.Leader;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanRole), num2);
					break;
				}
				obj.role = value2;
				break;
			}
			case 3:
			{
				obj.donations = source.ReadInt32();
				break;
			}
			case 4:
			{
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				obj.info = Read(obj.info, source);
				ProtoReader.EndSubItem(token4, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanMemberInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a members-achievement post. It carries orderNo (1), secondsSinceCreation (2), author
	/// (3), type (4), the flagged optionals subjectId (5), place (6) and points (7), then
	/// likeAvailable (8), likedBy (9) and authorLastActivityInfo (10).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanMembersAchievements obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanMembersAchievements))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanMembersAchievements), obj.GetType());
		}
		long orderNo = obj.orderNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(orderNo, dest);
		int secondsSinceCreation = obj.secondsSinceCreation;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(secondsSinceCreation, dest);
		Assets.Code.Model.Proto.PlayerGeneralInfo author = obj.author;
		if (author != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(author, dest);
			Write(author, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		Assets.Code.Model.Proto.ClanMembersAchievements.Type type = obj.type;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// Achievement types map CHAMPIONSHIP_TOP 1, DUEL_LEAGUE_PROMOTION 2, FISH_IN_TOP 3,
		// EVENT_TOP 4, DUEL_RANKING 5 and FISHERY_UNLOCKED 6. No type maps to 0.
		switch (type)
		{
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.CHAMPIONSHIP_TOP:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.DUEL_LEAGUE_PROMOTION:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.FISH_IN_TOP:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.EVENT_TOP:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.DUEL_RANKING:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.FISHERY_UNLOCKED:
			ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, type);
			break;
		}
		string subjectId = obj.subjectId;
		if (obj.subjectIdSpecified && subjectId != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(subjectId, dest);
		}
		int place = obj.place;
		// place and points are gated by their Specified flags. An achievement without a placing
		// therefore sends neither field 6 nor field 7, rather than a 0.
		if (obj.placeSpecified)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(place, dest);
		}
		int points = obj.points;
		if (obj.pointsSpecified)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(points, dest);
		}
		bool likeAvailable = obj.likeAvailable;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(likeAvailable, dest);
		List<string> likedBy = obj.likedBy;
		if (likedBy != null)
		{
			foreach (string item in likedBy)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		Assets.Code.Model.Proto.PlayerLastActivityInfo authorLastActivityInfo = obj.authorLastActivityInfo;
		if (authorLastActivityInfo != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			SubItemToken token10 = ProtoWriter.StartSubItem(authorLastActivityInfo, dest);
			Write(authorLastActivityInfo, dest);
			ProtoWriter.EndSubItem(token10, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the achievement. subjectId, place and points are assigned when present, and likedBy
	/// grows by one string per field-9 occurrence.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanMembersAchievements Read(Assets.Code.Model.Proto.ClanMembersAchievements obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanMembersAchievements();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.orderNo = source.ReadInt64();
				break;
			}
			case 2:
			{
				obj.secondsSinceCreation = source.ReadInt32();
				break;
			}
			case 3:
			{
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				obj.author = Read(obj.author, source);
				ProtoReader.EndSubItem(token3, source);
				break;
			}
			case 4:
			{
				Assets.Code.Model.Proto.ClanMembersAchievements.Type value4 = default(Assets.Code.Model.Proto.ClanMembersAchievements.Type);
				int num4 = source.ReadInt32();
				switch (num4)
				{
				case 1:
					value4 = Assets.Code.Model.Proto.ClanMembersAchievements.Type.CHAMPIONSHIP_TOP;
					break;
				case 2:
					value4 = Assets.Code.Model.Proto.ClanMembersAchievements.Type.DUEL_LEAGUE_PROMOTION;
					break;
				case 3:
					value4 = Assets.Code.Model.Proto.ClanMembersAchievements.Type.FISH_IN_TOP;
					break;
				case 4:
					value4 = Assets.Code.Model.Proto.ClanMembersAchievements.Type.EVENT_TOP;
					break;
				case 5:
					value4 = Assets.Code.Model.Proto.ClanMembersAchievements.Type.DUEL_RANKING;
					break;
				case 6:
					value4 = Assets.Code.Model.Proto.ClanMembersAchievements.Type.FISHERY_UNLOCKED;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanMembersAchievements.Type), num4);
					break;
				}
				obj.type = value4;
				break;
			}
			case 5:
			{
				obj.subjectId = source.ReadString();
				break;
			}
			case 6:
			{
				obj.place = source.ReadInt32();
				break;
			}
			case 7:
			{
				obj.points = source.ReadInt32();
				break;
			}
			case 8:
			{
				obj.likeAvailable = source.ReadBoolean();
				break;
			}
			case 9:
			{
				obj.likedBy.Add(source.ReadString());
				break;
			}
			case 10:
			{
				SubItemToken token10 = ProtoReader.StartSubItem(source);
				obj.authorLastActivityInfo = Read(obj.authorLastActivityInfo, source);
				ProtoReader.EndSubItem(token10, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanMembersAchievements();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Clan leaderboard row: place (1), the clan's ClanInfo (2) when non-null, and trophies (3).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanRankingEntry obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanRankingEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanRankingEntry), obj.GetType());
		}
		int place = obj.place;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(place, dest);
		Assets.Code.Model.Proto.ClanInfo info = obj.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		int trophies = obj.trophies;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(trophies, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the row. info is decoded by the ClanInfo reader within the sub-item bracket.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanRankingEntry Read(Assets.Code.Model.Proto.ClanRankingEntry obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanRankingEntry();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.place = source.ReadInt32();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.info = Read(obj.info, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			case 3:
			{
				obj.trophies = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanRankingEntry();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a clan wall update. It holds five lists, chats (1), donations (2), announcements (3),
	/// achievements (4) and duels (7), plus lastSeen (5) zigzag-encoded and the optional
	/// donateRequestInfo (6).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanWallUpdateMessage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ClanWallUpdateMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ClanWallUpdateMessage), obj.GetType());
		}
		List<Assets.Code.Model.Proto.ClanChatInfo> chats = obj.chats;
		if (chats != null)
		{
			foreach (Assets.Code.Model.Proto.ClanChatInfo item in chats)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		List<Assets.Code.Model.Proto.ClanDonationsInfo> donations = obj.donations;
		if (donations != null)
		{
			foreach (Assets.Code.Model.Proto.ClanDonationsInfo item in donations)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		List<Assets.Code.Model.Proto.ClanAnnouncement> announcements = obj.announcements;
		if (announcements != null)
		{
			foreach (Assets.Code.Model.Proto.ClanAnnouncement item in announcements)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token3 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token3, dest);
			}
		}
		List<Assets.Code.Model.Proto.ClanMembersAchievements> achievements = obj.achievements;
		if (achievements != null)
		{
			foreach (Assets.Code.Model.Proto.ClanMembersAchievements item in achievements)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token4 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token4, dest);
			}
		}
		long lastSeen = obj.lastSeen;
		// lastSeen uses SignedVariant like the announcement counters, so the reader hints before
		// calling ReadInt64.
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(lastSeen, dest);
		Assets.Code.Model.Proto.DonateRequestInfo donateRequestInfo = obj.donateRequestInfo;
		if (donateRequestInfo != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token6 = ProtoWriter.StartSubItem(donateRequestInfo, dest);
			Write(donateRequestInfo, dest);
			ProtoWriter.EndSubItem(token6, dest);
		}
		List<Assets.Code.Model.Proto.ClanDuelResult> duels = obj.duels;
		if (duels != null)
		{
			foreach (Assets.Code.Model.Proto.ClanDuelResult item in duels)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				SubItemToken token7 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token7, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the wall. Each list field appends a fresh element per occurrence, so a stream that
	/// interleaves chats and donations still puts every element into the right list.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanWallUpdateMessage Read(Assets.Code.Model.Proto.ClanWallUpdateMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ClanWallUpdateMessage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.chats.Add(Read((Assets.Code.Model.Proto.ClanChatInfo)null, source));
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.donations.Add(Read((Assets.Code.Model.Proto.ClanDonationsInfo)null, source));
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			case 3:
			{
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				obj.announcements.Add(Read((Assets.Code.Model.Proto.ClanAnnouncement)null, source));
				ProtoReader.EndSubItem(token3, source);
				break;
			}
			case 4:
			{
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				obj.achievements.Add(Read((Assets.Code.Model.Proto.ClanMembersAchievements)null, source));
				ProtoReader.EndSubItem(token4, source);
				break;
			}
			case 5:
			{
				// Without this hint, a lastSeen of 1, sent as zigzag 2, would be read as 2.
				source.Hint(WireType.SignedVariant);
				obj.lastSeen = source.ReadInt64();
				break;
			}
			case 6:
			{
				SubItemToken token6 = ProtoReader.StartSubItem(source);
				obj.donateRequestInfo = Read(obj.donateRequestInfo, source);
				ProtoReader.EndSubItem(token6, source);
				break;
			}
			case 7:
			{
				SubItemToken token7 = ProtoReader.StartSubItem(source);
				obj.duels.Add(Read((Assets.Code.Model.Proto.ClanDuelResult)null, source));
				ProtoReader.EndSubItem(token7, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ClanWallUpdateMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the confirm request. gearId (1) is written when non-null, shuffledId (2) only when
	/// flagged and non-null, and slotnumber (3) only when flagged.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ConfirmShuffledExtendedGearPerkRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ConfirmShuffledExtendedGearPerkRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConfirmShuffledExtendedGearPerkRequest), obj.GetType());
		}
		string gearId = obj.gearId;
		if (gearId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(gearId, dest);
		}
		string shuffledId = obj.shuffledId;
		if (obj.shuffledIdSpecified && shuffledId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(shuffledId, dest);
		}
		int slotnumber = obj.slotnumber;
		if (obj.slotnumberSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(slotnumber, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads gearId, shuffledId and slotnumber. This code assigns the values only and does not
	/// touch the Specified flags.
	/// </summary>
	private static Assets.Code.Model.Proto.ConfirmShuffledExtendedGearPerkRequest Read(Assets.Code.Model.Proto.ConfirmShuffledExtendedGearPerkRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ConfirmShuffledExtendedGearPerkRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.gearId = source.ReadString();
				break;
			}
			case 2:
			{
				obj.shuffledId = source.ReadString();
				break;
			}
			case 3:
			{
				obj.slotnumber = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ConfirmShuffledExtendedGearPerkRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Decision on an application: the application id (1) and the accepted flag (2), both always
	/// written.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ConsiderApplicationRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ConsiderApplicationRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConsiderApplicationRequest), obj.GetType());
		}
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		bool accepted = obj.accepted;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(accepted, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads id and accepted.
	/// </summary>
	private static Assets.Code.Model.Proto.ConsiderApplicationRequest Read(Assets.Code.Model.Proto.ConsiderApplicationRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ConsiderApplicationRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.id = source.ReadInt32();
				break;
			}
			case 2:
			{
				obj.accepted = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ConsiderApplicationRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the outcome of answering an invitation as status (1), followed by the invitations
	/// list (2), one sub-message per element.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ConsiderInvitationReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ConsiderInvitationReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConsiderInvitationReply), obj.GetType());
		}
		Assets.Code.Model.Proto.ConsiderInvitationReply.Status status = obj.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Status mapping: OK 1, ERROR_ALREADY_IN_CLAN 2, ERROR_ALREADY_CONSIDERED 3,
		// ERROR_CLAN_DOESNT_EXISTS 4, ERROR_CLAN_FULL 5. Any other value throws.
		switch (status)
		{
		case Assets.Code.Model.Proto.ConsiderInvitationReply.Status.OK:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_ALREADY_IN_CLAN:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_ALREADY_CONSIDERED:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_CLAN_DOESNT_EXISTS:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_CLAN_FULL:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, status);
			break;
		}
		List<Assets.Code.Model.Proto.ClanInvitationInfo> invitations = obj.invitations;
		if (invitations != null)
		{
			foreach (Assets.Code.Model.Proto.ClanInvitationInfo item in invitations)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the status through the inverse table and appends each invitation sub-message to
	/// invitations.
	/// </summary>
	private static Assets.Code.Model.Proto.ConsiderInvitationReply Read(Assets.Code.Model.Proto.ConsiderInvitationReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ConsiderInvitationReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				Assets.Code.Model.Proto.ConsiderInvitationReply.Status value1 = default(Assets.Code.Model.Proto.ConsiderInvitationReply.Status);
				int num1 = source.ReadInt32();
				switch (num1)
				{
				case 1:
					value1 = Assets.Code.Model.Proto.ConsiderInvitationReply.Status.OK;
					break;
				case 2:
					value1 = Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_ALREADY_IN_CLAN;
					break;
				case 3:
					value1 = Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_ALREADY_CONSIDERED;
					break;
				case 4:
					value1 = Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_CLAN_DOESNT_EXISTS;
					break;
				case 5:
					value1 = Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_CLAN_FULL;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ConsiderInvitationReply.Status), num1);
					break;
				}
				obj.status = value1;
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.invitations.Add(Read((Assets.Code.Model.Proto.ClanInvitationInfo)null, source));
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ConsiderInvitationReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Answer to an invitation: invitingPlayerId (1), clanId (2) as int64, and accepted (3), all
	/// written unconditionally.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ConsiderInvitationRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ConsiderInvitationRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ConsiderInvitationRequest), obj.GetType());
		}
		int invitingPlayerId = obj.invitingPlayerId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(invitingPlayerId, dest);
		long clanId = obj.clanId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(clanId, dest);
		bool accepted = obj.accepted;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(accepted, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the three answer fields. invitingPlayerId and clanId use the same widths as in
	/// ClanInvitationInfo.
	/// </summary>
	private static Assets.Code.Model.Proto.ConsiderInvitationRequest Read(Assets.Code.Model.Proto.ConsiderInvitationRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ConsiderInvitationRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.invitingPlayerId = source.ReadInt32();
				break;
			}
			case 2:
			{
				obj.clanId = source.ReadInt64();
				break;
			}
			case 3:
			{
				obj.accepted = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ConsiderInvitationRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Reply to a lure ask: result (1) and the created DonateRequestInfo (2) when present.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.CreateClanLureAskReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.CreateClanLureAskReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.CreateClanLureAskReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		Assets.Code.Model.Proto.DonateRequestInfo requestInfo = obj.requestInfo;
		if (requestInfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(requestInfo, dest);
			Write(requestInfo, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads result and merges field 2 into requestInfo.
	/// </summary>
	private static Assets.Code.Model.Proto.CreateClanLureAskReply Read(Assets.Code.Model.Proto.CreateClanLureAskReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.CreateClanLureAskReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.result = source.ReadBoolean();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.requestInfo = Read(obj.requestInfo, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.CreateClanLureAskReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Lure ask carrying lureId as optional string field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.CreateClanLureAskRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.CreateClanLureAskRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.CreateClanLureAskRequest), obj.GetType());
		}
		string lureId = obj.lureId;
		if (lureId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(lureId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads lureId.
	/// </summary>
	private static Assets.Code.Model.Proto.CreateClanLureAskRequest Read(Assets.Code.Model.Proto.CreateClanLureAskRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.CreateClanLureAskRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.lureId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.CreateClanLureAskRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a clan creation request: name (1), badge (2), location (3), description (4), type
	/// (5), requiredTrophiesAmount (6) and priceId (7). Strings are skipped when null; numbers are
	/// always written.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.CreateClanRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.CreateClanRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.CreateClanRequest), obj.GetType());
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		int badge = obj.badge;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(badge, dest);
		int location = obj.location;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(location, dest);
		string description = obj.description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(description, dest);
		}
		Assets.Code.Model.Proto.ClanType type = obj.type;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		// ClanType is sent as a plain cast of its underlying value, without a mapping table, so
		// any value is accepted on write.
		ProtoWriter.WriteInt32((int)type, dest);
		int requiredTrophiesAmount = obj.requiredTrophiesAmount;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(requiredTrophiesAmount, dest);
		string priceId = obj.priceId;
		if (priceId != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(priceId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the clan creation fields. type is the raw number cast back to ClanType.
	/// </summary>
	private static Assets.Code.Model.Proto.CreateClanRequest Read(Assets.Code.Model.Proto.CreateClanRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.CreateClanRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.name = source.ReadString();
				break;
			}
			case 2:
			{
				obj.badge = source.ReadInt32();
				break;
			}
			case 3:
			{
				obj.location = source.ReadInt32();
				break;
			}
			case 4:
			{
				obj.description = source.ReadString();
				break;
			}
			case 5:
			{
				Assets.Code.Model.Proto.ClanType value5 = default(Assets.Code.Model.Proto.ClanType);
				int num5 = source.ReadInt32();
				// There is no range check, so a number that ClanType does not name is stored as it
				// is.
				value5 = (Assets.Code.Model.Proto.ClanType)num5;
				obj.type = value5;
				break;
			}
			case 6:
			{
				obj.requiredTrophiesAmount = source.ReadInt32();
				break;
			}
			case 7:
			{
				obj.priceId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.CreateClanRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Single-field request carrying the role the leader steps down to, written as field 1 through
	/// the ClanRole table.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.DemoteLeaderRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.DemoteLeaderRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.DemoteLeaderRequest), obj.GetType());
		}
		Assets.Code.Model.Proto.ClanRole newRole = obj.newRole;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (newRole)
		{
		case Assets.Code.Model.Proto.ClanRole.Novice:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.Fisher:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.FisherPush:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.Leader:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, newRole);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the target role. Values 1 to 4 are accepted, and anything else throws.
	/// </summary>
	private static Assets.Code.Model.Proto.DemoteLeaderRequest Read(Assets.Code.Model.Proto.DemoteLeaderRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.DemoteLeaderRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				Assets.Code.Model.Proto.ClanRole value1 = default(Assets.Code.Model.Proto.ClanRole);
				int num1 = source.ReadInt32();
				switch (num1)
				{
				case 1:
					value1 = Assets.Code.Model.Proto.ClanRole.Novice;
					break;
				case 2:
					value1 = Assets.Code.Model.Proto.ClanRole.Fisher;
					break;
				case 3:
					value1 = Assets.Code.Model.Proto.ClanRole.FisherPush;
					break;
				case 4:
					value1 = Assets.Code.Model.Proto.ClanRole.Leader;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanRole), num1);
					break;
				}
				obj.newRole = value1;
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.DemoteLeaderRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Envelope for one DetailedClanInfo in field 1. With info null, the body is empty.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.DetailedClanInfoReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.DetailedClanInfoReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.DetailedClanInfoReply), obj.GetType());
		}
		Assets.Code.Model.Proto.DetailedClanInfo info = obj.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Unwraps field 1 through the DetailedClanInfo reader.
	/// </summary>
	private static Assets.Code.Model.Proto.DetailedClanInfoReply Read(Assets.Code.Model.Proto.DetailedClanInfoReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.DetailedClanInfoReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.info = Read(obj.info, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.DetailedClanInfoReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Asks for one clan by id, written as int64 field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.DetailedClanInfoRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.DetailedClanInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.DetailedClanInfoRequest), obj.GetType());
		}
		long clanId = obj.clanId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(clanId, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads clanId with ReadInt64.
	/// </summary>
	private static Assets.Code.Model.Proto.DetailedClanInfoRequest Read(Assets.Code.Model.Proto.DetailedClanInfoRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.DetailedClanInfoRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.clanId = source.ReadInt64();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.DetailedClanInfoRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes device capabilities. Every field from graphicsMemorySize (1) to modelId (8) is
	/// optional and written only when its Specified flag is set; modelId also needs a non-null
	/// value.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.DeviceInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.DeviceInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.DeviceInfo), obj.GetType());
		}
		int graphicsMemorySize = obj.graphicsMemorySize;
		// With every flag clear, the body is empty and a reader keeps its own values for all eight
		// members.
		if (obj.graphicsMemorySizeSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(graphicsMemorySize, dest);
		}
		int graphicsShaderLevel = obj.graphicsShaderLevel;
		if (obj.graphicsShaderLevelSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(graphicsShaderLevel, dest);
		}
		int processorCount = obj.processorCount;
		if (obj.processorCountSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(processorCount, dest);
		}
		int processorFrequency = obj.processorFrequency;
		if (obj.processorFrequencySpecified)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(processorFrequency, dest);
		}
		int systemMemorySize = obj.systemMemorySize;
		if (obj.systemMemorySizeSpecified)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(systemMemorySize, dest);
		}
		int screenWidth = obj.screenWidth;
		if (obj.screenWidthSpecified)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(screenWidth, dest);
		}
		int screenHeight = obj.screenHeight;
		if (obj.screenHeightSpecified)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(screenHeight, dest);
		}
		string modelId = obj.modelId;
		if (obj.modelIdSpecified && modelId != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(modelId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads whichever of the eight device fields arrived. The integers are plain int32 varints.
	/// </summary>
	private static Assets.Code.Model.Proto.DeviceInfo Read(Assets.Code.Model.Proto.DeviceInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.DeviceInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.graphicsMemorySize = source.ReadInt32();
				break;
			}
			case 2:
			{
				obj.graphicsShaderLevel = source.ReadInt32();
				break;
			}
			case 3:
			{
				obj.processorCount = source.ReadInt32();
				break;
			}
			case 4:
			{
				obj.processorFrequency = source.ReadInt32();
				break;
			}
			case 5:
			{
				obj.systemMemorySize = source.ReadInt32();
				break;
			}
			case 6:
			{
				obj.screenWidth = source.ReadInt32();
				break;
			}
			case 7:
			{
				obj.screenHeight = source.ReadInt32();
				break;
			}
			case 8:
			{
				obj.modelId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.DeviceInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Duel leaderboard row: place (1), playerInfo (2) when non-null, and points (3).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.DuelRankingEntry obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.DuelRankingEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.DuelRankingEntry), obj.GetType());
		}
		int place = obj.place;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(place, dest);
		Assets.Code.Model.Proto.PlayerGeneralInfo playerInfo = obj.playerInfo;
		if (playerInfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(playerInfo, dest);
			Write(playerInfo, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		int points = obj.points;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(points, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads place, playerInfo and points.
	/// </summary>
	private static Assets.Code.Model.Proto.DuelRankingEntry Read(Assets.Code.Model.Proto.DuelRankingEntry obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.DuelRankingEntry();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.place = source.ReadInt32();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.playerInfo = Read(obj.playerInfo, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			case 3:
			{
				obj.points = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.DuelRankingEntry();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Fish choice for a duel: fishId (1) when non-null and fishInChampionship (2) always.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.DuelSelectFishInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.DuelSelectFishInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.DuelSelectFishInfo), obj.GetType());
		}
		string fishId = obj.fishId;
		if (fishId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(fishId, dest);
		}
		bool fishInChampionship = obj.fishInChampionship;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(fishInChampionship, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fishId and the flag.
	/// </summary>
	private static Assets.Code.Model.Proto.DuelSelectFishInfo Read(Assets.Code.Model.Proto.DuelSelectFishInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.DuelSelectFishInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.fishId = source.ReadString();
				break;
			}
			case 2:
			{
				obj.fishInChampionship = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.DuelSelectFishInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes duel statistics as eight unconditional fields numbered 1 to 8: noOfWins,
	/// bestSeasonPlace, lastSeasonPlace, legendaryTrophies, highestTrophies, todayWinReward,
	/// timeToResetLimit and reachedLimit.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.DuelsInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.DuelsInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.DuelsInfo), obj.GetType());
		}
		int noOfWins = obj.noOfWins;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(noOfWins, dest);
		int bestSeasonPlace = obj.bestSeasonPlace;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(bestSeasonPlace, dest);
		int lastSeasonPlace = obj.lastSeasonPlace;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(lastSeasonPlace, dest);
		int legendaryTrophies = obj.legendaryTrophies;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(legendaryTrophies, dest);
		int highestTrophies = obj.highestTrophies;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(highestTrophies, dest);
		int todayWinReward = obj.todayWinReward;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(todayWinReward, dest);
		int timeToResetLimit = obj.timeToResetLimit;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(timeToResetLimit, dest);
		bool reachedLimit = obj.reachedLimit;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(reachedLimit, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the eight statistics. Any that are missing keep the incoming instance's values.
	/// </summary>
	private static Assets.Code.Model.Proto.DuelsInfo Read(Assets.Code.Model.Proto.DuelsInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.DuelsInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.noOfWins = source.ReadInt32();
				break;
			}
			case 2:
			{
				obj.bestSeasonPlace = source.ReadInt32();
				break;
			}
			case 3:
			{
				obj.lastSeasonPlace = source.ReadInt32();
				break;
			}
			case 4:
			{
				obj.legendaryTrophies = source.ReadInt32();
				break;
			}
			case 5:
			{
				obj.highestTrophies = source.ReadInt32();
				break;
			}
			case 6:
			{
				obj.todayWinReward = source.ReadInt32();
				break;
			}
			case 7:
			{
				obj.timeToResetLimit = source.ReadInt32();
				break;
			}
			case 8:
			{
				obj.reachedLimit = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.DuelsInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// End-of-season summary: place (1), baseLegendaryTrophies (2), finalLegendaryTrophies (3),
	/// baseTrophies (4) and finalTrophies (5), all plain int32 varints.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EndOfDuelSeasonMessage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.EndOfDuelSeasonMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EndOfDuelSeasonMessage), obj.GetType());
		}
		int place = obj.place;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(place, dest);
		int baseLegendaryTrophies = obj.baseLegendaryTrophies;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(baseLegendaryTrophies, dest);
		int finalLegendaryTrophies = obj.finalLegendaryTrophies;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(finalLegendaryTrophies, dest);
		int baseTrophies = obj.baseTrophies;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(baseTrophies, dest);
		int finalTrophies = obj.finalTrophies;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(finalTrophies, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the season summary fields.
	/// </summary>
	private static Assets.Code.Model.Proto.EndOfDuelSeasonMessage Read(Assets.Code.Model.Proto.EndOfDuelSeasonMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.place = source.ReadInt32();
				break;
			}
			case 2:
			{
				obj.baseLegendaryTrophies = source.ReadInt32();
				break;
			}
			case 3:
			{
				obj.finalLegendaryTrophies = source.ReadInt32();
				break;
			}
			case 4:
			{
				obj.baseTrophies = source.ReadInt32();
				break;
			}
			case 5:
			{
				obj.finalTrophies = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.EndOfDuelSeasonMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Result flag in field 1, always written.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EquipBuffReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.EquipBuffReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipBuffReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the result flag.
	/// </summary>
	private static Assets.Code.Model.Proto.EquipBuffReply Read(Assets.Code.Model.Proto.EquipBuffReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.EquipBuffReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.result = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.EquipBuffReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// buffId as optional string field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EquipBuffRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.EquipBuffRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EquipBuffRequest), obj.GetType());
		}
		string buffId = obj.buffId;
		if (buffId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(buffId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads buffId.
	/// </summary>
	private static Assets.Code.Model.Proto.EquipBuffRequest Read(Assets.Code.Model.Proto.EquipBuffRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.EquipBuffRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.buffId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.EquipBuffRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// One goal's progress: goalId (1) when non-null, then progress (2) and achievedNumber (3)
	/// always.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EventGoalProgress obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.EventGoalProgress))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventGoalProgress), obj.GetType());
		}
		string goalId = obj.goalId;
		if (goalId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(goalId, dest);
		}
		int progress = obj.progress;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(progress, dest);
		int achievedNumber = obj.achievedNumber;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(achievedNumber, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads goalId, progress and achievedNumber.
	/// </summary>
	private static Assets.Code.Model.Proto.EventGoalProgress Read(Assets.Code.Model.Proto.EventGoalProgress obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.EventGoalProgress();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.goalId = source.ReadString();
				break;
			}
			case 2:
			{
				obj.progress = source.ReadInt32();
				break;
			}
			case 3:
			{
				obj.achievedNumber = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.EventGoalProgress();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes two lists: progressEventIds as field-1 sub-messages and thresholdAchievedEventIds as
	/// field-2 sub-messages.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EventProgressMessage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.EventProgressMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventProgressMessage), obj.GetType());
		}
		List<Assets.Code.Model.Proto.EventInstanceId> progressEventIds = obj.progressEventIds;
		if (progressEventIds != null)
		{
			foreach (Assets.Code.Model.Proto.EventInstanceId item in progressEventIds)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		List<Assets.Code.Model.Proto.EventThresholdAchieved> thresholdAchievedEventIds = obj.thresholdAchievedEventIds;
		if (thresholdAchievedEventIds != null)
		{
			foreach (Assets.Code.Model.Proto.EventThresholdAchieved item in thresholdAchievedEventIds)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Appends one EventInstanceId per field-1 occurrence and one EventThresholdAchieved per
	/// field-2 occurrence.
	/// </summary>
	private static Assets.Code.Model.Proto.EventProgressMessage Read(Assets.Code.Model.Proto.EventProgressMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.EventProgressMessage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.progressEventIds.Add(Read((Assets.Code.Model.Proto.EventInstanceId)null, source));
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.thresholdAchievedEventIds.Add(Read((Assets.Code.Model.Proto.EventThresholdAchieved)null, source));
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.EventProgressMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Event leaderboard row: place (1) and points (3) zigzag-encoded, with playerInfo (2) between
	/// them when non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EventRankingEntry obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.EventRankingEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventRankingEntry), obj.GetType());
		}
		int place = obj.place;
		// SignedVariant on place and points: a value of 2 goes out as 4, and -3 as 5. The reader's
		// Hint calls undo this.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(place, dest);
		Assets.Code.Model.Proto.PlayerGeneralInfo playerInfo = obj.playerInfo;
		if (playerInfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(playerInfo, dest);
			Write(playerInfo, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		int points = obj.points;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(points, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a ranking row. Fields 1 and 3 are hinted as zigzag to mirror the writer.
	/// </summary>
	private static Assets.Code.Model.Proto.EventRankingEntry Read(Assets.Code.Model.Proto.EventRankingEntry obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.EventRankingEntry();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				source.Hint(WireType.SignedVariant);
				obj.place = source.ReadInt32();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.playerInfo = Read(obj.playerInfo, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			case 3:
			{
				source.Hint(WireType.SignedVariant);
				obj.points = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.EventRankingEntry();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Reward band: id (1) when non-null, then firstPlaceInclusive (2) and lastPlaceInclusive (3)
	/// always. A band from 4 to 10 writes 0x10 0x04 0x18 0x0A after the id.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EventRankRewardRange obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.EventRankRewardRange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventRankRewardRange), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		int firstPlaceInclusive = obj.firstPlaceInclusive;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(firstPlaceInclusive, dest);
		int lastPlaceInclusive = obj.lastPlaceInclusive;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(lastPlaceInclusive, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the band id and its two bounds.
	/// </summary>
	private static Assets.Code.Model.Proto.EventRankRewardRange Read(Assets.Code.Model.Proto.EventRankRewardRange obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.EventRankRewardRange();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.id = source.ReadString();
				break;
			}
			case 2:
			{
				obj.firstPlaceInclusive = source.ReadInt32();
				break;
			}
			case 3:
			{
				obj.lastPlaceInclusive = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.EventRankRewardRange();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes nextRefreshTime (1), then each SingleEventInfo in infos as a field-2 sub-message.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EventsInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.EventsInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventsInfo), obj.GetType());
		}
		int nextRefreshTime = obj.nextRefreshTime;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nextRefreshTime, dest);
		List<Assets.Code.Model.Proto.SingleEventInfo> infos = obj.infos;
		if (infos != null)
		{
			foreach (Assets.Code.Model.Proto.SingleEventInfo item in infos)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the refresh time and appends one SingleEventInfo per field-2 occurrence.
	/// </summary>
	private static Assets.Code.Model.Proto.EventsInfo Read(Assets.Code.Model.Proto.EventsInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.EventsInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.nextRefreshTime = source.ReadInt32();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.infos.Add(Read((Assets.Code.Model.Proto.SingleEventInfo)null, source));
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.EventsInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Target progress: targetId (1) when non-null and the goalProgress list as field-2
	/// sub-messages.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EventTargetProgress obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.EventTargetProgress))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventTargetProgress), obj.GetType());
		}
		string targetId = obj.targetId;
		if (targetId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(targetId, dest);
		}
		List<Assets.Code.Model.Proto.EventGoalProgress> goalProgress = obj.goalProgress;
		if (goalProgress != null)
		{
			foreach (Assets.Code.Model.Proto.EventGoalProgress item in goalProgress)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads targetId and appends each goal progress entry.
	/// </summary>
	private static Assets.Code.Model.Proto.EventTargetProgress Read(Assets.Code.Model.Proto.EventTargetProgress obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.EventTargetProgress();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.targetId = source.ReadString();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.goalProgress.Add(Read((Assets.Code.Model.Proto.EventGoalProgress)null, source));
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.EventTargetProgress();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Group progress: groupId (1), active (2), completed (3), the flagged timers timeToEnd (4) and
	/// timeToStart (5), then the targetProgress entries (6).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EventTargetsGroupProgress obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.EventTargetsGroupProgress))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventTargetsGroupProgress), obj.GetType());
		}
		string groupId = obj.groupId;
		if (groupId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(groupId, dest);
		}
		bool active = obj.active;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(active, dest);
		bool completed = obj.completed;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(completed, dest);
		int timeToEnd = obj.timeToEnd;
		if (obj.timeToEndSpecified)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timeToEnd, dest);
		}
		int timeToStart = obj.timeToStart;
		if (obj.timeToStartSpecified)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timeToStart, dest);
		}
		List<Assets.Code.Model.Proto.EventTargetProgress> targetProgress = obj.targetProgress;
		if (targetProgress != null)
		{
			foreach (Assets.Code.Model.Proto.EventTargetProgress item in targetProgress)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken token6 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token6, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the group progress. The timers are assigned only when their fields are present.
	/// </summary>
	private static Assets.Code.Model.Proto.EventTargetsGroupProgress Read(Assets.Code.Model.Proto.EventTargetsGroupProgress obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.EventTargetsGroupProgress();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.groupId = source.ReadString();
				break;
			}
			case 2:
			{
				obj.active = source.ReadBoolean();
				break;
			}
			case 3:
			{
				obj.completed = source.ReadBoolean();
				break;
			}
			case 4:
			{
				obj.timeToEnd = source.ReadInt32();
				break;
			}
			case 5:
			{
				obj.timeToStart = source.ReadInt32();
				break;
			}
			case 6:
			{
				SubItemToken token6 = ProtoReader.StartSubItem(source);
				obj.targetProgress.Add(Read((Assets.Code.Model.Proto.EventTargetProgress)null, source));
				ProtoReader.EndSubItem(token6, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.EventTargetsGroupProgress();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Threshold hit: the nested EventInstanceId (1) and the achievedThreshold string (2), each
	/// skipped when null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EventThresholdAchieved obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.EventThresholdAchieved))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.EventThresholdAchieved), obj.GetType());
		}
		Assets.Code.Model.Proto.EventInstanceId eventId = obj.eventId;
		if (eventId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(eventId, dest);
			Write(eventId, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		string achievedThreshold = obj.achievedThreshold;
		if (achievedThreshold != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(achievedThreshold, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads eventId through the EventInstanceId reader and then the threshold string.
	/// </summary>
	private static Assets.Code.Model.Proto.EventThresholdAchieved Read(Assets.Code.Model.Proto.EventThresholdAchieved obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.EventThresholdAchieved();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.eventId = Read(obj.eventId, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				obj.achievedThreshold = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.EventThresholdAchieved();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Gear summary: gearId (1) when flagged and non-null, perkInfo entries (2), isPremium (3) and
	/// level (4) when flagged, and rod (5) when non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ExtendedGearSimpleInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ExtendedGearSimpleInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ExtendedGearSimpleInfo), obj.GetType());
		}
		string gearId = obj.gearId;
		if (obj.gearIdSpecified && gearId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(gearId, dest);
		}
		List<Assets.Code.Model.Proto.PerkInSlot> perkInfo = obj.perkInfo;
		if (perkInfo != null)
		{
			foreach (Assets.Code.Model.Proto.PerkInSlot item in perkInfo)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		bool isPremium = obj.isPremium;
		if (obj.isPremiumSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isPremium, dest);
		}
		int level = obj.level;
		if (obj.levelSpecified)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		}
		Assets.Code.Model.Proto.RodInfo rod = obj.rod;
		if (rod != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(rod, dest);
			Write(rod, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the gear summary. perkInfo gains one PerkInSlot per field-2 occurrence, and rod merges
	/// into an existing RodInfo.
	/// </summary>
	private static Assets.Code.Model.Proto.ExtendedGearSimpleInfo Read(Assets.Code.Model.Proto.ExtendedGearSimpleInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ExtendedGearSimpleInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.gearId = source.ReadString();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.perkInfo.Add(Read((Assets.Code.Model.Proto.PerkInSlot)null, source));
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			case 3:
			{
				obj.isPremium = source.ReadBoolean();
				break;
			}
			case 4:
			{
				obj.level = source.ReadInt32();
				break;
			}
			case 5:
			{
				SubItemToken token5 = ProtoReader.StartSubItem(source);
				obj.rod = Read(obj.rod, source);
				ProtoReader.EndSubItem(token5, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ExtendedGearSimpleInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Store product: id (1), localizedTitle (2), localizedDescription (3), price (4) as int32, and
	/// currencyCode (5). The strings are skipped when null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.FacebookStoreProductInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.FacebookStoreProductInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FacebookStoreProductInfo), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		string localizedTitle = obj.localizedTitle;
		if (localizedTitle != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(localizedTitle, dest);
		}
		string localizedDescription = obj.localizedDescription;
		if (localizedDescription != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(localizedDescription, dest);
		}
		int price = obj.price;
		// price is always written, so a product priced at 0 still sends 0x20 0x00.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(price, dest);
		string currencyCode = obj.currencyCode;
		if (currencyCode != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(currencyCode, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the product fields.
	/// </summary>
	private static Assets.Code.Model.Proto.FacebookStoreProductInfo Read(Assets.Code.Model.Proto.FacebookStoreProductInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.FacebookStoreProductInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.id = source.ReadString();
				break;
			}
			case 2:
			{
				obj.localizedTitle = source.ReadString();
				break;
			}
			case 3:
			{
				obj.localizedDescription = source.ReadString();
				break;
			}
			case 4:
			{
				obj.price = source.ReadInt32();
				break;
			}
			case 5:
			{
				obj.currencyCode = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.FacebookStoreProductInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Collection entry: fishId (1) and fishSizeId (2), both optional strings.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.FishInCollection obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.FishInCollection))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FishInCollection), obj.GetType());
		}
		string fishId = obj.fishId;
		if (fishId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(fishId, dest);
		}
		string fishSizeId = obj.fishSizeId;
		if (fishSizeId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(fishSizeId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fishId and fishSizeId.
	/// </summary>
	private static Assets.Code.Model.Proto.FishInCollection Read(Assets.Code.Model.Proto.FishInCollection obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.FishInCollection();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.fishId = source.ReadString();
				break;
			}
			case 2:
			{
				obj.fishSizeId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.FishInCollection();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Catch cap: caught (1), limit (2) and capped (3) always, and timeToNext (4) only when
	/// flagged.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.FishingCap obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.FishingCap))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FishingCap), obj.GetType());
		}
		int caught = obj.caught;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(caught, dest);
		int limit = obj.limit;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(limit, dest);
		bool capped = obj.capped;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(capped, dest);
		int timeToNext = obj.timeToNext;
		if (obj.timeToNextSpecified)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timeToNext, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the cap fields. timeToNext is set only when field 4 is present.
	/// </summary>
	private static Assets.Code.Model.Proto.FishingCap Read(Assets.Code.Model.Proto.FishingCap obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.FishingCap();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.caught = source.ReadInt32();
				break;
			}
			case 2:
			{
				obj.limit = source.ReadInt32();
				break;
			}
			case 3:
			{
				obj.capped = source.ReadBoolean();
				break;
			}
			case 4:
			{
				obj.timeToNext = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.FishingCap();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Fish instance: fishId (1) when non-null and its CaughtFishStats (2) as a sub-message.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.FishInstance obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.FishInstance))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FishInstance), obj.GetType());
		}
		string fishId = obj.fishId;
		if (fishId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(fishId, dest);
		}
		Assets.Code.Model.Proto.CaughtFishStats stats = obj.stats;
		if (stats != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(stats, dest);
			Write(stats, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fishId and merges stats.
	/// </summary>
	private static Assets.Code.Model.Proto.FishInstance Read(Assets.Code.Model.Proto.FishInstance obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.FishInstance();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.fishId = source.ReadString();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.stats = Read(obj.stats, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.FishInstance();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Event ranking reply: cleared (1), the ranking rows (2), myPlace (3) and myScore (4)
	/// zigzag-encoded when flagged, and clanRankings (5) when non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.GetEventRankingReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.GetEventRankingReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GetEventRankingReply), obj.GetType());
		}
		bool cleared = obj.cleared;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(cleared, dest);
		List<Assets.Code.Model.Proto.EventRankingEntry> ranking = obj.ranking;
		if (ranking != null)
		{
			foreach (Assets.Code.Model.Proto.EventRankingEntry item in ranking)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		int myPlace = obj.myPlace;
		if (obj.myPlaceSpecified)
		{
			// myPlace is both optional and zigzag-encoded. A flagged place of -1 goes out as 0x18
			// 0x01.
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(myPlace, dest);
		}
		int myScore = obj.myScore;
		if (obj.myScoreSpecified)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(myScore, dest);
		}
		Assets.Code.Model.Proto.EventClanRankings clanRankings = obj.clanRankings;
		if (clanRankings != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(clanRankings, dest);
			Write(clanRankings, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the reply. Fields 3 and 4 need the zigzag hint.
	/// </summary>
	private static Assets.Code.Model.Proto.GetEventRankingReply Read(Assets.Code.Model.Proto.GetEventRankingReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.GetEventRankingReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.cleared = source.ReadBoolean();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.ranking.Add(Read((Assets.Code.Model.Proto.EventRankingEntry)null, source));
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			case 3:
			{
				source.Hint(WireType.SignedVariant);
				obj.myPlace = source.ReadInt32();
				break;
			}
			case 4:
			{
				source.Hint(WireType.SignedVariant);
				obj.myScore = source.ReadInt32();
				break;
			}
			case 5:
			{
				SubItemToken token5 = ProtoReader.StartSubItem(source);
				obj.clanRankings = Read(obj.clanRankings, source);
				ProtoReader.EndSubItem(token5, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.GetEventRankingReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Ranking request carrying one EventInstanceId in field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.GetEventRankingRequrest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.GetEventRankingRequrest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GetEventRankingRequrest), obj.GetType());
		}
		Assets.Code.Model.Proto.EventInstanceId eventId = obj.eventId;
		if (eventId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(eventId, dest);
			Write(eventId, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Unwraps the event id through the EventInstanceId reader.
	/// </summary>
	private static Assets.Code.Model.Proto.GetEventRankingRequrest Read(Assets.Code.Model.Proto.GetEventRankingRequrest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.GetEventRankingRequrest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.eventId = Read(obj.eventId, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.GetEventRankingRequrest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Event reply: EventsInfo (1) when non-null and hasRewardToGive (2) always.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.GetEventReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.GetEventReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GetEventReply), obj.GetType());
		}
		Assets.Code.Model.Proto.EventsInfo info = obj.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		bool hasRewardToGive = obj.hasRewardToGive;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(hasRewardToGive, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads info and the reward flag.
	/// </summary>
	private static Assets.Code.Model.Proto.GetEventReply Read(Assets.Code.Model.Proto.GetEventReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.GetEventReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.info = Read(obj.info, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				obj.hasRewardToGive = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.GetEventReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes each ClanInfo in clans as its own field-1 sub-message. A null or empty list gives an
	/// empty body.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.GetInitClanListForPlayerReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.GetInitClanListForPlayerReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GetInitClanListForPlayerReply), obj.GetType());
		}
		List<Assets.Code.Model.Proto.ClanInfo> clans = obj.clans;
		if (clans != null)
		{
			foreach (Assets.Code.Model.Proto.ClanInfo item in clans)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Kick reply: status (1) through the table, info (2) when non-null, and kickRefreshTime (3)
	/// zigzag-encoded when flagged.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.KickClanMemberReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.KickClanMemberReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.KickClanMemberReply), obj.GetType());
		}
		Assets.Code.Model.Proto.KickClanMemberReply.Status status = obj.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Uses the same four status numbers as ChangeClanMemberRoleReply, 1 for OK through 4 for
		// ERROR_TARGET_NOT_IN_CLAN.
		switch (status)
		{
		case Assets.Code.Model.Proto.KickClanMemberReply.Status.OK:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_NOT_A_MEMBER:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_NOT_ENOUGH_PERMISSIONS:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_TARGET_NOT_IN_CLAN:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, status);
			break;
		}
		Assets.Code.Model.Proto.DetailedClanInfo info = obj.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		int kickRefreshTime = obj.kickRefreshTime;
		if (obj.kickRefreshTimeSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(kickRefreshTime, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the kick reply. kickRefreshTime is hinted as zigzag to match the writer.
	/// </summary>
	private static Assets.Code.Model.Proto.KickClanMemberReply Read(Assets.Code.Model.Proto.KickClanMemberReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.KickClanMemberReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				Assets.Code.Model.Proto.KickClanMemberReply.Status value1 = default(Assets.Code.Model.Proto.KickClanMemberReply.Status);
				int num1 = source.ReadInt32();
				switch (num1)
				{
				case 1:
					value1 = Assets.Code.Model.Proto.KickClanMemberReply.Status.OK;
					break;
				case 2:
					value1 = Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_NOT_A_MEMBER;
					break;
				case 3:
					value1 = Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_NOT_ENOUGH_PERMISSIONS;
					break;
				case 4:
					value1 = Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_TARGET_NOT_IN_CLAN;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.KickClanMemberReply.Status), num1);
					break;
				}
				obj.status = value1;
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.info = Read(obj.info, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			case 3:
			{
				source.Hint(WireType.SignedVariant);
				obj.kickRefreshTime = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.KickClanMemberReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Kick request carrying the member id as optional string field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.KickClanMemberRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.KickClanMemberRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.KickClanMemberRequest), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the member id.
	/// </summary>
	private static Assets.Code.Model.Proto.KickClanMemberRequest Read(Assets.Code.Model.Proto.KickClanMemberRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.KickClanMemberRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.id = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.KickClanMemberRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Leave reply with a single status: OK is 1 and ERROR_NOT_IN_CLAN is 2. Any other value
	/// throws.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.LeaveClanReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.LeaveClanReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LeaveClanReply), obj.GetType());
		}
		Assets.Code.Model.Proto.LeaveClanReply.Status status = obj.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (status)
		{
		case Assets.Code.Model.Proto.LeaveClanReply.Status.OK:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.LeaveClanReply.Status.ERROR_NOT_IN_CLAN:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, status);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the leave status. A raw 0 or 3 aborts the read.
	/// </summary>
	private static Assets.Code.Model.Proto.LeaveClanReply Read(Assets.Code.Model.Proto.LeaveClanReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.LeaveClanReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				Assets.Code.Model.Proto.LeaveClanReply.Status value1 = default(Assets.Code.Model.Proto.LeaveClanReply.Status);
				int num1 = source.ReadInt32();
				switch (num1)
				{
				case 1:
					value1 = Assets.Code.Model.Proto.LeaveClanReply.Status.OK;
					break;
				case 2:
					value1 = Assets.Code.Model.Proto.LeaveClanReply.Status.ERROR_NOT_IN_CLAN;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.LeaveClanReply.Status), num1);
					break;
				}
				obj.status = value1;
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.LeaveClanReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Level-up notice: currentLevel (1), reward (2) when non-null, requiredLevelsToNextFishery (3)
	/// and gainedLevelsToNextFishery (4).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.LevelUpMessage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.LevelUpMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LevelUpMessage), obj.GetType());
		}
		int currentLevel = obj.currentLevel;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(currentLevel, dest);
		Assets.Code.Model.Proto.ClaimableReward reward = obj.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(reward, dest);
			Write(reward, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		int requiredLevelsToNextFishery = obj.requiredLevelsToNextFishery;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(requiredLevelsToNextFishery, dest);
		int gainedLevelsToNextFishery = obj.gainedLevelsToNextFishery;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(gainedLevelsToNextFishery, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the level-up fields. reward goes through the ClaimableReward reader.
	/// </summary>
	private static Assets.Code.Model.Proto.LevelUpMessage Read(Assets.Code.Model.Proto.LevelUpMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.LevelUpMessage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.currentLevel = source.ReadInt32();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.reward = Read(obj.reward, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			case 3:
			{
				obj.requiredLevelsToNextFishery = source.ReadInt32();
				break;
			}
			case 4:
			{
				obj.gainedLevelsToNextFishery = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.LevelUpMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Linked account: socialId (1), signature (2), authId (3) and playerName (4), each written
	/// only when flagged and non-null, plus playerLevel (5) when flagged.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.LinkedAccountInfoReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.LinkedAccountInfoReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LinkedAccountInfoReply), obj.GetType());
		}
		string socialId = obj.socialId;
		if (obj.socialIdSpecified && socialId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(socialId, dest);
		}
		string signature = obj.signature;
		if (obj.signatureSpecified && signature != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(signature, dest);
		}
		string authId = obj.authId;
		if (obj.authIdSpecified && authId != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(authId, dest);
		}
		string playerName = obj.playerName;
		if (obj.playerNameSpecified && playerName != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(playerName, dest);
		}
		int playerLevel = obj.playerLevel;
		if (obj.playerLevelSpecified)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(playerLevel, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads whichever linked-account fields are present on the wire.
	/// </summary>
	private static Assets.Code.Model.Proto.LinkedAccountInfoReply Read(Assets.Code.Model.Proto.LinkedAccountInfoReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.LinkedAccountInfoReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.socialId = source.ReadString();
				break;
			}
			case 2:
			{
				obj.signature = source.ReadString();
				break;
			}
			case 3:
			{
				obj.authId = source.ReadString();
				break;
			}
			case 4:
			{
				obj.playerName = source.ReadString();
				break;
			}
			case 5:
			{
				obj.playerLevel = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.LinkedAccountInfoReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Lock: id (1) when flagged and non-null, then each SingleLock in locks as field 2.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Lock obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Lock))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Lock), obj.GetType());
		}
		string id = obj.id;
		if (obj.idSpecified && id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		List<Assets.Code.Model.Proto.SingleLock> locks = obj.locks;
		if (locks != null)
		{
			foreach (Assets.Code.Model.Proto.SingleLock item in locks)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads id and appends each SingleLock.
	/// </summary>
	private static Assets.Code.Model.Proto.Lock Read(Assets.Code.Model.Proto.Lock obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Lock();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.id = source.ReadString();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.locks.Add(Read((Assets.Code.Model.Proto.SingleLock)null, source));
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Lock();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Language pack: the sentences as field-1 sub-messages first, then languageId (2) when flagged
	/// and non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.LockitLanguage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.LockitLanguage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LockitLanguage), obj.GetType());
		}
		List<Assets.Code.Model.Proto.Lockit> sentences = obj.sentences;
		if (sentences != null)
		{
			foreach (Assets.Code.Model.Proto.Lockit item in sentences)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		string languageId = obj.languageId;
		if (obj.languageIdSpecified && languageId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(languageId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the sentences list and the language id. The list grows by one Lockit per field-1
	/// occurrence.
	/// </summary>
	private static Assets.Code.Model.Proto.LockitLanguage Read(Assets.Code.Model.Proto.LockitLanguage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.LockitLanguage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.sentences.Add(Read((Assets.Code.Model.Proto.Lockit)null, source));
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				obj.languageId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.LockitLanguage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Profile reply: result (1) and the PlayerInfo profile (2) when non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.PlayerProfileReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.PlayerProfileReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.PlayerProfileReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		Assets.Code.Model.Proto.PlayerInfo profile = obj.profile;
		if (profile != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(profile, dest);
			Write(profile, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads result and merges the profile.
	/// </summary>
	private static Assets.Code.Model.Proto.PlayerProfileReply Read(Assets.Code.Model.Proto.PlayerProfileReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.PlayerProfileReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.result = source.ReadBoolean();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.profile = Read(obj.profile, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.PlayerProfileReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Profile request carrying the player id as optional string field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.PlayerProfileRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.PlayerProfileRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.PlayerProfileRequest), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a rating: fiveStars (1) as a boolean and comment (2) as a string.
	/// </summary>
	private static Assets.Code.Model.Proto.RateUsRequest Read(Assets.Code.Model.Proto.RateUsRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.RateUsRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.fiveStars = source.ReadBoolean();
				break;
			}
			case 2:
			{
				obj.comment = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.RateUsRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Loading time in timeInMsc as int32 field 1, always written. A value of 1500 encodes as 0x08
	/// 0xDC 0x0B.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ReportLoadingTimeRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ReportLoadingTimeRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ReportLoadingTimeRequest), obj.GetType());
		}
		int timeInMsc = obj.timeInMsc;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(timeInMsc, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads timeInMsc.
	/// </summary>
	private static Assets.Code.Model.Proto.ReportLoadingTimeRequest Read(Assets.Code.Model.Proto.ReportLoadingTimeRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ReportLoadingTimeRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.timeInMsc = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ReportLoadingTimeRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Ad placement check: placementId (1) when non-null and placementStatus (2) through the table.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest), obj.GetType());
		}
		string placementId = obj.placementId;
		if (placementId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(placementId, dest);
		}
		Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus placementStatus = obj.placementStatus;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// Placement status maps Available 1, AdUnavailable 2, LimitReached 3 and Disabled 4.
		switch (placementStatus)
		{
		case Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.Available:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.AdUnavailable:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.LimitReached:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.Disabled:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, placementStatus);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the placement id and decodes the status. Numbers outside 1 to 4 throw.
	/// </summary>
	private static Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest Read(Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.placementId = source.ReadString();
				break;
			}
			case 2:
			{
				Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus value2 = default(Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus);
				int num2 = source.ReadInt32();
				switch (num2)
				{
				case 1:
					value2 = Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.Available;
					break;
				case 2:
					value2 = Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.AdUnavailable;
					break;
				case 3:
					value2 = Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.LimitReached;
					break;
				case 4:
					value2 = Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.Disabled;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus), num2);
					break;
				}
				obj.placementStatus = value2;
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Show attempt carrying placementId as optional field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.RewardedAdShowAttemptRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.RewardedAdShowAttemptRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RewardedAdShowAttemptRequest), obj.GetType());
		}
		string placementId = obj.placementId;
		if (placementId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(placementId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads placementId.
	/// </summary>
	private static Assets.Code.Model.Proto.RewardedAdShowAttemptRequest Read(Assets.Code.Model.Proto.RewardedAdShowAttemptRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.RewardedAdShowAttemptRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.placementId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.RewardedAdShowAttemptRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Result flag in field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.RewardedAdShowResultReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.RewardedAdShowResultReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RewardedAdShowResultReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the flag.
	/// </summary>
	private static Assets.Code.Model.Proto.RewardedAdShowResultReply Read(Assets.Code.Model.Proto.RewardedAdShowResultReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.RewardedAdShowResultReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.result = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.RewardedAdShowResultReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Show result: placementId (1) when non-null and adShowResult (2) through the table.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.RewardedAdShowResultRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.RewardedAdShowResultRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RewardedAdShowResultRequest), obj.GetType());
		}
		string placementId = obj.placementId;
		if (placementId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(placementId, dest);
		}
		Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult adShowResult = obj.adShowResult;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// Show results map Timeout 1, Interrupted 2, Failed 3, Complete 4 and Incomplete 5.
		switch (adShowResult)
		{
		case Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Timeout:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Interrupted:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Failed:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Complete:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Incomplete:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, adShowResult);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads placementId and the show result. Numbers outside 1 to 5 throw.
	/// </summary>
	private static Assets.Code.Model.Proto.RewardedAdShowResultRequest Read(Assets.Code.Model.Proto.RewardedAdShowResultRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.RewardedAdShowResultRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.placementId = source.ReadString();
				break;
			}
			case 2:
			{
				Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult value2 = default(Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult);
				int num2 = source.ReadInt32();
				switch (num2)
				{
				case 1:
					value2 = Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Timeout;
					break;
				case 2:
					value2 = Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Interrupted;
					break;
				case 3:
					value2 = Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Failed;
					break;
				case 4:
					value2 = Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Complete;
					break;
				case 5:
					value2 = Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Incomplete;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult), num2);
					break;
				}
				obj.adShowResult = value2;
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.RewardedAdShowResultRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Rod: contentId (1), instanceId (2) as uint64, level (3) as uint32, properties (4),
	/// assignedLures (5) and isNew (6). contentId and the scalars are written only when flagged;
	/// the lists whenever non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Rod obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Rod))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Rod), obj.GetType());
		}
		string contentId = obj.contentId;
		if (obj.contentIdSpecified && contentId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(contentId, dest);
		}
		ulong instanceId = obj.instanceId;
		if (obj.instanceIdSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// instanceId is an unsigned 64-bit varint. The top of the ulong range needs ten bytes,
			// but nothing is sign-extended.
			ProtoWriter.WriteUInt64(instanceId, dest);
		}
		uint level = obj.level;
		if (obj.levelSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(level, dest);
		}
		List<Assets.Code.Model.Proto.RodProperty> properties = obj.properties;
		if (properties != null)
		{
			foreach (Assets.Code.Model.Proto.RodProperty item in properties)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token4 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token4, dest);
			}
		}
		List<string> assignedLures = obj.assignedLures;
		if (assignedLures != null)
		{
			foreach (string item in assignedLures)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		bool isNew = obj.isNew;
		if (obj.isNewSpecified)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isNew, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a rod. properties gains RodProperty sub-messages, and assignedLures gains one string
	/// per field-5 occurrence.
	/// </summary>
	private static Assets.Code.Model.Proto.Rod Read(Assets.Code.Model.Proto.Rod obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Rod();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.contentId = source.ReadString();
				break;
			}
			case 2:
			{
				obj.instanceId = source.ReadUInt64();
				break;
			}
			case 3:
			{
				obj.level = source.ReadUInt32();
				break;
			}
			case 4:
			{
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				obj.properties.Add(Read((Assets.Code.Model.Proto.RodProperty)null, source));
				ProtoReader.EndSubItem(token4, source);
				break;
			}
			case 5:
			{
				obj.assignedLures.Add(source.ReadString());
				break;
			}
			case 6:
			{
				obj.isNew = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Rod();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Rod info: properties (1) first, then level (2) as uint32 when flagged, then id (3) when
	/// flagged and non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.RodInfo obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.RodInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RodInfo), obj.GetType());
		}
		List<Assets.Code.Model.Proto.RodProperty> properties = obj.properties;
		if (properties != null)
		{
			foreach (Assets.Code.Model.Proto.RodProperty item in properties)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		uint level = obj.level;
		if (obj.levelSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(level, dest);
		}
		string id = obj.id;
		if (obj.idSpecified && id != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads rod info. Its field numbering differs from Rod, with properties at 1 instead of 4.
	/// </summary>
	private static Assets.Code.Model.Proto.RodInfo Read(Assets.Code.Model.Proto.RodInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.RodInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.properties.Add(Read((Assets.Code.Model.Proto.RodProperty)null, source));
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				obj.level = source.ReadUInt32();
				break;
			}
			case 3:
			{
				obj.id = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.RodInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Rod property: id (1) when non-null, value (2) as a 32-bit float, and tagsKey (3) when
	/// flagged and non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.RodProperty obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.RodProperty))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.RodProperty), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		float value = obj.value;
		// Fixed32 writes the four little-endian bytes of an IEEE single after the tag 0x15. For
		// example, 1.0 is written as 00 00 80 3F.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value, dest);
		string tagsKey = obj.tagsKey;
		if (obj.tagsKeySpecified && tagsKey != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(tagsKey, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Writes each GivenShortEventReward as a field-1 sub-message.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ShortEventRewardsMessage obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ShortEventRewardsMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ShortEventRewardsMessage), obj.GetType());
		}
		List<Assets.Code.Model.Proto.GivenShortEventReward> rewards = obj.rewards;
		if (rewards != null)
		{
			foreach (Assets.Code.Model.Proto.GivenShortEventReward item in rewards)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Appends one GivenShortEventReward per field-1 occurrence.
	/// </summary>
	private static Assets.Code.Model.Proto.ShortEventRewardsMessage Read(Assets.Code.Model.Proto.ShortEventRewardsMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ShortEventRewardsMessage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.rewards.Add(Read((Assets.Code.Model.Proto.GivenShortEventReward)null, source));
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ShortEventRewardsMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Shuffle reply: result (1), then each ShuffledPerk in perkInfo as field 2.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ShuffleExtendedGearPerkReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ShuffleExtendedGearPerkReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ShuffleExtendedGearPerkReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		List<Assets.Code.Model.Proto.ShuffledPerk> perkInfo = obj.perkInfo;
		if (perkInfo != null)
		{
			foreach (Assets.Code.Model.Proto.ShuffledPerk item in perkInfo)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads result and the shuffled perks.
	/// </summary>
	private static Assets.Code.Model.Proto.ShuffleExtendedGearPerkReply Read(Assets.Code.Model.Proto.ShuffleExtendedGearPerkReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ShuffleExtendedGearPerkReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.result = source.ReadBoolean();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.perkInfo.Add(Read((Assets.Code.Model.Proto.ShuffledPerk)null, source));
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ShuffleExtendedGearPerkReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Shuffle request: gearId (1) when non-null, slotIndex (2) always, shuffleId (3) when
	/// non-null, and priceId (4) when flagged and non-null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ShuffleExtendedGearPerkRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.ShuffleExtendedGearPerkRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ShuffleExtendedGearPerkRequest), obj.GetType());
		}
		string gearId = obj.gearId;
		if (gearId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(gearId, dest);
		}
		int slotIndex = obj.slotIndex;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(slotIndex, dest);
		string shuffleId = obj.shuffleId;
		if (shuffleId != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(shuffleId, dest);
		}
		string priceId = obj.priceId;
		if (obj.priceIdSpecified && priceId != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(priceId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the shuffle request fields.
	/// </summary>
	private static Assets.Code.Model.Proto.ShuffleExtendedGearPerkRequest Read(Assets.Code.Model.Proto.ShuffleExtendedGearPerkRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.ShuffleExtendedGearPerkRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.gearId = source.ReadString();
				break;
			}
			case 2:
			{
				obj.slotIndex = source.ReadInt32();
				break;
			}
			case 3:
			{
				obj.shuffleId = source.ReadString();
				break;
			}
			case 4:
			{
				obj.priceId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.ShuffleExtendedGearPerkRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Result flag in field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.SkipTutorialReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.SkipTutorialReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SkipTutorialReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the result flag.
	/// </summary>
	private static Assets.Code.Model.Proto.SkipTutorialReply Read(Assets.Code.Model.Proto.SkipTutorialReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.SkipTutorialReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.result = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.SkipTutorialReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Tutorial id as optional string field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.SkipTutorialRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.SkipTutorialRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SkipTutorialRequest), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the tutorial id.
	/// </summary>
	private static Assets.Code.Model.Proto.SkipTutorialRequest Read(Assets.Code.Model.Proto.SkipTutorialRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.SkipTutorialRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.id = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.SkipTutorialRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Reads a tutorial duel start: opponentProfile (1) and inDuelInfo (3) as sub-messages merged
	/// into the existing members, and fisheryId (2) as a string.
	/// </summary>
	private static Assets.Code.Model.Proto.TutorialDuelStartMessage Read(Assets.Code.Model.Proto.TutorialDuelStartMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.TutorialDuelStartMessage();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.opponentProfile = Read(obj.opponentProfile, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				obj.fisheryId = source.ReadString();
				break;
			}
			case 3:
			{
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				obj.inDuelInfo = Read(obj.inDuelInfo, source);
				ProtoReader.EndSubItem(token3, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.TutorialDuelStartMessage();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Result flag in field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.UnequipBuffReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.UnequipBuffReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.UnequipBuffReply), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the result flag.
	/// </summary>
	private static Assets.Code.Model.Proto.UnequipBuffReply Read(Assets.Code.Model.Proto.UnequipBuffReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.UnequipBuffReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.result = source.ReadBoolean();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.UnequipBuffReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// buffId as optional string field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.UnequipBuffRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.UnequipBuffRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.UnequipBuffRequest), obj.GetType());
		}
		string buffId = obj.buffId;
		if (buffId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(buffId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads buffId.
	/// </summary>
	private static Assets.Code.Model.Proto.UnequipBuffRequest Read(Assets.Code.Model.Proto.UnequipBuffRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.UnequipBuffRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.buffId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.UnequipBuffRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// World ranking row: the fish stats (1), place (2), playerInfo (3) and gearInfo (4). The
	/// sub-messages are skipped when null; place is always written.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.WorldFishRankingEntry obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.WorldFishRankingEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.WorldFishRankingEntry), obj.GetType());
		}
		Assets.Code.Model.Proto.CaughtFishStats fish = obj.fish;
		if (fish != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(fish, dest);
			Write(fish, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		int place = obj.place;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(place, dest);
		Assets.Code.Model.Proto.PlayerGeneralInfo playerInfo = obj.playerInfo;
		if (playerInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(playerInfo, dest);
			Write(playerInfo, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		Assets.Code.Model.Proto.ExtendedGearSimpleInfo gearInfo = obj.gearInfo;
		if (gearInfo != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem(gearInfo, dest);
			Write(gearInfo, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the ranking row. The gearInfo sub-message goes through the ExtendedGearSimpleInfo
	/// reader.
	/// </summary>
	private static Assets.Code.Model.Proto.WorldFishRankingEntry Read(Assets.Code.Model.Proto.WorldFishRankingEntry obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.WorldFishRankingEntry();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.fish = Read(obj.fish, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				obj.place = source.ReadInt32();
				break;
			}
			case 3:
			{
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				obj.playerInfo = Read(obj.playerInfo, source);
				ProtoReader.EndSubItem(token3, source);
				break;
			}
			case 4:
			{
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				obj.gearInfo = Read(obj.gearInfo, source);
				ProtoReader.EndSubItem(token4, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.WorldFishRankingEntry();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// World ranking reply: entries (1), myRecord (2) when non-null, and place (3) when flagged.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.WorldFishRankingReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.WorldFishRankingReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.WorldFishRankingReply), obj.GetType());
		}
		List<Assets.Code.Model.Proto.WorldFishRankingEntry> entries = obj.entries;
		if (entries != null)
		{
			foreach (Assets.Code.Model.Proto.WorldFishRankingEntry item in entries)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		Assets.Code.Model.Proto.CaughtFishStats myRecord = obj.myRecord;
		if (myRecord != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(myRecord, dest);
			Write(myRecord, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		int place = obj.place;
		if (obj.placeSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(place, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads entries, myRecord and place.
	/// </summary>
	private static Assets.Code.Model.Proto.WorldFishRankingReply Read(Assets.Code.Model.Proto.WorldFishRankingReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.WorldFishRankingReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.entries.Add(Read((Assets.Code.Model.Proto.WorldFishRankingEntry)null, source));
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.myRecord = Read(obj.myRecord, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			case 3:
			{
				obj.place = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.WorldFishRankingReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Ranking request for one fish, carrying fishId as optional field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.WorldFishRankingRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.WorldFishRankingRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.WorldFishRankingRequest), obj.GetType());
		}
		string fishId = obj.fishId;
		if (fishId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(fishId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fishId.
	/// </summary>
	private static Assets.Code.Model.Proto.WorldFishRankingRequest Read(Assets.Code.Model.Proto.WorldFishRankingRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.WorldFishRankingRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.fishId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.WorldFishRankingRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// World record: player (1) and fish (2), both optional sub-messages.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.WorldFishRecord obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.WorldFishRecord))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.WorldFishRecord), obj.GetType());
		}
		Assets.Code.Model.Proto.PlayerGeneralInfo player = obj.player;
		if (player != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(player, dest);
			Write(player, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		Assets.Code.Model.Proto.FishInstance fish = obj.fish;
		if (fish != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(fish, dest);
			Write(fish, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the player and fish sub-messages.
	/// </summary>
	private static Assets.Code.Model.Proto.WorldFishRecord Read(Assets.Code.Model.Proto.WorldFishRecord obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.WorldFishRecord();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.player = Read(obj.player, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.fish = Read(obj.fish, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.WorldFishRecord();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Record entry: fishId (1) and the nested WorldFishRecord (2).
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.WorldFishRecordEntry obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.WorldFishRecordEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.WorldFishRecordEntry), obj.GetType());
		}
		string fishId = obj.fishId;
		if (fishId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(fishId, dest);
		}
		Assets.Code.Model.Proto.WorldFishRecord worldRecord = obj.worldRecord;
		if (worldRecord != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(worldRecord, dest);
			Write(worldRecord, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fishId and merges worldRecord.
	/// </summary>
	private static Assets.Code.Model.Proto.WorldFishRecordEntry Read(Assets.Code.Model.Proto.WorldFishRecordEntry obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.WorldFishRecordEntry();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.fishId = source.ReadString();
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.worldRecord = Read(obj.worldRecord, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.WorldFishRecordEntry();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes each WorldFishRecordEntry as a field-1 sub-message.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.WorldFishRecordReply obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.WorldFishRecordReply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.WorldFishRecordReply), obj.GetType());
		}
		List<Assets.Code.Model.Proto.WorldFishRecordEntry> entries = obj.entries;
		if (entries != null)
		{
			foreach (Assets.Code.Model.Proto.WorldFishRecordEntry item in entries)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Appends one WorldFishRecordEntry per field-1 occurrence.
	/// </summary>
	private static Assets.Code.Model.Proto.WorldFishRecordReply Read(Assets.Code.Model.Proto.WorldFishRecordReply obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.WorldFishRecordReply();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.entries.Add(Read((Assets.Code.Model.Proto.WorldFishRecordEntry)null, source));
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.WorldFishRecordReply();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes each requested fish id as its own string field 1, so three ids produce three tagged
	/// strings.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.WorldFishRecordRequest obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.WorldFishRecordRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.WorldFishRecordRequest), obj.GetType());
		}
		List<string> fishIds = obj.fishIds;
		if (fishIds != null)
		{
			foreach (string item in fishIds)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Appends one fish id per field-1 occurrence.
	/// </summary>
	private static Assets.Code.Model.Proto.WorldFishRecordRequest Read(Assets.Code.Model.Proto.WorldFishRecordRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.WorldFishRecordRequest();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.fishIds.Add(source.ReadString());
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.WorldFishRecordRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
