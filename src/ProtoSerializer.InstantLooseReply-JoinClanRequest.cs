/*
 * Serializes and deserializes a group of protobuf messages: an instant-loose request and reply,
 * clan invite and join requests and replies, an item reward, and the enums inside them. Each Read
 * loops over field headers until ReadFieldHeader returns zero or less. It creates the target
 * object only when the first field arrives, or at the end if none did, and registers it with
 * NoteObject. Field numbers it does not recognise are kept as extension data. Each Write rejects
 * subclasses, writes its known fields in ascending field-number order with fixed wire types, and
 * then appends any captured extension data, so unknown fields survive a read-then-write round
 * trip. Enum values are checked against a fixed set in both directions, and values outside that
 * set raise an enum exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Field 1 is read as a boolean into result, and every other field goes to extension data. If
    /// the caller passes a non-null value, incoming fields are merged into that instance instead of
    /// a fresh one.
    /// </summary>
    private static Assets.Code.Model.Proto.InstantLooseReply Read(Assets.Code.Model.Proto.InstantLooseReply value, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    // The instance is created lazily, just before the first assignment. NoteObject
                    // registers it with the reader as soon as it exists, before any field is
                    // stored on it.
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.InstantLooseReply();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                case 1:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.InstantLooseReply();
                        ProtoReader.NoteObject(value, source);
                    }
                    // If field 1 appears more than once, each occurrence overwrites result, so the
                    // last one in the stream wins.
                    bool val_result = source.ReadBoolean();
                    value.result = val_result;
                    break;
            }
        }
        // This branch is reached when the stream held no fields and no instance was passed in. The
        // caller then gets a default-constructed object rather than null.
        if(value == null) {
            value = new Assets.Code.Model.Proto.InstantLooseReply();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// The message has no declared fields, so the only output is extension data captured by an
    /// earlier Read. A freshly constructed instance therefore serializes to zero bytes.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.InstantLooseRequest obj, ProtoWriter dest) {
        // The exact-type check makes a derived type throw rather than be written as its base.
        // Without it, any fields the subclass adds would be dropped silently.
        if(obj.GetType() != typeof(Assets.Code.Model.Proto.InstantLooseRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.InstantLooseRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field header, whatever its number, is treated as unknown and stored as extension data.
    /// The Write overload above emits those bytes again unchanged.
    /// </summary>
    private static Assets.Code.Model.Proto.InstantLooseRequest Read(Assets.Code.Model.Proto.InstantLooseRequest value, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(value == null) {
                value = new Assets.Code.Model.Proto.InstantLooseRequest();
                ProtoReader.NoteObject(value, source);
            }
            // AppendExtensionData consumes the field's payload as well as recording it. That
            // leaves the reader at the next header for the following ReadFieldHeader call.
            source.AppendExtensionData(value);
        }
        if(value == null) {
            value = new Assets.Code.Model.Proto.InstantLooseRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Status goes out as field 1 with varint wire type and is written unconditionally. Only the
    /// numeric values 1 to 6 are accepted, so a status of 0 or anything above 6 reaches
    /// ThrowEnumException.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.InviteToClanReply obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(Assets.Code.Model.Proto.InviteToClanReply)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.InviteToClanReply), obj.GetType());
        Assets.Code.Model.Proto.InviteToClanReply.Status status = obj.status;
        // The header is written before the value is validated. The switch that follows either
        // writes the number or throws.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each accepted member maps to the same integer. For example, status 4 becomes the header
        // byte 0x08 (field 1 shifted left three bits, plus wire type 0) followed by the varint
        // byte 0x04.
        switch((int)status) {
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)status);
                break;
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Assets.Code.Model.Proto.InviteToClanReply Read(Assets.Code.Model.Proto.InviteToClanReply value, ProtoBuf.ProtoReader source) {
        // This local starts at the enum's default and is replaced whenever field 1 is read. It is
        // only copied onto the object after validation succeeds.
        Assets.Code.Model.Proto.InviteToClanReply.Status status = default(Assets.Code.Model.Proto.InviteToClanReply.Status);
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.InviteToClanReply();
                        ProtoReader.NoteObject(value, source);
                    }
                    int statusValue = source.ReadInt32();
                    // The incoming integer is validated before the cast, because casting any int
                    // to an enum always succeeds in C#. For example, 3 is accepted, while 9 or 0
                    // goes to ThrowEnumException and is never assigned.
                    switch(statusValue) {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                            status = (Assets.Code.Model.Proto.InviteToClanReply.Status)statusValue;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Assets.Code.Model.Proto.InviteToClanReply.Status), statusValue);
                            break;
                    }
                    // This line is only reached when the switch did not throw. A repeated field 1
                    // overwrites the earlier value, so the last one wins.
                    value.status = status;
                    break;
                default:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.InviteToClanReply();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            value = new Assets.Code.Model.Proto.InviteToClanReply();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes the enum as a standalone value under its own field-1 varint header. It uses the same
    /// 1 to 6 validation as the message writer above.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.InviteToClanReply.Status value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch((int)value) {
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }
    /// <summary>
    /// The incoming value argument is ignored, so the result depends only on the stream. No field
    /// header is read here, which means the reader must already be positioned at the varint.
    /// Out-of-range integers throw exactly as in the message Read.
    /// </summary>
    private static Assets.Code.Model.Proto.InviteToClanReply.Status Read(Assets.Code.Model.Proto.InviteToClanReply.Status value, ProtoBuf.ProtoReader source) {
        Assets.Code.Model.Proto.InviteToClanReply.Status status = default(Assets.Code.Model.Proto.InviteToClanReply.Status);
        int statusValue = source.ReadInt32();
        switch(statusValue) {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
                status = (Assets.Code.Model.Proto.InviteToClanReply.Status)statusValue;
                break;
            default:
                source.ThrowEnumException(typeof(Assets.Code.Model.Proto.InviteToClanReply.Status), statusValue);
                break;
        }
        return status;
    }
    /// <summary>
    /// Both strings are optional. A null string is skipped entirely, while an empty string is still
    /// written as a zero-length field. After a round trip, a skipped field leaves the property at
    /// whatever the constructor set.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.InviteToClanRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(Assets.Code.Model.Proto.InviteToClanRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.InviteToClanRequest), obj.GetType());
        string invitedPlayerId = obj.invitedPlayerId;
        // Because of this null check, the stream cannot distinguish a null from an absent field.
        // An empty string, by contrast, does reach the reader.
        if(invitedPlayerId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(invitedPlayerId, dest);
        }
        string message = obj.message;
        if(message != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 fills invitedPlayerId, field 2 fills message, and anything else becomes extension
    /// data. The shared text variable is reused for both string fields.
    /// </summary>
    private static Assets.Code.Model.Proto.InviteToClanRequest Read(Assets.Code.Model.Proto.InviteToClanRequest value, ProtoBuf.ProtoReader source) {
        string text;
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.InviteToClanRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    text = source.ReadString();
                    // A null result from ReadString leaves the existing property value in place
                    // instead of clearing it.
                    if(text != null) {
                        value.invitedPlayerId = text;
                    }
                    break;
                case 2:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.InviteToClanRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    text = source.ReadString();
                    if(text != null) {
                        value.message = text;
                    }
                    break;
                default:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.InviteToClanRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            value = new Assets.Code.Model.Proto.InviteToClanRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes field 1 (type) as a varint accepting 0 to 3, field 2 (id) only when not null, and
    /// field 3 (amount) as an unsigned varint. Type and amount are written unconditionally, so
    /// amount 0 still costs two bytes.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ItemReward obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(Assets.Code.Model.Proto.ItemReward)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ItemReward), obj.GetType());
        Assets.Code.Model.Proto.ItemReward.Type type = obj.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Unlike the status enums, this one accepts 0. A default-valued type therefore serializes
        // without throwing.
        switch((int)type) {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)type);
                break;
        }
        string id = obj.id;
        if(id != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        uint amount = obj.amount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // Unsigned varints carry seven bits per byte. For example, 300 becomes 0xAC 0x02: the low
        // seven bits 0x2C with the continuation bit set, then 300 shifted right by 7, which is 2.
        ProtoWriter.WriteUInt32(amount, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Assets.Code.Model.Proto.ItemReward Read(Assets.Code.Model.Proto.ItemReward value, ProtoBuf.ProtoReader source) {
        // This holds the validated type and is assigned to the object only after the range switch
        // passes.
        Assets.Code.Model.Proto.ItemReward.Type type = default(Assets.Code.Model.Proto.ItemReward.Type);
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.ItemReward();
                        ProtoReader.NoteObject(value, source);
                    }
                    int typeValue = source.ReadInt32();
                    // Only 0 to 3 are accepted. Any other integer, including negative ones, goes
                    // to ThrowEnumException.
                    switch(typeValue) {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            type = (Assets.Code.Model.Proto.ItemReward.Type)typeValue;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ItemReward.Type), typeValue);
                            break;
                    }
                    value.type = type;
                    break;
                case 2:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.ItemReward();
                        ProtoReader.NoteObject(value, source);
                    }
                    string id = source.ReadString();
                    // A null string leaves any id already on a merged instance untouched.
                    if(id != null) {
                        value.id = id;
                    }
                    break;
                case 3:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.ItemReward();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The value is read as an unsigned varint, matching the way the Write overload
                    // above encodes amount.
                    uint amount = source.ReadUInt32();
                    value.amount = amount;
                    break;
                default:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.ItemReward();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            value = new Assets.Code.Model.Proto.ItemReward();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes the standalone type enum under a field-1 header, applying the same 0 to 3 check as
    /// the message writer.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ItemReward.Type value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch((int)value) {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }
    /// <summary>
    /// The value argument is unused, and no header is consumed here. The result is the validated
    /// integer read at the current position.
    /// </summary>
    private static Assets.Code.Model.Proto.ItemReward.Type Read(Assets.Code.Model.Proto.ItemReward.Type value, ProtoBuf.ProtoReader source) {
        Assets.Code.Model.Proto.ItemReward.Type type = default(Assets.Code.Model.Proto.ItemReward.Type);
        int typeValue = source.ReadInt32();
        switch(typeValue) {
            case 0:
            case 1:
            case 2:
            case 3:
                type = (Assets.Code.Model.Proto.ItemReward.Type)typeValue;
                break;
            default:
                source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ItemReward.Type), typeValue);
                break;
        }
        return type;
    }
    /// <summary>
    /// Writes status as field 1 (accepted values 1 to 7), then clanInfo as a nested,
    /// length-delimited message in field 2, but only when clanInfo is not null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.JoinClanReply obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(Assets.Code.Model.Proto.JoinClanReply)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.JoinClanReply), obj.GetType());
        Assets.Code.Model.Proto.JoinClanReply.Status status = obj.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch((int)status) {
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case 7:
                ProtoWriter.WriteInt32(7, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)status);
                break;
        }
        Assets.Code.Model.Proto.DetailedClanInfo clanInfo = obj.clanInfo;
        if(clanInfo != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested message so the writer can produce its
            // length prefix. The token returned here must be passed to the matching EndSubItem.
            // The Write call in between resolves to the DetailedClanInfo overload by its argument
            // type.
            SubItemToken token = ProtoWriter.StartSubItem(clanInfo, dest);
            Write(clanInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 is validated against 1 to 7, field 2 is read as a nested DetailedClanInfo, and other
    /// fields become extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.JoinClanReply Read(Assets.Code.Model.Proto.JoinClanReply value, ProtoBuf.ProtoReader source) {
        Assets.Code.Model.Proto.JoinClanReply.Status status = default(Assets.Code.Model.Proto.JoinClanReply.Status);
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.JoinClanReply();
                        ProtoReader.NoteObject(value, source);
                    }
                    int statusValue = source.ReadInt32();
                    switch(statusValue) {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                            status = (Assets.Code.Model.Proto.JoinClanReply.Status)statusValue;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Assets.Code.Model.Proto.JoinClanReply.Status), statusValue);
                            break;
                    }
                    value.status = status;
                    break;
                case 2:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.JoinClanReply();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The existing clanInfo is passed into the nested Read, so a second field 2 is
                    // merged into the object already present rather than replacing it.
                    Assets.Code.Model.Proto.DetailedClanInfo existingClanInfo = value.clanInfo;
                    // StartSubItem limits reading to the nested message's length-prefixed region.
                    // The nested Read's header loop then ends at that boundary instead of running
                    // on into this message's remaining fields.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Assets.Code.Model.Proto.DetailedClanInfo clanInfo = Read(existingClanInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    // The assignment only happens when the nested Read produced an object, so an
                    // existing clanInfo is never replaced with null.
                    if(clanInfo != null) {
                        value.clanInfo = clanInfo;
                    }
                    break;
                default:
                    if(value == null) {
                        value = new Assets.Code.Model.Proto.JoinClanReply();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            value = new Assets.Code.Model.Proto.JoinClanReply();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes the standalone join status under a field-1 header, accepting 1 to 7 and throwing for
    /// anything else.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.JoinClanReply.Status value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch((int)value) {
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case 7:
                ProtoWriter.WriteInt32(7, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }
    /// <summary>
    /// Reads one varint at the current position and validates it against 1 to 7. The value argument
    /// plays no part in the result.
    /// </summary>
    private static Assets.Code.Model.Proto.JoinClanReply.Status Read(Assets.Code.Model.Proto.JoinClanReply.Status value, ProtoBuf.ProtoReader source) {
        Assets.Code.Model.Proto.JoinClanReply.Status status = default(Assets.Code.Model.Proto.JoinClanReply.Status);
        int statusValue = source.ReadInt32();
        switch(statusValue) {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
                status = (Assets.Code.Model.Proto.JoinClanReply.Status)statusValue;
                break;
            default:
                source.ThrowEnumException(typeof(Assets.Code.Model.Proto.JoinClanReply.Status), statusValue);
                break;
        }
        return status;
    }
    /// <summary>
    /// clanId is always written as field 1 with varint wire type, including when it is zero. Under
    /// the standard protobuf int64 encoding, a negative id takes ten bytes.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.JoinClanRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(Assets.Code.Model.Proto.JoinClanRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.JoinClanRequest), obj.GetType());
        long clanId = obj.clanId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(clanId, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// This uses an if-with-continue in place of a switch, but the effect is the same. Any field
    /// other than 1 becomes extension data, and field 1 is read as a signed 64-bit value.
    /// </summary>
    private static Assets.Code.Model.Proto.JoinClanRequest Read(Assets.Code.Model.Proto.JoinClanRequest value, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            // Non-1 fields are handed to AppendExtensionData, which consumes them. The continue
            // then skips the clanId read for that header.
            if(num != 1) {
                if(value == null) {
                    value = new Assets.Code.Model.Proto.JoinClanRequest();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
            }
            if(value == null) {
                value = new Assets.Code.Model.Proto.JoinClanRequest();
                ProtoReader.NoteObject(value, source);
            }
            long clanId = source.ReadInt64();
            // A repeated field 1 overwrites the earlier id, so the last value in the stream is the
            // one kept.
            value.clanId = clanId;
        }
        // With an empty stream and no instance passed in, the caller gets a new JoinClanRequest
        // rather than null.
        if(value == null) {
            value = new Assets.Code.Model.Proto.JoinClanRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

}
