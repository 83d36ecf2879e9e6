/*
 * Converts several message classes to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read overload per type, picked
 * by the parameter's type. Write emits each known field with its number and wire type and recurses
 * into the nested type's Write between StartSubItem and EndSubItem. It then appends any stored
 * unknown fields. Read loops over field headers until the reader reports none left, creates the
 * target object lazily on the first field, and hands sub-messages to the matching Read. Enum
 * members travel as fixed integers through explicit switch tables that must agree in both
 * directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an AddResourceRequest from the reader, or builds one when instance is null. Field 1 is
    /// the resource kind as a varint and field 2 the amount; any other field number is kept as
    /// extension data so it can be written back out later.
    /// </summary>
    private static Assets.Code.Model.Proto.AddResourceRequest Read(Assets.Code.Model.Proto.AddResourceRequest instance, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop, so it holds the last decoded value; it is copied into the
        // instance only after the switch below has mapped a known number.
        Assets.Code.Model.Proto.ResourceType tmpEnum = default(Assets.Code.Model.Proto.ResourceType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a field that appears twice is simply applied again, so the last occurrence wins
        // for scalar fields.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader for reference tracking; the same guard
                        // repeats in every case because any field may come first.
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AddResourceRequest(); ProtoReader.NoteObject(instance, reader); }
                        // Wire values map by explicit number, not by enum declaration order: 0
                        // gives XP, 1 Eggs, 2 Water. For example the bytes 08 01 are field 1 with
                        // value 1, which decodes to Eggs.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                tmpEnum = ResourceType.XP;
                                break;
                            case 1:
                                tmpEnum = ResourceType.Eggs;
                                break;
                            case 2:
                                tmpEnum = ResourceType.Water;
                                break;
                            default:
                                // An unrecognised number raises an error through the reader, so
                                // the assignment after this switch is not reached and the whole
                                // read fails instead of defaulting to XP.
                                reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.ResourceType), enumValue);
                                break; }        instance.resourceType = tmpEnum;

                        break;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AddResourceRequest(); ProtoReader.NoteObject(instance, reader); }
                        // No presence flag exists for the amount, so a message without field 2
                        // leaves amount at whatever value the instance already had.
                        uint amount = reader.ReadUInt32();
                        instance.amount = amount;
                        break;
                    }
                default:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AddResourceRequest(); ProtoReader.NoteObject(instance, reader); }
                        // Unknown field numbers are copied raw into the instance's extension store
                        // instead of being dropped, so fields this code does not know survive a
                        // read followed by a write.
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        // A message with no fields at all still produces an object, so this method never returns
        // null.
        if (instance == null) { instance = new Assets.Code.Model.Proto.AddResourceRequest(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes an AddRodRequest with amount as field 1 and level as field 2, both unsigned varints.
    /// Each is written only when its Specified flag is set, so an explicitly set zero is still sent
    /// while an unset value is omitted.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.AddRodRequest instance, ProtoBuf.ProtoWriter writer)
    {
        // A derived type would carry members these steps never emit, so any runtime type other
        // than the exact class is passed to ThrowUnexpectedSubtype before anything is written.
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.AddRodRequest)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.AddRodRequest), instance.GetType());
        if (instance.amountSpecified)
        {
            uint amount = instance.amount;
            // WireType.Variant marks the value as a varint, so small numbers take one byte; for
            // example amount 5 goes out as the bytes 08 05.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(amount, writer);
        }
        if (instance.levelSpecified)
        {
            uint level = instance.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(level, writer);
        }
        // Extension data captured by an earlier Read is replayed after the known fields, so
        // unknown fields pass through unchanged.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirror of the Write above: each field read also raises its Specified flag, so a message that
    /// is read and written again carries the same fields it arrived with, even when a value is
    /// zero.
    /// </summary>
    private static Assets.Code.Model.Proto.AddRodRequest Read(Assets.Code.Model.Proto.AddRodRequest instance, ProtoBuf.ProtoReader reader)
    {
        // One scratch variable serves both fields because each case copies it into the instance
        // before the next header is read.
        uint num;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AddRodRequest(); ProtoReader.NoteObject(instance, reader); }
                        num = reader.ReadUInt32();
                        instance.amount = num;
                        instance.amountSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AddRodRequest(); ProtoReader.NoteObject(instance, reader); }
                        num = reader.ReadUInt32();
                        instance.level = num;
                        instance.levelSpecified = true;
                        break;
                    }
                default:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AddRodRequest(); ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null) { instance = new Assets.Code.Model.Proto.AddRodRequest(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes the rewards list as repeated field 1, one length-delimited entry per element in list
    /// order. A null list and an empty list both write nothing, so the reader cannot tell them
    /// apart.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.AfterLoginClaimableRewards instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.AfterLoginClaimableRewards)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.AfterLoginClaimableRewards), instance.GetType());
        List<Assets.Code.Model.Proto.ClaimableReward> rewards = instance.rewards;
        if (rewards != null)
            for (int i = 0, count = rewards.Count; i < count; ++i)
            {
                Assets.Code.Model.Proto.ClaimableReward obj = rewards[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the entry gets its
                // length prefix; every element is a separate sub-message under the same field
                // number 1.
                SubItemToken token = ProtoWriter.StartSubItem(obj, writer);
                Write(obj, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads reward entries from repeated field 1; when the instance already holds a list, new
    /// entries are appended after the existing ones instead of replacing them.
    /// </summary>
    private static Assets.Code.Model.Proto.AfterLoginClaimableRewards Read(Assets.Code.Model.Proto.AfterLoginClaimableRewards instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AfterLoginClaimableRewards(); ProtoReader.NoteObject(instance, reader); }
                        List<Assets.Code.Model.Proto.ClaimableReward> rewards = instance.rewards;
                        if (rewards == null) rewards = new List<Assets.Code.Model.Proto.ClaimableReward>();
                        // The current field number is saved so the do/while below can keep
                        // consuming entries for as long as the next header carries that same
                        // number, without going back through the outer switch.
                        int listFieldNumber = reader.FieldNumber;
                        do
                        {
                            Assets.Code.Model.Proto.ClaimableReward obj = default(Assets.Code.Model.Proto.ClaimableReward);
                            // Nested read...
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh ClaimableReward for
                            // each entry, while the sub-item token confines it to that entry's
                            // bytes.
                            obj = ProtoSerializer.Read((Assets.Code.Model.Proto.ClaimableReward)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            rewards.Add(obj);
                        }
                        while (reader.TryReadFieldHeader(listFieldNumber));
                        break;
                    }
                default:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AfterLoginClaimableRewards(); ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null) { instance = new Assets.Code.Model.Proto.AfterLoginClaimableRewards(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes the duel status message. Status is always written as field 1, followed by the
    /// opponent profile (2), fishery id (3), fish choice info (4) and in-duel info (5), each of
    /// them only when not null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.AfterLoginDuelStatusMessage instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.AfterLoginDuelStatusMessage)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.AfterLoginDuelStatusMessage), instance.GetType());
        Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status status = instance.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Status is mapped by explicit numbers, FISHING to 1, WAITING to 2 and IN_DUEL to 3, so
        // reordering the enum does not change the wire format; these numbers must stay in step
        // with the Read methods below.
        switch (status)
        {
            case Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.FISHING:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.WAITING:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.IN_DUEL:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                // A value outside the three known members, such as a cast integer, is reported as
                // an error rather than sent as a raw number; the field header has already been
                // written at this point.
                ProtoWriter.ThrowEnumException(writer, (object)status);
                break;
        }
        // Nested messages are optional: a null reference writes nothing for its field, and the
        // matching Read then leaves that member untouched.
        ; Assets.Code.Model.Proto.PlayerGeneralInfo opponentProfile = instance.opponentProfile;
        if (opponentProfile != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(opponentProfile, writer);
            Write(opponentProfile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string fisheryId = instance.fisheryId;
        if (fisheryId != null)
        {
            // The id is length-delimited text; an empty string is still written because only null
            // is skipped.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(fisheryId, writer);
        }
        Assets.Code.Model.Proto.FishToChooseInfo fishToChooseInfo = instance.fishToChooseInfo;
        if (fishToChooseInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(fishToChooseInfo, writer);
            Write(fishToChooseInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Assets.Code.Model.Proto.InDuelInfo inDuelInfo = instance.inDuelInfo;
        if (inDuelInfo != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(inDuelInfo, writer);
            Write(inDuelInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the duel status message. For each nested field, the member the instance already holds
    /// is handed to the nested Read as its target.
    /// </summary>
    private static Assets.Code.Model.Proto.AfterLoginDuelStatusMessage Read(Assets.Code.Model.Proto.AfterLoginDuelStatusMessage instance, ProtoBuf.ProtoReader reader)
    {
        Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status tmpEnum = default(Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AfterLoginDuelStatusMessage(); ProtoReader.NoteObject(instance, reader); }
                        // Wire value 0 is not in the table below, so a status of 0 fails the read;
                        // for example, wire value 3 becomes IN_DUEL.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 1:
                                tmpEnum = Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.FISHING;
                                break;
                            case 2:
                                tmpEnum = Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.WAITING;
                                break;
                            case 3:
                                tmpEnum = Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.IN_DUEL;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status), enumValue);
                                break; }        instance.status = tmpEnum;

                        break;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AfterLoginDuelStatusMessage(); ProtoReader.NoteObject(instance, reader); }
                        Assets.Code.Model.Proto.PlayerGeneralInfo existing = instance.opponentProfile;
                        // Nested read...
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current opponent profile is passed as the nested Read's target,
                        // following the pattern of the Read methods here, which allocate only when
                        // given null.
                        Assets.Code.Model.Proto.PlayerGeneralInfo read = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Assets.Code.Model.Proto.PlayerGeneralInfo opponentProfile = read;
                        if (opponentProfile != null) instance.opponentProfile = opponentProfile;
                        break;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AfterLoginDuelStatusMessage(); ProtoReader.NoteObject(instance, reader); }
                        // A repeated field 3 simply overwrites the earlier id, and the instance is
                        // assigned only when the reader returns a non-null string.
                        string read = reader.ReadString();
                        string fisheryId = read;
                        if (fisheryId != null) instance.fisheryId = fisheryId;
                        break;
                    }
                case 4:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AfterLoginDuelStatusMessage(); ProtoReader.NoteObject(instance, reader); }
                        Assets.Code.Model.Proto.FishToChooseInfo existing = instance.fishToChooseInfo;
                        // Nested read...
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Assets.Code.Model.Proto.FishToChooseInfo read = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Assets.Code.Model.Proto.FishToChooseInfo fishToChooseInfo = read;
                        if (fishToChooseInfo != null) instance.fishToChooseInfo = fishToChooseInfo;
                        break;
                    }
                case 5:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AfterLoginDuelStatusMessage(); ProtoReader.NoteObject(instance, reader); }
                        Assets.Code.Model.Proto.InDuelInfo existing = instance.inDuelInfo;
                        // Nested read...
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Assets.Code.Model.Proto.InDuelInfo read = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Assets.Code.Model.Proto.InDuelInfo inDuelInfo = read;
                        if (inDuelInfo != null) instance.inDuelInfo = inDuelInfo;
                        break;
                    }
                default:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AfterLoginDuelStatusMessage(); ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null) { instance = new Assets.Code.Model.Proto.AfterLoginDuelStatusMessage(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes a bare status under field header 1 using the same number table as the message writer
    /// above. It writes the header itself, but the matching Read below reads only the value.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status instance, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (instance)
        {
            case Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.FISHING:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.WAITING:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.IN_DUEL:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object)instance);
                break;
        }
        ;
    }

    /// <summary>
    /// The instance argument is ignored; the result depends only on the next varint, so the caller
    /// must already have consumed the field header. Values 1 to 3 map to FISHING, WAITING and
    /// IN_DUEL, and anything else, including 0, raises an error.
    /// </summary>
    private static Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status Read(Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status instance, ProtoBuf.ProtoReader reader)
    {
        Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status tmpEnum = default(Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status);
        int value = reader.ReadInt32();
        switch (value)
        {
            case 1:
                tmpEnum = Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.FISHING;
                break;
            case 2:
                tmpEnum = Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.WAITING;
                break;
            case 3:
                tmpEnum = Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status.IN_DUEL;
                break;
            default:
                reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status), value);
                break; }
        return tmpEnum;
    }

    /// <summary>
    /// Writes url, targetUrl and referral as string fields 1 to 3. Each one needs both its
    /// Specified flag and a non-null value, so a flagged but null string is left out.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.AppLinkData instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.AppLinkData)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.AppLinkData), instance.GetType());
        if (instance.urlSpecified)
        {
            string url = instance.url;
            if (url != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(url, writer);
            }
        }
        if (instance.targetUrlSpecified)
        {
            string targetUrl = instance.targetUrl;
            if (targetUrl != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(targetUrl, writer);
            }
        }
        if (instance.referralSpecified)
        {
            string referral = instance.referral;
            if (referral != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(referral, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the three string fields; the matching Specified flag is raised whenever a field
    /// appears on the wire.
    /// </summary>
    private static Assets.Code.Model.Proto.AppLinkData Read(Assets.Code.Model.Proto.AppLinkData instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AppLinkData(); ProtoReader.NoteObject(instance, reader); }
                        string read = reader.ReadString();
                        string url = read;
                        if (url != null) instance.url = url;
                        // The flag is set even when the null check above skips the assignment, so
                        // it records the field's presence rather than its value.
                        instance.urlSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AppLinkData(); ProtoReader.NoteObject(instance, reader); }
                        string read = reader.ReadString();
                        string targetUrl = read;
                        if (targetUrl != null) instance.targetUrl = targetUrl;
                        instance.targetUrlSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AppLinkData(); ProtoReader.NoteObject(instance, reader); }
                        string read = reader.ReadString();
                        string referral = read;
                        if (referral != null) instance.referral = referral;
                        instance.referralSpecified = true;
                        break;
                    }
                default:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.AppLinkData(); ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null) { instance = new Assets.Code.Model.Proto.AppLinkData(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes a clan application reply. Status is always field 1, and the detailed clan info
    /// follows as nested field 2 when it is not null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ApplyToClanReply instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Assets.Code.Model.Proto.ApplyToClanReply)) ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ApplyToClanReply), instance.GetType());
        Assets.Code.Model.Proto.ApplyToClanReply.Status status = instance.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Statuses go out as 1 through 8 in the order OK, ALREADY_IN_CLAN, NO_SUCH_CLAN,
        // CLAN_IS_FULL, ALREADY_APPLIED, APPLIED_TOO_MANY_CLANS, LEVEL_TOO_LOW, OFTEN; for example
        // CLAN_IS_FULL is written as 4. The same table appears in the three methods that follow,
        // and all four must change together.
        switch (status)
        {
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.OK:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.ALREADY_IN_CLAN:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.NO_SUCH_CLAN:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.CLAN_IS_FULL:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.ALREADY_APPLIED:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.APPLIED_TOO_MANY_CLANS:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.LEVEL_TOO_LOW:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.OFTEN:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object)status);
                break;
        }
        // The info sub-message is length-prefixed by the StartSubItem and EndSubItem pair around
        // the nested Write; a null info writes no field 2 at all.
        ; Assets.Code.Model.Proto.DetailedClanInfo info = instance.info;
        if (info != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the reply. The status decodes through the 1 to 8 table, and field 2 is read into the
    /// DetailedClanInfo the instance already holds, if any.
    /// </summary>
    private static Assets.Code.Model.Proto.ApplyToClanReply Read(Assets.Code.Model.Proto.ApplyToClanReply instance, ProtoBuf.ProtoReader reader)
    {
        Assets.Code.Model.Proto.ApplyToClanReply.Status tmpEnum = default(Assets.Code.Model.Proto.ApplyToClanReply.Status);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.ApplyToClanReply(); ProtoReader.NoteObject(instance, reader); }
                        int enumValue = reader.ReadInt32();
                        // Wire value 0 and anything above 8 raise an error, so the status is never
                        // silently set to a default from an unknown number.
                        switch (enumValue)
                        {
                            case 1:
                                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.OK;
                                break;
                            case 2:
                                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.ALREADY_IN_CLAN;
                                break;
                            case 3:
                                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.NO_SUCH_CLAN;
                                break;
                            case 4:
                                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.CLAN_IS_FULL;
                                break;
                            case 5:
                                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.ALREADY_APPLIED;
                                break;
                            case 6:
                                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.APPLIED_TOO_MANY_CLANS;
                                break;
                            case 7:
                                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.LEVEL_TOO_LOW;
                                break;
                            case 8:
                                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.OFTEN;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.ApplyToClanReply.Status), enumValue);
                                // Only a successfully mapped status reaches this assignment, and
                                // the reply's status member is set here and nowhere else in this
                                // method.
                                break; }        instance.status = tmpEnum;

                        break;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.ApplyToClanReply(); ProtoReader.NoteObject(instance, reader); }
                        Assets.Code.Model.Proto.DetailedClanInfo existing = instance.info;
                        // Nested read...
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing info is passed as the nested Read's target, following the
                        // pattern of the Read methods here, which allocate only when given null.
                        Assets.Code.Model.Proto.DetailedClanInfo read = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Assets.Code.Model.Proto.DetailedClanInfo info = read;
                        if (info != null) instance.info = info;
                        break;
                    }
                default:
                    {
                        if (instance == null) { instance = new Assets.Code.Model.Proto.ApplyToClanReply(); ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null) { instance = new Assets.Code.Model.Proto.ApplyToClanReply(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes a bare reply status under field header 1 with the same 1 to 8 table; an unknown
    /// member is reported as an error after the header has been written.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ApplyToClanReply.Status instance, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (instance)
        {
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.OK:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.ALREADY_IN_CLAN:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.NO_SUCH_CLAN:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.CLAN_IS_FULL:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.ALREADY_APPLIED:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.APPLIED_TOO_MANY_CLANS:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.LEVEL_TOO_LOW:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case Assets.Code.Model.Proto.ApplyToClanReply.Status.OFTEN:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object)instance);
                break;
        }
        ;
    }

    /// <summary>
    /// Decodes one varint into a reply status and ignores the instance argument. It reads no header
    /// itself, so the reader must already be positioned on the value; for example 7 yields
    /// LEVEL_TOO_LOW.
    /// </summary>
    private static Assets.Code.Model.Proto.ApplyToClanReply.Status Read(Assets.Code.Model.Proto.ApplyToClanReply.Status instance, ProtoBuf.ProtoReader reader)
    {
        Assets.Code.Model.Proto.ApplyToClanReply.Status tmpEnum = default(Assets.Code.Model.Proto.ApplyToClanReply.Status);
        int value = reader.ReadInt32();
        switch (value)
        {
            case 1:
                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.OK;
                break;
            case 2:
                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.ALREADY_IN_CLAN;
                break;
            case 3:
                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.NO_SUCH_CLAN;
                break;
            case 4:
                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.CLAN_IS_FULL;
                break;
            case 5:
                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.ALREADY_APPLIED;
                break;
            case 6:
                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.APPLIED_TOO_MANY_CLANS;
                break;
            case 7:
                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.LEVEL_TOO_LOW;
                break;
            case 8:
                tmpEnum = Assets.Code.Model.Proto.ApplyToClanReply.Status.OFTEN;
                break;
            default:
                reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.ApplyToClanReply.Status), value);
                break; }
        return tmpEnum;
    }

}
