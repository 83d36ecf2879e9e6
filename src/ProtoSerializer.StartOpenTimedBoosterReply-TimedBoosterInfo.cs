/*
 * Converts several game protocol message types and two enums to and from the protobuf wire format
 * by hand, with one Write and, for most types, one Read per type. Write methods push each field
 * through ProtoWriter as a field header followed by its value, and wrap nested messages in
 * StartSubItem/EndSubItem so the nested bytes get a length prefix. Read methods loop over field
 * headers, create the target object lazily on the first field seen, and route unknown field
 * numbers into the object's extension data so that a later Write can emit them again. Nested
 * messages are read by passing the existing child in, so repeated occurrences of a field merge
 * into one object.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	#region Assets.Code.Model.Proto.StartOpenTimedBoosterReply
	/// <summary>
	/// Writes the single boolean as field 1, always emitted even when false; true becomes the bytes
	/// 0x08 0x01 and false 0x08 0x00.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.StartOpenTimedBoosterReply instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact runtime type is accepted; a subclass is handed to ThrowUnexpectedSubtype
		// rather than being written with just the base fields.
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.StartOpenTimedBoosterReply))
		{
			ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.StartOpenTimedBoosterReply), instance.GetType());
		}
		bool result;
		result = instance.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(result, dest);
		// Extension data goes after the known fields, so fields that an earlier Read could not map
		// are written back out unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Fills the given instance, or a new one if null, from the reader until ReadFieldHeader
	/// returns 0, which marks the end of the stream or of the enclosing sub-item.
	/// </summary>
	private static Assets.Code.Model.Proto.StartOpenTimedBoosterReply Read(Assets.Code.Model.Proto.StartOpenTimedBoosterReply instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Negating the field number and matching negative cases selects the same branches as
			// matching num directly; field 1 maps to case -1.
			switch (-num)
			{
			// Any field number other than 1 is kept as raw extension data on the object instead of
			// being dropped.
			default:
				// The object is created only when a first field arrives and is registered with the
				// reader through NoteObject before any of its fields are set.
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.StartOpenTimedBoosterReply();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case -1:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.StartOpenTimedBoosterReply();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				bool result = source.ReadBoolean();
				instance.result = result;
				break;
			}
			}
		}
		// With no fields at all, as for an empty message, a default object is still created and
		// returned, so callers never get null back.
		if (instance == null)
		{
			instance = new Assets.Code.Model.Proto.StartOpenTimedBoosterReply();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	#endregion
	#region Assets.Code.Model.Proto.StartOpenTimedBoosterRequest
	/// <summary>
	/// Writes index as a varint under field 1, always emitted; a negative value such as -1 takes
	/// ten bytes on the wire because an int32 is sign-extended to 64 bits.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.StartOpenTimedBoosterRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.StartOpenTimedBoosterRequest))
		{
			ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.StartOpenTimedBoosterRequest), instance.GetType());
		}
		int index;
		index = instance.index;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(index, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Same lazy-create and extension-data pattern as the reply Read, with field 1 decoded as a
	/// signed 32-bit varint.
	/// </summary>
	private static Assets.Code.Model.Proto.StartOpenTimedBoosterRequest Read(Assets.Code.Model.Proto.StartOpenTimedBoosterRequest instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (-num)
			{
			default:
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.StartOpenTimedBoosterRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case -1:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.StartOpenTimedBoosterRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// A later occurrence of field 1 overwrites an earlier one, so the last value in
				// the stream wins.
				int index = source.ReadInt32();
				instance.index = index;
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new Assets.Code.Model.Proto.StartOpenTimedBoosterRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	#endregion
	#region Assets.Code.Model.Proto.Store
	/// <summary>
	/// Unlike the message writers, this writes the enum as its own field 1 header followed by the
	/// numeric value of the member.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Store instance, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each listed member is written with its own numeric value; the switch only serves to
		// reject values that are not listed.
		switch (instance)
		{
		case Assets.Code.Model.Proto.Store.None:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.Store.None, dest);
			break;
		case Assets.Code.Model.Proto.Store.GooglePlay:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.Store.GooglePlay, dest);
			break;
		case Assets.Code.Model.Proto.Store.AppStore:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.Store.AppStore, dest);
			break;
		case Assets.Code.Model.Proto.Store.MacAppStore:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.Store.MacAppStore, dest);
			break;
		case Assets.Code.Model.Proto.Store.AmazonApps:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.Store.AmazonApps, dest);
			break;
		case Assets.Code.Model.Proto.Store.Tizen:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.Store.Tizen, dest);
			break;
		case Assets.Code.Model.Proto.Store.CloudMoolah:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.Store.CloudMoolah, dest);
			break;
		// A numeric value that matches no listed member, for example one produced by casting an
		// arbitrary int, goes to ThrowEnumException instead of being written.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}
	/// <summary>
	/// Reads one varint with no field header of its own and maps it back to a listed member, so the
	/// caller must already have consumed the header.
	/// </summary>
	private static Assets.Code.Model.Proto.Store Read(Assets.Code.Model.Proto.Store instance, ProtoBuf.ProtoReader source)
	{
		Assets.Code.Model.Proto.Store result;
		int num = source.ReadInt32();
		switch (num)
		{
		case (int)Assets.Code.Model.Proto.Store.None:
			result = Assets.Code.Model.Proto.Store.None;
			break;
		case (int)Assets.Code.Model.Proto.Store.GooglePlay:
			result = Assets.Code.Model.Proto.Store.GooglePlay;
			break;
		case (int)Assets.Code.Model.Proto.Store.AppStore:
			result = Assets.Code.Model.Proto.Store.AppStore;
			break;
		case (int)Assets.Code.Model.Proto.Store.MacAppStore:
			result = Assets.Code.Model.Proto.Store.MacAppStore;
			break;
		case (int)Assets.Code.Model.Proto.Store.AmazonApps:
			result = Assets.Code.Model.Proto.Store.AmazonApps;
			break;
		case (int)Assets.Code.Model.Proto.Store.Tizen:
			result = Assets.Code.Model.Proto.Store.Tizen;
			break;
		case (int)Assets.Code.Model.Proto.Store.CloudMoolah:
			result = Assets.Code.Model.Proto.Store.CloudMoolah;
			break;
		// Unknown numbers are reported through ThrowEnumException rather than being kept as raw
		// values.
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Store), num);
			// The default assignment only gives result a definite value on this path so the method
			// compiles.
			result = default(Assets.Code.Model.Proto.Store);
			break;
		}
		return result;
	}
	#endregion
	#region Assets.Code.Model.Proto.StoryQuestInfo
	/// <summary>
	/// Writes completedQuestsAmount always, then currentQuest as a length-delimited sub-message
	/// only when it is set.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.StoryQuestInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.StoryQuestInfo))
		{
			ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.StoryQuestInfo), instance.GetType());
		}
		int completedQuestsAmount;
		completedQuestsAmount = instance.completedQuestsAmount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(completedQuestsAmount, dest);
		Assets.Code.Model.Proto.CurrentStoryQuestInfo currentQuest = instance.currentQuest;
		// A null currentQuest writes nothing, so a reader leaves that property at whatever it
		// already holds.
		if (currentQuest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem must be paired around the nested Write; the token links
			// them so the nested length prefix can be filled in once the child's size is known.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(currentQuest, dest);
			Write(currentQuest, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Field 1 sets the quest count; field 2 is decoded as a nested message between StartSubItem
	/// and EndSubItem.
	/// </summary>
	private static Assets.Code.Model.Proto.StoryQuestInfo Read(Assets.Code.Model.Proto.StoryQuestInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (-num)
			{
			default:
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.StoryQuestInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case -1:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.StoryQuestInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int completedQuestsAmount = source.ReadInt32();
				instance.completedQuestsAmount = completedQuestsAmount;
				break;
			}
			case -2:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.StoryQuestInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current child is passed to the nested Read so a second field 2 in the stream
				// merges into the first object instead of replacing it.
				Assets.Code.Model.Proto.CurrentStoryQuestInfo currentQuest = instance.currentQuest;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Assets.Code.Model.Proto.CurrentStoryQuestInfo value = Read(currentQuest, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The result is assigned only when non-null, so a nested Read that returns nothing
				// never clears an existing child.
				if (value != null)
				{
					instance.currentQuest = value;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new Assets.Code.Model.Proto.StoryQuestInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	#endregion
	#region Assets.Code.Model.Proto.SuccessFinishFishingInfo
	/// <summary>
	/// Writes fields in ascending number order 1, 2, 3, 5, 7, 8, 9, 10, 11; the integers are always
	/// written, while the string, the badge list and the nested messages are skipped when null.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.SuccessFinishFishingInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.SuccessFinishFishingInfo))
		{
			ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SuccessFinishFishingInfo), instance.GetType());
		}
		string fishSizeId;
		fishSizeId = instance.fishSizeId;
		// A null fishSizeId produces no field, whereas an empty string is still written with a
		// zero length.
		if (fishSizeId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(fishSizeId, dest);
		}
		int basePoints;
		basePoints = instance.basePoints;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(basePoints, dest);
		int scReward;
		scReward = instance.scReward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(scReward, dest);
		// Badges are written unpacked: each element gets its own field 5 varint header, so two
		// badges produce two header and value pairs.
		List<Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge> list = instance.badges;
		if (list != null)
		{
			foreach (Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				// Each badge is written as its numeric enum value; only listed members pass.
				switch (item)
				{
				case Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BigFish:
					ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BigFish, dest);
					break;
				case Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BiggestFishToday:
					ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BiggestFishToday, dest);
					break;
				case Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewDayRecord:
					ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewDayRecord, dest);
					break;
				case Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewWeekRecord:
					ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewWeekRecord, dest);
					break;
				case Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.OtherRevivalCountFail:
					ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.OtherRevivalCountFail, dest);
					break;
				// A badge value outside the listed members aborts the write through
				// ThrowEnumException.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
					break;
				}
			}
		}
		int bonusComboPoints;
		bonusComboPoints = instance.bonusComboPoints;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(bonusComboPoints, dest);
		Assets.Code.Model.Proto.ClaimableReward bossReward = instance.bossReward;
		if (bossReward != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken bossRewardToken = ProtoBuf.ProtoWriter.StartSubItem(bossReward, dest);
			Write(bossReward, dest);
			ProtoBuf.ProtoWriter.EndSubItem(bossRewardToken, dest);
		}
		Assets.Code.Model.Proto.FishingCap capInfo = instance.capInfo;
		if (capInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken capInfoToken = ProtoBuf.ProtoWriter.StartSubItem(capInfo, dest);
			Write(capInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(capInfoToken, dest);
		}
		// placeInRanking is written only when placeInRankingSpecified is true, which lets a zero
		// ranking be told apart from an absent one.
		if (instance.placeInRankingSpecified)
		{
			int placeInRanking = instance.placeInRanking;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(placeInRanking, dest);
		}
		Assets.Code.Model.Proto.FishingDetails details = instance.details;
		if (details != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken detailsToken = ProtoBuf.ProtoWriter.StartSubItem(details, dest);
			Write(details, dest);
			ProtoBuf.ProtoWriter.EndSubItem(detailsToken, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Field numbers 4 and 6 have no case here, so if they appear they fall to default and are
	/// stored as extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.SuccessFinishFishingInfo Read(Assets.Code.Model.Proto.SuccessFinishFishingInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// This switch matches the field number directly rather than its negation; the cases
			// line up with the numbers that Write uses.
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.SuccessFinishFishingInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.SuccessFinishFishingInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string fishSizeId = source.ReadString();
				// A null string from the reader leaves any earlier fishSizeId untouched.
				if (fishSizeId != null)
				{
					instance.fishSizeId = fishSizeId;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.SuccessFinishFishingInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int basePoints = source.ReadInt32();
				instance.basePoints = basePoints;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.SuccessFinishFishingInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int scReward = source.ReadInt32();
				instance.scReward = scReward;
				break;
			}
			// Badges accept both encodings of a repeated field, the unpacked form that Write
			// produces and the packed form.
			case 5:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.SuccessFinishFishingInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Decoded badges are appended to the list held in instance.badges when there is
				// one, so repeated field 5 entries accumulate rather than replace each other.
				List<Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge> badges = instance.badges;
				if (badges == null)
				{
					badges = new List<Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge>();
				}
				// The wire type tells the two forms apart; for badges [1, 3], the unpacked form is
				// 0x28 0x01 0x28 0x03 and the packed form is 0x2A 0x02 0x01 0x03, where 0x2A marks
				// field 5 with wire type String.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					// The field number is saved so the loop keeps reading only while the next
					// header repeats this same field.
					int field = source.FieldNumber;
					// One value has already been announced by the current header, so a do-while
					// reads it first; TryReadFieldHeader consumes the next header only when it
					// matches, leaving any other field for the outer loop.
					do
					{
						int rawBadge = source.ReadInt32();
						Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge badge;
						switch (rawBadge)
						{
						case 0:
							badge = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BigFish;
							break;
						case 1:
							badge = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BiggestFishToday;
							break;
						case 2:
							badge = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewDayRecord;
							break;
						case 3:
							badge = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewWeekRecord;
							break;
						case 4:
							badge = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.OtherRevivalCountFail;
							break;
						// A raw number outside 0 to 4 is reported through ThrowEnumException in
						// both encodings.
						default:
							source.ThrowEnumException(typeof(Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge), rawBadge);
							badge = default(Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge);
							break;
						}
						badges.Add(badge);
					}
					while (source.TryReadFieldHeader(field));
				}
				else
				{
					// In packed form the values sit inside one length-delimited block, opened here
					// as a sub-item.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue keeps returning true until the block's length is used up, so a
					// zero-length block adds no badges.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						int rawBadge = source.ReadInt32();
						Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge badge;
						switch (rawBadge)
						{
						case 0:
							badge = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BigFish;
							break;
						case 1:
							badge = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BiggestFishToday;
							break;
						case 2:
							badge = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewDayRecord;
							break;
						case 3:
							badge = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewWeekRecord;
							break;
						case 4:
							badge = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.OtherRevivalCountFail;
							break;
						default:
							source.ThrowEnumException(typeof(Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge), rawBadge);
							badge = default(Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge);
							break;
						}
						badges.Add(badge);
					}
					// Closing the sub-item puts the reader back at the position after the block
					// for the next outer field header.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.SuccessFinishFishingInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int bonusComboPoints = source.ReadInt32();
				instance.bonusComboPoints = bonusComboPoints;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.SuccessFinishFishingInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// As with currentQuest, an existing bossReward is handed to the nested Read for
				// merging, and it is replaced only by a non-null result.
				Assets.Code.Model.Proto.ClaimableReward bossReward = instance.bossReward;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Assets.Code.Model.Proto.ClaimableReward newBossReward = Read(bossReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newBossReward != null)
				{
					instance.bossReward = newBossReward;
				}
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.SuccessFinishFishingInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				Assets.Code.Model.Proto.FishingCap capInfo = instance.capInfo;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Assets.Code.Model.Proto.FishingCap newCapInfo = Read(capInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newCapInfo != null)
				{
					instance.capInfo = newCapInfo;
				}
				break;
			}
			// Reading field 10 also sets placeInRankingSpecified, so a value read here is written
			// again by Write even when it is 0.
			case 10:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.SuccessFinishFishingInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int placeInRanking = source.ReadInt32();
				instance.placeInRanking = placeInRanking;
				instance.placeInRankingSpecified = true;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.SuccessFinishFishingInfo();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				Assets.Code.Model.Proto.FishingDetails details = instance.details;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Assets.Code.Model.Proto.FishingDetails newDetails = Read(details, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (newDetails != null)
				{
					instance.details = newDetails;
				}
				break;
			}
			}
		}
		// An empty message still yields a new object with default field values.
		if (instance == null)
		{
			instance = new Assets.Code.Model.Proto.SuccessFinishFishingInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	#endregion
	#region Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge
	/// <summary>
	/// Writes a standalone badge the same way as Store: a field 1 header, then the member's numeric
	/// value, rejecting unlisted values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge instance, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (instance)
		{
		case Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BigFish:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BigFish, dest);
			break;
		case Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BiggestFishToday:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BiggestFishToday, dest);
			break;
		case Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewDayRecord:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewDayRecord, dest);
			break;
		case Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewWeekRecord:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewWeekRecord, dest);
			break;
		case Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.OtherRevivalCountFail:
			ProtoBuf.ProtoWriter.WriteInt32((int)Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.OtherRevivalCountFail, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}
	/// <summary>
	/// Maps raw numbers 0 to 4 to the five badge members in order, the same mapping the list reader
	/// uses inline; any other number goes to ThrowEnumException.
	/// </summary>
	private static Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge Read(Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge instance, ProtoBuf.ProtoReader source)
	{
		Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge result;
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BigFish;
			break;
		case 1:
			result = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.BiggestFishToday;
			break;
		case 2:
			result = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewDayRecord;
			break;
		case 3:
			result = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.NewWeekRecord;
			break;
		case 4:
			result = Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge.OtherRevivalCountFail;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge), num);
			result = default(Assets.Code.Model.Proto.SuccessFinishFishingInfo.Badge);
			break;
		}
		return result;
	}
	#endregion
	#region Assets.Code.Model.Proto.TimedBooster
	/// <summary>
	/// Writes boosterId as field 1 and targetLeague as field 2, each only when non-null, then any
	/// preserved extension data.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.TimedBooster instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.TimedBooster))
		{
			ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.TimedBooster), instance.GetType());
		}
		string boosterId;
		boosterId = instance.boosterId;
		// Null strings are omitted rather than written as empty, so the reader keeps the existing
		// property values.
		if (boosterId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(boosterId, dest);
		}
		string targetLeague;
		targetLeague = instance.targetLeague;
		if (targetLeague != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(targetLeague, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Fields 1 and 2 are read as strings and assigned only when non-null; other field numbers
	/// become extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.TimedBooster Read(Assets.Code.Model.Proto.TimedBooster instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (-num)
			{
			default:
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.TimedBooster();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case -1:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.TimedBooster();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string boosterId = source.ReadString();
				if (boosterId != null)
				{
					instance.boosterId = boosterId;
				}
				break;
			}
			case -2:
			{
				if (instance == null)
				{
					instance = new Assets.Code.Model.Proto.TimedBooster();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string targetLeague = source.ReadString();
				if (targetLeague != null)
				{
					instance.targetLeague = targetLeague;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new Assets.Code.Model.Proto.TimedBooster();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	#endregion
	#region Assets.Code.Model.Proto.TimedBoosterInfo
	/// <summary>
	/// Writes every TimedBooster in the list, then the optional opening info, then extension data.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.TimedBoosterInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Assets.Code.Model.Proto.TimedBoosterInfo))
		{
			ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.TimedBoosterInfo), instance.GetType());
		}
		List<Assets.Code.Model.Proto.TimedBooster> list = instance.timedBoosters;
		if (list != null)
		{
			// Each list element is a separate field 1 entry with its own length-delimited
			// sub-message; an empty list writes nothing, the same as a null one.
			foreach (Assets.Code.Model.Proto.TimedBooster item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// The opening info becomes field 2 only when present, written through the matching nested
		// Write between a StartSubItem/EndSubItem pair.
		Assets.Code.Model.Proto.OpeningTimedBoosterInfo openingBoosterInfo = instance.openingBoosterInfo;
		if (openingBoosterInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken openingToken = ProtoBuf.ProtoWriter.StartSubItem(openingBoosterInfo, dest);
			Write(openingBoosterInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(openingToken, dest);
		}
		// Extension data comes last, after both known fields, matching the order used by the other
		// writers.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	#endregion
}
