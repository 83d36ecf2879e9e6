/*
 * Converts gear content messages, with their perk conditions and perk effects, to and from the
 * protobuf wire format. It does this through static Read and Write overloads on the partial
 * ProtoSerializer TypeModel, and the overloads call each other by parameter type. Each Read loops
 * over field headers until the reader returns zero. It creates its target object on the first
 * field seen and registers it with NoteObject, reads nested messages through the matching overload
 * between StartSubItem and EndSubItem, and returns a non-null object. Each message Write checks
 * the exact runtime type, emits only fields that are flagged as specified or are non-null, and
 * then appends stored extension data. Enum members map explicitly to fixed wire integers in both
 * directions, and any value outside that mapping goes to the library's enum exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


// ReSharper disable once InconsistentNaming
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills instance, or a new ExtendedGearMsg when instance is null, from the current message on
    /// source and returns it. Fields 1 to 21 each have a case. A field that repeats for a singular
    /// value overwrites the earlier value, or merges into it for nested messages. A message with no
    /// fields still produces a new object, so callers never receive null.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ExtendedGearMsg Read(Assets.Code.Model.Proto.Content.ExtendedGearMsg instance, global::ProtoBuf.ProtoReader source)
    {
		// ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
		// current sub-item. That 0 ends the loop, so field 0 never reaches the switch.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
        {
			// Shared by every sub-item case below. Each StartSubItem must be closed by its
			// EndSubItem before the next one opens, because the token is what tells EndSubItem
			// which limit to restore.
			global::ProtoBuf.SubItemToken token;
			switch (field)
            {
                case 1:
                    // Every case repeats this lazy creation so that the object exists only once a
                    // field has been seen. NoteObject registers the new object with the reader
                    // before any of its fields are stored.
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // A varint boolean. The Specified flag records that field 1 was present, which
                    // lets an explicit false be told apart from a field that never arrived.
                    instance.areRodsLocked = source.ReadBoolean();
                    instance.areRodsLockedSpecified = true;
                    continue;

                case 2:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current entry is handed to the nested Read so it can merge into an
                    // existing AssetBundleEntryMsg instead of always building a new one.
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg basicContestIconAssetBundleEntry = instance.basicContestIconAssetBundleEntry;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read's header loop therefore stops at the end of the
                    // sub-message instead of consuming the parent's remaining fields, and
                    // EndSubItem then restores the outer limit.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg read = Read(basicContestIconAssetBundleEntry, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg result = read;
                    // Only a non-null result replaces the field. Otherwise the previous value
                    // stays in place.
                    if (result != null)
                    {
                        instance.basicContestIconAssetBundleEntry = result;
                    }
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Same nested read-and-merge steps as field 2, applied to the basic gear model
                    // entry.
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg basicGearModelAssetBundleEntry = instance.basicGearModelAssetBundleEntry;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg read = Read(basicGearModelAssetBundleEntry, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg result = read;
                    if (result != null)
                    {
                        instance.basicGearModelAssetBundleEntry = result;
                    }
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg basicLargeIconAssetBundleEntry = instance.basicLargeIconAssetBundleEntry;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg read = Read(basicLargeIconAssetBundleEntry, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg result = read;
                    if (result != null)
                    {
                        instance.basicLargeIconAssetBundleEntry = result;
                    }
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg basicSmallIconAssetBundleEntry = instance.basicSmallIconAssetBundleEntry;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg read = Read(basicSmallIconAssetBundleEntry, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg result = read;
                    if (result != null)
                    {
                        instance.basicSmallIconAssetBundleEntry = result;
                    }
                    continue;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadString decodes a length-prefixed UTF-8 string. A null result leaves the
                    // old value as it was, but the Specified flag below is set either way.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.basicTranslationId = text;
                    }
                    instance.basicTranslationIdSpecified = true;
                    continue;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field 7 follows the same pattern as the other AssetBundleEntryMsg fields:
                    // read into the existing object, keep it when the nested Read gives null.
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg gearPackIcon = instance.gearPackIcon;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg read = Read(gearPackIcon, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg result = read;
                    if (result != null)
                    {
                        instance.gearPackIcon = result;
                    }
                    continue;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field 8 is handled like field 6. The string is stored only when it is
                    // non-null, and idSpecified is set regardless.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.id = text;
                    }
                    instance.idSpecified = true;
                    continue;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg lineModelAssetBundleEntry = instance.lineModelAssetBundleEntry;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg read = Read(lineModelAssetBundleEntry, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg result = read;
                    if (result != null)
                    {
                        instance.lineModelAssetBundleEntry = result;
                    }
                    continue;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadInt32 decodes a plain varint rather than a zigzag one, so the sender
                    // must have used the matching non-zigzag int32 encoding.
                    instance.minLevelToUnlockRods = source.ReadInt32();
                    instance.minLevelToUnlockRodsSpecified = true;
                    continue;
                }
                case 11:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Assets.Code.Model.Proto.Content.PerksShuffleMsg perksShuffle = instance.perksShuffle;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 11 is the only PerksShuffleMsg field, so this call resolves to the
                    // PerksShuffleMsg overload of Read.
                    Assets.Code.Model.Proto.Content.PerksShuffleMsg read = Read(perksShuffle, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.PerksShuffleMsg result = read;
                    if (result != null)
                    {
                        instance.perksShuffle = result;
                    }
                    continue;
                }
                case 12:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg premiumContestIconAssetBundleEntry = instance.premiumContestIconAssetBundleEntry;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg read = Read(premiumContestIconAssetBundleEntry, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg result = read;
                    if (result != null)
                    {
                        instance.premiumContestIconAssetBundleEntry = result;
                    }
                    continue;
                }
                case 13:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg premiumGearModelAssetBundleEntry = instance.premiumGearModelAssetBundleEntry;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg read = Read(premiumGearModelAssetBundleEntry, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg result = read;
                    if (result != null)
                    {
                        instance.premiumGearModelAssetBundleEntry = result;
                    }
                    continue;
                }
                case 14:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg premiumLargeIconAssetBundleEntry = instance.premiumLargeIconAssetBundleEntry;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg read = Read(premiumLargeIconAssetBundleEntry, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg result = read;
                    if (result != null)
                    {
                        instance.premiumLargeIconAssetBundleEntry = result;
                    }
                    continue;
                }
                case 15:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg premiumLineModelAssetBundleEntry = instance.premiumLineModelAssetBundleEntry;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg read = Read(premiumLineModelAssetBundleEntry, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg result = read;
                    if (result != null)
                    {
                        instance.premiumLineModelAssetBundleEntry = result;
                    }
                    continue;
                }
                // Hex case labels: 0x10 to 0x13 are fields 16 to 19, 0x15 is field 21, and field
                // 20 is written in decimal.
                case 0x10:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg premiumSmallIconAssetBundleEntry = instance.premiumSmallIconAssetBundleEntry;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg read = Read(premiumSmallIconAssetBundleEntry, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.AssetBundleEntryMsg result = read;
                    if (result != null)
                    {
                        instance.premiumSmallIconAssetBundleEntry = result;
                    }
                    continue;
                }
                case 0x11:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field 17 is handled like fields 6 and 8: a non-null string is stored, and
                    // the Specified flag is always set.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.premiumTranslationId = text;
                    }
                    instance.premiumTranslationIdSpecified = true;
                    continue;
                }
                case 0x12:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Assets.Code.Model.Proto.Content.PriceModelMsg premiumUpgradePrice = instance.premiumUpgradePrice;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 18 resolves to the PriceModelMsg overload of Read, again merging into
                    // the existing value.
                    Assets.Code.Model.Proto.Content.PriceModelMsg read = Read(premiumUpgradePrice, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.PriceModelMsg result = read;
                    if (result != null)
                    {
                        instance.premiumUpgradePrice = result;
                    }
                    continue;
                }
                case 0x13:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // When the instance already holds a list, new entries are added after its
                    // existing items rather than replacing them.
                    System.Collections.Generic.List<string> premiumUpgrades = instance.premiumUpgrades;
                    if (premiumUpgrades == null)
                    {
                        premiumUpgrades = new System.Collections.Generic.List<string>();
                    }
                    // FieldNumber is the number of the header just read. TryReadFieldHeader
                    // consumes the next header only when it carries that same number, so a run of
                    // consecutive field-19 entries is read in one pass and any other header is
                    // left for the outer loop. For example, headers 19, 19, 20 add two strings
                    // here, and case 20 then handles the third header.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        premiumUpgrades.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 20:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field 20 is a varint int32 like field 10, with its own Specified flag.
                    instance.profficiencyMultiplier = source.ReadInt32();
                    instance.profficiencyMultiplierSpecified = true;
                    continue;
                }
                case 0x15:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ExtendedGearSlotUpgradeMsg> upgrades = instance.upgrades;
                    if (upgrades == null)
                    {
                        upgrades = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ExtendedGearSlotUpgradeMsg>();
                    }
                    // Same run-reading rule as field 19. Consecutive field-21 headers are taken
                    // here, and each one holds a length-delimited ExtendedGearSlotUpgradeMsg.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearSlotUpgradeMsg upgrade;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // default of the message type is null, so each element is read into its
                        // own new object instead of merging into an earlier element.
                        Assets.Code.Model.Proto.Content.ExtendedGearSlotUpgradeMsg read = Read(default(Assets.Code.Model.Proto.Content.ExtendedGearSlotUpgradeMsg), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        upgrade = read;
                        upgrades.Add(upgrade);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
			// Reached only for a field number that has no case above, such as 22 or higher.
			// AppendExtensionData stores that field's raw data on the instance so it is kept
			// alongside the known fields.
			if (instance == null)
            {
                Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        // Covers a message with no fields at all, such as a zero-length sub-item, so an empty
        // input still returns a registered, default-valued object.
        if (instance == null)
        {
            Assets.Code.Model.Proto.Content.ExtendedGearMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearMsg();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes an ExtendedGearPerkConditionMsg to dest in this order: field 1, conditionType, as a
    /// varint; field 2, value, as a length-delimited string; then any stored extension data. The
    /// two known fields are written only when their Specified flags are set.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg msg, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived type that reaches this method is reported
        // through ThrowUnexpectedSubtype instead of being written as the base type.
        if (msg.GetType() != typeof(Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg), msg.GetType());
        }
        if (msg.conditionTypeSpecified)
        {
            Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto conditionType = msg.conditionType;
            // The header goes out before the switch. Field 1 with Variant gives header byte
            // (1<<3)|0 = 0x08, so RodDistance is written as 0x08 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The wire numbers are fixed by these cases rather than taken from the enum's own
            // numeric values. They must stay identical to the mapping in the Read overloads below,
            // or written values will decode as different members or fail.
            switch (conditionType)
            {
                case Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.PlayerLevelValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;

                case Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.RodDistance:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;

                case Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.Time:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;

                case Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.TimeOnBeach:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;

                // Any value without a case, such as an int cast to the enum, goes to
                // ThrowEnumException after the field header has already been written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, conditionType);
                    break;
            }
        }
        if (msg.valueSpecified)
        {
            string text = msg.value;
            // Both the flag and a non-null string are required, so a specified null value writes
            // nothing. Field 2 with WireType.String has header byte (2<<3)|2 = 0x12, followed by
            // the byte length and the UTF-8 bytes; the value "5" becomes 0x12 0x01 0x35.
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        // Extension data kept by Read's AppendExtensionData is written last, after the known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, dest);
    }

    /// <summary>
    /// Reads an ExtendedGearPerkConditionMsg with the same lazy-creation, unknown-field and
    /// empty-message rules as the ExtendedGearMsg Read above. It returns the filled instance.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg Read(Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // Declared outside the loop, so it starts at the enum's default value and carries the last
        // decoded value across repeated field-1 headers.
        Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto conditionType = new Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto();
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Raw values 0 to 3 map to PlayerLevelValue, RodDistance, Time and
                    // TimeOnBeach, mirroring Write; raw 3, for example, gives TimeOnBeach. Any
                    // other number goes to the reader's ThrowEnumException.
                    int raw = source.ReadInt32();
                    switch (raw)
                    {
                        case 0:
                            conditionType = Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.PlayerLevelValue;
                            break;
                        case 1:
                            conditionType = Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.RodDistance;
                            break;
                        case 2:
                            conditionType = Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.Time;
                            break;
                        case 3:
                            conditionType = Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.TimeOnBeach;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto), raw);
                            break;
                    }
                    instance.conditionType = conditionType;
                    instance.conditionTypeSpecified = true;
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Like the string fields above, a null string leaves value unchanged, while
                    // valueSpecified is still set to true.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.value = text;
                    }
                    instance.valueSpecified = true;
                    continue;
                }
            }
            if (instance == null)
            {
                Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionMsg();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare ExtendedGearPerkConditionTypeEnumProto as field 1 with Variant. It uses the
    /// same 0 to 3 mapping as the conditionType field inside ExtendedGearPerkConditionMsg, so Time
    /// becomes 0x08 0x02.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto value, global::ProtoBuf.ProtoWriter dest)
    {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
        {
			case Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.PlayerLevelValue:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;

            case Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.RodDistance:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;

            case Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.Time:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;

            case Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.TimeOnBeach:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
            
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
        }
    }

    /// <summary>
    /// Decodes one varint into the enum using the 0 to 3 mapping. The value parameter is not read,
    /// and the field header must already have been consumed, because this method reads the integer
    /// directly.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto Read(Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto value, global::ProtoBuf.ProtoReader source)
    {
        Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto result;
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 0:
                result = Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.PlayerLevelValue;
                break;

            case 1:
                result = Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.RodDistance;
                break;

            case 2:
                result = Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.Time;
                break;

            case 3:
                result = Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.TimeOnBeach;
                break;

            default:
				source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto), raw);
                // This assignment satisfies C# definite-assignment rules. The compiler cannot
                // assume that ThrowEnumException ends the method, so result needs a value on this
                // path as well.
                result = Assets.Code.Model.Proto.Content.ExtendedGearPerkConditionTypeEnumProto.PlayerLevelValue;
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes an ExtendedGearPerkEffectMsg in this order: effectProperties as nested field 1,
    /// effectType as varint field 2, increaseBy as 32-bit float field 3, then extension data. The
    /// same exact-type check as the condition Write applies.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg msg, global::ProtoBuf.ProtoWriter dest)
    {
        if (msg.GetType() != typeof(Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg), msg.GetType());
        }
        Assets.Code.Model.Proto.Content.MinMaxMsg effectProperties = msg.effectProperties;
        // Field 1 is controlled by null rather than by a Specified flag. StartSubItem reserves
        // room for the length prefix and EndSubItem fills it in once the nested Write has produced
        // its bytes, so the pair must wrap exactly this one nested Write.
        if (effectProperties != null)
        {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(effectProperties, dest);
            Write(effectProperties, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (msg.effectTypeSpecified)
        {
            Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto effectType = msg.effectType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The mapping Time = 0, SwingPower = 1, Luck = 2 must match the Read overloads below.
            // Field 2 with Variant has header byte 0x10, so Luck is written as 0x10 0x02.
            switch (effectType)
            {
                case Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.Time:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;

				case Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.SwingPower:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.Luck:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, effectType);
                    break;
            }
        }
        if (msg.increaseBySpecified)
        {
			float increaseBy = msg.increaseBy;
			// Fixed32 stores the float as four little-endian bytes after header byte (3<<3)|5 =
			// 0x1D. For example, 1.5f is written as 0x1D 0x00 0x00 0xC0 0x3F.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(increaseBy, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, dest);
    }

    /// <summary>
    /// Reads an ExtendedGearPerkEffectMsg with the same rules as the other message Read overloads:
    /// the object is created lazily on the first field, nested values are merged, unknown fields
    /// are kept as extension data, and a new empty object is returned when the message has no
    /// fields.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg Read(Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg instance, global::ProtoBuf.ProtoReader source)
    {
		int field;
		// Lives outside the loop for the same reason as conditionType in the condition Read: it
		// starts at the enum default and keeps the last decoded value.
		Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto effectType = new Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto();
		while ((field = source.ReadFieldHeader()) > 0)
        {
			global::ProtoBuf.SubItemToken token;
			switch (field)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Assets.Code.Model.Proto.Content.MinMaxMsg effectProperties = instance.effectProperties;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Resolves to the MinMaxMsg overload of Read. The existing effectProperties
                    // are passed in so they can be merged, and a null result keeps the previous
                    // value.
                    Assets.Code.Model.Proto.Content.MinMaxMsg read = Read(effectProperties, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Assets.Code.Model.Proto.Content.MinMaxMsg result = read;
                    if (result != null)
                    {
                        instance.effectProperties = result;
                    }
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int raw = source.ReadInt32();
                    // Raw 0, 1 and 2 give Time, SwingPower and Luck, the reverse of Write; any
                    // other number goes to ThrowEnumException before the field is assigned.
                    switch (raw)
                    {
                        case 0:
							effectType = Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.Time;
                            break;

                        case 1:
							effectType = Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.SwingPower;
                            break;

                        case 2:
							effectType = Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.Luck;
                            break;

                        default:
                            source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto), raw);
                            break;
                    }
                    instance.effectType = effectType;
                    instance.effectTypeSpecified = true;
                    continue;
                }
				case 3:
				{
					if (instance == null)
					{
						Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// ReadSingle decodes the four Fixed32 bytes that Write emits for field 3. A
					// value of 0 is stored and flagged the same way as any other value.
					float increaseBy = source.ReadSingle();
					instance.increaseBy = increaseBy;
					instance.increaseBySpecified = true;
					continue;
				}
			}
			if (instance == null)
            {
                Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg created = new Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectMsg();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare ExtendedGearPerkEffectTypeEnumProto as field 1 with Variant, using the Time =
    /// 0, SwingPower = 1, Luck = 2 mapping; SwingPower becomes 0x08 0x01.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.Time:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;

			case Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.SwingPower:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;

			case Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.Luck:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;

            default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
        }
    }

    /// <summary>
    /// Decodes one varint into the effect enum using the 0 to 2 mapping. The value parameter is not
    /// read, and the caller must already have consumed the field header.
    /// </summary>
    private static Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto Read(Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto value, global::ProtoBuf.ProtoReader source)
    {
        Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto result;
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 0:
                result = Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.Time;
                break;

            case 1:
                result = Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.SwingPower;
                break;

            case 2:
                result = Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.Luck;
                break;

            default:
				source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto), raw);
                // Assigned only to satisfy definite assignment after ThrowEnumException, in the
                // same way as the condition enum Read above.
                result = Assets.Code.Model.Proto.Content.ExtendedGearPerkEffectTypeEnumProto.Time;
                break;
        }
        return result;
    }
}
