/*
 * Serializes a set of protobuf messages to and from the wire by hand, one Write and one Read
 * overload per message type or enum. Each Write rejects derived instances, writes the known fields
 * in field-number order and then re-emits any unknown fields kept from an earlier read. Each Read
 * loops over field headers until ReadFieldHeader returns 0 or less. It creates the target object
 * lazily on the first header, or after the loop if there were none, and registers it with
 * ProtoReader.NoteObject. Enums are mapped to fixed wire integers, and any value outside the
 * mapping throws. ZenvalorLoginCheckRequest carries a ZenvalorUser as a nested length-delimited
 * sub-message through StartSubItem and EndSubItem.
 */
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// MyProfileRequest declares no fields here, so its body holds only the extension data stored
    /// on the instance. One that was never filled by a Read produces an empty body.
    /// </summary>
    private static void Write(MyProfileRequest obj, ProtoWriter dest)
    {
        // The exact type comparison makes a derived instance throw instead of being written as the
        // base type, so extra members a subclass adds can never be dropped without notice.
        if (obj.GetType() != typeof(MyProfileRequest))
        {
            ThrowUnexpectedSubtype(typeof(MyProfileRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// An empty message type: every header, whatever its number, goes to extension data, so a later
    /// Write emits those fields again unchanged.
    /// </summary>
    private static MyProfileRequest Read(MyProfileRequest obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
        // sub-item when this Read runs nested, and that ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // A caller may pass an existing instance to merge into; a new one is made only when
            // obj is still null at the first field.
            if (obj == null)
            {
                obj = new MyProfileRequest();
                // The new instance is registered with the reader as soon as it exists, before any
                // of its field values are consumed.
                ProtoReader.NoteObject(obj, source);
            }
            // This call also consumes the field's payload. Without it the reader would still sit
            // on the payload, and the next ReadFieldHeader would misread it as a header.
            source.AppendExtensionData(obj);
        }
        // Input with no fields at all still returns a new, registered instance rather than null.
        if (obj == null)
        {
            obj = new MyProfileRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Both flags are written on every call, including false values. For example, changePossible
    /// true and changeForced false encode as bytes 08 01 10 00.
    /// </summary>
    private static void Write(NameChangePossibilityUpdate obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(NameChangePossibilityUpdate))
        {
            ThrowUnexpectedSubtype(typeof(NameChangePossibilityUpdate), obj.GetType());
        }
        bool changePossible = obj.changePossible;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(changePossible, dest);
        bool changeForced = obj.changeForced;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(changeForced, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields may arrive in any order. A repeated field number overwrites the earlier value, and a
    /// field that never arrives leaves the instance's existing or constructor value in place.
    /// </summary>
    private static NameChangePossibilityUpdate Read(NameChangePossibilityUpdate obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Every case repeats the null check because obj only comes into being once the first
            // field of any number is seen.
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new NameChangePossibilityUpdate();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The value is read in the same case that matched its header, so each header
                    // is followed by exactly one value read.
                    bool changePossible = source.ReadBoolean();
                    obj.changePossible = changePossible;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new NameChangePossibilityUpdate();
                        ProtoReader.NoteObject(obj, source);
                    }
                    bool changeForced = source.ReadBoolean();
                    obj.changeForced = changeForced;
                    break;
                }
                // Field numbers other than 1 and 2 are kept as extension data instead of being
                // skipped, so they survive a read and write round trip.
                default:
                {
                    if (obj == null)
                    {
                        obj = new NameChangePossibilityUpdate();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A zero-length message reaches here with obj still null and gets both flags from the
        // constructor.
        if (obj == null)
        {
            obj = new NameChangePossibilityUpdate();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// result is written even when false, so field 1 is always present in the output.
    /// </summary>
    private static void Write(NameChangeReply obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(NameChangeReply))
        {
            ThrowUnexpectedSubtype(typeof(NameChangeReply), obj.GetType());
        }
        bool result = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(result, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same loop shape as the other Reads, but with a single known field an if/else stands in for
    /// the switch.
    /// </summary>
    private static NameChangeReply Read(NameChangeReply obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Any header other than 1 falls to the else branch and is stored as extension data.
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new NameChangeReply();
                    ProtoReader.NoteObject(obj, source);
                }
                bool result = source.ReadBoolean();
                obj.result = result;
            }
            else
            {
                if (obj == null)
                {
                    obj = new NameChangeReply();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new NameChangeReply();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// A null newName leaves field 1 out entirely, while an empty string is still written as field
    /// 1 with length 0. A reader can therefore tell "no name" from "empty name".
    /// </summary>
    private static void Write(NameChangeRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(NameChangeRequest))
        {
            ThrowUnexpectedSubtype(typeof(NameChangeRequest), obj.GetType());
        }
        string newName = obj.newName;
        // This is the only thing that keeps a null out of WriteString; the field has no default
        // value to fall back on.
        if (newName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(newName, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// When field 1 is absent, newName keeps whatever the instance already held.
    /// </summary>
    private static NameChangeRequest Read(NameChangeRequest obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new NameChangeRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                string text = source.ReadString();
                // With this guard, a null from ReadString never overwrites a name already present
                // on an instance passed in for merging.
                if (text != null)
                {
                    obj.newName = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new NameChangeRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new NameChangeRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Same shape as MyProfileRequest: no declared fields, only the type check and pass-through
    /// extension data.
    /// </summary>
    private static void Write(NeedRodoClaimMessage obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(NeedRodoClaimMessage))
        {
            ThrowUnexpectedSubtype(typeof(NeedRodoClaimMessage), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every incoming field becomes extension data. The result never carries anything but that.
    /// </summary>
    private static NeedRodoClaimMessage Read(NeedRodoClaimMessage obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new NeedRodoClaimMessage();
                ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new NeedRodoClaimMessage();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// The field header is written before the state is checked, so an unmapped state throws with a
    /// partial field already in the writer. For example, NEED_AGREEMENT_UPDATE encodes as bytes 08
    /// 02.
    /// </summary>
    private static void Write(ZenvalorLoginCheckReply obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ZenvalorLoginCheckReply))
        {
            ThrowUnexpectedSubtype(typeof(ZenvalorLoginCheckReply), obj.GetType());
        }
        ZenvalorLoginCheckReply.State state = obj.state;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The mapping is by enum member, not by the member's numeric value, so the wire numbers 1
        // and 2 stay fixed even if the C# enum's underlying values change.
        switch (state)
        {
            case ZenvalorLoginCheckReply.State.NEED_AGREEMENT_CONFIRMATION:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case ZenvalorLoginCheckReply.State.NEED_AGREEMENT_UPDATE:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, state);
                break;
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// A State arrives only as wire value 1 or 2, and any other number throws, so a message from a
    /// peer with a newer State member fails to read. The local is declared outside the loop so that
    /// a repeated field 1 leaves the last value read in place. If field 1 never appears, obj.state is
    /// never assigned and keeps whatever the ZenvalorLoginCheckReply constructor gives it.
    /// </summary>
    private static ZenvalorLoginCheckReply Read(ZenvalorLoginCheckReply obj, ProtoReader source)
    {
        ZenvalorLoginCheckReply.State state = default(ZenvalorLoginCheckReply.State);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new ZenvalorLoginCheckReply();
                    ProtoReader.NoteObject(obj, source);
                }
                // The enum is read as a plain varint and only then matched, so the wire number,
                // not the C# member value, decides the result.
                int enumValue = source.ReadInt32();
                switch (enumValue)
                {
                    case 1:
                        state = ZenvalorLoginCheckReply.State.NEED_AGREEMENT_CONFIRMATION;
                        break;
                    case 2:
                        state = ZenvalorLoginCheckReply.State.NEED_AGREEMENT_UPDATE;
                        break;
                    default:
                        // If this throws, obj.state is never assigned, so a caller that catches the
                        // exception holds a partly read message.
                        source.ThrowEnumException(typeof(ZenvalorLoginCheckReply.State), enumValue);
                        break;
                }
                // The assignment sits inside the field-1 branch, so a message without field 1
                // never touches obj.state.
                obj.state = state;
            }
            else
            {
                if (obj == null)
                {
                    obj = new ZenvalorLoginCheckReply();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
        }
        // An empty reply is returned with its state as constructed.
        if (obj == null)
        {
            obj = new ZenvalorLoginCheckReply();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Standalone form of the State mapping, used when the enum is serialized as a root value; it
    /// writes its own field 1 header. Keep its numbers identical to the copies inside the
    /// ZenvalorLoginCheckReply Write and Read.
    /// </summary>
    private static void Write(ZenvalorLoginCheckReply.State obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case ZenvalorLoginCheckReply.State.NEED_AGREEMENT_CONFIRMATION:
                ProtoWriter.WriteInt32(1, dest);
                return;
            case ZenvalorLoginCheckReply.State.NEED_AGREEMENT_UPDATE:
                ProtoWriter.WriteInt32(2, dest);
                return;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                return;
        }
    }

    /// <summary>
    /// Reads only the value with no header of its own. The field header written by the standalone
    /// Write must already have been consumed before this is called.
    /// </summary>
    private static ZenvalorLoginCheckReply.State Read(ZenvalorLoginCheckReply.State obj, ProtoReader source)
    {
        ZenvalorLoginCheckReply.State result = default(ZenvalorLoginCheckReply.State);
        // The incoming obj plays no part in the result; result starts at the enum default and is
        // set only by wire values 1 and 2.
        int num = source.ReadInt32();
        switch (num)
        {
            case 1:
                result = ZenvalorLoginCheckReply.State.NEED_AGREEMENT_CONFIRMATION;
                break;
            case 2:
                result = ZenvalorLoginCheckReply.State.NEED_AGREEMENT_UPDATE;
                break;
            default:
                source.ThrowEnumException(typeof(ZenvalorLoginCheckReply.State), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// user is written as a nested message under field 1 only when it is not null. platform is
    /// always written as field 2, even its zero value IOS.
    /// </summary>
    private static void Write(ZenvalorLoginCheckRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ZenvalorLoginCheckRequest))
        {
            ThrowUnexpectedSubtype(typeof(ZenvalorLoginCheckRequest), obj.GetType());
        }
        ZenvalorUser user = obj.user;
        if (user != null)
        {
            // WireType.String is the length-delimited wire type, used here for an embedded message
            // rather than for text.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem opens the length-prefixed block, and EndSubItem closes it once the
            // nested fields are written. The token ties the two together, so they must be called
            // as a pair around the nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(user, dest);
            // Dispatches to the ZenvalorUser overload, which writes the user's fields inside the
            // open sub-item.
            Write(user, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ZenvalorLoginCheckRequest.Platform platform = obj.platform;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Wire numbers start at 0 here, unlike the reply's State, so IOS is sent as an explicit 0
        // and not left out.
        switch (platform)
        {
            case ZenvalorLoginCheckRequest.Platform.IOS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case ZenvalorLoginCheckRequest.Platform.ANDROID:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case ZenvalorLoginCheckRequest.Platform.WINDOWS:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, platform);
                break;
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// The nested user and the platform are read independently. A message may carry either, both or
    /// neither.
    /// </summary>
    private static ZenvalorLoginCheckRequest Read(ZenvalorLoginCheckRequest obj, ProtoReader source)
    {
        // Declared outside the loop so that each field-2 occurrence replaces the value, and the
        // last one read is the one stored.
        ZenvalorLoginCheckRequest.Platform platform = default(ZenvalorLoginCheckRequest.Platform);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new ZenvalorLoginCheckRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                // The current user is passed in, so a second field 1 merges its fields into the
                // same ZenvalorUser instead of replacing it.
                ZenvalorUser user = obj.user;
                // StartSubItem limits reading to the nested message's length. The nested Read's
                // loop then sees 0 at the end of the user, not field 2 of this message.
                SubItemToken token = ProtoReader.StartSubItem(source);
                ZenvalorUser zenvalorUser = Read(user, source);
                ProtoReader.EndSubItem(token, source);
                // The ZenvalorUser Read always returns an instance, so obj.user is set whenever
                // field 1 appears, even for a zero-length sub-message.
                if (zenvalorUser != null)
                {
                    obj.user = zenvalorUser;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new ZenvalorLoginCheckRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                int enumValue = source.ReadInt32();
                // Only 0, 1 and 2 are accepted; any other wire number throws.
                switch (enumValue)
                {
                    case 0:
                        platform = ZenvalorLoginCheckRequest.Platform.IOS;
                        break;
                    case 1:
                        platform = ZenvalorLoginCheckRequest.Platform.ANDROID;
                        break;
                    case 2:
                        platform = ZenvalorLoginCheckRequest.Platform.WINDOWS;
                        break;
                    default:
                        // A throw here comes before obj.platform is assigned, so a caller that
                        // catches it keeps the previous platform value.
                        source.ThrowEnumException(typeof(ZenvalorLoginCheckRequest.Platform), enumValue);
                        break;
                }
                obj.platform = platform;
            }
            else
            {
                if (obj == null)
                {
                    obj = new ZenvalorLoginCheckRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new ZenvalorLoginCheckRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Standalone Platform mapping with its own field 1 header. Keep wire values 0, 1 and 2 in step
    /// with the copies inside ZenvalorLoginCheckRequest.
    /// </summary>
    private static void Write(ZenvalorLoginCheckRequest.Platform obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case ZenvalorLoginCheckRequest.Platform.IOS:
                ProtoWriter.WriteInt32(0, dest);
                return;
            case ZenvalorLoginCheckRequest.Platform.ANDROID:
                ProtoWriter.WriteInt32(1, dest);
                return;
            case ZenvalorLoginCheckRequest.Platform.WINDOWS:
                ProtoWriter.WriteInt32(2, dest);
                return;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                return;
        }
    }

    /// <summary>
    /// Like the State reader, this takes the bare value only, and the incoming obj does not affect
    /// the result.
    /// </summary>
    private static ZenvalorLoginCheckRequest.Platform Read(ZenvalorLoginCheckRequest.Platform obj, ProtoReader source)
    {
        ZenvalorLoginCheckRequest.Platform result = default(ZenvalorLoginCheckRequest.Platform);
        // The value is read first, and any number outside 0 to 2 throws rather than becoming an
        // undefined enum value.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = ZenvalorLoginCheckRequest.Platform.IOS;
                break;
            case 1:
                result = ZenvalorLoginCheckRequest.Platform.ANDROID;
                break;
            case 2:
                result = ZenvalorLoginCheckRequest.Platform.WINDOWS;
                break;
            default:
                source.ThrowEnumException(typeof(ZenvalorLoginCheckRequest.Platform), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// The four strings are optional and are left out when null. price is always written as field
    /// 4, even when 0.
    /// </summary>
    private static void Write(ZenvalorStoreProductInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ZenvalorStoreProductInfo))
        {
            ThrowUnexpectedSubtype(typeof(ZenvalorStoreProductInfo), obj.GetType());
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
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        // WriteInt32 uses a plain varint, so a negative price takes ten bytes on the wire while
        // small positive prices take one or two.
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
    /// Each string field overwrites its member only when ReadString yields a value. Fields that are
    /// absent keep the instance's current values.
    /// </summary>
    private static ZenvalorStoreProductInfo Read(ZenvalorStoreProductInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.id = text;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.localizedTitle = text;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.localizedDescription = text;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Read with ReadInt32 to match the plain varint the Write uses. A reader using
                    // another integer encoding would decode a different number.
                    int price = source.ReadInt32();
                    obj.price = price;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.currencyCode = text;
                    }
                    break;
                }
                // Unknown field numbers, for example a sixth field, are kept as extension data and
                // written back after currencyCode.
                default:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty sub-message or empty input still returns a product instance, built by the
        // constructor.
        if (obj == null)
        {
            obj = new ZenvalorStoreProductInfo();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// id is always written as an int64 varint in field 1, and the five strings follow in order,
    /// each only if not null. For example, id 300 encodes as bytes 08 AC 02.
    /// </summary>
    private static void Write(ZenvalorUser obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ZenvalorUser))
        {
            ThrowUnexpectedSubtype(typeof(ZenvalorUser), obj.GetType());
        }
        // Unlike the string members there is no null case, so a zero id is still written
        // explicitly.
        long id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(id, dest);
        string channelId = obj.channelId;
        if (channelId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(channelId, dest);
        }
        string channelUserId = obj.channelUserId;
        if (channelUserId != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(channelUserId, dest);
        }
        // userName has the same null rule as the other strings: null leaves field 4 out, and an
        // empty string writes it with length 0.
        string userName = obj.userName;
        if (userName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(userName, dest);
        }
        // The local named token is the string member token; it is unrelated to the SubItemToken
        // used in the request's Write.
        string token = obj.token;
        if (token != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(token, dest);
        }
        string productCode = obj.productCode;
        if (productCode != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(productCode, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// When called from the ZenvalorLoginCheckRequest Read, this loop runs inside a sub-item and
    /// stops at the user's end. When called with an existing user, it merges into that instance.
    /// </summary>
    private static ZenvalorUser Read(ZenvalorUser obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorUser();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // ReadInt64 matches the int64 varint the Write uses for field 1.
                    long id = source.ReadInt64();
                    obj.id = id;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorUser();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.channelId = text;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorUser();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.channelUserId = text;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorUser();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.userName = text;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorUser();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.token = text;
                    }
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorUser();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // productCode is the last known field. Any field number above 6 goes to the
                    // default branch.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.productCode = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new ZenvalorUser();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown user fields stay on the user instance and are written back inside
                    // the same sub-message.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // This fallback is why the request's Read can rely on a non-null user after every field 1.
        if (obj == null)
        {
            obj = new ZenvalorUser();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// isRestartForced is always written as field 1, so false goes out explicitly as bytes 08 00,
    /// followed by any stored extension data.
    /// </summary>
    private static void Write(NewContentNotificationMessage obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(NewContentNotificationMessage))
        {
            ThrowUnexpectedSubtype(typeof(NewContentNotificationMessage), obj.GetType());
        }
        bool isRestartForced = obj.isRestartForced;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isRestartForced, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
