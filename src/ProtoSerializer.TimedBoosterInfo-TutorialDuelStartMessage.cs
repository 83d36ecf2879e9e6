/*
 * Converts several game message types to and from the protocol-buffer wire format with explicit
 * field-by-field code, as part of the ProtoSerializer type model. Each Write overload first
 * rejects subclasses. It then emits the known fields in ascending field-number order, wraps nested
 * messages in StartSubItem/EndSubItem pairs, and finally appends any stored extension data. Each
 * Read overload loops over field headers and merges values into the instance it was given,
 * creating one only when the first field arrives or the input ends. Fields it does not recognise
 * are kept as extension data, so a later Write can re-emit them. Nested values are handled by
 * calling the matching overload of the same name, chosen by the static type of the argument.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel 
{
	/// <summary>
	/// Merges a TimedBoosterInfo from the reader into instance, or into a new object when instance
	/// is null, and returns the result, which is never null. Field 1 holds repeated TimedBooster
	/// sub-messages and field 2 holds one OpeningTimedBoosterInfo sub-message.
	/// </summary>
	private static global::Assets.Code.Model.Proto.TimedBoosterInfo Read(global::Assets.Code.Model.Proto.TimedBoosterInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a positive value is the field number of the next entry.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created lazily on the first field so that a caller-supplied
				// instance is filled in place; NoteObject registers the new object with the reader
				// before any nested reads run.
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimedBoosterInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Items read here are added after whatever the instance's list already holds, so
				// merging adds to an existing list rather than replacing it.
				List<global::Assets.Code.Model.Proto.TimedBooster> timedBoosters = instance.timedBoosters;
				if (timedBoosters == null)
				{
					timedBoosters = new List<global::Assets.Code.Model.Proto.TimedBooster>();
				}
				// The current field number is saved so the do/while can consume consecutive
				// entries with the same number in one pass. For example, three field-1 entries in
				// a row give three iterations; a field-1 entry that comes after a field-2 entry
				// re-enters this case from the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::Assets.Code.Model.Proto.TimedBooster> list = timedBoosters;
					// StartSubItem reads the length prefix and limits the nested Read to that many
					// bytes; EndSubItem with the same token must follow, or the reader's position
					// and limits stay wrong for the next field.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes each element a fresh object instead of merging it into an
					// existing one.
					global::Assets.Code.Model.Proto.TimedBooster item = Read((global::Assets.Code.Model.Proto.TimedBooster)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			case 2:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimedBoosterInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The existing nested value is passed in so that its fields are merged with the
				// incoming ones, following protobuf's rule that a repeated embedded message
				// combines rather than replaces.
				global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo openingBoosterInfo = instance.openingBoosterInfo;
				global::ProtoBuf.SubItemToken openingToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.OpeningTimedBoosterInfo openingTimedBoosterInfo = Read(openingBoosterInfo, source);
				global::ProtoBuf.ProtoReader.EndSubItem(openingToken, source);
				// The property is only reassigned when the nested Read hands back an object, so an
				// existing reference is kept otherwise.
				if (openingTimedBoosterInfo != null)
				{
					instance.openingBoosterInfo = openingTimedBoosterInfo;
				}
				continue;
			}
			// Field numbers not handled by the switch land here. They are stored on the instance
			// as extension data rather than dropped, which is why the instance must exist first.
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.TimedBoosterInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// An empty message or sub-item produces no headers at all, yet the method still returns a
		// new, registered instance, so callers never receive null.
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.TimedBoosterInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a TimedBoosterInstantOpenPrice as field 1 (int time) and field 2 (nested
	/// SinglePrice).
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice message, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a derived object would carry members this writer cannot
		// encode, so ThrowUnexpectedSubtype raises an exception instead.
		if (message.GetType() != typeof(global::Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice), message.GetType());
		}
		// time is written even when it is zero. For example, time = 5 becomes header byte 0x08
		// (field 1, varint) followed by 0x05. Negative values are encoded as sign-extended
		// ten-byte varints.
		int time = message.time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(time, dest);
		global::Assets.Code.Model.Proto.SinglePrice price = message.price;
		// A null price leaves field 2 out entirely; reading such a stream leaves the target's
		// price untouched.
		if (price != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// The nested write sits between StartSubItem and EndSubItem so that the length prefix
			// of field 2 matches the bytes Write(price) produced.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(price, dest);
			Write(price, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Extension data kept from an earlier Read goes after the known fields, so unknown fields
		// survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}

	/// <summary>
	/// Merges a TimedBoosterInstantOpenPrice. Field 1 is read as an int, field 2 is merged into any
	/// existing price, and other fields become extension data.
	/// </summary>
	private static global::Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice Read(global::Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// If field 1 occurs more than once, each occurrence overwrites the previous one,
				// so the last value in the stream wins.
				int time = source.ReadInt32();
				instance.time = time;
				continue;
			case 2:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::Assets.Code.Model.Proto.SinglePrice price = instance.price;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The current price, possibly null, is handed to the nested Read, which merges
				// into it or creates a new SinglePrice.
				global::Assets.Code.Model.Proto.SinglePrice singlePrice = Read(price, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (singlePrice != null)
				{
					instance.price = singlePrice;
				}
				continue;
			}
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.TimedBoosterInstantOpenPrice();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a TimedBoosterReward. The strings id (field 1) and targetLeague (field 3) are omitted
	/// when null; amount (field 2) is always written, including zero.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.TimedBoosterReward message, global::ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(global::Assets.Code.Model.Proto.TimedBoosterReward))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.TimedBoosterReward), message.GetType());
		}
		string id = message.id;
		if (id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(id, dest);
		}
		int amount = message.amount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
		string targetLeague = message.targetLeague;
		if (targetLeague != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(targetLeague, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}

	/// <summary>
	/// Merges a TimedBoosterReward: fields 1 and 3 are strings, field 2 is an int, and any other
	/// field becomes extension data.
	/// </summary>
	private static global::Assets.Code.Model.Proto.TimedBoosterReward Read(global::Assets.Code.Model.Proto.TimedBoosterReward instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimedBoosterReward();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string id = source.ReadString();
				// The property is only assigned when a string was returned, so an existing value
				// is kept rather than overwritten with null.
				if (id != null)
				{
					instance.id = id;
				}
				continue;
			case 2:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimedBoosterReward();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int amount = source.ReadInt32();
				instance.amount = amount;
				continue;
			case 3:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimedBoosterReward();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string targetLeague = source.ReadString();
				if (targetLeague != null)
				{
					instance.targetLeague = targetLeague;
				}
				continue;
			}
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.TimedBoosterReward();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.TimedBoosterReward();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a TimeLimitedLureInfo. The three booleans in fields 2–4 are always written, while the
	/// three ints in fields 5–7 are written only when their Specified flag is set. This lets "no
	/// value" be told apart from zero.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.TimeLimitedLureInfo message, global::ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(global::Assets.Code.Model.Proto.TimeLimitedLureInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.TimeLimitedLureInfo), message.GetType());
		}
		string lureId = message.lureId;
		if (lureId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(lureId, dest);
		}
		bool isVisible = message.isVisible;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isVisible, dest);
		bool isUsable = message.isUsable;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isUsable, dest);
		bool isReceivable = message.isReceivable;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isReceivable, dest);
		// For example, with visibilityChangeInSpecified false and visibilityChangeIn 30, field 5
		// is not written at all; a reader then keeps its default value and leaves the flag false.
		if (message.visibilityChangeInSpecified)
		{
			int visibilityChangeIn = message.visibilityChangeIn;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(visibilityChangeIn, dest);
		}
		if (message.usabilityChangeInSpecified)
		{
			int usabilityChangeIn = message.usabilityChangeIn;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(usabilityChangeIn, dest);
		}
		if (message.receivabilityChangeInSpecified)
		{
			int receivabilityChangeIn = message.receivabilityChangeIn;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(receivabilityChangeIn, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}

	/// <summary>
	/// Merges a TimeLimitedLureInfo. Booleans and ints are assigned directly; for fields 5–7 the
	/// matching Specified flag is also set, so the presence of each value carries over to a later
	/// Write.
	/// </summary>
	private static global::Assets.Code.Model.Proto.TimeLimitedLureInfo Read(global::Assets.Code.Model.Proto.TimeLimitedLureInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimeLimitedLureInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string lureId = source.ReadString();
				if (lureId != null)
				{
					instance.lureId = lureId;
				}
				continue;
			case 2:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimeLimitedLureInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// ReadBoolean decodes the varint written by WriteBoolean for field 2.
				bool isVisible = source.ReadBoolean();
				instance.isVisible = isVisible;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimeLimitedLureInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				bool isUsable = source.ReadBoolean();
				instance.isUsable = isUsable;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimeLimitedLureInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				bool isReceivable = source.ReadBoolean();
				instance.isReceivable = isReceivable;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimeLimitedLureInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The value and its flag are set together. A message read with field 5 therefore
				// has visibilityChangeInSpecified true, and Write will emit field 5 again.
				int visibilityChangeIn = source.ReadInt32();
				instance.visibilityChangeIn = visibilityChangeIn;
				instance.visibilityChangeInSpecified = true;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimeLimitedLureInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Same pairing as field 5, so usabilityChangeIn is only re-emitted when it was
				// present in the input or set by the caller.
				int usabilityChangeIn = source.ReadInt32();
				instance.usabilityChangeIn = usabilityChangeIn;
				instance.usabilityChangeInSpecified = true;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TimeLimitedLureInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Same pairing for field 7, which Write checks through
				// receivabilityChangeInSpecified.
				int receivabilityChangeIn = source.ReadInt32();
				instance.receivabilityChangeIn = receivabilityChangeIn;
				instance.receivabilityChangeInSpecified = true;
				continue;
			}
			}
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.TimeLimitedLureInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.TimeLimitedLureInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a Tutorial: id (field 1) and stepId (field 2) whenever they are non-null, and
	/// miniStepId (field 3) only when its Specified flag is set and the string is non-null.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.Tutorial message, global::ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(global::Assets.Code.Model.Proto.Tutorial))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Tutorial), message.GetType());
		}
		string id = message.id;
		if (id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(id, dest);
		}
		string stepId = message.stepId;
		if (stepId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(stepId, dest);
		}
		// Both conditions are needed for field 3. For example, a flag of true with a null
		// miniStepId writes nothing, so a reader of that stream sees the flag as false.
		if (message.miniStepIdSpecified)
		{
			string miniStepId = message.miniStepId;
			if (miniStepId != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(miniStepId, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}

	/// <summary>
	/// Merges a Tutorial: fields 1–3 are strings, and reading field 3 also sets
	/// miniStepIdSpecified.
	/// </summary>
	private static global::Assets.Code.Model.Proto.Tutorial Read(global::Assets.Code.Model.Proto.Tutorial instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Tutorial();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string id = source.ReadString();
				if (id != null)
				{
					instance.id = id;
				}
				continue;
			case 2:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Tutorial();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string stepId = source.ReadString();
				if (stepId != null)
				{
					instance.stepId = stepId;
				}
				continue;
			case 3:
			{
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.Tutorial();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string miniStepId = source.ReadString();
				if (miniStepId != null)
				{
					instance.miniStepId = miniStepId;
				}
				// The flag is set whenever field 3 appears, even if no string was assigned,
				// marking that the field was present on the wire.
				instance.miniStepIdSpecified = true;
				continue;
			}
			}
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.Tutorial();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.Tutorial();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// TutorialChampionshipRankingRequest has no known fields, so the only thing written is any
	/// extension data it carries; with none, the message body is empty.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.TutorialChampionshipRankingRequest message, global::ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(global::Assets.Code.Model.Proto.TutorialChampionshipRankingRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.TutorialChampionshipRankingRequest), message.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}

	/// <summary>
	/// Every field header counts as unknown here, so each field read goes into extension data; an
	/// empty body still yields a new instance.
	/// </summary>
	private static global::Assets.Code.Model.Proto.TutorialChampionshipRankingRequest Read(global::Assets.Code.Model.Proto.TutorialChampionshipRankingRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.TutorialChampionshipRankingRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.TutorialChampionshipRankingRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a TutorialDuelChooseFishMessage: an optional nested opponent profile as field 1 and
	/// the fishToChoose list as repeated field 2.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.TutorialDuelChooseFishMessage message, global::ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(global::Assets.Code.Model.Proto.TutorialDuelChooseFishMessage))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.TutorialDuelChooseFishMessage), message.GetType());
		}
		global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo opponentProfile = message.opponentProfile;
		// A null profile omits field 1.
		if (opponentProfile != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(opponentProfile, dest);
			Write(opponentProfile, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		List<global::Assets.Code.Model.Proto.DuelSelectFishInfo> fishToChoose = message.fishToChoose;
		// Both a null list and an empty list write nothing for field 2, so a reader cannot tell
		// the two apart.
		if (fishToChoose != null)
		{
			List<global::Assets.Code.Model.Proto.DuelSelectFishInfo> list = fishToChoose;
			// Each element gets its own field-2 header and length-prefixed body, in list order;
			// the reader's TryReadFieldHeader loop relies on this layout.
			foreach (global::Assets.Code.Model.Proto.DuelSelectFishInfo duelSelectFishInfo in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(duelSelectFishInfo, dest);
				Write(duelSelectFishInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}

	/// <summary>
	/// Merges a TutorialDuelChooseFishMessage: field 1 is merged into the existing opponent profile
	/// and field 2 entries are added to the fish list.
	/// </summary>
	private static global::Assets.Code.Model.Proto.TutorialDuelChooseFishMessage Read(global::Assets.Code.Model.Proto.TutorialDuelChooseFishMessage instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TutorialDuelChooseFishMessage();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The existing profile is passed in so that its fields merge with the incoming
				// ones instead of being replaced wholesale.
				global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo opponentProfile = instance.opponentProfile;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo tutorialDuelOpponentInfo = Read(opponentProfile, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (tutorialDuelOpponentInfo != null)
				{
					instance.opponentProfile = tutorialDuelOpponentInfo;
				}
				continue;
			case 2:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TutorialDuelChooseFishMessage();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<global::Assets.Code.Model.Proto.DuelSelectFishInfo> fishToChoose = instance.fishToChoose;
				if (fishToChoose == null)
				{
					fishToChoose = new List<global::Assets.Code.Model.Proto.DuelSelectFishInfo>();
				}
				// As with field 1 of TimedBoosterInfo, consecutive field-2 entries are read in one
				// pass and each becomes a new DuelSelectFishInfo.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::Assets.Code.Model.Proto.DuelSelectFishInfo> list = fishToChoose;
					global::ProtoBuf.SubItemToken fishToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// A null argument makes the nested Read build a fresh element rather than
					// reusing an existing one.
					global::Assets.Code.Model.Proto.DuelSelectFishInfo item = Read((global::Assets.Code.Model.Proto.DuelSelectFishInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(fishToken, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.TutorialDuelChooseFishMessage();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.TutorialDuelChooseFishMessage();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a TutorialDuelOpponentInfo: a nested PlayerGeneralInfo as field 1 and two strings as
	/// fields 2 and 3, each skipped when null.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo message, global::ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo), message.GetType());
		}
		global::Assets.Code.Model.Proto.PlayerGeneralInfo opponentProfile = message.opponentProfile;
		if (opponentProfile != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(opponentProfile, dest);
			// The nested PlayerGeneralInfo is written by its own overload between the sub-item
			// calls, which produce its length prefix.
			Write(opponentProfile, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		string avatarAssetName = message.avatarAssetName;
		if (avatarAssetName != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(avatarAssetName, dest);
		}
		string avatarBundleName = message.avatarBundleName;
		if (avatarBundleName != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(avatarBundleName, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}

	/// <summary>
	/// Merges a TutorialDuelOpponentInfo: field 1 is merged into the existing profile, fields 2 and
	/// 3 are strings assigned only when non-null, and other fields become extension data.
	/// </summary>
	private static global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo Read(global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::Assets.Code.Model.Proto.PlayerGeneralInfo opponentProfile = instance.opponentProfile;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing the current profile lets repeated field-1 entries combine their contents
				// into one PlayerGeneralInfo.
				global::Assets.Code.Model.Proto.PlayerGeneralInfo playerGeneralInfo = Read(opponentProfile, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (playerGeneralInfo != null)
				{
					instance.opponentProfile = playerGeneralInfo;
				}
				continue;
			case 2:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string avatarAssetName = source.ReadString();
				if (avatarAssetName != null)
				{
					instance.avatarAssetName = avatarAssetName;
				}
				continue;
			case 3:
				if (instance == null)
				{
					instance = new global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string avatarBundleName = source.ReadString();
				if (avatarBundleName != null)
				{
					instance.avatarBundleName = avatarBundleName;
				}
				continue;
			}
			if (instance == null)
			{
				instance = new global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a TutorialDuelStartMessage: a nested opponent info (field 1), a fisheryId string
	/// (field 2) and a nested InDuelInfo (field 3), each omitted when null, followed by extension
	/// data.
	/// </summary>
	private static void Write(global::Assets.Code.Model.Proto.TutorialDuelStartMessage message, global::ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(global::Assets.Code.Model.Proto.TutorialDuelStartMessage))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.TutorialDuelStartMessage), message.GetType());
		}
		global::Assets.Code.Model.Proto.TutorialDuelOpponentInfo opponentProfile = message.opponentProfile;
		if (opponentProfile != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(opponentProfile, dest);
			// The opponent info is written by the TutorialDuelOpponentInfo overload above, which
			// in turn nests a PlayerGeneralInfo, giving two levels of length-prefixed sub-items.
			Write(opponentProfile, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		string fisheryId = message.fisheryId;
		if (fisheryId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(fisheryId, dest);
		}
		global::Assets.Code.Model.Proto.InDuelInfo inDuelInfo = message.inDuelInfo;
		if (inDuelInfo != null)
		{
			// InDuelInfo is also length-delimited, so it uses WireType.String with its own
			// StartSubItem/EndSubItem pair, just like field 1.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inDuelInfo, dest);
			Write(inDuelInfo, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}
}
