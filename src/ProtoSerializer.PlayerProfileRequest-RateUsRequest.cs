/*
 * Serializes a set of protobuf message types by hand with protobuf-net's ProtoWriter and
 * ProtoReader, one Write and one Read overload per type. Each Write method rejects subtypes, emits
 * every field as a numbered header followed by its value, and finally re-emits any unknown fields
 * kept from an earlier read. Each Read method loops over field headers until the reader reports
 * the end of the message. It creates the target object on the first field it sees, fills the known
 * fields, and stores unrecognised ones as extension data. Nested messages are framed between
 * StartSubItem and EndSubItem and handed to the overload for their own type. Quest.Type values are
 * mapped through explicit switches that accept only 1, 2 and 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads a PlayerProfileRequest whose only known field is 1, the string id. A null instance is
	/// created on demand, and a non-null one is filled in place, so repeated reads merge into the
	/// same object.
	/// </summary>
	private static global::Assets.Code.Model.Proto.PlayerProfileRequest Read(global::Assets.Code.Model.Proto.PlayerProfileRequest instance, ProtoReader source)
	{
		var num = default(global::System.Int32);

		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			// The object is created only when the first field arrives. NoteObject registers it
			// with the reader right away, before any of its fields are read.
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.PlayerProfileRequest();
				ProtoReader.NoteObject(instance, source);
			}
			instance.id = source.ReadString();
			break;

			// Field numbers this type does not know are kept as extension data, so they are
			// written back out by a later Write instead of being lost.
			default:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.PlayerProfileRequest();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			break;
		}

		// An empty message yields no field headers, yet the caller still gets a new default object
		// rather than null.
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.PlayerProfileRequest();
			ProtoReader.NoteObject(instance, source);
		}

		return instance;
	}

	/// <summary>
	/// Writes a Quest as id (1), progress (2), type (3) and finished (4). Only id is optional.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Quest instance, ProtoWriter dest)
	{
		// An instance of a derived type is rejected here rather than being written as if it were a
		// plain Quest.
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Quest))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Quest), instance.GetType());

		var value = instance.id;
		// A null id is left out of the output entirely. An empty string is not null, so it is
		// still written as a zero-length field 1.
		if (value != default(global::System.String))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}

		// Progress is written on every call, even when it is 0, as an 8-byte fixed64 double.
		var progress = instance.progress;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
		ProtoWriter.WriteDouble(progress, dest);

		var type = instance.type;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		// Only enum values 1, 2 and 3 can be written. Any other value, including the default 0,
		// makes ThrowEnumException throw, so a Quest with an unset type cannot be serialized.
		switch (type)
		{
			case (global::Assets.Code.Model.Proto.Quest.Type)1: ProtoWriter.WriteInt32(1, dest); break;
			case (global::Assets.Code.Model.Proto.Quest.Type)2: ProtoWriter.WriteInt32(2, dest); break;
			case (global::Assets.Code.Model.Proto.Quest.Type)3: ProtoWriter.WriteInt32(3, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, type); break;
		}

		// Finished is written as a varint boolean on every call, including when it is false.
		var finished = instance.finished;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(finished, dest);

		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Quest. The four known fields may arrive in any order, and a repeated field
	/// overwrites the value set earlier.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Quest Read(global::Assets.Code.Model.Proto.Quest instance, ProtoReader source)
	{
		var num = default(global::System.Int32);

		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.Quest();
				ProtoReader.NoteObject(instance, source);
			}
			instance.id = source.ReadString();
			break;

			case 2:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.Quest();
				ProtoReader.NoteObject(instance, source);
			}
			instance.progress = source.ReadDouble();
			break;

			case 3:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.Quest();
				ProtoReader.NoteObject(instance, source);
			}
			// The type is reset before decoding. If the raw value is not 1, 2 or 3, the method
			// throws instead of storing it. For example, raw 2 becomes Type 2, while raw 0 or 4
			// raises an exception.
			instance.type = default(global::Assets.Code.Model.Proto.Quest.Type);
			var rawType = source.ReadInt32();
			switch (rawType)
			{
				case 1: instance.type = (global::Assets.Code.Model.Proto.Quest.Type)1; break;
				case 2: instance.type = (global::Assets.Code.Model.Proto.Quest.Type)2; break;
				case 3: instance.type = (global::Assets.Code.Model.Proto.Quest.Type)3; break;
				default: source.ThrowEnumException(typeof (global::Assets.Code.Model.Proto.Quest.Type), rawType); break;
			}
			break;

			case 4:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.Quest();
				ProtoReader.NoteObject(instance, source);
			}
			instance.finished = source.ReadBoolean();
			break;

			default:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.Quest();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			break;
		}

		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.Quest();
			ProtoReader.NoteObject(instance, source);
		}

		return instance;
	}

	/// <summary>
	/// Writes a RandomLuresReward as an optional id (1) followed by one field-2 sub-message for
	/// each lure.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.RandomLuresReward instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.RandomLuresReward))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.RandomLuresReward), instance.GetType());

		var hasValue = false;
		var value = default(global::System.String);
		
		// hasValue is always false at this point, so the value written is always instance.id.
		value = hasValue ? value : instance.id;
		if (value != default(global::System.String))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}

		var hasLures = false;
		var lures = default(global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.LureFromBooster>);
		
		lures = hasLures ? lures : instance.lures;
		// A null list writes nothing at all. Otherwise every element gets its own field-2 header,
		// so a list of three lures produces three separate field-2 entries.
		if (lures != default(global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.LureFromBooster>))
		{
		foreach (var lure in lures)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem opens a length-delimited frame, and the token it returns must be handed
			// back to EndSubItem after the nested Write for LureFromBooster has run.
			var token2 = ProtoWriter.StartSubItem(lure, dest);
			Write(lure, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		}

		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a RandomLuresReward. Field 1 sets id, and each group of consecutive field-2 entries is
	/// decoded as LureFromBooster items.
	/// </summary>
	private static global::Assets.Code.Model.Proto.RandomLuresReward Read(global::Assets.Code.Model.Proto.RandomLuresReward instance, ProtoReader source)
	{
		var num = default(global::System.Int32);

		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.RandomLuresReward();
				ProtoReader.NoteObject(instance, source);
			}
			instance.id = source.ReadString();
			break;

			case 2:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.RandomLuresReward();
				ProtoReader.NoteObject(instance, source);
			}
			// Elements are appended to the existing lures list when there is one, or to a fresh
			// list otherwise.
			var lures = instance.lures ?? new List<global::Assets.Code.Model.Proto.LureFromBooster>();
			
			{
				// After the first element, TryReadFieldHeader consumes the next header only if it
				// carries this same field number. Three field-2 entries in a row are therefore
				// read in one pass of three iterations, and any other header is left for the outer
				// loop.
				var fieldNumber = source.FieldNumber;
				do
				{
					var token = ProtoReader.StartSubItem(source);
					// Passing default (null) makes the nested Read build a separate object for
					// each element.
					var lure = Read(default(global::Assets.Code.Model.Proto.LureFromBooster), source);
					ProtoReader.EndSubItem(token, source);
					lures.Add(lure);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			break;

			default:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.RandomLuresReward();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			break;
		}

		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.RandomLuresReward();
			ProtoReader.NoteObject(instance, source);
		}

		return instance;
	}

	/// <summary>
	/// Writes a Quest.Type on its own as field 1. It accepts the same three values, 1 to 3, as the
	/// field-level writers above.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Quest.Type instance, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance)
		{
			case (global::Assets.Code.Model.Proto.Quest.Type)1: ProtoWriter.WriteInt32(1, dest); break;
			case (global::Assets.Code.Model.Proto.Quest.Type)2: ProtoWriter.WriteInt32(2, dest); break;
			case (global::Assets.Code.Model.Proto.Quest.Type)3: ProtoWriter.WriteInt32(3, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, instance); break;
		}
	}

	/// <summary>
	/// The instance argument is ignored. The result depends only on the int32 read from the source.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Quest.Type Read(global::Assets.Code.Model.Proto.Quest.Type instance, ProtoReader source)
	{
		var obj = default(global::Assets.Code.Model.Proto.Quest.Type);
		var rawType = source.ReadInt32();
		switch (rawType)
		{
			case 1: obj = (global::Assets.Code.Model.Proto.Quest.Type)1; break;
			case 2: obj = (global::Assets.Code.Model.Proto.Quest.Type)2; break;
			case 3: obj = (global::Assets.Code.Model.Proto.Quest.Type)3; break;
			// For values outside 1 to 3 the method throws, so the default stored in obj is never
			// returned for them.
			default: source.ThrowEnumException(typeof (global::Assets.Code.Model.Proto.Quest.Type), rawType); break;
		}


		return obj;
	}

	/// <summary>
	/// Writes a QuestCompletedMessage as questId (1), questType (2) and an optional ClaimableReward
	/// sub-message (3).
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.QuestCompletedMessage instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.QuestCompletedMessage))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.QuestCompletedMessage), instance.GetType());

		var hasValue = false;
		var value = default(global::System.String);
		
		value = hasValue ? value : instance.questId;
		if (value != default(global::System.String))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}

		var hasQuestType = false;
		var questType = default(global::Assets.Code.Model.Proto.Quest.Type);
		
		questType = hasQuestType ? questType : instance.questType;
		// The questType field is written on every call. As with Quest, a value outside 1 to 3
		// throws here.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		switch (questType)
		{
			case (global::Assets.Code.Model.Proto.Quest.Type)1: ProtoWriter.WriteInt32(1, dest); break;
			case (global::Assets.Code.Model.Proto.Quest.Type)2: ProtoWriter.WriteInt32(2, dest); break;
			case (global::Assets.Code.Model.Proto.Quest.Type)3: ProtoWriter.WriteInt32(3, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, questType); break;
		}

		var hasReward = false;
		var reward = default(global::Assets.Code.Model.Proto.ClaimableReward);
		
		reward = hasReward ? reward : instance.reward;
		// A null reward is skipped. Otherwise it is framed as a length-delimited field 3 and
		// written by the ClaimableReward overload.
		if (reward != default(global::Assets.Code.Model.Proto.ClaimableReward))
		{
		ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
		var token3 = ProtoWriter.StartSubItem(reward, dest);
		Write(reward, dest);
		ProtoWriter.EndSubItem(token3, dest);
		}

		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a QuestCompletedMessage. Its fields 1 and 2 are decoded the same way as Quest's id and
	/// type.
	/// </summary>
	private static global::Assets.Code.Model.Proto.QuestCompletedMessage Read(global::Assets.Code.Model.Proto.QuestCompletedMessage instance, ProtoReader source)
	{
		var num = default(global::System.Int32);

		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.QuestCompletedMessage();
				ProtoReader.NoteObject(instance, source);
			}
			instance.questId = source.ReadString();
			break;

			case 2:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.QuestCompletedMessage();
				ProtoReader.NoteObject(instance, source);
			}
			instance.questType = default(global::Assets.Code.Model.Proto.Quest.Type);
			var rawQuestType = source.ReadInt32();
			switch (rawQuestType)
			{
				case 1: instance.questType = (global::Assets.Code.Model.Proto.Quest.Type)1; break;
				case 2: instance.questType = (global::Assets.Code.Model.Proto.Quest.Type)2; break;
				case 3: instance.questType = (global::Assets.Code.Model.Proto.Quest.Type)3; break;
				default: source.ThrowEnumException(typeof (global::Assets.Code.Model.Proto.Quest.Type), rawQuestType); break;
			}
			break;

			case 3:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.QuestCompletedMessage();
				ProtoReader.NoteObject(instance, source);
			}
			// The current reward is passed in so that the nested Read can fill it in place, which
			// lets a repeated field 3 merge into one reward.
			var currentReward = instance.reward;
			var token = ProtoReader.StartSubItem(source);
			var reward = Read(currentReward, source);
			ProtoReader.EndSubItem(token, source);
			// A null result from the nested Read leaves the previous reward in place.
			if (reward != null) instance.reward = reward;
			break;

			default:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.QuestCompletedMessage();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			break;
		}

		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.QuestCompletedMessage();
			ProtoReader.NoteObject(instance, source);
		}

		return instance;
	}

	/// <summary>
	/// Writes a Price as one field-1 sub-message for each SinglePrice. A null list writes no fields
	/// at all.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Price instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.Price))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Price), instance.GetType());

		var hasValue = false;
		var value = default(global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.SinglePrice>);
		
		value = hasValue ? value : instance.prices;
		if (value != default(global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.SinglePrice>))
		{
		foreach (var singlePrice in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			var token1 = ProtoWriter.StartSubItem(singlePrice, dest);
			Write(singlePrice, dest);
			ProtoWriter.EndSubItem(token1, dest);
		}
		}

		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Price by collecting every run of consecutive field-1 entries into SinglePrice
	/// objects.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Price Read(global::Assets.Code.Model.Proto.Price instance, ProtoReader source)
	{
		var num = default(global::System.Int32);

		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.Price();
				ProtoReader.NoteObject(instance, source);
			}
			// Entries are appended to the existing prices list when there is one, or to a fresh
			// list otherwise.
			var prices = instance.prices ?? new List<global::Assets.Code.Model.Proto.SinglePrice>();
			
			{
				// The loop keeps reading only while the next header is also field 1. Any other
				// field number ends the run and returns control to the outer switch.
				var fieldNumber = source.FieldNumber;
				do
				{
					var token = ProtoReader.StartSubItem(source);
					var singlePrice = Read(default(global::Assets.Code.Model.Proto.SinglePrice), source);
					ProtoReader.EndSubItem(token, source);
					prices.Add(singlePrice);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			break;

			default:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.Price();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			break;
		}

		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.Price();
			ProtoReader.NoteObject(instance, source);
		}

		return instance;
	}

	/// <summary>
	/// Writes a PurchaseOfferedBundle as two optional strings, id (1) and priceId (2), each skipped
	/// when null.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.PurchaseOfferedBundle instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.PurchaseOfferedBundle))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.PurchaseOfferedBundle), instance.GetType());

		var hasValue = false;
		var value = default(global::System.String);
		
		value = hasValue ? value : instance.id;
		if (value != default(global::System.String))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}

		var hasPriceId = false;
		var priceId = default(global::System.String);
		
		priceId = hasPriceId ? priceId : instance.priceId;
		if (priceId != default(global::System.String))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(priceId, dest);
		}

		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a PurchaseOfferedBundle. Fields 1 and 2 are read as strings, and any other field is
	/// kept as extension data.
	/// </summary>
	private static global::Assets.Code.Model.Proto.PurchaseOfferedBundle Read(global::Assets.Code.Model.Proto.PurchaseOfferedBundle instance, ProtoReader source)
	{
		var num = default(global::System.Int32);

		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.PurchaseOfferedBundle();
				ProtoReader.NoteObject(instance, source);
			}
			instance.id = source.ReadString();
			break;

			case 2:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.PurchaseOfferedBundle();
				ProtoReader.NoteObject(instance, source);
			}
			instance.priceId = source.ReadString();
			break;

			default:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.PurchaseOfferedBundle();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			break;
		}

		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.PurchaseOfferedBundle();
			ProtoReader.NoteObject(instance, source);
		}

		return instance;
	}

	/// <summary>
	/// Writes a PurchaseOfferedBundleReply, whose only known field is the optional reward
	/// sub-message at field 1.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.PurchaseOfferedBundleReply instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.PurchaseOfferedBundleReply))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.PurchaseOfferedBundleReply), instance.GetType());

		var hasValue = false;
		var value = default(global::Assets.Code.Model.Proto.ClaimableReward);
		
		value = hasValue ? value : instance.reward;
		if (value != default(global::Assets.Code.Model.Proto.ClaimableReward))
		{
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		var token1 = ProtoWriter.StartSubItem(value, dest);
		Write(value, dest);
		ProtoWriter.EndSubItem(token1, dest);
		}

		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a PurchaseOfferedBundleReply, merging field 1 into any reward the instance already
	/// holds.
	/// </summary>
	private static global::Assets.Code.Model.Proto.PurchaseOfferedBundleReply Read(global::Assets.Code.Model.Proto.PurchaseOfferedBundleReply instance, ProtoReader source)
	{
		var num = default(global::System.Int32);

		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.PurchaseOfferedBundleReply();
				ProtoReader.NoteObject(instance, source);
			}
			var currentReward = instance.reward;
			var token = ProtoReader.StartSubItem(source);
			var reward = Read(currentReward, source);
			ProtoReader.EndSubItem(token, source);
			// A null result from the nested Read keeps the existing reward.
			if (reward != null) instance.reward = reward;
			break;

			default:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.PurchaseOfferedBundleReply();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			break;
		}

		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.PurchaseOfferedBundleReply();
			ProtoReader.NoteObject(instance, source);
		}

		return instance;
	}

	/// <summary>
	/// PurchaseWaitingForClaimReply has no known fields, so writing it emits only extension data
	/// captured earlier.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.PurchaseWaitingForClaimReply instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.PurchaseWaitingForClaimReply))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.PurchaseWaitingForClaimReply), instance.GetType());

		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every field of a PurchaseWaitingForClaimReply is unknown and goes to extension data. An
	/// empty message still produces a new instance.
	/// </summary>
	private static global::Assets.Code.Model.Proto.PurchaseWaitingForClaimReply Read(global::Assets.Code.Model.Proto.PurchaseWaitingForClaimReply instance, ProtoReader source)
	{
		var num = default(global::System.Int32);

		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			default:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.PurchaseWaitingForClaimReply();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			break;
		}

		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.PurchaseWaitingForClaimReply();
			ProtoReader.NoteObject(instance, source);
		}

		return instance;
	}

	/// <summary>
	/// RateUsMessage has no known fields. Its output consists only of any extension data it
	/// carries.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.RateUsMessage instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.RateUsMessage))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.RateUsMessage), instance.GetType());

		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a RateUsMessage by storing every field as extension data, and creates the instance
	/// even when the input is empty.
	/// </summary>
	private static global::Assets.Code.Model.Proto.RateUsMessage Read(global::Assets.Code.Model.Proto.RateUsMessage instance, ProtoReader source)
	{
		var num = default(global::System.Int32);

		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			default:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.RateUsMessage();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			break;
		}

		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.RateUsMessage();
			ProtoReader.NoteObject(instance, source);
		}

		return instance;
	}

	/// <summary>
	/// Writes a RateUsReply, whose only known field is an optional ClaimableReward at field 1.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.RateUsReply instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.RateUsReply))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.RateUsReply), instance.GetType());

		var hasValue = false;
		var value = default(global::Assets.Code.Model.Proto.ClaimableReward);
		
		value = hasValue ? value : instance.reward;
		if (value != default(global::Assets.Code.Model.Proto.ClaimableReward))
		{
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		var token1 = ProtoWriter.StartSubItem(value, dest);
		Write(value, dest);
		ProtoWriter.EndSubItem(token1, dest);
		}

		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a RateUsReply. Field 1 is read into the existing reward when there is one, and a null
	/// result leaves the old reward untouched.
	/// </summary>
	private static global::Assets.Code.Model.Proto.RateUsReply Read(global::Assets.Code.Model.Proto.RateUsReply instance, ProtoReader source)
	{
		var num = default(global::System.Int32);

		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.RateUsReply();
				ProtoReader.NoteObject(instance, source);
			}
			var currentReward = instance.reward;
			var token = ProtoReader.StartSubItem(source);
			var reward = Read(currentReward, source);
			ProtoReader.EndSubItem(token, source);
			if (reward != null) instance.reward = reward;
			break;

			default:
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.RateUsReply();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			break;
		}

		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.RateUsReply();
			ProtoReader.NoteObject(instance, source);
		}

		return instance;
	}

	/// <summary>
	/// Writes a RateUsRequest as fiveStars (1) and an optional comment (2).
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.RateUsRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Assets.Code.Model.Proto.RateUsRequest))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.RateUsRequest), instance.GetType());

		var hasValue = false;
		var value = default(global::System.Boolean);
		
		value = hasValue ? value : instance.fiveStars;
		// fiveStars is written on every call as a varint boolean, so false is encoded explicitly
		// rather than left out.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(value, dest);
		// The comment is written only when commentSpecified is true and the comment is also
		// non-null. If either condition fails, field 2 is left out.
		if (instance.commentSpecified)
		{
			var hasComment = false;
			var comment = default(global::System.String);
			
			comment = hasComment ? comment : instance.comment;
			if (comment != default(global::System.String))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(comment, dest);
			}
		}

		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
