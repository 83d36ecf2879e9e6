/*
 * Converts a set of game message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Each Write overload rejects subclasses, emits the fields in
 * ascending field-number order, and then appends any extension data. Each Read overload walks the
 * field headers and creates the target instance lazily, registering it with the reader. Fields it
 * does not recognise are stored as extension data, so they survive a read-then-write round trip.
 * Nested messages and list items recurse into the overload for their own type within this partial
 * class.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;
using System.Diagnostics.CodeAnalysis;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from the current message or sub-item and returns it. When obj is non-null,
    /// incoming fields overwrite its existing values rather than starting from a blank instance,
    /// which lets a caller merge into an existing object.
    /// </summary>
    static RodProperty Read(RodProperty obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so the
        // loop stops exactly at the message boundary. A field number may repeat, and its later
        // occurrence overwrites the earlier one.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
                case 1: {
                    // The instance is created only when the first field arrives and is registered
                    // with NoteObject, so the reader can track it. Every case repeats this guard
                    // because any field may come first.
                    if (obj == null) ProtoReader.NoteObject(obj = new RodProperty(), reader);
                    string id;
                    // A null string leaves any existing id untouched instead of clearing it.
                    if ((id = reader.ReadString()) != null) obj.id = id;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new RodProperty(), reader);
                    // Field 2 is read as a 32-bit float and assigned unconditionally, even when
                    // the value is 0.
                    float value = reader.ReadSingle();
                    obj.value = value;
                    break;
                }
                case 3: {
                    if (obj == null) ProtoReader.NoteObject(obj = new RodProperty(), reader);
                    string tagsKey;
                    if ((tagsKey = reader.ReadString()) != null) obj.tagsKey = tagsKey;
                    // The flag is set whenever field 3 is present, including when the read string
                    // is null. This records presence separately from the value.
                    obj.tagsKeySpecified = true;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new RodProperty(), reader);
                    // Unknown field numbers are kept on the object rather than skipped. A matching
                    // Write can then emit them again through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        // An empty message or sub-item still produces a registered instance, so callers never
        // receive null from this method.
        if (obj == null) ProtoReader.NoteObject(obj = new RodProperty(), reader);
        return obj;
    }
    /// <summary>
    /// Writes each clan as its own field-1 entry. A null or empty list contributes no bytes, so on
    /// reading the two cases are indistinguishable.
    /// </summary>
    static void Write(SearchForClanReply obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws, because its extra members
        // would otherwise be silently dropped.
        if (((object)obj).GetType() != typeof(SearchForClanReply)) TypeModel.ThrowUnexpectedSubtype(typeof(SearchForClanReply), ((object)obj).GetType());
        // Items are not packed: each one gets its own header. Three clans produce three field-1
        // entries, each length-prefixed.
        if (obj.clans != null) { var clans = obj.clans; foreach (var item in clans)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so its length prefix can be
            // filled in once the item's bytes are known. Each start must be matched by its end
            // before the next field is written.
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }}
        // Emits previously captured unknown fields after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Rebuilds the reply from a sequence of field-1 entries, each holding one length-delimited
    /// clan message.
    /// </summary>
    static SearchForClanReply Read(SearchForClanReply obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SearchForClanReply(), reader);
                    // Uses the existing list when one is present, otherwise a new list.
                    List<ClanInfo> clans = obj.clans; if (clans == null) clans = new List<ClanInfo>();
                    // Reads consecutive field-1 entries in one pass: TryReadFieldHeader consumes
                    // the next header only when its number matches num. For example, entries
                    // 1,1,1,7 read three items here, and field 7 then goes through the outer
                    // switch. Each item is read into a fresh instance because null is passed.
                    int num = reader.FieldNumber; do { SubItemToken subToken = ProtoReader.StartSubItem(reader);ClanInfo item = Read((ClanInfo)null, reader);ProtoReader.EndSubItem(subToken, reader);clans.Add(item); } while (reader.TryReadFieldHeader(num));
                break; }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SearchForClanReply(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SearchForClanReply(), reader);
        return obj;
    }
    /// <summary>
    /// Every field here is optional and gated by its Specified flag. An unset flag omits the field
    /// entirely, which differs from sending 0.
    /// </summary>
    static void Write(SearchForClanRequest obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(SearchForClanRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(SearchForClanRequest), ((object)obj).GetType());
        // The name is written only when the flag is set and the string is non-null.
        if (obj.nameSpecified) { var name = obj.name; if (name != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name,writer);
        }}
        if (obj.locationSpecified) { var location = obj.location;
            // Int32 values are written as varints, so a negative location takes ten bytes on the
            // wire while small positive values take one.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(location,writer);
        }
        if (obj.minNumberOfPlayersSpecified) { var minNumberOfPlayers = obj.minNumberOfPlayers;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(minNumberOfPlayers,writer);
        }
        if (obj.maxNumberOfPlayersSpecified) { var maxNumberOfPlayers = obj.maxNumberOfPlayers;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxNumberOfPlayers,writer);
        }
        if (obj.minClanTrophiesSpecified) { var minClanTrophies = obj.minClanTrophies;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(minClanTrophies,writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each known field sets both its value and its Specified flag. A message carrying only field
    /// 3, for example, yields minNumberOfPlayersSpecified true and all other flags left as they
    /// were.
    /// </summary>
    static SearchForClanRequest Read(SearchForClanRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SearchForClanRequest(), reader);
                    string name;
                    if ((name = reader.ReadString()) != null) obj.name = name;
                    // The flag is set even if the string came back null, matching the
                    // presence-based rule used in Write.
                    obj.nameSpecified = true;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SearchForClanRequest(), reader);
                    int location = reader.ReadInt32();
                    obj.location = location;
                    // Marking presence means a location of 0 received from the wire is later
                    // written back out, rather than being treated as absent.
                    obj.locationSpecified = true;
                    break;
                }
                case 3: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SearchForClanRequest(), reader);
                    int minNumberOfPlayers = reader.ReadInt32();
                    obj.minNumberOfPlayers = minNumberOfPlayers;
                    obj.minNumberOfPlayersSpecified = true;
                    break;
                }
                case 4: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SearchForClanRequest(), reader);
                    int maxNumberOfPlayers = reader.ReadInt32();
                    obj.maxNumberOfPlayers = maxNumberOfPlayers;
                    obj.maxNumberOfPlayersSpecified = true;
                    break;
                }
                case 5: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SearchForClanRequest(), reader);
                    int minClanTrophies = reader.ReadInt32();
                    obj.minClanTrophies = minClanTrophies;
                    obj.minClanTrophiesSpecified = true;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SearchForClanRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SearchForClanRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the optional profile and fishery id, repeated fish entries, then timeForChoose. Null
    /// references are skipped, but timeForChoose is written unconditionally.
    /// </summary>
    static void Write(SelectDuelFishMessage obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(SelectDuelFishMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(SelectDuelFishMessage), ((object)obj).GetType());
        if (obj.opponentProfile != null) { var opponentProfile = obj.opponentProfile; 
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(opponentProfile, writer);
            // Delegates to the PlayerGeneralInfo overload inside a length-prefixed sub-item.
            Write(opponentProfile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.fisheryId != null) { var fisheryId = obj.fisheryId;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(fisheryId,writer);
        }
        if (obj.fish != null) { var fish = obj.fish; foreach (var item in fish)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }}
        // There is no presence flag for this field, so a value of 0 is still written as a header
        // followed by 0.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.timeForChoose, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static SelectDuelFishMessage Read(SelectDuelFishMessage obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishMessage(), reader);
                    // Passes the current opponentProfile into Read so that a second occurrence of
                    // field 1 merges into the same object instead of replacing it.
                    PlayerGeneralInfo opponentProfile = obj.opponentProfile; SubItemToken subToken = ProtoReader.StartSubItem(reader); opponentProfile = Read(opponentProfile, reader); ProtoReader.EndSubItem(subToken, reader);
                    // The assignment is guarded, so a null result never clears an existing
                    // profile.
                    if (opponentProfile != null) obj.opponentProfile = opponentProfile;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishMessage(), reader);
                    string fisheryId;
                    if ((fisheryId = reader.ReadString()) != null) obj.fisheryId = fisheryId;
                    break;
                }
                case 3: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishMessage(), reader);
                    List<DuelSelectFishInfo> fish = obj.fish; if (fish == null) fish = new List<DuelSelectFishInfo>();
                    // Same loop pattern as the clan list: consecutive field-3 entries are consumed
                    // together, each into a new DuelSelectFishInfo.
                    int num = reader.FieldNumber; do { SubItemToken subToken = ProtoReader.StartSubItem(reader);DuelSelectFishInfo item = Read((DuelSelectFishInfo)null, reader);ProtoReader.EndSubItem(subToken, reader);fish.Add(item); } while (reader.TryReadFieldHeader(num));
                break; }
                case 4: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishMessage(), reader);
                    // Read as a signed Int32 varint, mirroring WriteInt32 in the Write overload.
                    int timeForChoose = reader.ReadInt32();
                    obj.timeForChoose = timeForChoose;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishMessage(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishMessage(), reader);
        return obj;
    }
    /// <summary>
    /// This message has no declared fields, so only extension data is written. An instance without
    /// any produces an empty body.
    /// </summary>
    static void Write(SelectDuelFishReply obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(SelectDuelFishReply)) TypeModel.ThrowUnexpectedSubtype(typeof(SelectDuelFishReply), ((object)obj).GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static SelectDuelFishReply Read(SelectDuelFishReply obj, ProtoReader reader)
    {
        int field;
        // With no numbered cases, every incoming field lands in the default branch and is
        // preserved as extension data.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishReply(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishReply(), reader);
        return obj;
    }
    /// <summary>
    /// Writes fishId when it is non-null and always writes fishSlotClicked.
    /// </summary>
    static void Write(SelectDuelFishRequest obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(SelectDuelFishRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(SelectDuelFishRequest), ((object)obj).GetType());
        if (obj.fishId != null) { var fishId = obj.fishId;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(fishId,writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Written as an unsigned varint, so values above Int32.MaxValue still encode correctly.
        // They take five bytes rather than ten.
        ProtoWriter.WriteUInt32(obj.fishSlotClicked, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static SelectDuelFishRequest Read(SelectDuelFishRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishRequest(), reader);
                    string fishId;
                    if ((fishId = reader.ReadString()) != null) obj.fishId = fishId;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishRequest(), reader);
                    // Read as UInt32 to match the writer. A signed read of the same bytes would
                    // turn large values negative.
                    uint fishSlotClicked = reader.ReadUInt32();
                    obj.fishSlotClicked = fishSlotClicked;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SelectDuelFishRequest(), reader);
        return obj;
    }
    /// <summary>
    /// The single boolean result is always emitted, so false costs a header plus one byte.
    /// </summary>
    static void Write(SellLureReply obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(SellLureReply)) TypeModel.ThrowUnexpectedSubtype(typeof(SellLureReply), ((object)obj).GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.result, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static SellLureReply Read(SellLureReply obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SellLureReply(), reader);
                    // Any non-zero varint reads as true.
                    bool result = reader.ReadBoolean();
                    obj.result = result;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SellLureReply(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SellLureReply(), reader);
        return obj;
    }
    /// <summary>
    /// Writes lureId when it is present, then the all flag, which is written even when false.
    /// </summary>
    static void Write(SellLureRequest obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(SellLureRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(SellLureRequest), ((object)obj).GetType());
        if (obj.lureId != null) { var lureId = obj.lureId;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(lureId,writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.all, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static SellLureRequest Read(SellLureRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SellLureRequest(), reader);
                    string lureId;
                    if ((lureId = reader.ReadString()) != null) obj.lureId = lureId;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SellLureRequest(), reader);
                    // The all flag and lureId are stored independently, and nothing here ties one
                    // to the other.
                    bool all = reader.ReadBoolean();
                    obj.all = all;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SellLureRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SellLureRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Both fields are written every time, in field order 1 then 2, regardless of their values.
    /// </summary>
    static void Write(SendClanChatReply obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(SendClanChatReply)) TypeModel.ThrowUnexpectedSubtype(typeof(SendClanChatReply), ((object)obj).GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.result, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.nextOneAvailableIn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static SendClanChatReply Read(SendClanChatReply obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SendClanChatReply(), reader);
                    bool result = reader.ReadBoolean();
                    obj.result = result;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SendClanChatReply(), reader);
                    // nextOneAvailableIn is a signed Int32 varint, so negative values round-trip
                    // but cost ten bytes on the wire.
                    int nextOneAvailableIn = reader.ReadInt32();
                    obj.nextOneAvailableIn = nextOneAvailableIn;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SendClanChatReply(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SendClanChatReply(), reader);
        return obj;
    }
    /// <summary>
    /// chat is the only known field and is skipped when it is null.
    /// </summary>
    static void Write(SendClanChatRequest obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(SendClanChatRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(SendClanChatRequest), ((object)obj).GetType());
        if (obj.chat != null) { var chat = obj.chat;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(chat,writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static SendClanChatRequest Read(SendClanChatRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SendClanChatRequest(), reader);
                    string chat;
                    // A null read keeps any chat text already on a reused instance.
                    if ((chat = reader.ReadString()) != null) obj.chat = chat;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SendClanChatRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new SendClanChatRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes result unconditionally and then, if present, the nested reward as a length-prefixed
    /// field-2 sub-message.
    /// </summary>
    static void Write(SendClanDonationReply obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(SendClanDonationReply)) TypeModel.ThrowUnexpectedSubtype(typeof(SendClanDonationReply), ((object)obj).GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.result, writer);
        if (obj.reward != null) { var reward = obj.reward; 
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            // Recurses into the ClaimableReward overload. Its bytes count toward the length
            // reserved by StartSubItem.
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static SendClanDonationReply Read(SendClanDonationReply obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SendClanDonationReply(), reader);
                    bool result = reader.ReadBoolean();
                    obj.result = result;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SendClanDonationReply(), reader);
                    // The existing reward is handed to the ClaimableReward reader, so repeated
                    // field-2 entries merge into one object.
                    ClaimableReward reward = obj.reward; SubItemToken subToken = ProtoReader.StartSubItem(reader); reward = Read(reward, reader); ProtoReader.EndSubItem(subToken, reader);
                    // The guard keeps a previously set reward if the nested read yields null.
                    if (reward != null) obj.reward = reward;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new SendClanDonationReply(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        // Guarantees a non-null, registered instance even for an empty input, as in every other
        // Read overload here.
        if (obj == null) ProtoReader.NoteObject(obj = new SendClanDonationReply(), reader);
        return obj;
    }
}
