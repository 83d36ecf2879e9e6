/*
 * Converts several clan and duel request and reply messages, plus the invitations status enum, to
 * and from the protobuf wire format. Each message type has one Write and one Read. Write checks
 * the exact runtime type, emits known fields in field-number order, writes nested entries as
 * length-prefixed sub-messages through the entry type's own Write overload, and ends with any
 * extension data kept on the object. Read loops over field headers until the reader reports zero,
 * creates the instance lazily and registers it with NoteObject, then dispatches on field number
 * and stores unrecognized fields as extension data. Optional integers travel with paired Specified
 * flags, and repeated fields are read in a do-while loop that keeps consuming headers with the
 * same number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {

    /// <summary>
    /// Emits the status as field 1 on every call, then one field-2 sub-message per invitation, then
    /// stored extension data.
    /// </summary>
    static void Write(global::Assets.Code.Model.Proto.GetClanInvitationsReply obj, ProtoWriter writer) {
        // The comparison is exact, so an instance of a derived class is handed to
        // ThrowUnexpectedSubtype with both types rather than written with only the base fields.
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.GetClanInvitationsReply)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.GetClanInvitationsReply), obj.GetType());
        global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status val_status = obj.status;
        // Status has no Specified flag, so field 1 goes out even when it holds the enum's default
        // value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Only Ok has a wire value (1); any other value, such as an integer cast to the enum, is
        // passed to ThrowEnumException instead of being written as a number.
        switch (val_status) {
            case global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status.Ok:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, val_status);
                break;
        }
        // A null list and an empty list both write nothing for field 2, so a reader sees the two
        // cases the same way.
        List<global::Assets.Code.Model.Proto.ClanInvitationInfo> val_invitations = obj.invitations;
        if (val_invitations != null) {
            List<global::Assets.Code.Model.Proto.ClanInvitationInfo>.Enumerator enumerator = val_invitations.GetEnumerator();
            while (enumerator.MoveNext()) {
                global::Assets.Code.Model.Proto.ClanInvitationInfo subItem = enumerator.Current;
                // Every element gets its own header, so the field is not packed: two invitations
                // give header 2, length, body, header 2, length, body.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it once the nested
                // Write has produced the body, so these three calls stay paired and in this order.
                SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        // Fields that Read did not recognize are written again after the known ones, so a message
        // that goes through Read and then Write keeps them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj is either an existing instance to merge into or null; ReadFieldHeader returns 0 at the
    /// end of the message or of the enclosing sub-message, which ends the loop.
    /// </summary>
    static global::Assets.Code.Model.Proto.GetClanInvitationsReply Read(global::Assets.Code.Model.Proto.GetClanInvitationsReply obj, ProtoReader reader) {
        int num = default;
        global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status val_status = default;
        // Field numbers come in whatever order the sender used; each case handles one occurrence
        // and continues to the next header.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The instance is built on the first field seen, and NoteObject registers it
                    // with the reader before any member is assigned.
                    if (obj == null) {
                        global::Assets.Code.Model.Proto.GetClanInvitationsReply created = new global::Assets.Code.Model.Proto.GetClanInvitationsReply();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // A raw 1 becomes Ok; a raw 0 or 2 goes to ThrowEnumException with the enum
                    // type and number, so an unknown status fails the read rather than being kept
                    // as extension data.
                    int rawStatus = reader.ReadInt32();
                    switch (rawStatus) {
                        case 1:
                            val_status = global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status.Ok;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status), rawStatus);
                            break;
                    }
                    
                    // If field 1 occurs more than once, each occurrence overwrites status, so the
                    // last one wins.
                    obj.status = val_status;
                    continue;
                case 2:
                    if (obj == null) {
                        global::Assets.Code.Model.Proto.GetClanInvitationsReply created = new global::Assets.Code.Model.Proto.GetClanInvitationsReply();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // When obj already holds a list, decoded invitations are appended after its
                    // existing items rather than replacing them.
                    List<global::Assets.Code.Model.Proto.ClanInvitationInfo> invitations = obj.invitations ?? new List<global::Assets.Code.Model.Proto.ClanInvitationInfo>();
                    // FieldNumber still holds the number of the header just consumed (2), which
                    // the loop below uses to recognize further elements of the same field.
                    int fieldNumber = reader.FieldNumber;
                    // The outer loop has already consumed the first element's header;
                    // TryReadFieldHeader consumes the next header only when its number matches, so
                    // a following field 1 or unknown field is left for the outer ReadFieldHeader.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the entry reader create a fresh instance per element,
                        // and the sub-item token limits it to that element's length-prefixed
                        // bytes.
                        global::Assets.Code.Model.Proto.ClanInvitationInfo item = Read((global::Assets.Code.Model.Proto.ClanInvitationInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        invitations.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    
                    continue;
            }
            
            // Any field number not handled above, for example field 7, lands here and is stored on
            // obj so that Write can emit it again.
            if (obj == null) {
                global::Assets.Code.Model.Proto.GetClanInvitationsReply created = new global::Assets.Code.Model.Proto.GetClanInvitationsReply();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            reader.AppendExtensionData(obj);
            continue;
        }
        
        // A message with no fields, such as a zero-length body, never enters the loop; this
        // creates the empty instance so Read always returns a non-null object.
        if (obj == null) {
            global::Assets.Code.Model.Proto.GetClanInvitationsReply created = new global::Assets.Code.Model.Proto.GetClanInvitationsReply();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// Writes a bare status as field 1 with the same mapping used inside the reply writer: Ok
    /// becomes 1, anything else reaches ThrowEnumException.
    /// </summary>
    static void Write(global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status val_status, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (val_status) {
            case global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status.Ok:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, val_status);
                break;
        }
    }

    /// <summary>
    /// Reads one int32 from the current position and maps it with the same table as the reply
    /// reader: 1 gives Ok, any other number reaches ThrowEnumException.
    /// </summary>
    static global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status Read(global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status val_status, ProtoReader reader) {
        global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status result = default;
        int rawStatus = reader.ReadInt32();
        switch (rawStatus) {
            case 1:
                result = global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status.Ok;
                break;
            default:
                reader.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.GetClanInvitationsReply.Status), rawStatus);
                break;
        }
        
        return result;
    }

    /// <summary>
    /// This request declares no fields, so after the type check only stored extension data is
    /// written; an instance with nothing stored writes no bytes.
    /// </summary>
    static void Write(global::Assets.Code.Model.Proto.GetClanInvitationsRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.GetClanInvitationsRequest)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.GetClanInvitationsRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header in this message is routed to extension data, so whatever fields a sender
    /// includes survive a Read followed by Write.
    /// </summary>
    static global::Assets.Code.Model.Proto.GetClanInvitationsRequest Read(global::Assets.Code.Model.Proto.GetClanInvitationsRequest obj, ProtoReader reader) {
        int num = default;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                global::Assets.Code.Model.Proto.GetClanInvitationsRequest created = new global::Assets.Code.Model.Proto.GetClanInvitationsRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            reader.AppendExtensionData(obj);
        }
        
        // An empty body still yields a new registered instance, so callers never receive null.
        if (obj == null) {
            global::Assets.Code.Model.Proto.GetClanInvitationsRequest created = new global::Assets.Code.Model.Proto.GetClanInvitationsRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// Repeated ranking entries go out as field 1 before the two optional integers at fields 2 and
    /// 3.
    /// </summary>
    static void Write(global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply), obj.GetType());
        // Entries are written in list order, and the reader appends them in the order they arrive,
        // so ranking order is kept on the wire.
        List<global::Assets.Code.Model.Proto.ClanEventRankingEntry> val_entries = obj.entries;
        if (val_entries != null) {
            List<global::Assets.Code.Model.Proto.ClanEventRankingEntry>.Enumerator enumerator = val_entries.GetEnumerator();
            while (enumerator.MoveNext()) {
                global::Assets.Code.Model.Proto.ClanEventRankingEntry subItem = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        // Place is written only when its flag is set: place 0 with the flag true emits header 2
        // and a 0, while flag false emits nothing, and the reader then leaves the value at its
        // default with the flag false.
        if(obj.myClanPlaceSpecified != false) {
            int val_myClanPlace = obj.myClanPlace;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val_myClanPlace, writer);
        }
        
        // Prestige points use the same presence rule under field 3; a negative value is written as
        // an int32 varint and takes ten bytes.
        if(obj.myClanPrestigePointsSpecified != false) {
            int val_myClanPrestigePoints = obj.myClanPrestigePoints;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val_myClanPrestigePoints, writer);
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the prestige ranking reply; entries, place and points may arrive in any order and may
    /// be interleaved with unknown fields.
    /// </summary>
    static global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply Read(global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply obj, ProtoReader reader) {
        int num = default;
        // value is scratch storage shared by cases 2 and 3; it holds nothing across iterations
        // that matters.
        int value;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply created = new global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // An instance passed in with a list already filled gets the decoded entries
                    // added after its current items.
                    List<global::Assets.Code.Model.Proto.ClanEventRankingEntry> entries = obj.entries ?? new List<global::Assets.Code.Model.Proto.ClanEventRankingEntry>();
                    int fieldNumber = reader.FieldNumber;
                    // Consecutive field-1 headers are drained here in one pass; if a field-2
                    // header breaks the run and more field-1 entries follow later, the outer loop
                    // re-enters this case for them.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is decoded by the entry type's Read overload inside the
                        // sub-item bounds, so a malformed entry cannot read past its own length
                        // prefix.
                        global::Assets.Code.Model.Proto.ClanEventRankingEntry item = Read((global::Assets.Code.Model.Proto.ClanEventRankingEntry)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        entries.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    
                    continue;
                case 2:
                    if (obj == null) {
                        global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply created = new global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // Setting the flag together with the value lets a later Write emit the field
                    // again; a 0 read from the wire still counts as present.
                    value = reader.ReadInt32();
                    obj.myClanPlace = value;
                    obj.myClanPlaceSpecified = true;
                    continue;
                case 3:
                    if (obj == null) {
                        global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply created = new global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // A repeated field 3 overwrites the earlier value, so the last occurrence
                    // decides the points.
                    value = reader.ReadInt32();
                    obj.myClanPrestigePoints = value;
                    obj.myClanPrestigePointsSpecified = true;
                    continue;
            }
            
            // Unknown numbers, for example field 4, are kept as extension data instead of being
            // skipped.
            if (obj == null) {
                global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply created = new global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            reader.AppendExtensionData(obj);
            continue;
        }
        
        // Covers a body that held no fields, so the reply is never null even when every member is
        // absent.
        if (obj == null) {
            global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply created = new global::Assets.Code.Model.Proto.GetClanPrestigeRankingReply();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// The prestige ranking request has no declared fields; only extension data is emitted after
    /// the exact-type check.
    /// </summary>
    static void Write(global::Assets.Code.Model.Proto.GetClanPrestigeRankingRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.GetClanPrestigeRankingRequest)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.GetClanPrestigeRankingRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header is stored as extension data because no field number is known for this request.
    /// </summary>
    static global::Assets.Code.Model.Proto.GetClanPrestigeRankingRequest Read(global::Assets.Code.Model.Proto.GetClanPrestigeRankingRequest obj, ProtoReader reader) {
        int num = default;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                global::Assets.Code.Model.Proto.GetClanPrestigeRankingRequest created = new global::Assets.Code.Model.Proto.GetClanPrestigeRankingRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            reader.AppendExtensionData(obj);
        }
        
        if (obj == null) {
            global::Assets.Code.Model.Proto.GetClanPrestigeRankingRequest created = new global::Assets.Code.Model.Proto.GetClanPrestigeRankingRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// Same layout as the prestige reply, except that field 3 carries the clan's trophies instead
    /// of prestige points.
    /// </summary>
    static void Write(global::Assets.Code.Model.Proto.GetClanRankingReply obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.GetClanRankingReply)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.GetClanRankingReply), obj.GetType());
        // Each entry is framed as its own length-delimited field 1; a null list writes no entries.
        List<global::Assets.Code.Model.Proto.ClanRankingEntry> val_entries = obj.entries;
        if (val_entries != null) {
            List<global::Assets.Code.Model.Proto.ClanRankingEntry>.Enumerator enumerator = val_entries.GetEnumerator();
            while (enumerator.MoveNext()) {
                global::Assets.Code.Model.Proto.ClanRankingEntry subItem = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        // Place is written only when its flag is set; a place stored without setting the flag is
        // not written.
        if(obj.myClanPlaceSpecified != false) {
            int val_myClanPlace = obj.myClanPlace;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val_myClanPlace, writer);
        }
        
        // Trophies follow the same rule under field 3, so a reply with both flags false contains
        // only entries and extension data.
        if(obj.myClanTrophiesSpecified != false) {
            int val_myClanTrophies = obj.myClanTrophies;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val_myClanTrophies, writer);
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the clan ranking reply by field number; any field it does not know about is stored
    /// rather than rejected.
    /// </summary>
    static global::Assets.Code.Model.Proto.GetClanRankingReply Read(global::Assets.Code.Model.Proto.GetClanRankingReply obj, ProtoReader reader) {
        int num = default;
        int value;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        global::Assets.Code.Model.Proto.GetClanRankingReply created = new global::Assets.Code.Model.Proto.GetClanRankingReply();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // Entries decoded here are added after any items already present when obj was
                    // supplied with a list.
                    List<global::Assets.Code.Model.Proto.ClanRankingEntry> entries = obj.entries ?? new List<global::Assets.Code.Model.Proto.ClanRankingEntry>();
                    int fieldNumber = reader.FieldNumber;
                    // The loop keeps reading while the next header is field 1 again, so three
                    // entries in a row are handled in a single visit to this case.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::Assets.Code.Model.Proto.ClanRankingEntry item = Read((global::Assets.Code.Model.Proto.ClanRankingEntry)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        entries.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    
                    continue;
                case 2:
                    if (obj == null) {
                        global::Assets.Code.Model.Proto.GetClanRankingReply created = new global::Assets.Code.Model.Proto.GetClanRankingReply();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // The place and its flag are assigned together, keeping presence in step with
                    // the value for the next Write.
                    value = reader.ReadInt32();
                    obj.myClanPlace = value;
                    obj.myClanPlaceSpecified = true;
                    continue;
                case 3:
                    if (obj == null) {
                        global::Assets.Code.Model.Proto.GetClanRankingReply created = new global::Assets.Code.Model.Proto.GetClanRankingReply();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // The trophies count is read as an int32 varint; when field 3 repeats, the
                    // last value read is the one kept.
                    value = reader.ReadInt32();
                    obj.myClanTrophies = value;
                    obj.myClanTrophiesSpecified = true;
                    continue;
            }
            
            // Field numbers outside 1 to 3 fall through the switch to here and are kept as
            // extension data.
            if (obj == null) {
                global::Assets.Code.Model.Proto.GetClanRankingReply created = new global::Assets.Code.Model.Proto.GetClanRankingReply();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            reader.AppendExtensionData(obj);
            continue;
        }
        
        // Returns a registered empty reply when the body contained no fields.
        if (obj == null) {
            global::Assets.Code.Model.Proto.GetClanRankingReply created = new global::Assets.Code.Model.Proto.GetClanRankingReply();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// The clan ranking request writes no fields of its own, only whatever extension data it holds.
    /// </summary>
    static void Write(global::Assets.Code.Model.Proto.GetClanRankingRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.GetClanRankingRequest)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.GetClanRankingRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields, each header read is passed straight to extension storage.
    /// </summary>
    static global::Assets.Code.Model.Proto.GetClanRankingRequest Read(global::Assets.Code.Model.Proto.GetClanRankingRequest obj, ProtoReader reader) {
        int num = default;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                global::Assets.Code.Model.Proto.GetClanRankingRequest created = new global::Assets.Code.Model.Proto.GetClanRankingRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            reader.AppendExtensionData(obj);
        }
        
        if (obj == null) {
            global::Assets.Code.Model.Proto.GetClanRankingRequest created = new global::Assets.Code.Model.Proto.GetClanRankingRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// The clan wall request is also field-less on the wire apart from stored extension data.
    /// </summary>
    static void Write(global::Assets.Code.Model.Proto.GetClanWallRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.GetClanWallRequest)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.GetClanWallRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Read is creating the request and storing unknown fields; an empty body yields a new empty
    /// instance.
    /// </summary>
    static global::Assets.Code.Model.Proto.GetClanWallRequest Read(global::Assets.Code.Model.Proto.GetClanWallRequest obj, ProtoReader reader) {
        int num = default;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                global::Assets.Code.Model.Proto.GetClanWallRequest created = new global::Assets.Code.Model.Proto.GetClanWallRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            reader.AppendExtensionData(obj);
        }
        
        if (obj == null) {
            global::Assets.Code.Model.Proto.GetClanWallRequest created = new global::Assets.Code.Model.Proto.GetClanWallRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// Friends ranking entries are written as repeated field 1, followed by the caller's optional
    /// place (field 2) and points (field 3).
    /// </summary>
    static void Write(global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply), obj.GetType());
        // Friend entries keep their list order on the wire; a null list contributes nothing.
        List<global::Assets.Code.Model.Proto.DuelRankingEntry> val_friends = obj.friends;
        if (val_friends != null) {
            List<global::Assets.Code.Model.Proto.DuelRankingEntry>.Enumerator enumerator = val_friends.GetEnumerator();
            while (enumerator.MoveNext()) {
                global::Assets.Code.Model.Proto.DuelRankingEntry subItem = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        // Place is emitted only with its flag set, so a place of 0 is distinguishable from an
        // absent one.
        if(obj.myPlaceSpecified != false) {
            int val_myPlace = obj.myPlace;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val_myPlace, writer);
        }
        
        // Points use the same presence rule under field 3.
        if(obj.pointsSpecified != false) {
            int val_points = obj.points;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val_points, writer);
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the friends ranking reply, merging into obj when one is supplied.
    /// </summary>
    static global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply Read(global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply obj, ProtoReader reader) {
        int num = default;
        int value;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply created = new global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // A supplied instance whose list already has entries gets the new friends
                    // appended after them.
                    List<global::Assets.Code.Model.Proto.DuelRankingEntry> friends = obj.friends ?? new List<global::Assets.Code.Model.Proto.DuelRankingEntry>();
                    int fieldNumber = reader.FieldNumber;
                    // The first friend's header was consumed by the outer loop; further field-1
                    // headers are taken here one at a time until a different number appears.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each friend entry is read into a fresh object within its own
                        // length-prefixed bounds.
                        global::Assets.Code.Model.Proto.DuelRankingEntry item = Read((global::Assets.Code.Model.Proto.DuelRankingEntry)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        friends.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    
                    continue;
                case 2:
                    if (obj == null) {
                        global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply created = new global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // Place and flag are set together; a repeated field 2 leaves the last value.
                    value = reader.ReadInt32();
                    obj.myPlace = value;
                    obj.myPlaceSpecified = true;
                    continue;
                case 3:
                    if (obj == null) {
                        global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply created = new global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    // Points are read the same way, and their flag marks them present even when
                    // the value is 0.
                    value = reader.ReadInt32();
                    obj.points = value;
                    obj.pointsSpecified = true;
                    continue;
            }
            
            // Any other field number is preserved as extension data on the reply.
            if (obj == null) {
                global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply created = new global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            reader.AppendExtensionData(obj);
            continue;
        }
        
        // Ensures a non-null reply when no field appeared at all.
        if (obj == null) {
            global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply created = new global::Assets.Code.Model.Proto.GetDuelFriendsRankingReply();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// Writes each string as its own length-delimited field 1: a list of two ids gives header 1
    /// with the first string, then header 1 with the second.
    /// </summary>
    static void Write(global::Assets.Code.Model.Proto.GetDuelFriendsRankingRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.GetDuelFriendsRankingRequest)) ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.GetDuelFriendsRankingRequest), obj.GetType());
        // A null list writes no field 1 at all, the same bytes an empty list would produce.
        List<string> val_facebookFriendUserIds = obj.facebookFriendUserIds;
        if (val_facebookFriendUserIds != null) {
            List<string>.Enumerator enumerator = val_facebookFriendUserIds.GetEnumerator();
            while (enumerator.MoveNext()) {
                string subItem = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(subItem, writer);
            }
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 is known, so a single if replaces the switch; every other number goes to
    /// extension data.
    /// </summary>
    static global::Assets.Code.Model.Proto.GetDuelFriendsRankingRequest Read(global::Assets.Code.Model.Proto.GetDuelFriendsRankingRequest obj, ProtoReader reader) {
        int num = default;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    global::Assets.Code.Model.Proto.GetDuelFriendsRankingRequest created = new global::Assets.Code.Model.Proto.GetDuelFriendsRankingRequest();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                
                // When obj arrives with a list, decoded strings are appended after its existing
                // ids.
                List<string> userIds = obj.facebookFriendUserIds ?? new List<System.String>();
                int fieldNumber = reader.FieldNumber;
                // Strings are read directly with ReadString and no sub-item framing, because the
                // string is itself the length-delimited payload; TryReadFieldHeader keeps the loop
                // on consecutive field-1 headers.
                do {
                    userIds.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(fieldNumber));
                
                continue;
            }
            
            // Unknown fields are stored so they are written back after the id list.
            if (obj == null) {
                global::Assets.Code.Model.Proto.GetDuelFriendsRankingRequest created = new global::Assets.Code.Model.Proto.GetDuelFriendsRankingRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            reader.AppendExtensionData(obj);
        }
        
        // An empty body still produces a registered instance, so the caller always gets an object
        // back.
        if (obj == null) {
            global::Assets.Code.Model.Proto.GetDuelFriendsRankingRequest created = new global::Assets.Code.Model.Proto.GetDuelFriendsRankingRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        
        return obj;
    }
}
