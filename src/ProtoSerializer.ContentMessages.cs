/*
 * Encodes and decodes content messages for protobuf-net with the low-level ProtoWriter and
 * ProtoReader, using static Write and Read overloads per message type. The overload is picked by
 * the argument's static type, so nested messages recurse into the right one. Write checks the
 * exact runtime type, emits set fields in ascending tag order and finishes with stored unknown
 * fields. Read loops over field headers until its block ends, creating the target on the first
 * field, merging nested messages into existing instances, appending list items and parking unknown
 * tags as extension data. Every nested message is framed by a StartSubItem and EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Emits amountProbabilities as repeated tag 1 and range as tag 2. obj must not be null,
	/// because GetType is called on it first. A null list, an empty list and a null range each emit
	/// nothing for their tag, so an all-empty object writes only its extension data.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg obj, ProtoWriter dest)
	{
		// Compares the exact runtime type. An instance of a derived class therefore throws here
		// instead of being written with only the base members this overload knows.
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg), obj.GetType());
		}
		List<Assets.Code.Model.Proto.Content.AmountProbabilityPairMsg> amountProbabilities = obj.amountProbabilities;
		if (amountProbabilities != null)
		{
			foreach (Assets.Code.Model.Proto.Content.AmountProbabilityPairMsg item in amountProbabilities)
			{
				// A key is (tag << 3) | wire type, so tag 1 with WireType.String is the byte 0x0A.
				// Each element gets its own key, so three pairs become three separate tag-1
				// blocks.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem begins a length-prefixed block and takes the instance so the writer
				// can detect an object nested inside itself. The returned token belongs to the
				// EndSubItem just below, which closes the block, so these three calls must stay
				// together and in this order.
				SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
				// Resolves to the AmountProbabilityPairMsg overload through the element's static
				// type.
				Write(item, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		Assets.Code.Model.Proto.Content.PlayerLevelRangeMsg range = obj.range;
		if (range != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(range, dest);
			Write(range, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		// Writes back fields that an earlier Read stored as extension data, after every known tag.
		// Unknown data therefore survives a round trip but ends up at the tail of the message.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes fields into obj until ReadFieldHeader returns 0, which marks the end of the current
	/// sub-item or of the stream. A non-null obj is updated in place: its list keeps its old
	/// entries and gains new ones, and its range is merged rather than replaced.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg Read(Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Creation waits for the first field. A caller's obj is kept, and a null obj is
			// replaced once.
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg();
				// Records the new instance with the reader for its object-reference tracking. This
				// happens right after construction, before any field is read into the object.
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				// Until EndSubItem, the reader is limited to the block's length. The nested Read
				// therefore stops at the block end instead of consuming this message's later
				// fields.
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				// The null cast picks the AmountProbabilityPairMsg Read overload and makes it
				// build a fresh element. Two tag-1 blocks therefore add two list entries.
				obj.amountProbabilities.Add(Read((Assets.Code.Model.Proto.Content.AmountProbabilityPairMsg)null, source));
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				// Passing the current range merges a repeated tag 2 into one object: fields in the
				// second block overwrite or add to those of the first.
				obj.range = Read(obj.range, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			default:
				// An unknown tag is copied raw into obj's extension data, and the matching Write
				// emits it again.
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Reached only when no field at all was read, as for a zero-length block. The caller then
		// gets an empty instance, never null.
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.AmountProbabilityParamRangeMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes three floats, each only while its Specified flag is set, as 4-byte little-endian
	/// Fixed32 values. With only dps = 1.5f specified, the output is 15 00 00 C0 3F: key 0x15 is
	/// tag 2 with wire type 5.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.BasicRodPropertiesMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.BasicRodPropertiesMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.BasicRodPropertiesMsg), obj.GetType());
		}
		// Only the flag decides. A specified 0.0f is written as 0D 00 00 00 00, while an
		// unspecified value emits nothing.
		float criticalStrikeChance = obj.criticalStrikeChance;
		if (obj.criticalStrikeChanceSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(criticalStrikeChance, dest);
		}
		float dps = obj.dps;
		if (obj.dpsSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(dps, dest);
		}
		float lineStrength = obj.lineStrength;
		if (obj.lineStrengthSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(lineStrength, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Assigns each float tag as it arrives, and a tag that appears twice keeps the later value. A
	/// tag missing from the input leaves the member as it was, which for a new object is its
	/// default.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.BasicRodPropertiesMsg Read(Assets.Code.Model.Proto.Content.BasicRodPropertiesMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.BasicRodPropertiesMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				// ReadSingle consumes the four bytes that WriteSingle produced under Fixed32.
				obj.criticalStrikeChance = source.ReadSingle();
				break;
			}
			case 2:
			{
				obj.dps = source.ReadSingle();
				break;
			}
			case 3:
			{
				obj.lineStrength = source.ReadSingle();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.BasicRodPropertiesMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Fills the clan settings object from up to 32 tags. Scalars overwrite. Tags 7, 10, 14 and 31
	/// merge into the nested message already on obj. Tags 11, 15, 19, 21 and 23 append one list
	/// element per occurrence, so reading into a reused object adds to its lists instead of
	/// resetting them.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.ClanSettingsMsg Read(Assets.Code.Model.Proto.Content.ClanSettingsMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				// Ints arrive as varints: key 08 followed by 80 A3 05 sets 86400.
				obj.applicationTTL = source.ReadInt32();
				break;
			}
			case 2:
			{
				obj.cardRequestReminderTime = source.ReadInt32();
				break;
			}
			case 3:
			{
				obj.clanBoardMessageLimit = source.ReadInt32();
				break;
			}
			case 4:
			{
				obj.clanChestCooldown = source.ReadInt32();
				break;
			}
			case 5:
			{
				obj.clanChestDuration = source.ReadInt32();
				break;
			}
			case 6:
			{
				obj.clanChestStartTime = source.ReadInt32();
				break;
			}
			case 7:
			{
				SubItemToken token7 = ProtoReader.StartSubItem(source);
				// Merges into the existing clanDescriptionLength. If obj already held one, fields
				// absent from this block keep their old values.
				obj.clanDescriptionLength = Read(obj.clanDescriptionLength, source);
				ProtoReader.EndSubItem(token7, source);
				break;
			}
			case 8:
			{
				obj.clanEventBucketSize = source.ReadInt32();
				break;
			}
			case 9:
			{
				obj.clanEventMinimumMembers = source.ReadInt32();
				break;
			}
			case 10:
			{
				SubItemToken token10 = ProtoReader.StartSubItem(source);
				obj.clanNameLength = Read(obj.clanNameLength, source);
				ProtoReader.EndSubItem(token10, source);
				break;
			}
			case 11:
			{
				// Adds one int per tag-11 header. The bytes 58 0A 58 14 append 10 and then 20,
				// since key 0x58 is tag 11 as a varint.
				obj.clanRequiredThropiesThresholds.Add(source.ReadInt32());
				break;
			}
			case 12:
			{
				// ReadString decodes a length-prefixed UTF-8 string and overwrites any earlier
				// value for this tag.
				obj.clanSearchFunction = source.ReadString();
				break;
			}
			case 13:
			{
				obj.clanSize = source.ReadInt32();
				break;
			}
			case 14:
			{
				SubItemToken token14 = ProtoReader.StartSubItem(source);
				obj.createPrice = Read(obj.createPrice, source);
				ProtoReader.EndSubItem(token14, source);
				break;
			}
			case 15:
			{
				SubItemToken token15 = ProtoReader.StartSubItem(source);
				// Each donation reward block yields a new element through the null-argument Read,
				// kept in wire order.
				obj.donationRewards.Add(Read((Assets.Code.Model.Proto.Content.DonationRewardMsg)null, source));
				ProtoReader.EndSubItem(token15, source);
				break;
			}
			case 16:
			{
				obj.donationStatsDuration = source.ReadInt32();
				break;
			}
			case 17:
			{
				obj.donationStatsFirstResetTimestamp = source.ReadInt32();
				break;
			}
			case 18:
			{
				obj.id = source.ReadString();
				break;
			}
			case 19:
			{
				SubItemToken token19 = ProtoReader.StartSubItem(source);
				obj.influenceOnRanking.Add(Read((Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg)null, source));
				ProtoReader.EndSubItem(token19, source);
				break;
			}
			case 20:
			{
				obj.invitationTTL = source.ReadInt32();
				break;
			}
			case 21:
			{
				SubItemToken token21 = ProtoReader.StartSubItem(source);
				obj.kickCooldowns.Add(Read((Assets.Code.Model.Proto.Content.ClanKickCooldownMsg)null, source));
				ProtoReader.EndSubItem(token21, source);
				break;
			}
			case 22:
			{
				obj.leagueRankingPlaceMessageLimit = source.ReadInt32();
				break;
			}
			case 23:
			{
				SubItemToken token23 = ProtoReader.StartSubItem(source);
				obj.lureRarityExchangeRates.Add(Read((Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg)null, source));
				ProtoReader.EndSubItem(token23, source);
				break;
			}
			case 24:
			{
				obj.maxInvitationsToSinglePlayer = source.ReadInt32();
				break;
			}
			case 25:
			{
				obj.maxWallMessageLength = source.ReadInt32();
				break;
			}
			case 26:
			{
				obj.maximumClanSearchResultsCount = source.ReadInt32();
				break;
			}
			case 27:
			{
				obj.minimumRoleToEdit = source.ReadString();
				break;
			}
			case 28:
			{
				obj.minimumRoleToGetApplications = source.ReadString();
				break;
			}
			case 29:
			{
				obj.minimumRoleToInvite = source.ReadString();
				break;
			}
			case 30:
			{
				obj.rankSize = source.ReadInt32();
				break;
			}
			case 31:
			{
				SubItemToken token31 = ProtoReader.StartSubItem(source);
				obj.wallAchievementsLimit = Read(obj.wallAchievementsLimit, source);
				ProtoReader.EndSubItem(token31, source);
				break;
			}
			case 32:
			{
				obj.wallTrimValue = source.ReadInt32();
				break;
			}
			default:
				// A tag above 32, or any other number not listed, goes to extension data instead
				// of failing the read.
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.ClanSettingsMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes conditionType as tag 1 and value as tag 2. Only SIZE has a wire number, 0. Once the
	/// flag is set, a conditionType holding any other value, such as a number cast to the enum,
	/// throws. SIZE with value "3" encodes as 08 00 12 01 33.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.ConditionMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.ConditionMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ConditionMsg), obj.GetType());
		}
		Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto conditionType = obj.conditionType;
		if (obj.conditionTypeSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Maps each enum member to its wire number through this table rather than a cast, so
			// the number written comes from the table, not from the C# constant.
			switch (conditionType)
			{
			case Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto.SIZE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, conditionType);
				break;
			}
		}
		string value = obj.value;
		// A string is written only when its flag is set and it is non-null. A specified null is
		// skipped rather than encoded.
		if (obj.valueSpecified && value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the Write above: tag 1 must carry 0, and tag 2 may carry any string.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.ConditionMsg Read(Assets.Code.Model.Proto.Content.ConditionMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.ConditionMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				// Placeholder only. It is overwritten on success; for any other number,
				// ThrowEnumException throws before the assignment below runs.
				Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto value1 = default(Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto);
				int num1 = source.ReadInt32();
				switch (num1)
				{
				case 0:
					value1 = Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto.SIZE;
					break;
				default:
					// An unknown number, say 1, aborts the whole read instead of being kept as
					// extension data, unlike an unknown tag.
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto), num1);
					break;
				}
				obj.conditionType = value1;
				break;
			}
			case 2:
			{
				obj.value = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.ConditionMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes currencyCode (tag 1) and price (tag 2) as strings, each needing its flag and a
	/// non-null value. currencyCode "EUR" with price "4.99" gives 0A 03 45 55 52 12 04 34 2E 39 39,
	/// so the price stays text on the wire rather than a number.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg), obj.GetType());
		}
		string currencyCode = obj.currencyCode;
		if (obj.currencyCodeSpecified && currencyCode != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(currencyCode, dest);
		}
		string price = obj.price;
		if (obj.priceSpecified && price != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(price, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the two strings back in whatever order they arrive. A repeated tag overwrites, so the
	/// last occurrence wins.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg Read(Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.currencyCode = source.ReadString();
				break;
			}
			case 2:
			{
				obj.price = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.CustomOfferPackPriceMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes max as tag 1 before min as tag 2, each as a nested DateMsg block. A null bound is
	/// left out and Read then leaves it null, so either bound may be absent.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.DateRangeMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.DateRangeMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.DateRangeMsg), obj.GetType());
		}
		Assets.Code.Model.Proto.Content.DateMsg max = obj.max;
		if (max != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(max, dest);
			Write(max, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		Assets.Code.Model.Proto.Content.DateMsg min = obj.min;
		if (min != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(min, dest);
			Write(min, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Wire order does not matter here: a min block arriving before a max block still lands in the
	/// right members. A repeated tag merges into the DateMsg already present.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.DateRangeMsg Read(Assets.Code.Model.Proto.Content.DateRangeMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.DateRangeMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.max = Read(obj.max, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obj.min = Read(obj.min, source);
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
			obj = new Assets.Code.Model.Proto.Content.DateRangeMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a nested MinMaxMsg (tag 1), the effectType string (tag 2), the increaseBy float (tag
	/// 3) and the workFor string (tag 4). The nested message is written whenever it is non-null,
	/// while the other members also need their Specified flags.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg), obj.GetType());
		}
		Assets.Code.Model.Proto.Content.MinMaxMsg effectProperties = obj.effectProperties;
		if (effectProperties != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(effectProperties, dest);
			Write(effectProperties, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		string effectType = obj.effectType;
		if (obj.effectTypeSpecified && effectType != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(effectType, dest);
		}
		// increaseBy = 0.25f with its flag set gives 1D 00 00 80 3E.
		float increaseBy = obj.increaseBy;
		if (obj.increaseBySpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(increaseBy, dest);
		}
		string workFor = obj.workFor;
		if (obj.workForSpecified && workFor != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(workFor, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the four members back. Tag 1 merges into any existing effectProperties, and the other
	/// tags overwrite.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg Read(Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.effectProperties = Read(obj.effectProperties, source);
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				obj.effectType = source.ReadString();
				break;
			}
			case 3:
			{
				obj.increaseBy = source.ReadSingle();
				break;
			}
			case 4:
			{
				obj.workFor = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.ExtendedGearEffectMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes gear content in tags 1 to 21: eleven AssetBundleEntryMsg blocks, a nested
	/// PerksShuffleMsg and PriceModelMsg, strings, ints, a boolean and two repeated lists. Nested
	/// members need only be non-null, while scalar members also need their Specified flag. From tag
	/// 16 on, keys take two bytes.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.ExtendedGearMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.ExtendedGearMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ExtendedGearMsg), obj.GetType());
		}
		// A boolean is a one-byte varint: areRodsLocked = true with its flag set writes 08 01.
		bool areRodsLocked = obj.areRodsLocked;
		if (obj.areRodsLockedSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(areRodsLocked, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg basicContestIconAssetBundleEntry = obj.basicContestIconAssetBundleEntry;
		if (basicContestIconAssetBundleEntry != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(basicContestIconAssetBundleEntry, dest);
			Write(basicContestIconAssetBundleEntry, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg basicGearModelAssetBundleEntry = obj.basicGearModelAssetBundleEntry;
		if (basicGearModelAssetBundleEntry != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(basicGearModelAssetBundleEntry, dest);
			Write(basicGearModelAssetBundleEntry, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg basicLargeIconAssetBundleEntry = obj.basicLargeIconAssetBundleEntry;
		if (basicLargeIconAssetBundleEntry != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem(basicLargeIconAssetBundleEntry, dest);
			Write(basicLargeIconAssetBundleEntry, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg basicSmallIconAssetBundleEntry = obj.basicSmallIconAssetBundleEntry;
		if (basicSmallIconAssetBundleEntry != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(basicSmallIconAssetBundleEntry, dest);
			Write(basicSmallIconAssetBundleEntry, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		string basicTranslationId = obj.basicTranslationId;
		if (obj.basicTranslationIdSpecified && basicTranslationId != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(basicTranslationId, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg gearPackIcon = obj.gearPackIcon;
		if (gearPackIcon != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token7 = ProtoWriter.StartSubItem(gearPackIcon, dest);
			Write(gearPackIcon, dest);
			ProtoWriter.EndSubItem(token7, dest);
		}
		string id = obj.id;
		if (obj.idSpecified && id != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg lineModelAssetBundleEntry = obj.lineModelAssetBundleEntry;
		if (lineModelAssetBundleEntry != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			SubItemToken token9 = ProtoWriter.StartSubItem(lineModelAssetBundleEntry, dest);
			Write(lineModelAssetBundleEntry, dest);
			ProtoWriter.EndSubItem(token9, dest);
		}
		int minLevelToUnlockRods = obj.minLevelToUnlockRods;
		if (obj.minLevelToUnlockRodsSpecified)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(minLevelToUnlockRods, dest);
		}
		Assets.Code.Model.Proto.Content.PerksShuffleMsg perksShuffle = obj.perksShuffle;
		if (perksShuffle != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			SubItemToken token11 = ProtoWriter.StartSubItem(perksShuffle, dest);
			Write(perksShuffle, dest);
			ProtoWriter.EndSubItem(token11, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg premiumContestIconAssetBundleEntry = obj.premiumContestIconAssetBundleEntry;
		if (premiumContestIconAssetBundleEntry != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			SubItemToken token12 = ProtoWriter.StartSubItem(premiumContestIconAssetBundleEntry, dest);
			Write(premiumContestIconAssetBundleEntry, dest);
			ProtoWriter.EndSubItem(token12, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg premiumGearModelAssetBundleEntry = obj.premiumGearModelAssetBundleEntry;
		if (premiumGearModelAssetBundleEntry != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			SubItemToken token13 = ProtoWriter.StartSubItem(premiumGearModelAssetBundleEntry, dest);
			Write(premiumGearModelAssetBundleEntry, dest);
			ProtoWriter.EndSubItem(token13, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg premiumLargeIconAssetBundleEntry = obj.premiumLargeIconAssetBundleEntry;
		if (premiumLargeIconAssetBundleEntry != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			SubItemToken token14 = ProtoWriter.StartSubItem(premiumLargeIconAssetBundleEntry, dest);
			Write(premiumLargeIconAssetBundleEntry, dest);
			ProtoWriter.EndSubItem(token14, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg premiumLineModelAssetBundleEntry = obj.premiumLineModelAssetBundleEntry;
		if (premiumLineModelAssetBundleEntry != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			SubItemToken token15 = ProtoWriter.StartSubItem(premiumLineModelAssetBundleEntry, dest);
			Write(premiumLineModelAssetBundleEntry, dest);
			ProtoWriter.EndSubItem(token15, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg premiumSmallIconAssetBundleEntry = obj.premiumSmallIconAssetBundleEntry;
		if (premiumSmallIconAssetBundleEntry != null)
		{
			// Tag 16 is the first tag that needs a two-byte key: (16 << 3) | 2 = 130, written 82
			// 01.
			ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
			SubItemToken token16 = ProtoWriter.StartSubItem(premiumSmallIconAssetBundleEntry, dest);
			Write(premiumSmallIconAssetBundleEntry, dest);
			ProtoWriter.EndSubItem(token16, dest);
		}
		string premiumTranslationId = obj.premiumTranslationId;
		if (obj.premiumTranslationIdSpecified && premiumTranslationId != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			ProtoWriter.WriteString(premiumTranslationId, dest);
		}
		Assets.Code.Model.Proto.Content.PriceModelMsg premiumUpgradePrice = obj.premiumUpgradePrice;
		if (premiumUpgradePrice != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
			SubItemToken token18 = ProtoWriter.StartSubItem(premiumUpgradePrice, dest);
			Write(premiumUpgradePrice, dest);
			ProtoWriter.EndSubItem(token18, dest);
		}
		List<string> premiumUpgrades = obj.premiumUpgrades;
		if (premiumUpgrades != null)
		{
			// Each upgrade id gets its own key, 9A 01 for tag 19, so two ids cost four key bytes
			// plus their strings. The list is not packed.
			foreach (string item in premiumUpgrades)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		int profficiencyMultiplier = obj.profficiencyMultiplier;
		if (obj.profficiencyMultiplierSpecified)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(profficiencyMultiplier, dest);
		}
		List<Assets.Code.Model.Proto.Content.ExtendedGearSlotUpgradeMsg> upgrades = obj.upgrades;
		if (upgrades != null)
		{
			// Writes one tag-21 block per upgrade, key AA 01, each framed by its own sub-item
			// token.
			foreach (Assets.Code.Model.Proto.Content.ExtendedGearSlotUpgradeMsg item in upgrades)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
				SubItemToken token21 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token21, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads an id string (tag 1) and a float value (tag 2). A caller-supplied obj keeps any member
	/// whose tag is absent from the input.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.ExtraPackParameterMsg Read(Assets.Code.Model.Proto.Content.ExtraPackParameterMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.ExtraPackParameterMsg();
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
				obj.value = source.ReadSingle();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.ExtraPackParameterMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes probability as a Fixed32 float (tag 1) and rarity as a varint (tag 2) through an
	/// explicit table: COMMON 0, RARE 1, EPIC 2, MYTHICAL 3, LEGENDARY 4, SPECIAL 5. probability
	/// 0.5f with rarity EPIC encodes as 0D 00 00 00 3F 10 02.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.FishingProbabilityMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.FishingProbabilityMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.FishingProbabilityMsg), obj.GetType());
		}
		float probability = obj.probability;
		if (obj.probabilitySpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(probability, dest);
		}
		Assets.Code.Model.Proto.Content.RarityEnumProto rarity = obj.rarity;
		if (obj.raritySpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			switch (rarity)
			{
			case Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case Assets.Code.Model.Proto.Content.RarityEnumProto.RARE:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHICAL:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case Assets.Code.Model.Proto.Content.RarityEnumProto.LEGENDARY:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case Assets.Code.Model.Proto.Content.RarityEnumProto.SPECIAL:
				ProtoWriter.WriteInt32(5, dest);
				break;
			default:
				// A rarity outside the six listed members throws rather than writing an arbitrary
				// number.
				ProtoWriter.ThrowEnumException(dest, rarity);
				break;
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Applies the inverse of the Write table: 4 becomes LEGENDARY, while 6 or a negative number
	/// throws.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.FishingProbabilityMsg Read(Assets.Code.Model.Proto.Content.FishingProbabilityMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.FishingProbabilityMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.probability = source.ReadSingle();
				break;
			}
			case 2:
			{
				Assets.Code.Model.Proto.Content.RarityEnumProto value2 = default(Assets.Code.Model.Proto.Content.RarityEnumProto);
				int num2 = source.ReadInt32();
				switch (num2)
				{
				case 0:
					value2 = Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON;
					break;
				case 1:
					value2 = Assets.Code.Model.Proto.Content.RarityEnumProto.RARE;
					break;
				case 2:
					value2 = Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC;
					break;
				case 3:
					value2 = Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHICAL;
					break;
				case 4:
					value2 = Assets.Code.Model.Proto.Content.RarityEnumProto.LEGENDARY;
					break;
				case 5:
					value2 = Assets.Code.Model.Proto.Content.RarityEnumProto.SPECIAL;
					break;
				default:
					source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RarityEnumProto), num2);
					break;
				}
				obj.rarity = value2;
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.FishingProbabilityMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes tagsList as repeated tag-1 strings, one key each. ["a", "b"] becomes 0A 01 61 0A 01
	/// 62. An empty list writes nothing, which reads back as an empty list.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.FishTagsMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.FishTagsMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.FishTagsMsg), obj.GetType());
		}
		List<string> tagsList = obj.tagsList;
		if (tagsList != null)
		{
			foreach (string item in tagsList)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Appends each tag-1 string in wire order. Duplicates are kept, so reading "a" twice yields
	/// two entries.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.FishTagsMsg Read(Assets.Code.Model.Proto.Content.FishTagsMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.FishTagsMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.tagsList.Add(source.ReadString());
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.FishTagsMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes two strings, conditionTemplateType (tag 1) and value (tag 2). Unlike ConditionMsg,
	/// the type here is free text with no enum table, so any string is accepted.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.GearPerkConditionTemplateMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.GearPerkConditionTemplateMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.GearPerkConditionTemplateMsg), obj.GetType());
		}
		string conditionTemplateType = obj.conditionTemplateType;
		if (obj.conditionTemplateTypeSpecified && conditionTemplateType != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(conditionTemplateType, dest);
		}
		string value = obj.value;
		if (obj.valueSpecified && value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the two strings the same way as CustomOfferPackPriceMsg; a repeated tag keeps its last
	/// value.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.GearPerkConditionTemplateMsg Read(Assets.Code.Model.Proto.Content.GearPerkConditionTemplateMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.GearPerkConditionTemplateMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.conditionTemplateType = source.ReadString();
				break;
			}
			case 2:
			{
				obj.value = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.GearPerkConditionTemplateMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the parameters list as repeated tag-1 blocks before translationId as tag 2. The order
	/// of the blocks is the list order, which Read restores by appending.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg), obj.GetType());
		}
		List<Assets.Code.Model.Proto.Content.TranslationParameterMsg> parameters = obj.parameters;
		if (parameters != null)
		{
			foreach (Assets.Code.Model.Proto.Content.TranslationParameterMsg item in parameters)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		string translationId = obj.translationId;
		if (obj.translationIdSpecified && translationId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(translationId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Rebuilds parameters by appending one fresh TranslationParameterMsg per block, and sets
	/// translationId from tag 2. The translationId may arrive before or after the parameters.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg Read(Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.parameters.Add(Read((Assets.Code.Model.Proto.Content.TranslationParameterMsg)null, source));
				ProtoReader.EndSubItem(token1, source);
				break;
			}
			case 2:
			{
				obj.translationId = source.ReadString();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.ParametrizedTranslationMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes max before min as varints, each gated only by its flag. min = 5 and max = 20 give 08
	/// 14 10 05, and an unset flag drops that bound.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg), obj.GetType());
		}
		int max = obj.max;
		if (obj.maxSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(max, dest);
		}
		int min = obj.min;
		if (obj.minSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(min, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The bounds are stored exactly as read; min and max are not compared with each other.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg Read(Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.max = source.ReadInt32();
				break;
			}
			case 2:
			{
				obj.min = source.ReadInt32();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.PlayerPaymentRangeMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes only the prices list, as repeated tag-1 blocks. An empty list produces a zero-byte
	/// body, and reading that empty block gives an empty PriceModelMsg through the after-loop path
	/// of Read.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.PriceModelMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.PriceModelMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.PriceModelMsg), obj.GetType());
		}
		List<Assets.Code.Model.Proto.Content.SinglePriceModelMsg> prices = obj.prices;
		if (prices != null)
		{
			foreach (Assets.Code.Model.Proto.Content.SinglePriceModelMsg item in prices)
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
	/// Appends one fresh SinglePriceModelMsg per tag-1 block, so reading into an existing object
	/// adds to its prices.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.PriceModelMsg Read(Assets.Code.Model.Proto.Content.PriceModelMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.PriceModelMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				SubItemToken token1 = ProtoReader.StartSubItem(source);
				obj.prices.Add(Read((Assets.Code.Model.Proto.Content.SinglePriceModelMsg)null, source));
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
			obj = new Assets.Code.Model.Proto.Content.PriceModelMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes value and weight as Fixed32 floats under tags 1 and 2. Value 2.0f with weight 1.0f
	/// gives 0D 00 00 00 40 15 00 00 80 3F.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.RandomValueMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.RandomValueMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.RandomValueMsg), obj.GetType());
		}
		float value = obj.value;
		if (obj.valueSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(value, dest);
		}
		float weight = obj.weight;
		if (obj.weightSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(weight, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads both floats back. A tag that is absent leaves the member at its current value.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.RandomValueMsg Read(Assets.Code.Model.Proto.Content.RandomValueMsg obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Assets.Code.Model.Proto.Content.RandomValueMsg();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num)
			{
			case 1:
			{
				obj.value = source.ReadSingle();
				break;
			}
			case 2:
			{
				obj.weight = source.ReadSingle();
				break;
			}
			default:
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new Assets.Code.Model.Proto.Content.RandomValueMsg();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a rod level in tags 1 to 10: floats for critical strike chance, dps, line strength
	/// and strike damage, four AssetBundleEntryMsg blocks (tags 3 to 6), a string and an int. Tags
	/// 1 and 2 match BasicRodPropertiesMsg, but lineStrength is tag 7 here and tag 3 there, so the
	/// bytes of one message do not decode as the other.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.RodLevelMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.RodLevelMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.RodLevelMsg), obj.GetType());
		}
		float criticalStrikeChance = obj.criticalStrikeChance;
		if (obj.criticalStrikeChanceSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(criticalStrikeChance, dest);
		}
		float dps = obj.dps;
		if (obj.dpsSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(dps, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg gearLargeIcon = obj.gearLargeIcon;
		if (gearLargeIcon != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(gearLargeIcon, dest);
			Write(gearLargeIcon, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg gearLine = obj.gearLine;
		if (gearLine != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem(gearLine, dest);
			Write(gearLine, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg gearModel = obj.gearModel;
		if (gearModel != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(gearModel, dest);
			Write(gearModel, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg gearSmallIcon = obj.gearSmallIcon;
		if (gearSmallIcon != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token6 = ProtoWriter.StartSubItem(gearSmallIcon, dest);
			Write(gearSmallIcon, dest);
			ProtoWriter.EndSubItem(token6, dest);
		}
		float lineStrength = obj.lineStrength;
		if (obj.lineStrengthSpecified)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(lineStrength, dest);
		}
		string propertyBasket = obj.propertyBasket;
		if (obj.propertyBasketSpecified && propertyBasket != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(propertyBasket, dest);
		}
		// rodsRequiredForEvolve is a varint under key 0x48, so a value of 3 writes 48 03.
		int rodsRequiredForEvolve = obj.rodsRequiredForEvolve;
		if (obj.rodsRequiredForEvolveSpecified)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rodsRequiredForEvolve, dest);
		}
		float strikeDamage = obj.strikeDamage;
		if (obj.strikeDamageSpecified)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(strikeDamage, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Writes the settings object across tags 1 to 123 in ascending order, mixing nested messages,
	/// strings, ints, floats, booleans and repeated lists. Every scalar needs its Specified flag,
	/// strings must also be non-null, and nested members need only be non-null. Keys for tags 16
	/// and above take two bytes.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.SettingsMsg obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Assets.Code.Model.Proto.Content.SettingsMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.SettingsMsg), obj.GetType());
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg allFisheryIcon = obj.allFisheryIcon;
		if (allFisheryIcon != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token1 = ProtoWriter.StartSubItem(allFisheryIcon, dest);
			Write(allFisheryIcon, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		string allFisheryText = obj.allFisheryText;
		if (obj.allFisheryTextSpecified && allFisheryText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(allFisheryText, dest);
		}
		int allowedNameChanges = obj.allowedNameChanges;
		if (obj.allowedNameChangesSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(allowedNameChanges, dest);
		}
		int appInactivityTimeoutSeconds = obj.appInactivityTimeoutSeconds;
		if (obj.appInactivityTimeoutSecondsSpecified)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(appInactivityTimeoutSeconds, dest);
		}
		float baseFishMaxWeightPart = obj.baseFishMaxWeightPart;
		if (obj.baseFishMaxWeightPartSpecified)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(baseFishMaxWeightPart, dest);
		}
		float baseFishPoints = obj.baseFishPoints;
		if (obj.baseFishPointsSpecified)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(baseFishPoints, dest);
		}
		int basePeak = obj.basePeak;
		if (obj.basePeakSpecified)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(basePeak, dest);
		}
		int biggestFishCountryRankSize = obj.biggestFishCountryRankSize;
		if (obj.biggestFishCountryRankSizeSpecified)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(biggestFishCountryRankSize, dest);
		}
		int biggestFishRankSize = obj.biggestFishRankSize;
		if (obj.biggestFishRankSizeSpecified)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(biggestFishRankSize, dest);
		}
		bool blockFreeRewardInTutorial = obj.blockFreeRewardInTutorial;
		if (obj.blockFreeRewardInTutorialSpecified)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(blockFreeRewardInTutorial, dest);
		}
		// Each ReelTypeSpeedMsg becomes its own tag-11 block with key 0x5A, in list order.
		List<Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg> buttonReelTypeSpeeds = obj.buttonReelTypeSpeeds;
		if (buttonReelTypeSpeeds != null)
		{
			foreach (Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg item in buttonReelTypeSpeeds)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				SubItemToken token11 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token11, dest);
			}
		}
		int cardAlbumTooltipMaxLevel = obj.cardAlbumTooltipMaxLevel;
		if (obj.cardAlbumTooltipMaxLevelSpecified)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cardAlbumTooltipMaxLevel, dest);
		}
		int caughtFishCapScReward = obj.caughtFishCapScReward;
		if (obj.caughtFishCapScRewardSpecified)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(caughtFishCapScReward, dest);
		}
		int challengeLiveRequestInterval = obj.challengeLiveRequestInterval;
		if (obj.challengeLiveRequestIntervalSpecified)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(challengeLiveRequestInterval, dest);
		}
		int challengeLiveTimeoutSeconds = obj.challengeLiveTimeoutSeconds;
		if (obj.challengeLiveTimeoutSecondsSpecified)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(challengeLiveTimeoutSeconds, dest);
		}
		int challengeMinPositionToGetNotification = obj.challengeMinPositionToGetNotification;
		if (obj.challengeMinPositionToGetNotificationSpecified)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(challengeMinPositionToGetNotification, dest);
		}
		int challengeNormalRequestInterval = obj.challengeNormalRequestInterval;
		if (obj.challengeNormalRequestIntervalSpecified)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(challengeNormalRequestInterval, dest);
		}
		int challengeRewardAutoClaimTime = obj.challengeRewardAutoClaimTime;
		if (obj.challengeRewardAutoClaimTimeSpecified)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(challengeRewardAutoClaimTime, dest);
		}
		int championshipAlmostFinishedTimeoutSeconds = obj.championshipAlmostFinishedTimeoutSeconds;
		if (obj.championshipAlmostFinishedTimeoutSecondsSpecified)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(championshipAlmostFinishedTimeoutSeconds, dest);
		}
		int championshipNotificationsCriticalTimeInSeconds = obj.championshipNotificationsCriticalTimeInSeconds;
		if (obj.championshipNotificationsCriticalTimeInSecondsSpecified)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(championshipNotificationsCriticalTimeInSeconds, dest);
		}
		int championshipNotificationsRadioSilence = obj.championshipNotificationsRadioSilence;
		if (obj.championshipNotificationsRadioSilenceSpecified)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(championshipNotificationsRadioSilence, dest);
		}
		int championshipNotificationsTopCount = obj.championshipNotificationsTopCount;
		if (obj.championshipNotificationsTopCountSpecified)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(championshipNotificationsTopCount, dest);
		}
		bool clansEnabled = obj.clansEnabled;
		if (obj.clansEnabledSpecified)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(clansEnabled, dest);
		}
		// Tag 24 is a nested block, so its key is 194, written C2 01, followed by the block
		// length.
		Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg cycleOffers = obj.cycleOffers;
		if (cycleOffers != null)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
			SubItemToken token24 = ProtoWriter.StartSubItem(cycleOffers, dest);
			Write(cycleOffers, dest);
			ProtoWriter.EndSubItem(token24, dest);
		}
		Assets.Code.Model.Proto.Content.PlayerLevelMsg cycledBundlesMinLevel = obj.cycledBundlesMinLevel;
		if (cycledBundlesMinLevel != null)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
			SubItemToken token25 = ProtoWriter.StartSubItem(cycledBundlesMinLevel, dest);
			Write(cycledBundlesMinLevel, dest);
			ProtoWriter.EndSubItem(token25, dest);
		}
		string defaultActivityLevelId = obj.defaultActivityLevelId;
		if (obj.defaultActivityLevelIdSpecified && defaultActivityLevelId != null)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
			ProtoWriter.WriteString(defaultActivityLevelId, dest);
		}
		int defaultDeadmanTime = obj.defaultDeadmanTime;
		if (obj.defaultDeadmanTimeSpecified)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoWriter.WriteInt32(defaultDeadmanTime, dest);
		}
		string defaultPlayerName = obj.defaultPlayerName;
		if (obj.defaultPlayerNameSpecified && defaultPlayerName != null)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
			ProtoWriter.WriteString(defaultPlayerName, dest);
		}
		int duelBoosterMaxStack = obj.duelBoosterMaxStack;
		if (obj.duelBoosterMaxStackSpecified)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(duelBoosterMaxStack, dest);
		}
		int duelBoosterRefreshTime = obj.duelBoosterRefreshTime;
		if (obj.duelBoosterRefreshTimeSpecified)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt32(duelBoosterRefreshTime, dest);
		}
		int duelBoosterRequiredAnchors = obj.duelBoosterRequiredAnchors;
		if (obj.duelBoosterRequiredAnchorsSpecified)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
			ProtoWriter.WriteInt32(duelBoosterRequiredAnchors, dest);
		}
		string duelBoosterReward = obj.duelBoosterReward;
		if (obj.duelBoosterRewardSpecified && duelBoosterReward != null)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
			ProtoWriter.WriteString(duelBoosterReward, dest);
		}
		int duelRewardOrderReturnIndex = obj.duelRewardOrderReturnIndex;
		if (obj.duelRewardOrderReturnIndexSpecified)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoWriter.WriteInt32(duelRewardOrderReturnIndex, dest);
		}
		Assets.Code.Model.Proto.Content.AssetBundleEntryMsg eventLureFisheryIcon = obj.eventLureFisheryIcon;
		if (eventLureFisheryIcon != null)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
			SubItemToken token34 = ProtoWriter.StartSubItem(eventLureFisheryIcon, dest);
			Write(eventLureFisheryIcon, dest);
			ProtoWriter.EndSubItem(token34, dest);
		}
		string eventLureFisheryText = obj.eventLureFisheryText;
		if (obj.eventLureFisheryTextSpecified && eventLureFisheryText != null)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
			ProtoWriter.WriteString(eventLureFisheryText, dest);
		}
		int eventNotificationsCriticalTimeInSeconds = obj.eventNotificationsCriticalTimeInSeconds;
		if (obj.eventNotificationsCriticalTimeInSecondsSpecified)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
			ProtoWriter.WriteInt32(eventNotificationsCriticalTimeInSeconds, dest);
		}
		int eventNotificationsRadioSilence = obj.eventNotificationsRadioSilence;
		if (obj.eventNotificationsRadioSilenceSpecified)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
			ProtoWriter.WriteInt32(eventNotificationsRadioSilence, dest);
		}
		int eventNotificationsRequiredThreshold = obj.eventNotificationsRequiredThreshold;
		if (obj.eventNotificationsRequiredThresholdSpecified)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
			ProtoWriter.WriteInt32(eventNotificationsRequiredThreshold, dest);
		}
		int eventNotificationsTopCount = obj.eventNotificationsTopCount;
		if (obj.eventNotificationsTopCountSpecified)
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
			ProtoWriter.WriteInt32(eventNotificationsTopCount, dest);
		}
		// Ints in this list are not packed: [3, 7] writes C0 02 03 C0 02 07, a two-byte key for
		// tag 40 before each value.
		List<int> failedCaughtFishSizes = obj.failedCaughtFishSizes;
		if (failedCaughtFishSizes != null)
		{
			foreach (int item in failedCaughtFishSizes)
			{
				ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		string fbGroupLink = obj.fbGroupLink;
		if (obj.fbGroupLinkSpecified && fbGroupLink != null)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
			ProtoWriter.WriteString(fbGroupLink, dest);
		}
		float fishBiteLineTension = obj.fishBiteLineTension;
		if (obj.fishBiteLineTensionSpecified)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fishBiteLineTension, dest);
		}
		float fishBiteLineTensionChange = obj.fishBiteLineTensionChange;
		if (obj.fishBiteLineTensionChangeSpecified)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fishBiteLineTensionChange, dest);
		}
		int fishCaughtCountToLog = obj.fishCaughtCountToLog;
		if (obj.fishCaughtCountToLogSpecified)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fishCaughtCountToLog, dest);
		}
		float fishFlatteningPoint = obj.fishFlatteningPoint;
		if (obj.fishFlatteningPointSpecified)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fishFlatteningPoint, dest);
		}
		int fishMediumAgressionReduction = obj.fishMediumAgressionReduction;
		if (obj.fishMediumAgressionReductionSpecified)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fishMediumAgressionReduction, dest);
		}
		int fishNeededForNameChange = obj.fishNeededForNameChange;
		if (obj.fishNeededForNameChangeSpecified)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fishNeededForNameChange, dest);
		}
		List<Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg> fishRankInBoosterProbabilities = obj.fishRankInBoosterProbabilities;
		if (fishRankInBoosterProbabilities != null)
		{
			foreach (Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg item in fishRankInBoosterProbabilities)
			{
				ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
				SubItemToken token48 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token48, dest);
			}
		}
		int fishRecordRankSize = obj.fishRecordRankSize;
		if (obj.fishRecordRankSizeSpecified)
		{
			ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fishRecordRankSize, dest);
		}
		int fishSmallAgressionReduction = obj.fishSmallAgressionReduction;
		if (obj.fishSmallAgressionReductionSpecified)
		{
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fishSmallAgressionReduction, dest);
		}
		float fishSpeedInAlbum = obj.fishSpeedInAlbum;
		if (obj.fishSpeedInAlbumSpecified)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fishSpeedInAlbum, dest);
		}
		float fishWeightAdded = obj.fishWeightAdded;
		if (obj.fishWeightAddedSpecified)
		{
			ProtoWriter.WriteFieldHeader(52, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fishWeightAdded, dest);
		}
		// MinMaxMsg also backs nameLength (tag 92) and timeToCatch (tag 116). Each is a separate
		// block under its own tag, so the three never share an instance on the wire.
		Assets.Code.Model.Proto.Content.MinMaxMsg fishingPointsPercentRange = obj.fishingPointsPercentRange;
		if (fishingPointsPercentRange != null)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
			SubItemToken token53 = ProtoWriter.StartSubItem(fishingPointsPercentRange, dest);
			Write(fishingPointsPercentRange, dest);
			ProtoWriter.EndSubItem(token53, dest);
		}
		int fullRewardedCaughtFish = obj.fullRewardedCaughtFish;
		if (obj.fullRewardedCaughtFishSpecified)
		{
			ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fullRewardedCaughtFish, dest);
		}
		bool giveTutorialFreeRewardOnRegistration = obj.giveTutorialFreeRewardOnRegistration;
		if (obj.giveTutorialFreeRewardOnRegistrationSpecified)
		{
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(giveTutorialFreeRewardOnRegistration, dest);
		}
		string id = obj.id;
		if (obj.idSpecified && id != null)
		{
			ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		string initialFisheryId = obj.initialFisheryId;
		if (obj.initialFisheryIdSpecified && initialFisheryId != null)
		{
			ProtoWriter.WriteFieldHeader(57, WireType.String, dest);
			ProtoWriter.WriteString(initialFisheryId, dest);
		}
		string instagramLink = obj.instagramLink;
		if (obj.instagramLinkSpecified && instagramLink != null)
		{
			ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
			ProtoWriter.WriteString(instagramLink, dest);
		}
		List<Assets.Code.Model.Proto.Content.LastActivityLevelMsg> lastActivitiesLevels = obj.lastActivitiesLevels;
		if (lastActivitiesLevels != null)
		{
			foreach (Assets.Code.Model.Proto.Content.LastActivityLevelMsg item in lastActivitiesLevels)
			{
				ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
				SubItemToken token59 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token59, dest);
			}
		}
		string leagueIdToResetAndTheEndOfSeason = obj.leagueIdToResetAndTheEndOfSeason;
		if (obj.leagueIdToResetAndTheEndOfSeasonSpecified && leagueIdToResetAndTheEndOfSeason != null)
		{
			ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
			ProtoWriter.WriteString(leagueIdToResetAndTheEndOfSeason, dest);
		}
		int leagueSeasonNotificationsCriticalTimeInSeconds = obj.leagueSeasonNotificationsCriticalTimeInSeconds;
		if (obj.leagueSeasonNotificationsCriticalTimeInSecondsSpecified)
		{
			ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
			ProtoWriter.WriteInt32(leagueSeasonNotificationsCriticalTimeInSeconds, dest);
		}
		int leagueSeasonNotificationsRadioSilence = obj.leagueSeasonNotificationsRadioSilence;
		if (obj.leagueSeasonNotificationsRadioSilenceSpecified)
		{
			ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
			ProtoWriter.WriteInt32(leagueSeasonNotificationsRadioSilence, dest);
		}
		int leagueSeasonNotificationsTopCount = obj.leagueSeasonNotificationsTopCount;
		if (obj.leagueSeasonNotificationsTopCountSpecified)
		{
			ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
			ProtoWriter.WriteInt32(leagueSeasonNotificationsTopCount, dest);
		}
		float legendPointBonus = obj.legendPointBonus;
		if (obj.legendPointBonusSpecified)
		{
			ProtoWriter.WriteFieldHeader(64, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(legendPointBonus, dest);
		}
		float legendTreshold = obj.legendTreshold;
		if (obj.legendTresholdSpecified)
		{
			ProtoWriter.WriteFieldHeader(65, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(legendTreshold, dest);
		}
		int loginRefuseWindowCount = obj.loginRefuseWindowCount;
		if (obj.loginRefuseWindowCountSpecified)
		{
			ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
			ProtoWriter.WriteInt32(loginRefuseWindowCount, dest);
		}
		float maxFightingChange = obj.maxFightingChange;
		if (obj.maxFightingChangeSpecified)
		{
			ProtoWriter.WriteFieldHeader(67, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(maxFightingChange, dest);
		}
		float maxFightingSpeed = obj.maxFightingSpeed;
		if (obj.maxFightingSpeedSpecified)
		{
			ProtoWriter.WriteFieldHeader(68, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(maxFightingSpeed, dest);
		}
		float maxPullInChange = obj.maxPullInChange;
		if (obj.maxPullInChangeSpecified)
		{
			ProtoWriter.WriteFieldHeader(69, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(maxPullInChange, dest);
		}
		float maxPullInSpeed = obj.maxPullInSpeed;
		if (obj.maxPullInSpeedSpecified)
		{
			ProtoWriter.WriteFieldHeader(70, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(maxPullInSpeed, dest);
		}
		int minChampCaughtFishToGetNotification = obj.minChampCaughtFishToGetNotification;
		if (obj.minChampCaughtFishToGetNotificationSpecified)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
			ProtoWriter.WriteInt32(minChampCaughtFishToGetNotification, dest);
		}
		int minChampPositionToGetAnimatedPromotion = obj.minChampPositionToGetAnimatedPromotion;
		if (obj.minChampPositionToGetAnimatedPromotionSpecified)
		{
			ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
			ProtoWriter.WriteInt32(minChampPositionToGetAnimatedPromotion, dest);
		}
		int minChampPositionToGetNotification = obj.minChampPositionToGetNotification;
		if (obj.minChampPositionToGetNotificationSpecified)
		{
			ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
			ProtoWriter.WriteInt32(minChampPositionToGetNotification, dest);
		}
		float minFishWeight = obj.minFishWeight;
		if (obj.minFishWeightSpecified)
		{
			ProtoWriter.WriteFieldHeader(74, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(minFishWeight, dest);
		}
		int minRam = obj.minRam;
		if (obj.minRamSpecified)
		{
			ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
			ProtoWriter.WriteInt32(minRam, dest);
		}
		Assets.Code.Model.Proto.Content.MinigameComboMsg minigameCombo = obj.minigameCombo;
		if (minigameCombo != null)
		{
			ProtoWriter.WriteFieldHeader(76, WireType.String, dest);
			SubItemToken token76 = ProtoWriter.StartSubItem(minigameCombo, dest);
			Write(minigameCombo, dest);
			ProtoWriter.EndSubItem(token76, dest);
		}
		List<string> minigameCongratulationTexts = obj.minigameCongratulationTexts;
		if (minigameCongratulationTexts != null)
		{
			foreach (string item in minigameCongratulationTexts)
			{
				ProtoWriter.WriteFieldHeader(77, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		float minigameDamage = obj.minigameDamage;
		if (obj.minigameDamageSpecified)
		{
			ProtoWriter.WriteFieldHeader(78, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(minigameDamage, dest);
		}
		List<Assets.Code.Model.Proto.Content.DifficultyMsg> minigameDifficulties = obj.minigameDifficulties;
		if (minigameDifficulties != null)
		{
			foreach (Assets.Code.Model.Proto.Content.DifficultyMsg item in minigameDifficulties)
			{
				ProtoWriter.WriteFieldHeader(79, WireType.String, dest);
				SubItemToken token79 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token79, dest);
			}
		}
		float minigameInertia = obj.minigameInertia;
		if (obj.minigameInertiaSpecified)
		{
			ProtoWriter.WriteFieldHeader(80, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(minigameInertia, dest);
		}
		float minigameLineMax = obj.minigameLineMax;
		if (obj.minigameLineMaxSpecified)
		{
			ProtoWriter.WriteFieldHeader(81, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(minigameLineMax, dest);
		}
		float minigameLineMaxPremiumGear = obj.minigameLineMaxPremiumGear;
		if (obj.minigameLineMaxPremiumGearSpecified)
		{
			ProtoWriter.WriteFieldHeader(82, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(minigameLineMaxPremiumGear, dest);
		}
		float minigameMaxTimeToTakeDamage = obj.minigameMaxTimeToTakeDamage;
		if (obj.minigameMaxTimeToTakeDamageSpecified)
		{
			ProtoWriter.WriteFieldHeader(83, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(minigameMaxTimeToTakeDamage, dest);
		}
		float minigameMinTimeToTakeDamage = obj.minigameMinTimeToTakeDamage;
		if (obj.minigameMinTimeToTakeDamageSpecified)
		{
			ProtoWriter.WriteFieldHeader(84, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(minigameMinTimeToTakeDamage, dest);
		}
		float minigameWarningWidth = obj.minigameWarningWidth;
		if (obj.minigameWarningWidthSpecified)
		{
			ProtoWriter.WriteFieldHeader(85, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(minigameWarningWidth, dest);
		}
		float mobileReelTypeSpeed = obj.mobileReelTypeSpeed;
		if (obj.mobileReelTypeSpeedSpecified)
		{
			ProtoWriter.WriteFieldHeader(86, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(mobileReelTypeSpeed, dest);
		}
		int musicFadeTime = obj.musicFadeTime;
		if (obj.musicFadeTimeSpecified)
		{
			ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
			ProtoWriter.WriteInt32(musicFadeTime, dest);
		}
		float musicLevelFishery = obj.musicLevelFishery;
		if (obj.musicLevelFisherySpecified)
		{
			ProtoWriter.WriteFieldHeader(88, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(musicLevelFishery, dest);
		}
		float musicLevelFishing = obj.musicLevelFishing;
		if (obj.musicLevelFishingSpecified)
		{
			ProtoWriter.WriteFieldHeader(89, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(musicLevelFishing, dest);
		}
		float musicLevelFishingDuel = obj.musicLevelFishingDuel;
		if (obj.musicLevelFishingDuelSpecified)
		{
			ProtoWriter.WriteFieldHeader(90, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(musicLevelFishingDuel, dest);
		}
		float musicLevelWindows = obj.musicLevelWindows;
		if (obj.musicLevelWindowsSpecified)
		{
			ProtoWriter.WriteFieldHeader(91, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(musicLevelWindows, dest);
		}
		Assets.Code.Model.Proto.Content.MinMaxMsg nameLength = obj.nameLength;
		if (nameLength != null)
		{
			ProtoWriter.WriteFieldHeader(92, WireType.String, dest);
			SubItemToken token92 = ProtoWriter.StartSubItem(nameLength, dest);
			Write(nameLength, dest);
			ProtoWriter.EndSubItem(token92, dest);
		}
		int normalDistributionWidth = obj.normalDistributionWidth;
		if (obj.normalDistributionWidthSpecified)
		{
			ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
			ProtoWriter.WriteInt32(normalDistributionWidth, dest);
		}
		bool outcomeFishingDetailsEnabled = obj.outcomeFishingDetailsEnabled;
		if (obj.outcomeFishingDetailsEnabledSpecified)
		{
			ProtoWriter.WriteFieldHeader(94, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(outcomeFishingDetailsEnabled, dest);
		}
		float pullInLineChange = obj.pullInLineChange;
		if (obj.pullInLineChangeSpecified)
		{
			ProtoWriter.WriteFieldHeader(95, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pullInLineChange, dest);
		}
		float pullInLineTension = obj.pullInLineTension;
		if (obj.pullInLineTensionSpecified)
		{
			ProtoWriter.WriteFieldHeader(96, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pullInLineTension, dest);
		}
		float pullInReelChange = obj.pullInReelChange;
		if (obj.pullInReelChangeSpecified)
		{
			ProtoWriter.WriteFieldHeader(97, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pullInReelChange, dest);
		}
		float pullInReelTension = obj.pullInReelTension;
		if (obj.pullInReelTensionSpecified)
		{
			ProtoWriter.WriteFieldHeader(98, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pullInReelTension, dest);
		}
		Assets.Code.Model.Proto.Content.QualityAdaptMsg qualityAdapt = obj.qualityAdapt;
		if (qualityAdapt != null)
		{
			ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
			SubItemToken token99 = ProtoWriter.StartSubItem(qualityAdapt, dest);
			Write(qualityAdapt, dest);
			ProtoWriter.EndSubItem(token99, dest);
		}
		// The key for tag 100 as a string is (100 << 3) | 2 = 802, written A2 06.
		string rateUsReward = obj.rateUsReward;
		if (obj.rateUsRewardSpecified && rateUsReward != null)
		{
			ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
			ProtoWriter.WriteString(rateUsReward, dest);
		}
		float reelTensionImpact = obj.reelTensionImpact;
		if (obj.reelTensionImpactSpecified)
		{
			ProtoWriter.WriteFieldHeader(101, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(reelTensionImpact, dest);
		}
		List<Assets.Code.Model.Proto.Content.ReelTypeMsg> reelTypes = obj.reelTypes;
		if (reelTypes != null)
		{
			foreach (Assets.Code.Model.Proto.Content.ReelTypeMsg item in reelTypes)
			{
				ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
				SubItemToken token102 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token102, dest);
			}
		}
		bool reportAdPlacemenetCheck = obj.reportAdPlacemenetCheck;
		if (obj.reportAdPlacemenetCheckSpecified)
		{
			ProtoWriter.WriteFieldHeader(103, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(reportAdPlacemenetCheck, dest);
		}
		Assets.Code.Model.Proto.Content.PriceModelMsg restartFishingPrice = obj.restartFishingPrice;
		if (restartFishingPrice != null)
		{
			ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
			SubItemToken token104 = ProtoWriter.StartSubItem(restartFishingPrice, dest);
			Write(restartFishingPrice, dest);
			ProtoWriter.EndSubItem(token104, dest);
		}
		bool rewardedAdsEnabled = obj.rewardedAdsEnabled;
		if (obj.rewardedAdsEnabledSpecified)
		{
			ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(rewardedAdsEnabled, dest);
		}
		string rewardedAdsFishingRewardAdId = obj.rewardedAdsFishingRewardAdId;
		if (obj.rewardedAdsFishingRewardAdIdSpecified && rewardedAdsFishingRewardAdId != null)
		{
			ProtoWriter.WriteFieldHeader(106, WireType.String, dest);
			ProtoWriter.WriteString(rewardedAdsFishingRewardAdId, dest);
		}
		string rewardedAdsGearPerkRerollRewardId = obj.rewardedAdsGearPerkRerollRewardId;
		if (obj.rewardedAdsGearPerkRerollRewardIdSpecified && rewardedAdsGearPerkRerollRewardId != null)
		{
			ProtoWriter.WriteFieldHeader(107, WireType.String, dest);
			ProtoWriter.WriteString(rewardedAdsGearPerkRerollRewardId, dest);
		}
		string rewardedAdsMainScreenRewardId = obj.rewardedAdsMainScreenRewardId;
		if (obj.rewardedAdsMainScreenRewardIdSpecified && rewardedAdsMainScreenRewardId != null)
		{
			ProtoWriter.WriteFieldHeader(108, WireType.String, dest);
			ProtoWriter.WriteString(rewardedAdsMainScreenRewardId, dest);
		}
		string rewardedAdsShoppackAdId = obj.rewardedAdsShoppackAdId;
		if (obj.rewardedAdsShoppackAdIdSpecified && rewardedAdsShoppackAdId != null)
		{
			ProtoWriter.WriteFieldHeader(109, WireType.String, dest);
			ProtoWriter.WriteString(rewardedAdsShoppackAdId, dest);
		}
		string rewardedAdsTimedBoosterAdId = obj.rewardedAdsTimedBoosterAdId;
		if (obj.rewardedAdsTimedBoosterAdIdSpecified && rewardedAdsTimedBoosterAdId != null)
		{
			ProtoWriter.WriteFieldHeader(110, WireType.String, dest);
			ProtoWriter.WriteString(rewardedAdsTimedBoosterAdId, dest);
		}
		string rewardedAdsTimedBoosterSpeedUpAdId = obj.rewardedAdsTimedBoosterSpeedUpAdId;
		if (obj.rewardedAdsTimedBoosterSpeedUpAdIdSpecified && rewardedAdsTimedBoosterSpeedUpAdId != null)
		{
			ProtoWriter.WriteFieldHeader(111, WireType.String, dest);
			ProtoWriter.WriteString(rewardedAdsTimedBoosterSpeedUpAdId, dest);
		}
		int rodoWindowLevel = obj.rodoWindowLevel;
		if (obj.rodoWindowLevelSpecified)
		{
			ProtoWriter.WriteFieldHeader(112, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rodoWindowLevel, dest);
		}
		bool showRodoWindow = obj.showRodoWindow;
		if (obj.showRodoWindowSpecified)
		{
			ProtoWriter.WriteFieldHeader(113, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(showRodoWindow, dest);
		}
		string startingPlayerValuesId = obj.startingPlayerValuesId;
		if (obj.startingPlayerValuesIdSpecified && startingPlayerValuesId != null)
		{
			ProtoWriter.WriteFieldHeader(114, WireType.String, dest);
			ProtoWriter.WriteString(startingPlayerValuesId, dest);
		}
		float stdDeviance = obj.stdDeviance;
		if (obj.stdDevianceSpecified)
		{
			ProtoWriter.WriteFieldHeader(115, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(stdDeviance, dest);
		}
		Assets.Code.Model.Proto.Content.MinMaxMsg timeToCatch = obj.timeToCatch;
		if (timeToCatch != null)
		{
			ProtoWriter.WriteFieldHeader(116, WireType.String, dest);
			SubItemToken token116 = ProtoWriter.StartSubItem(timeToCatch, dest);
			Write(timeToCatch, dest);
			ProtoWriter.EndSubItem(token116, dest);
		}
		int timeToTickBeforeDuelEnd = obj.timeToTickBeforeDuelEnd;
		if (obj.timeToTickBeforeDuelEndSpecified)
		{
			ProtoWriter.WriteFieldHeader(117, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timeToTickBeforeDuelEnd, dest);
		}
		int timedBoosterNotificationTime = obj.timedBoosterNotificationTime;
		if (obj.timedBoosterNotificationTimeSpecified)
		{
			ProtoWriter.WriteFieldHeader(118, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timedBoosterNotificationTime, dest);
		}
		int tutorialFishingCount = obj.tutorialFishingCount;
		if (obj.tutorialFishingCountSpecified)
		{
			ProtoWriter.WriteFieldHeader(119, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tutorialFishingCount, dest);
		}
		float velocityAgressionModifier = obj.velocityAgressionModifier;
		if (obj.velocityAgressionModifierSpecified)
		{
			ProtoWriter.WriteFieldHeader(120, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(velocityAgressionModifier, dest);
		}
		float veryBigFishModifier = obj.veryBigFishModifier;
		if (obj.veryBigFishModifierSpecified)
		{
			ProtoWriter.WriteFieldHeader(121, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(veryBigFishModifier, dest);
		}
		float waitMaxTime = obj.waitMaxTime;
		if (obj.waitMaxTimeSpecified)
		{
			ProtoWriter.WriteFieldHeader(122, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(waitMaxTime, dest);
		}
		// The last tag, 123 as Fixed32, has key 989, written DD 07 before the four float bytes.
		float weightRangeFail = obj.weightRangeFail;
		if (obj.weightRangeFailSpecified)
		{
			ProtoWriter.WriteFieldHeader(123, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(weightRangeFail, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
