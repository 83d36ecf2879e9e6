using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel
{
    private static void Write(MyProfileRequest a, ProtoWriter b)
    {
        // The exact type check rejects subclasses, whose extra members this writer would silently
        // drop. Every Write in this file opens with the same guard.
        if (a.GetType() != typeof(MyProfileRequest))
        {
            ThrowUnexpectedSubtype(typeof(MyProfileRequest), a.GetType());
        }
        // Unknown fields kept from an earlier read are written back unchanged, so a message that
        // passes through this client keeps fields it does not understand. MyProfileRequest has no
        // known fields, so everything it carries goes through this path.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Every field number is unknown to this type and is stored as extension data. The object is
    /// created lazily and registered with NoteObject before anything is appended to it.
    /// </summary>
    private static MyProfileRequest Read(MyProfileRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                MyProfileRequest myProfileRequest = new MyProfileRequest();
                ProtoReader.NoteObject(myProfileRequest, b);
                a = myProfileRequest;
            }
            b.AppendExtensionData(a);
        }
        // An empty message body still yields a fresh instance, never null. The same fallback ends
        // every Read in this file.
        if (a == null)
        {
            MyProfileRequest myProfileRequest2 = new MyProfileRequest();
            ProtoReader.NoteObject(myProfileRequest2, b);
            a = myProfileRequest2;
        }
        return a;
    }

    private static void Write(NameChangePossibilityUpdate a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NameChangePossibilityUpdate))
        {
            ThrowUnexpectedSubtype(typeof(NameChangePossibilityUpdate), a.GetType());
        }
        // Both booleans are always written, even when false, so the reader always sees fields 1
        // and 2.
        bool changePossible = a.changePossible;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(changePossible, b);
        bool changeForced = a.changeForced;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteBoolean(changeForced, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NameChangePossibilityUpdate Read(NameChangePossibilityUpdate a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Each branch creates the object on first use and registers it with NoteObject
                    // before any member is set. The same pattern repeats in every case.
                    if (a == null)
                    {
                        NameChangePossibilityUpdate nameChangePossibilityUpdate = new NameChangePossibilityUpdate();
                        ProtoReader.NoteObject(nameChangePossibilityUpdate, b);
                        a = nameChangePossibilityUpdate;
                    }
                    bool changePossible = b.ReadBoolean();
                    a.changePossible = changePossible;
                    break;
                }
                case 2:
                {
                    if (a == null)
                    {
                        NameChangePossibilityUpdate nameChangePossibilityUpdate2 = new NameChangePossibilityUpdate();
                        ProtoReader.NoteObject(nameChangePossibilityUpdate2, b);
                        a = nameChangePossibilityUpdate2;
                    }
                    bool changeForced = b.ReadBoolean();
                    a.changeForced = changeForced;
                    break;
                }
                default:
                {
                    if (a == null)
                    {
                        NameChangePossibilityUpdate nameChangePossibilityUpdate3 = new NameChangePossibilityUpdate();
                        ProtoReader.NoteObject(nameChangePossibilityUpdate3, b);
                        a = nameChangePossibilityUpdate3;
                    }
                    // Unrecognised field numbers are kept for round-tripping rather than skipped.
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null)
        {
            NameChangePossibilityUpdate nameChangePossibilityUpdate4 = new NameChangePossibilityUpdate();
            ProtoReader.NoteObject(nameChangePossibilityUpdate4, b);
            a = nameChangePossibilityUpdate4;
        }
        return a;
    }

    private static void Write(NameChangeReply a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NameChangeReply))
        {
            ThrowUnexpectedSubtype(typeof(NameChangeReply), a.GetType());
        }
        // The result is written unconditionally, so false is sent explicitly.
        bool result = a.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(result, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NameChangeReply Read(NameChangeReply a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    NameChangeReply nameChangeReply = new NameChangeReply();
                    ProtoReader.NoteObject(nameChangeReply, b);
                    a = nameChangeReply;
                }
                bool result = b.ReadBoolean();
                a.result = result;
            }
            else
            {
                if (a == null)
                {
                    NameChangeReply nameChangeReply2 = new NameChangeReply();
                    ProtoReader.NoteObject(nameChangeReply2, b);
                    a = nameChangeReply2;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            NameChangeReply nameChangeReply3 = new NameChangeReply();
            ProtoReader.NoteObject(nameChangeReply3, b);
            a = nameChangeReply3;
        }
        return a;
    }

    private static void Write(NameChangeRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NameChangeRequest))
        {
            ThrowUnexpectedSubtype(typeof(NameChangeRequest), a.GetType());
        }
        string newName = a.newName;
        // A null name omits field 1 entirely; an empty string is still written.
        if (newName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(newName, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NameChangeRequest Read(NameChangeRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    NameChangeRequest nameChangeRequest = new NameChangeRequest();
                    ProtoReader.NoteObject(nameChangeRequest, b);
                    a = nameChangeRequest;
                }
                string text = b.ReadString();
                // A null read leaves any earlier newName in place.
                if (text != null)
                {
                    a.newName = text;
                }
            }
            else
            {
                if (a == null)
                {
                    NameChangeRequest nameChangeRequest2 = new NameChangeRequest();
                    ProtoReader.NoteObject(nameChangeRequest2, b);
                    a = nameChangeRequest2;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            NameChangeRequest nameChangeRequest3 = new NameChangeRequest();
            ProtoReader.NoteObject(nameChangeRequest3, b);
            a = nameChangeRequest3;
        }
        return a;
    }

    /// <summary>
    /// Body-less notice: only extension data is written, so its meaning comes from the message type
    /// alone.
    /// </summary>
    private static void Write(NeedRodoClaimMessage a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NeedRodoClaimMessage))
        {
            ThrowUnexpectedSubtype(typeof(NeedRodoClaimMessage), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static NeedRodoClaimMessage Read(NeedRodoClaimMessage a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                NeedRodoClaimMessage needRodoClaimMessage = new NeedRodoClaimMessage();
                ProtoReader.NoteObject(needRodoClaimMessage, b);
                a = needRodoClaimMessage;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            NeedRodoClaimMessage needRodoClaimMessage2 = new NeedRodoClaimMessage();
            ProtoReader.NoteObject(needRodoClaimMessage2, b);
            a = needRodoClaimMessage2;
        }
        return a;
    }

    private static void Write(ZenvalorLoginCheckReply a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ZenvalorLoginCheckReply))
        {
            ThrowUnexpectedSubtype(typeof(ZenvalorLoginCheckReply), a.GetType());
        }
        ZenvalorLoginCheckReply.State state = a.state;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // State is mapped member by member to fixed wire numbers 1 and 2, not cast, so renumbering
        // the enum in C# does not change the bytes. Any value outside those two members throws
        // instead of sending a number the reader would reject.
        switch (state)
        {
            case ZenvalorLoginCheckReply.State.NEED_AGREEMENT_CONFIRMATION:
                ProtoWriter.WriteInt32(1, b);
                break;
            case ZenvalorLoginCheckReply.State.NEED_AGREEMENT_UPDATE:
                ProtoWriter.WriteInt32(2, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, state);
                break;
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// A State arrives only as wire value 1 or 2, and any other number throws, so a message from a
    /// peer with a newer State member fails to read. The local is declared outside the loop so that
    /// a repeated field 1 leaves the last value read in place. If field 1 never appears, a.state is
    /// never assigned and keeps whatever the ZenvalorLoginCheckReply constructor gives it.
    /// </summary>
    private static ZenvalorLoginCheckReply Read(ZenvalorLoginCheckReply a, ProtoReader b)
    {
        ZenvalorLoginCheckReply.State state = default(ZenvalorLoginCheckReply.State);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    ZenvalorLoginCheckReply zenvalorLoginCheckReply = new ZenvalorLoginCheckReply();
                    ProtoReader.NoteObject(zenvalorLoginCheckReply, b);
                    a = zenvalorLoginCheckReply;
                }
                // These wire numbers must match the ones the writer uses: 1 for
                // NEED_AGREEMENT_CONFIRMATION and 2 for NEED_AGREEMENT_UPDATE. Changing either on
                // one side alone breaks reading of messages already in flight.
                int num2 = b.ReadInt32();
                switch (num2)
                {
                    case 1:
                        state = ZenvalorLoginCheckReply.State.NEED_AGREEMENT_CONFIRMATION;
                        break;
                    case 2:
                        state = ZenvalorLoginCheckReply.State.NEED_AGREEMENT_UPDATE;
                        break;
                    default:
                        // If this throws, a.state is never assigned, so a caller that catches the
                        // exception holds a partly read message.
                        b.ThrowEnumException(typeof(ZenvalorLoginCheckReply.State), num2);
                        break;
                }
                ZenvalorLoginCheckReply.State state2 = state;
                a.state = state2;
            }
            else
            {
                if (a == null)
                {
                    ZenvalorLoginCheckReply zenvalorLoginCheckReply2 = new ZenvalorLoginCheckReply();
                    ProtoReader.NoteObject(zenvalorLoginCheckReply2, b);
                    a = zenvalorLoginCheckReply2;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            ZenvalorLoginCheckReply zenvalorLoginCheckReply3 = new ZenvalorLoginCheckReply();
            ProtoReader.NoteObject(zenvalorLoginCheckReply3, b);
            a = zenvalorLoginCheckReply3;
        }
        return a;
    }

    /// <summary>
    /// Standalone form of the State mapping, used when the enum is serialized as a root value; it
    /// writes its own field 1 header. Keep its numbers identical to the copies inside the
    /// ZenvalorLoginCheckReply Write and Read.
    /// </summary>
    private static void Write(ZenvalorLoginCheckReply.State a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
            case ZenvalorLoginCheckReply.State.NEED_AGREEMENT_CONFIRMATION:
                ProtoWriter.WriteInt32(1, b);
                return;
            case ZenvalorLoginCheckReply.State.NEED_AGREEMENT_UPDATE:
                ProtoWriter.WriteInt32(2, b);
                return;
            default:
                ProtoWriter.ThrowEnumException(b, a);
                return;
        }
    }

    /// <summary>
    /// The caller has already read the field header. This reads only the varint value, and any
    /// number other than 1 or 2 throws.
    /// </summary>
    private static ZenvalorLoginCheckReply.State Read(ZenvalorLoginCheckReply.State a, ProtoReader b)
    {
        ZenvalorLoginCheckReply.State result = default(ZenvalorLoginCheckReply.State);
        int num = b.ReadInt32();
        switch (num)
        {
            case 1:
                result = ZenvalorLoginCheckReply.State.NEED_AGREEMENT_CONFIRMATION;
                break;
            case 2:
                result = ZenvalorLoginCheckReply.State.NEED_AGREEMENT_UPDATE;
                break;
            default:
                b.ThrowEnumException(typeof(ZenvalorLoginCheckReply.State), num);
                break;
        }
        return result;
    }

    private static void Write(ZenvalorLoginCheckRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ZenvalorLoginCheckRequest))
        {
            ThrowUnexpectedSubtype(typeof(ZenvalorLoginCheckRequest), a.GetType());
        }
        ZenvalorUser user = a.user;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            // The user is written as a length-prefixed sub-message. StartSubItem and EndSubItem
            // must wrap exactly one Write call so the length prefix matches the bytes between
            // them.
            SubItemToken token = ProtoWriter.StartSubItem(user, b);
            Write(user, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ZenvalorLoginCheckRequest.Platform platform = a.platform;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // Platform starts at wire value 0 (IOS), unlike State, which starts at 1. Protobuf does
        // not distinguish a value of 0 from a field that was never set, so an absent field 2 and
        // IOS look alike to a peer that applies proto defaults.
        switch (platform)
        {
            case ZenvalorLoginCheckRequest.Platform.IOS:
                ProtoWriter.WriteInt32(0, b);
                break;
            case ZenvalorLoginCheckRequest.Platform.ANDROID:
                ProtoWriter.WriteInt32(1, b);
                break;
            case ZenvalorLoginCheckRequest.Platform.WINDOWS:
                ProtoWriter.WriteInt32(2, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, platform);
                break;
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static ZenvalorLoginCheckRequest Read(ZenvalorLoginCheckRequest a, ProtoReader b)
    {
        // Like state in the reply Read, this keeps the last valid platform across repeated
        // occurrences of field 2. It is assigned only after a successful mapping.
        ZenvalorLoginCheckRequest.Platform platform = default(ZenvalorLoginCheckRequest.Platform);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    ZenvalorLoginCheckRequest zenvalorLoginCheckRequest = new ZenvalorLoginCheckRequest();
                    ProtoReader.NoteObject(zenvalorLoginCheckRequest, b);
                    a = zenvalorLoginCheckRequest;
                }
                // Passing the existing user makes a repeated field 1 merge into the same object
                // rather than replace it, which is protobuf merge semantics for embedded messages.
                ZenvalorUser zenvalorUser = a.user;
                SubItemToken token = ProtoReader.StartSubItem(b);
                ZenvalorUser zenvalorUser2 = Read(zenvalorUser, b);
                ProtoReader.EndSubItem(token, b);
                ZenvalorUser zenvalorUser3 = zenvalorUser2;
                // The result is assigned only when it is not null, so an existing user is never
                // cleared here.
                if (zenvalorUser3 != null)
                {
                    a.user = zenvalorUser3;
                }
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    ZenvalorLoginCheckRequest zenvalorLoginCheckRequest2 = new ZenvalorLoginCheckRequest();
                    ProtoReader.NoteObject(zenvalorLoginCheckRequest2, b);
                    a = zenvalorLoginCheckRequest2;
                }
                int num2 = b.ReadInt32();
                switch (num2)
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
                        b.ThrowEnumException(typeof(ZenvalorLoginCheckRequest.Platform), num2);
                        break;
                }
                ZenvalorLoginCheckRequest.Platform platform2 = platform;
                a.platform = platform2;
            }
            else
            {
                if (a == null)
                {
                    ZenvalorLoginCheckRequest zenvalorLoginCheckRequest3 = new ZenvalorLoginCheckRequest();
                    ProtoReader.NoteObject(zenvalorLoginCheckRequest3, b);
                    a = zenvalorLoginCheckRequest3;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            ZenvalorLoginCheckRequest zenvalorLoginCheckRequest4 = new ZenvalorLoginCheckRequest();
            ProtoReader.NoteObject(zenvalorLoginCheckRequest4, b);
            a = zenvalorLoginCheckRequest4;
        }
        return a;
    }

    /// <summary>
    /// Standalone Platform mapping with its own field 1 header. Keep wire values 0, 1 and 2 in step
    /// with the copies inside ZenvalorLoginCheckRequest.
    /// </summary>
    private static void Write(ZenvalorLoginCheckRequest.Platform a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
            case ZenvalorLoginCheckRequest.Platform.IOS:
                ProtoWriter.WriteInt32(0, b);
                return;
            case ZenvalorLoginCheckRequest.Platform.ANDROID:
                ProtoWriter.WriteInt32(1, b);
                return;
            case ZenvalorLoginCheckRequest.Platform.WINDOWS:
                ProtoWriter.WriteInt32(2, b);
                return;
            default:
                ProtoWriter.ThrowEnumException(b, a);
                return;
        }
    }

    /// <summary>
    /// The caller has already read the header. Only 0, 1 and 2 are accepted, and anything else
    /// throws.
    /// </summary>
    private static ZenvalorLoginCheckRequest.Platform Read(ZenvalorLoginCheckRequest.Platform a, ProtoReader b)
    {
        ZenvalorLoginCheckRequest.Platform result = default(ZenvalorLoginCheckRequest.Platform);
        int num = b.ReadInt32();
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
                b.ThrowEnumException(typeof(ZenvalorLoginCheckRequest.Platform), num);
                break;
        }
        return result;
    }

    private static void Write(ZenvalorStoreProductInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ZenvalorStoreProductInfo))
        {
            ThrowUnexpectedSubtype(typeof(ZenvalorStoreProductInfo), a.GetType());
        }
        string id = a.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(id, b);
        }
        string localizedTitle = a.localizedTitle;
        if (localizedTitle != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(localizedTitle, b);
        }
        string localizedDescription = a.localizedDescription;
        if (localizedDescription != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(localizedDescription, b);
        }
        // The price is always written, including 0; the string fields are written only when they
        // are not null.
        int price = a.price;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(price, b);
        string currencyCode = a.currencyCode;
        if (currencyCode != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(currencyCode, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static ZenvalorStoreProductInfo Read(ZenvalorStoreProductInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (a == null)
                    {
                        ZenvalorStoreProductInfo zenvalorStoreProductInfo = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(zenvalorStoreProductInfo, b);
                        a = zenvalorStoreProductInfo;
                    }
                    string text = b.ReadString();
                    // A null result from ReadString keeps the previous value, so a later
                    // occurrence of the same field overwrites an earlier one only when it holds a
                    // string.
                    if (text != null)
                    {
                        a.id = text;
                    }
                    break;
                }
                case 2:
                {
                    if (a == null)
                    {
                        ZenvalorStoreProductInfo zenvalorStoreProductInfo2 = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(zenvalorStoreProductInfo2, b);
                        a = zenvalorStoreProductInfo2;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.localizedTitle = text;
                    }
                    break;
                }
                case 3:
                {
                    if (a == null)
                    {
                        ZenvalorStoreProductInfo zenvalorStoreProductInfo3 = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(zenvalorStoreProductInfo3, b);
                        a = zenvalorStoreProductInfo3;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.localizedDescription = text;
                    }
                    break;
                }
                case 4:
                {
                    if (a == null)
                    {
                        ZenvalorStoreProductInfo zenvalorStoreProductInfo4 = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(zenvalorStoreProductInfo4, b);
                        a = zenvalorStoreProductInfo4;
                    }
                    // The price is read as int32, matching WriteInt32 on the writer side. A
                    // negative value costs ten bytes on the wire.
                    int price = b.ReadInt32();
                    a.price = price;
                    break;
                }
                case 5:
                {
                    if (a == null)
                    {
                        ZenvalorStoreProductInfo zenvalorStoreProductInfo5 = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(zenvalorStoreProductInfo5, b);
                        a = zenvalorStoreProductInfo5;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.currencyCode = text;
                    }
                    break;
                }
                default:
                {
                    if (a == null)
                    {
                        ZenvalorStoreProductInfo zenvalorStoreProductInfo6 = new ZenvalorStoreProductInfo();
                        ProtoReader.NoteObject(zenvalorStoreProductInfo6, b);
                        a = zenvalorStoreProductInfo6;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null)
        {
            ZenvalorStoreProductInfo zenvalorStoreProductInfo7 = new ZenvalorStoreProductInfo();
            ProtoReader.NoteObject(zenvalorStoreProductInfo7, b);
            a = zenvalorStoreProductInfo7;
        }
        return a;
    }

    private static void Write(ZenvalorUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ZenvalorUser))
        {
            ThrowUnexpectedSubtype(typeof(ZenvalorUser), a.GetType());
        }
        // The id is always written as int64 in field 1, even when it is 0.
        long id = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt64(id, b);
        string channelId = a.channelId;
        if (channelId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(channelId, b);
        }
        string channelUserId = a.channelUserId;
        if (channelUserId != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(channelUserId, b);
        }
        string userName = a.userName;
        if (userName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(userName, b);
        }
        string token = a.token;
        if (token != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(token, b);
        }
        string productCode = a.productCode;
        if (productCode != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(productCode, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static ZenvalorUser Read(ZenvalorUser a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (a == null)
                    {
                        ZenvalorUser zenvalorUser = new ZenvalorUser();
                        ProtoReader.NoteObject(zenvalorUser, b);
                        a = zenvalorUser;
                    }
                    // This is the int64 counterpart of WriteInt64. Reading it as int32 would fail
                    // on ids beyond the int range.
                    long id = b.ReadInt64();
                    a.id = id;
                    break;
                }
                case 2:
                {
                    if (a == null)
                    {
                        ZenvalorUser zenvalorUser2 = new ZenvalorUser();
                        ProtoReader.NoteObject(zenvalorUser2, b);
                        a = zenvalorUser2;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.channelId = text;
                    }
                    break;
                }
                case 3:
                {
                    if (a == null)
                    {
                        ZenvalorUser zenvalorUser3 = new ZenvalorUser();
                        ProtoReader.NoteObject(zenvalorUser3, b);
                        a = zenvalorUser3;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.channelUserId = text;
                    }
                    break;
                }
                case 4:
                {
                    if (a == null)
                    {
                        ZenvalorUser zenvalorUser4 = new ZenvalorUser();
                        ProtoReader.NoteObject(zenvalorUser4, b);
                        a = zenvalorUser4;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.userName = text;
                    }
                    break;
                }
                case 5:
                {
                    if (a == null)
                    {
                        ZenvalorUser zenvalorUser5 = new ZenvalorUser();
                        ProtoReader.NoteObject(zenvalorUser5, b);
                        a = zenvalorUser5;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.token = text;
                    }
                    break;
                }
                case 6:
                {
                    if (a == null)
                    {
                        ZenvalorUser zenvalorUser6 = new ZenvalorUser();
                        ProtoReader.NoteObject(zenvalorUser6, b);
                        a = zenvalorUser6;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.productCode = text;
                    }
                    break;
                }
                default:
                {
                    if (a == null)
                    {
                        ZenvalorUser zenvalorUser7 = new ZenvalorUser();
                        ProtoReader.NoteObject(zenvalorUser7, b);
                        a = zenvalorUser7;
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null)
        {
            ZenvalorUser zenvalorUser8 = new ZenvalorUser();
            ProtoReader.NoteObject(zenvalorUser8, b);
            a = zenvalorUser8;
        }
        return a;
    }

    private static void Write(NewContentNotificationMessage a, ProtoWriter b)
    {
        if (a.GetType() != typeof(NewContentNotificationMessage))
        {
            ThrowUnexpectedSubtype(typeof(NewContentNotificationMessage), a.GetType());
        }
        // The flag is always written. Field 1 is the only known field, and anything else is
        // carried as extension data.
        bool isRestartForced = a.isRestartForced;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(isRestartForced, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
}
