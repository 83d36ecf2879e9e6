#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits isSet, then translationId only when non-null, then one length-delimited field-3
        /// entry per parameter; a null or empty parameters list emits nothing for field 3. obj must
        /// be non-null because its runtime type is read first.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.ParametrizedTranslation obj, global::ProtoBuf.ProtoWriter writer)
        {
// Only the exact type is accepted: a derived instance is rejected through ThrowUnexpectedSubtype
// instead of being written with just these fields.
if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.ParametrizedTranslation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ParametrizedTranslation), obj.GetType());
// isSet=1 bool
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
// The bool is written even when false, so field 1 is always present: tag (1<<3)|0 = 0x08, then
// 0x00 or 0x01.
global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isSet, writer);
// translationId=2 string
if(obj.translationId != null)
{
    // Length-delimited: tag (2<<3)|2 = 18, then a length and the UTF-8 bytes. Only null is
    // skipped, so an empty string is still written with length 0.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.ProtoWriter.WriteString(obj.translationId, writer);
}
// parameters=3 rep
if (obj.parameters != null)
{
    // Each element repeats the field-3 header instead of sharing one packed block, which yields
    // the run of field-3 entries that Read's do/while loop consumes.
    foreach(var subItem in obj.parameters)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        // The token marks where the nested message starts so EndSubItem can close the
        // length-delimited block; each StartSubItem must be paired with its own EndSubItem in
        // nesting order.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
        // Resolves by static type to the ParametrizedTranslationParameter overload below.
        Write(subItem, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
}
            // Re-emits unknown fields that Read stored on the object, after all known fields, so
            // field numbers this code does not handle survive a read/write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

        }

        /// <summary>
        /// Merges fields into obj, or into a new instance when obj is null; fields absent from the
        /// input keep their current values on a passed-in obj. The loop ends when ReadFieldHeader
        /// returns 0, at the end of the message or sub-item.
        /// </summary>
        private static global::Assets.Code.Model.Proto.ParametrizedTranslation Read(global::Assets.Code.Model.Proto.ParametrizedTranslation obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            string text;
            // Fields can arrive in any order and can repeat; a repeated scalar field is simply
            // overwritten, so its last occurrence wins.
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1: // isSet=1 bool
                    // Creation is repeated in every case so the object exists before the first
                    // assignment; NoteObject registers the new instance with the reader straight
                    // after construction.
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.ParametrizedTranslation(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.isSet = reader.ReadBoolean();
                    break;
                case 2: // translationId=2 string
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.ParametrizedTranslation(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    // A null result leaves the existing translationId as it was instead of
                    // clearing it.
                    if (text != null) obj.translationId = text;
                    break;
                case 3: // parameters=3 rep
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.ParametrizedTranslation(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // When obj already holds a list, new items are added to that same list, so
                    // reading into a populated object adds parameters instead of replacing them.
                    var list = obj.parameters;
                    if (list == null) list = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.ParametrizedTranslationParameter>();
                    // The number of the header just read is kept so the loop below keeps consuming
                    // entries only while the next header carries the same number.
                    int fieldNumber = reader.FieldNumber;
                    // A do/while because the outer loop has already consumed the first field-3
                    // header. TryReadFieldHeader takes the next header only when it matches,
                    // otherwise leaving it for the outer loop: for field order 3,3,1,3 the first
                    // two elements are read here and the last re-enters this case later.
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The typed null selects the right Read overload and makes it create a
                        // fresh parameter for each element.
                        var item = ProtoSerializer.Read((global::Assets.Code.Model.Proto.ParametrizedTranslationParameter)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.ParametrizedTranslation(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unrecognised field numbers are stored on the object instead of being
                    // dropped, which is what the AppendExtensionData call in Write later re-emits.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // Covers an empty message: the loop never runs, yet the caller still gets a registered
            // instance, so this Read never returns null.
            if(obj == null) { obj = new global::Assets.Code.Model.Proto.ParametrizedTranslation(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes key and value as fields 1 and 2, each only when non-null, so a parameter with
        /// both null produces only its stored extension data.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.ParametrizedTranslationParameter obj, global::ProtoBuf.ProtoWriter writer)
        {
if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.ParametrizedTranslationParameter)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ParametrizedTranslationParameter), obj.GetType());
// key=1 string
if(obj.key != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.ProtoWriter.WriteString(obj.key, writer);
}
// value=2 string
if(obj.value != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.ProtoWriter.WriteString(obj.value, writer);
}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

        }

        /// <summary>
        /// Same merge pattern as the translation Read: key and value are replaced only by non-null
        /// strings, and unknown fields are kept for re-writing.
        /// </summary>
        private static global::Assets.Code.Model.Proto.ParametrizedTranslationParameter Read(global::Assets.Code.Model.Proto.ParametrizedTranslationParameter obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            string text;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1: // key=1 string
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.ParametrizedTranslationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    if (text != null) obj.key = text;
                    break;
                case 2: // value=2 string
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.ParametrizedTranslationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    if (text != null) obj.value = text;
                    break;
                default:
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.ParametrizedTranslationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { obj = new global::Assets.Code.Model.Proto.ParametrizedTranslationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// perkType is skipped when null, while effect is always written, so an effect of 0 still
        /// appears on the wire.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.PerkEffect obj, global::ProtoBuf.ProtoWriter writer)
        {
if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.PerkEffect)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.PerkEffect), obj.GetType());
// perkType=1 string
if(obj.perkType != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.ProtoWriter.WriteString(obj.perkType, writer);
}
// effect=2 float
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
// Fixed32 stores the float as four little-endian IEEE-754 bytes after tag (2<<3)|5 = 21, whatever
// its magnitude.
global::ProtoBuf.ProtoWriter.WriteSingle(obj.effect, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

        }

        private static global::Assets.Code.Model.Proto.PerkEffect Read(global::Assets.Code.Model.Proto.PerkEffect obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            string text;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1: // perkType=1 string
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkEffect(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    if (text != null) obj.perkType = text;
                    break;
                case 2: // effect=2 float
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkEffect(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // ReadSingle expects the same Fixed32 encoding that Write uses for field 2.
                    obj.effect = reader.ReadSingle();
                    break;
                default:
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkEffect(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkEffect(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes perkId when non-null, then each PerkEffect as its own length-delimited field-2
        /// entry through the PerkEffect overload.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.PerkInSlot obj, global::ProtoBuf.ProtoWriter writer)
        {
if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.PerkInSlot)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.PerkInSlot), obj.GetType());
// perkId=1 string
if(obj.perkId != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.ProtoWriter.WriteString(obj.perkId, writer);
}
// perkEffects=2 rep
if (obj.perkEffects != null)
{
    foreach(var subItem in obj.perkEffects)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
        Write(subItem, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

        }

        /// <summary>
        /// Follows the translation Read: perkId changes only on a non-null string, and effects are
        /// added to an existing perkEffects list when one is present.
        /// </summary>
        private static global::Assets.Code.Model.Proto.PerkInSlot Read(global::Assets.Code.Model.Proto.PerkInSlot obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            string text;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1: // perkId=1 string
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkInSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    if (text != null) obj.perkId = text;
                    break;
                case 2: // perkEffects=2 rep
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkInSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var list = obj.perkEffects;
                    if (list == null) list = new global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.PerkEffect>();
                    // Consecutive field-2 headers are consumed by the loop below; a field-2 entry
                    // that follows a different field comes back through this case.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = ProtoSerializer.Read((global::Assets.Code.Model.Proto.PerkEffect)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkInSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkInSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// slotIndex is always written; perkInfo is one nested PerkInSlot, written only when
        /// non-null; shuffleIds are plain strings, one field-3 entry each, needing no sub-item
        /// token because each string carries its own length.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.PerkSlot obj, global::ProtoBuf.ProtoWriter writer)
        {
if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.PerkSlot)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.PerkSlot), obj.GetType());
// slotIndex=1 int
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
// Int32 goes out as a varint: under standard protobuf encoding 0 to 127 take one byte, while a
// negative slotIndex is sign-extended and takes ten.
global::ProtoBuf.ProtoWriter.WriteInt32(obj.slotIndex, writer);
// perkInfo=2 message
if(obj.perkInfo != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.perkInfo, writer);
    // The PerkInSlot overload in turn writes its PerkEffect children, so nesting goes two levels
    // below the slot.
    Write(obj.perkInfo, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
// shuffleIds=3 rep
if (obj.shuffleIds != null)
{
    foreach(var subItem in obj.shuffleIds)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        // Each id becomes a separate field-3 string entry; a null or empty list writes nothing for
        // field 3.
        global::ProtoBuf.ProtoWriter.WriteString(subItem, writer);
    }
}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

        }

        private static global::Assets.Code.Model.Proto.PerkSlot Read(global::Assets.Code.Model.Proto.PerkSlot obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1: // slotIndex=1 int
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.slotIndex = reader.ReadInt32();
                    break;
                case 2: // perkInfo=2 message
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The current perkInfo is handed to the nested Read, so a second field-2 entry
                    // merges into the same PerkInSlot instead of replacing it, matching protobuf
                    // merge rules for singular embedded messages.
                    var currentPerkInfo = obj.perkInfo;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var perkInfo = ProtoSerializer.Read(currentPerkInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read returns the instance it filled, including one it created
                    // when currentPerkInfo was null, and this stores it on the slot.
                    if (perkInfo != null)
                    {
                        obj.perkInfo = perkInfo;
                    }
                    break;
                case 3: // shuffleIds=3 rep
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var list = obj.shuffleIds;
                    if (list == null) list = new global::System.Collections.Generic.List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // No sub-item token here: ReadString consumes the length prefix itself.
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) { obj = new global::Assets.Code.Model.Proto.PerkSlot(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// PlayerGeneralInfo writes up to thirteen fields. id, name, country and leagueId depend
        /// only on being non-null; rank, throphies and level are always written; the rest are
        /// guarded by their Specified flags, so clanBadge 0 is omitted unless clanBadgeSpecified is
        /// set.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.PlayerGeneralInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.PlayerGeneralInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.PlayerGeneralInfo), obj.GetType());
// id=1 string
if(obj.id != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.ProtoWriter.WriteString(obj.id, writer);
}
// name=2 string
if(obj.name != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
}
// country=3 string
if(obj.country != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.ProtoWriter.WriteString(obj.country, writer);
}
// rank=4 int
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
// rank is emitted even when 0, as bytes 0x20 0x00, since tag (4<<3)|0 = 32.
global::ProtoBuf.ProtoWriter.WriteInt32(obj.rank, writer);
// facebookUserId=5 string
if (obj.facebookUserIdSpecified)
{
    // Both checks must pass: a true facebookUserIdSpecified with a null facebookUserId writes
    // nothing for field 5.
    if(obj.facebookUserId != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.facebookUserId, writer);
    }
}
// throphies=6 int
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(obj.throphies, writer);
// leagueId=7 string
if(obj.leagueId != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.ProtoWriter.WriteString(obj.leagueId, writer);
}
// level=8 int
global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
// clanName=9 string
if (obj.clanNameSpecified)
{
    // Same double guard as facebookUserId: the flag and a non-null clanName are both required.
    if(obj.clanName != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.clanName, writer);
    }
}
// clanBadge=10 int
if (obj.clanBadgeSpecified)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.clanBadge, writer);
}
// clanId=11 int64
if (obj.clanIdSpecified)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
    // clanId is the only 64-bit field and uses WriteInt64 after tag (11<<3)|0 = 88.
    global::ProtoBuf.ProtoWriter.WriteInt64(obj.clanId, writer);
}
// prestigePoints=12 int
if (obj.prestigePointsSpecified)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.prestigePoints, writer);
}
// playerId=13 int
if (obj.playerIdSpecified)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
    // Tag (13<<3)|0 = 104; as with the other flagged ints, a set flag writes even a 0 playerId.
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.playerId, writer);
}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

        }

        /// <summary>
        /// Plain fields are overwritten per header; optional fields also set their Specified flag,
        /// so a message read and written again keeps the same optional fields present.
        /// </summary>
        private static global::Assets.Code.Model.Proto.PlayerGeneralInfo Read(global::Assets.Code.Model.Proto.PlayerGeneralInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            string text;
            while ((num = reader.ReadFieldHeader()) > 0) switch(num)
            {
                case 1: // id=1 string
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    if (text != null) obj.id = text;
                    break;
                case 2: // name=2 string
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    if (text != null) obj.name = text;
                    break;
                case 3: // country=3 string
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    if (text != null) obj.country = text;
                    break;
                case 4: // rank=4 int
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.rank = reader.ReadInt32();
                    break;
                case 5: // facebookUserId=5 string
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    if (text != null) obj.facebookUserId = text;
                    // The flag is set even when ReadString yields null, so presence on the wire is
                    // recorded apart from the value.
                    obj.facebookUserIdSpecified = true;
                    break;
                case 6: // throphies=6 int
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.throphies = reader.ReadInt32();
                    break;
                case 7: // leagueId=7 string
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    if (text != null) obj.leagueId = text;
                    break;
                case 8: // level=8 int
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.level = reader.ReadInt32();
                    break;
                case 9: // clanName=9 string
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    if (text != null) obj.clanName = text;
                    obj.clanNameSpecified = true;
                    break;
                case 10: // clanBadge=10 int
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.clanBadge = reader.ReadInt32();
                    // Setting the flag marks clanBadge as present even when its value is 0, which
                    // Write relies on to emit it again.
                    obj.clanBadgeSpecified = true;
                    break;
                case 11: // clanId=11 int64
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Read as 64-bit to match WriteInt64, so clan ids beyond the int range
                    // round-trip.
                    obj.clanId = reader.ReadInt64();
                    obj.clanIdSpecified = true;
                    break;
                case 12: // prestigePoints=12 int
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.prestigePoints = reader.ReadInt32();
                    obj.prestigePointsSpecified = true;
                    break;
                case 13: // playerId=13 int
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.playerId = reader.ReadInt32();
                    obj.playerIdSpecified = true;
                    break;
                default:
                    if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unknown player fields are stored on the object the same way as for the other
                    // types and are re-emitted by Write.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // An empty PlayerGeneralInfo message still yields a fresh instance registered with the
            // reader.
            if(obj == null) { obj = new global::Assets.Code.Model.Proto.PlayerGeneralInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
