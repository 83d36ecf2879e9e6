/*
 * Converts in-app purchase, inbox and duel messages between their model objects and the protobuf
 * wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Write overload first checks
 * that the object is exactly the expected type. It then emits the known fields in ascending
 * field-number order and appends any extension data. Each Read overload loops over field headers
 * until the reader reports the end of the message, creates its target lazily and sends unknown
 * field numbers into extension data. Nested DuelFishScore entries are handled by calling the
 * matching overload inside a length-prefixed sub-item, and the methods keep no state beyond the
 * reader, writer and model object passed in.
 */
#pragma warning disable CS1591, CS0612, CS3021

using global::System;
using global::System.Diagnostics;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        
        /// <summary>
        /// Rebuilds an InAppPurchaseInitReply from the current message. obj may be null, or an
        /// existing instance to fill. Fields 1 to 3 map to result, itemId and txId, and any other
        /// number is kept as extension data. The returned object is never null, even for an empty
        /// message.
        /// </summary>
        private static global::Assets.Code.Model.Proto.InAppPurchaseInitReply Read(global::Assets.Code.Model.Proto.InAppPurchaseInitReply obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop; a positive value is the field number of the next entry.
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader before its fields are filled. Every case
                    // repeats this guard because any field number may come first.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseInitReply(), reader);
                    obj.result = reader.ReadBoolean();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseInitReply(), reader);
                    string itemId = reader.ReadString();
                    // A null read leaves any value already on obj untouched, so merging into an
                    // existing instance keeps its previous itemId.
                    if(itemId != null) obj.itemId = itemId;
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseInitReply(), reader);
                    string txId = reader.ReadString();
                    if(txId != null) obj.txId = txId;
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseInitReply(), reader);
                    // Unknown field numbers are stored on obj instead of being skipped, so a later
                    // Write can emit them again.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // For a message with no fields the loop body never runs; this creates an empty
            // instance so callers never receive null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseInitReply(), reader);
            return obj;
        }
        /// <summary>
        /// Emits an InAppPurchaseInitRequest as fields 1 to 4 in ascending order. obj must be
        /// non-null, because GetType on null throws before anything is written.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.InAppPurchaseInitRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted: an instance of a derived type throws instead of
            // being written without its extra members.
            if (((object)obj).GetType() != typeof(global::Assets.Code.Model.Proto.InAppPurchaseInitRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.InAppPurchaseInitRequest), ((object)obj).GetType());
            string itemId = obj.itemId;
            // Header and value are guarded separately by the same null test, so a null itemId
            // writes nothing at all and reads back as the field's default.
            if(itemId != null) global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            if(itemId != null) global::ProtoBuf.ProtoWriter.WriteString(itemId, writer);
            global::Assets.Code.Model.Proto.Store store = obj.store;
            // Field 2 is always written, even for Store.None, which encodes as varint 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Maps each of the seven Store members to a fixed wire number, 0 through 6,
            // independent of the enum's own numeric values. Read holds the inverse table, so both
            // must change together.
            switch (store) {
                case global::Assets.Code.Model.Proto.Store.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::Assets.Code.Model.Proto.Store.GooglePlay: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::Assets.Code.Model.Proto.Store.AppStore: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::Assets.Code.Model.Proto.Store.MacAppStore: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::Assets.Code.Model.Proto.Store.AmazonApps: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::Assets.Code.Model.Proto.Store.Tizen: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::Assets.Code.Model.Proto.Store.CloudMoolah: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                // A value outside the seven members, such as a cast integer, throws through
                // ThrowEnumException after the header for field 2 has already been written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, store); break;
            }
            
            // currency is emitted only when currencySpecified is set and the string is non-null.
            // With the flag set but currency null, nothing is written, so after a round trip Read
            // leaves currencySpecified false.
            if(obj.currencySpecified)
            {
                string currency = obj.currency;
                if(currency != null) global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                if(currency != null) global::ProtoBuf.ProtoWriter.WriteString(currency, writer);
            }
            uint price = obj.price;
            // price is always emitted, so a price of 0 still costs two bytes: a one-byte header
            // and a one-byte varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(price, writer);
            // Extension data captured by Read goes out last, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Inverse of the Write overload above. Fields may arrive in any order or more than once,
        /// and for scalar fields the last occurrence wins.
        /// </summary>
        private static global::Assets.Code.Model.Proto.InAppPurchaseInitRequest Read(global::Assets.Code.Model.Proto.InAppPurchaseInitRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseInitRequest(), reader);
                    string itemId = reader.ReadString();
                    if(itemId != null) obj.itemId = itemId;
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseInitRequest(), reader);
                    // The raw varint is decoded as Int32 and translated through the table below
                    // instead of being cast. An unknown number such as 7 therefore throws via
                    // ThrowEnumException rather than producing an undefined Store value.
                    int storeValue = reader.ReadInt32();
                    switch (storeValue) {
                        case 0: obj.store = global::Assets.Code.Model.Proto.Store.None; break;
                        case 1: obj.store = global::Assets.Code.Model.Proto.Store.GooglePlay; break;
                        case 2: obj.store = global::Assets.Code.Model.Proto.Store.AppStore; break;
                        case 3: obj.store = global::Assets.Code.Model.Proto.Store.MacAppStore; break;
                        case 4: obj.store = global::Assets.Code.Model.Proto.Store.AmazonApps; break;
                        case 5: obj.store = global::Assets.Code.Model.Proto.Store.Tizen; break;
                        case 6: obj.store = global::Assets.Code.Model.Proto.Store.CloudMoolah; break;
                        default: reader.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Store), storeValue); break;
                    }
                    
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseInitRequest(), reader);
                    string currency = reader.ReadString();
                    if(currency != null) obj.currency = currency;
                    // Presence is recorded whenever field 3 appears, which lets Write emit
                    // currency again. A message without field 3 leaves currencySpecified as it
                    // already was on obj.
                    obj.currencySpecified = true;
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseInitRequest(), reader);
                    obj.price = reader.ReadUInt32();
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseInitRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseInitRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Writes InAppPurchaseVerifyReceiptReply. result is always emitted as field 1, so false
        /// still costs a header and a zero byte; itemId is field 2 and is written only when
        /// non-null.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptReply obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptReply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptReply), ((object)obj).GetType());
            bool result = obj.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(result, writer);
            string itemId = obj.itemId;
            if(itemId != null) global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            if(itemId != null) global::ProtoBuf.ProtoWriter.WriteString(itemId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills an InAppPurchaseVerifyReceiptReply from fields 1 and 2. Any other field number
        /// goes to extension data, and an empty message yields a fresh instance.
        /// </summary>
        private static global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptReply Read(global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptReply obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptReply(), reader);
                    obj.result = reader.ReadBoolean();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptReply(), reader);
                    string itemId = reader.ReadString();
                    if(itemId != null) obj.itemId = itemId;
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptReply(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptReply(), reader);
            return obj;
        }
        /// <summary>
        /// Writes InAppPurchaseVerifyReceiptRequest in ascending field order: itemId 1, store 2,
        /// transactionId 3 and receipt 4, then currency 5 and countryCode 6, each of which also
        /// needs its Specified flag.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest), ((object)obj).GetType());
            string itemId = obj.itemId;
            if(itemId != null) global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            if(itemId != null) global::ProtoBuf.ProtoWriter.WriteString(itemId, writer);
            global::Assets.Code.Model.Proto.Store store = obj.store;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Same Store-to-number table as the InAppPurchaseInitRequest writer; the reader below
            // mirrors it.
            switch (store) {
                case global::Assets.Code.Model.Proto.Store.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::Assets.Code.Model.Proto.Store.GooglePlay: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::Assets.Code.Model.Proto.Store.AppStore: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::Assets.Code.Model.Proto.Store.MacAppStore: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::Assets.Code.Model.Proto.Store.AmazonApps: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::Assets.Code.Model.Proto.Store.Tizen: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::Assets.Code.Model.Proto.Store.CloudMoolah: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, store); break;
            }
            
            string transactionId = obj.transactionId;
            if(transactionId != null) global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            if(transactionId != null) global::ProtoBuf.ProtoWriter.WriteString(transactionId, writer);
            string receipt = obj.receipt;
            if(receipt != null) global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            if(receipt != null) global::ProtoBuf.ProtoWriter.WriteString(receipt, writer);
            // Optional strings follow the same two-step rule: the flag gates the field, and a null
            // value suppresses it even when the flag is set.
            if(obj.currencySpecified)
            {
                string currency = obj.currency;
                if(currency != null) global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                if(currency != null) global::ProtoBuf.ProtoWriter.WriteString(currency, writer);
            }
            if(obj.countryCodeSpecified)
            {
                string countryCode = obj.countryCode;
                if(countryCode != null) global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                if(countryCode != null) global::ProtoBuf.ProtoWriter.WriteString(countryCode, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields 1 to 6 of InAppPurchaseVerifyReceiptRequest. Only currency and countryCode
        /// record presence, by setting their Specified flags when their field numbers appear.
        /// </summary>
        private static global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest Read(global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest(), reader);
                    string itemId = reader.ReadString();
                    if(itemId != null) obj.itemId = itemId;
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest(), reader);
                    int storeValue = reader.ReadInt32();
                    switch (storeValue) {
                        case 0: obj.store = global::Assets.Code.Model.Proto.Store.None; break;
                        case 1: obj.store = global::Assets.Code.Model.Proto.Store.GooglePlay; break;
                        case 2: obj.store = global::Assets.Code.Model.Proto.Store.AppStore; break;
                        case 3: obj.store = global::Assets.Code.Model.Proto.Store.MacAppStore; break;
                        case 4: obj.store = global::Assets.Code.Model.Proto.Store.AmazonApps; break;
                        case 5: obj.store = global::Assets.Code.Model.Proto.Store.Tizen; break;
                        case 6: obj.store = global::Assets.Code.Model.Proto.Store.CloudMoolah; break;
                        // Same inverse table as the InAppPurchaseInitRequest reader; an unlisted
                        // number throws instead of being stored.
                        default: reader.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.Store), storeValue); break;
                    }
                    
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest(), reader);
                    string transactionId = reader.ReadString();
                    if(transactionId != null) obj.transactionId = transactionId;
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest(), reader);
                    string receipt = reader.ReadString();
                    if(receipt != null) obj.receipt = receipt;
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest(), reader);
                    string currency = reader.ReadString();
                    if(currency != null) obj.currency = currency;
                    obj.currencySpecified = true;
                    break;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest(), reader);
                    string countryCode = reader.ReadString();
                    if(countryCode != null) obj.countryCode = countryCode;
                    // Marks presence so that a following Write emits field 6 again.
                    obj.countryCodeSpecified = true;
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InAppPurchaseVerifyReceiptRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Writes each entry of messagesToShow as its own field-1 record. A null list and an empty
        /// list both produce no field-1 bytes, so the reader cannot tell them apart.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.InboxOpenedReply obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::Assets.Code.Model.Proto.InboxOpenedReply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.InboxOpenedReply), ((object)obj).GetType());
            List<string> list = obj.messagesToShow;
            if(list != null) {
            foreach (string item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads InboxOpenedReply, whose only known field is the repeated string messagesToShow.
        /// </summary>
        private static global::Assets.Code.Model.Proto.InboxOpenedReply Read(global::Assets.Code.Model.Proto.InboxOpenedReply obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InboxOpenedReply(), reader);
                    var list = obj.messagesToShow;
                    if (list == null) list = new List<string>();
                    // FieldNumber is the header just consumed by ReadFieldHeader. The do-while
                    // reads that value first, then TryReadFieldHeader takes the next header only
                    // if it carries the same number. A run of consecutive field-1 entries is
                    // therefore gathered in one pass, and any other header is left for the outer
                    // loop.
                    int num = reader.FieldNumber;
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(num));
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InboxOpenedReply(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InboxOpenedReply(), reader);
            return obj;
        }
        /// <summary>
        /// InboxOpenedRequest has no known fields, so the writer only replays extension data.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.InboxOpenedRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::Assets.Code.Model.Proto.InboxOpenedRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.InboxOpenedRequest), ((object)obj).GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field of the incoming message is unknown here and ends up in extension data; the
        /// result is never null.
        /// </summary>
        private static global::Assets.Code.Model.Proto.InboxOpenedRequest Read(global::Assets.Code.Model.Proto.InboxOpenedRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InboxOpenedRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InboxOpenedRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Writes InDuelInfo: lifeTime as field 1, the two DuelFishScore lists as fields 2 and 3,
        /// the id strings as field 4 and lure levels as field 5, with each repeated entry under its
        /// own header.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.InDuelInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::Assets.Code.Model.Proto.InDuelInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.InDuelInfo), ((object)obj).GetType());
            int lifeTime = obj.lifeTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // lifeTime is always written as a plain Int32 varint. A negative value takes ten bytes
            // under that encoding, while a value such as 30 takes one.
            global::ProtoBuf.ProtoWriter.WriteInt32(lifeTime, writer);
            List<global::Assets.Code.Model.Proto.DuelFishScore> list2 = obj.playerFishScores;
            if(list2 != null) {
            foreach (global::Assets.Code.Model.Proto.DuelFishScore item in list2)
            {
                // Nested messages use the length-delimited wire type. StartSubItem opens a
                // length-prefixed block and returns a token that EndSubItem needs to close it, so
                // each start must be paired with its end before the next item begins.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Delegates the body of each score to the DuelFishScore overload of Write, on the
                // same writer.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            }
            
            // Opponent scores use the same encoding under field 3, which keeps the two lists apart
            // on the wire.
            List<global::Assets.Code.Model.Proto.DuelFishScore> list3 = obj.opponentFishScores;
            if(list3 != null) {
            foreach (global::Assets.Code.Model.Proto.DuelFishScore item in list3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            }
            
            List<string> list4 = obj.fishInDuelIds;
            if(list4 != null) {
            foreach (string item in list4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
            }
            
            List<int> list5 = obj.opponentLureLevels;
            if(list5 != null) {
            foreach (int item in list5)
            {
                // Lure levels are written unpacked, one header per value; the reader accepts both
                // this form and the packed form.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads InDuelInfo. Repeated fields gather consecutive entries with TryReadFieldHeader,
        /// and entries of one field that are separated by other fields are read in separate passes
        /// of the outer loop.
        /// </summary>
        private static global::Assets.Code.Model.Proto.InDuelInfo Read(global::Assets.Code.Model.Proto.InDuelInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InDuelInfo(), reader);
                    obj.lifeTime = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InDuelInfo(), reader);
                    var list = obj.playerFishScores;
                    if (list == null) list = new List<global::Assets.Code.Model.Proto.DuelFishScore>();
                    int num = reader.FieldNumber;
                    do 
                    {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // block, so the nested Read stops at its end. EndSubItem then closes the
                        // block and restores the outer limit.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new DuelFishScore for each
                        // entry.
                        list.Add(Read((global::Assets.Code.Model.Proto.DuelFishScore)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(num));
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InDuelInfo(), reader);
                    var list2 = obj.opponentFishScores;
                    if (list2 == null) list2 = new List<global::Assets.Code.Model.Proto.DuelFishScore>();
                    int num2 = reader.FieldNumber;
                    do 
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        list2.Add(Read((global::Assets.Code.Model.Proto.DuelFishScore)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(num2));
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InDuelInfo(), reader);
                    var list3 = obj.fishInDuelIds;
                    if (list3 == null) list3 = new List<string>();
                    int num3 = reader.FieldNumber;
                    // Same gathering loop as for messagesToShow, applied to field 4.
                    do list3.Add(reader.ReadString()); while (reader.TryReadFieldHeader(num3));
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InDuelInfo(), reader);
                    var list4 = obj.opponentLureLevels;
                    if (list4 == null) list4 = new List<int>();

                    // Field 5 accepts two encodings. A length-delimited wire type means a packed
                    // block of varints, read until HasSubValue reports the block is exhausted;
                    // otherwise each value arrives under its own header. For example, levels 3 and
                    // 7 packed arrive as header 42, length 2, then bytes 3 and 7.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list4.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int num4 = reader.FieldNumber;
                        // Unpacked form: the same run-gathering loop as the string lists, reading
                        // one varint per header.
                        do list4.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(num4));
                    }
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InDuelInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            // Guarantees a non-null result when the message carried no fields.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Assets.Code.Model.Proto.InDuelInfo(), reader);
            return obj;
        }
        /// <summary>
        /// Writes InstantLooseReply as a single known field: result is always emitted as field 1,
        /// followed by any extension data.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.InstantLooseReply obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::Assets.Code.Model.Proto.InstantLooseReply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.InstantLooseReply), ((object)obj).GetType());
            bool result = obj.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(result, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021
