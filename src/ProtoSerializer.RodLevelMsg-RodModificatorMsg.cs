/*
 * Reads and writes the protobuf wire form of rod level, rod modificator and modificator icon
 * messages, and of the modificator display enum, as static overloads on the ProtoSerializer type
 * model that call each other by argument type. Each Read walks field headers until the current
 * message or sub-item ends. It creates its target only when the caller passed null, and hands
 * nested messages to the matching Read between StartSubItem and EndSubItem so the reader's length
 * bookkeeping stays balanced. Each Write emits only fields whose Specified flag is set or whose
 * reference is non-null, wraps nested messages the same way, and ends by replaying stored unknown
 * fields. Enum members map to fixed integers in both directions, and a value outside a mapping
 * raises an enum exception instead of being passed through.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS1570
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges the fields of one RodLevelMsg into obj, or into a new instance when obj is null,
        /// and returns that instance. Fields absent from the input keep whatever obj already held.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.RodLevelMsg Read(Assets.Code.Model.Proto.Content.RodLevelMsg obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the enclosing sub-item or of the stream,
            // so the loop reads exactly one message body. Records may arrive in any order, and a
            // repeated field number simply overwrites the earlier value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Creation is deferred to the first field so that a caller-supplied
                        // instance is filled in place, and NoteObject registers a new instance
                        // with the reader's reference tracking. Every case repeats this guard
                        // because any field may come first.
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // ReadSingle reads a 32-bit float. Setting the Specified flag afterwards
                        // marks the field as present even when its value equals the default, for
                        // example a chance of 0 sent explicitly.
                        obj.criticalStrikeChance = source.ReadSingle();
                        obj.criticalStrikeChanceSpecified = true;
                        break;
                    case 2:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.dps = source.ReadSingle();
                        obj.dpsSpecified = true;
                        break;
                    case 3:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The current value is passed to the nested Read so that an existing
                        // object is merged into rather than replaced; a null one makes the nested
                        // Read allocate.
                        var gearLargeIcon = obj.gearLargeIcon;
                        // StartSubItem limits the reader to this nested message's length prefix.
                        // The matching EndSubItem must run after the nested Read, or the outer
                        // position is wrong for the next header.
                        var gearLargeIconToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var gearLargeIconResult = Read(gearLargeIcon, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(gearLargeIconToken, source);
                        // Reassigning only on a non-null result keeps the old reference if the
                        // nested Read produced nothing.
                        if (gearLargeIconResult != null) obj.gearLargeIcon = gearLargeIconResult;
                        break;
                    case 4:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Fields 4, 5 and 6 repeat the nested merge pattern of field 3, each with
                        // its own token, because a token belongs to exactly one StartSubItem and
                        // EndSubItem pair.
                        var gearLine = obj.gearLine;
                        var gearLineToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var gearLineResult = Read(gearLine, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(gearLineToken, source);
                        if (gearLineResult != null) obj.gearLine = gearLineResult;
                        break;
                    case 5:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var gearModel = obj.gearModel;
                        var gearModelToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var gearModelResult = Read(gearModel, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(gearModelToken, source);
                        if (gearModelResult != null) obj.gearModel = gearModelResult;
                        break;
                    case 6:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var gearSmallIcon = obj.gearSmallIcon;
                        var gearSmallIconToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var gearSmallIconResult = Read(gearSmallIcon, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(gearSmallIconToken, source);
                        if (gearSmallIconResult != null) obj.gearSmallIcon = gearSmallIconResult;
                        break;
                    case 7:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.lineStrength = source.ReadSingle();
                        obj.lineStrengthSpecified = true;
                        break;
                    case 8:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // A null result leaves any previous string in place, but the Specified
                        // flag is still set, so the field reads as present with its earlier value.
                        string propertyBasket = source.ReadString();
                        if (propertyBasket != null) obj.propertyBasket = propertyBasket;
                        obj.propertyBasketSpecified = true;
                        break;
                    case 9:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // ReadInt32 decodes whichever numeric wire type the header declared, and
                        // the Specified flag then records that the count was sent.
                        obj.rodsRequiredForEvolve = source.ReadInt32();
                        obj.rodsRequiredForEvolveSpecified = true;
                        break;
                    case 10:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.strikeDamage = source.ReadSingle();
                        obj.strikeDamageSpecified = true;
                        break;
                    default:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Unknown field numbers are copied into obj's extension storage rather
                        // than skipped, so fields this code has no case for survive a read
                        // followed by a write.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty body with zero fields still yields a fresh instance, so callers never get
            // null back.
            if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Writes the enum as a varint record with field number 1. PERCENTAGE becomes header byte
        /// 08 followed by 01.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.PERCENTAGE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.FORMULA: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                // Any value that is not one of the three named members, such as a cast integer,
                // stops the write with an exception instead of emitting an unmapped number.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
            }
        }
        /// <summary>
        /// Reads the varint already positioned by the caller's field header. obj is not consulted,
        /// because an enum has nothing to merge.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto Read(global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto obj, global::ProtoBuf.ProtoReader source)
        {
            // The default value is never returned unchecked: either one of the three cases assigns
            // result, or ThrowEnumException throws first.
            var result = default(Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0: result = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ABSOLUTE; break;
                case 1: result = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.PERCENTAGE; break;
                case 2: result = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.FORMULA; break;
                default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto), num); break;
            }
            return result;
        }
        /// <summary>
        /// Writes the body of a RodModificatorIconMsg. Any length prefix around it comes from the
        /// caller's StartSubItem.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.RodModificatorIconMsg obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
            // raise an error instead of being written with this type's fields alone.
            if ((object)typeof(global::Assets.Code.Model.Proto.Content.RodModificatorIconMsg) != (object)obj.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.RodModificatorIconMsg), ((object)obj).GetType());
            // The id is written only when its Specified flag is set and the string is non-null, so
            // a set flag with a null string writes nothing. An id of "a" encodes as 0A 01 61.
            if (obj.idSpecified)
            {
                string id = obj.id;
                if (id != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(id, dest);
                }
            }
            // The nested entry at field 2 is written whenever it is non-null; no Specified flag is
            // involved.
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg modificatorIcon = obj.modificatorIcon;
            if (modificatorIcon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once Write
                // has produced the body. The header byte is 12 because the String wire type marks
                // a length-delimited value.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(modificatorIcon, dest);
                Write(modificatorIcon, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data captured by the matching Read is written last, after all known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges one RodModificatorIconMsg and returns it, following the same lazy-create and
        /// merge rules as the RodLevelMsg reader above.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.RodModificatorIconMsg Read(Assets.Code.Model.Proto.Content.RodModificatorIconMsg obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorIconMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string id = source.ReadString();
                        // A null read keeps the old id but still flags it as present.
                        if (id != null) obj.id = id;
                        obj.idSpecified = true;
                        break;
                    case 2:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorIconMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var modificatorIcon = obj.modificatorIcon;
                        var modificatorIconToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution on the declared type of modificatorIcon picks the
                        // AssetBundleEntryMsg reader, which receives the current entry to merge
                        // into.
                        var modificatorIconResult = Read(modificatorIcon, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(modificatorIconToken, source);
                        if (modificatorIconResult != null) obj.modificatorIcon = modificatorIconResult;
                        break;
                    default:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorIconMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still returns a new, empty instance.
            if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorIconMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Writes a RodModificatorMsg in ascending field order. The float and enum fields are gated
        /// by their Specified flags, while the tag list, range and rarities are gated only by null
        /// checks.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.RodModificatorMsg obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)typeof(global::Assets.Code.Model.Proto.Content.RodModificatorMsg) != (object)obj.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.RodModificatorMsg), ((object)obj).GetType());
            if (obj.increaseBySpecified)
            {
                // Field 1 is a raw little-endian float after header byte 0D, so an increaseBy of
                // 1.5 becomes 0D 00 00 C0 3F.
                float increaseBy = obj.increaseBy; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(increaseBy, dest);
            }
            if (obj.modificatorDisplaySpecified)
            {
                // Field 2 has header byte 10, so PERCENTAGE is written as 10 01.
                var modificatorDisplay = obj.modificatorDisplay; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                switch (modificatorDisplay)
                {
                    case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.PERCENTAGE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.FORMULA: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, modificatorDisplay); break;
                }
            }
            if (obj.modificatorTypeSpecified)
            {
                // Field 3 has header byte 18, so ROD_SC_MODIFICATOR is written as 18 09. The
                // member-to-number pairs must match the reader's switch below, or values swap on a
                // round trip.
                var modificatorType = obj.modificatorType; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                switch (modificatorType)
                {
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_WEIGHT_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_DPS_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_STRIKE_DAMAGE_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_LINE_STRENGTH_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CRITICAL_STRIKE_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CHANCE_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_VERY_BIG_FISH_CHANCE: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_NO_BAD_LUCK_CHANCE: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SONAR_PRECISION_ENHANCER: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR_PERCENT: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                    // An undefined modificator type aborts the write through ThrowEnumException,
                    // after the header byte has already gone to dest.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, modificatorType); break;
                }
            }
            // Each tag becomes its own field-4 record with header byte 22 and its own length
            // prefix, rather than one combined block. An empty list and a null list both write
            // nothing.
            var possibleTags = obj.possibleTags;
            if (possibleTags != null)
            {
                foreach (var possibleTag in possibleTags)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(possibleTag, dest);
                    // The Write overload is chosen by the element's static type, and the
                    // surrounding token frames exactly this one element.
                    Write(possibleTag, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            var range = obj.range;
            if (range != null)
            {
                // The range sub-message uses header byte 2A and the same reserve-then-fill length
                // framing as the tags.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var rangeToken = global::ProtoBuf.ProtoWriter.StartSubItem(range, dest);
                Write(range, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(rangeToken, dest);
            }
            var raritiesList = obj.raritiesList;
            if (raritiesList != null)
            {
                // An unmapped rarity throws partway through the list, after the earlier elements
                // have already been written to dest.
                foreach (var rarity in raritiesList)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    switch (rarity)
                    {
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.RARE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHICAL: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.LEGENDARY: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.SPECIAL: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, rarity); break;
                    }
                }
            }
            // Unknown fields kept from a previous Read are appended after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges one RodModificatorMsg and returns it. Float and enum fields overwrite earlier
        /// values, while the repeated fields 4 and 6 collect elements into lists created on demand.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.RodModificatorMsg Read(Assets.Code.Model.Proto.Content.RodModificatorMsg obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // number is shared scratch space: it holds the enum value in fields 2 and 3, the
                // repeated field number in fields 4 and 6, and each element in the packed branch.
                int number;
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.increaseBy = source.ReadSingle();
                        obj.increaseBySpecified = true;
                        break;
                    case 2:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The enum is read as a plain integer and mapped by explicit cases, so 2
                        // gives FORMULA and 3 throws.
                        number = source.ReadInt32();
                        switch (number)
                        {
                            case 0: obj.modificatorDisplay = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ABSOLUTE; break;
                            case 1: obj.modificatorDisplay = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.PERCENTAGE; break;
                            case 2: obj.modificatorDisplay = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.FORMULA; break;
                            default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto), number); break;
                        }
                        // Specified is set only after the switch, so a throwing value leaves both
                        // the flag and modificatorDisplay unchanged.
                        obj.modificatorDisplaySpecified = true;
                        break;
                    case 3:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Values 0 to 10 map in the same order that Write uses; 11 or a negative
                        // number throws.
                        number = source.ReadInt32();
                        switch (number)
                        {
                            case 0: obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_WEIGHT_MODIFICATOR; break;
                            case 1: obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_DPS_MODIFICATOR; break;
                            case 2: obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_STRIKE_DAMAGE_MODIFICATOR; break;
                            case 3: obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_LINE_STRENGTH_MODIFICATOR; break;
                            case 4: obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CRITICAL_STRIKE_MODIFICATOR; break;
                            case 5: obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CHANCE_MODIFICATOR; break;
                            case 6: obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_VERY_BIG_FISH_CHANCE; break;
                            case 7: obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_NO_BAD_LUCK_CHANCE; break;
                            case 8: obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SONAR_PRECISION_ENHANCER; break;
                            case 9: obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR; break;
                            case 10: obj.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR_PERCENT; break;
                            default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto), number); break;
                        }
                        obj.modificatorTypeSpecified = true;
                        break;
                    case 4:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var possibleTags = obj.possibleTags;
                        // A missing list is replaced with an empty one before any elements are
                        // added.
                        if (possibleTags == null) possibleTags = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TagsCandidateMsg>();
                        // The current field number is saved so that the loop below can keep
                        // consuming adjacent records of the same field.
                        number = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes each record build a new TagsCandidateMsg instead
                            // of merging into an earlier element.
                            var possibleTag = Read((Assets.Code.Model.Proto.Content.TagsCandidateMsg)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Elements are added in wire order. TryReadFieldHeader consumes the
                            // next header only when it repeats this field number, so field-4
                            // records separated by another field are handled by a later pass
                            // through this case.
                            possibleTags.Add(possibleTag);
                        }
                        while (source.TryReadFieldHeader(number));
                        break;
                    case 5:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var range = obj.range;
                        // The range is merged into any existing value with the same token framing
                        // as the nested fields of RodLevelMsg.
                        var rangeToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var rangeResult = Read(range, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(rangeToken, source);
                        if (rangeResult != null) obj.range = rangeResult;
                        break;
                    case 6:
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var raritiesList = obj.raritiesList;
                        // An empty list is created on demand here, as for field 4.
                        if (raritiesList == null) raritiesList = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.RarityEnumProto>();
                        // Field 6 accepts both encodings. A length-delimited wire type means a
                        // packed block of varints. Any other wire type means one varint per
                        // record. Write only emits the unpacked form: [RARE, SPECIAL] becomes 30
                        // 01 30 05. The packed form of the same list, 32 02 01 05, is read here
                        // just the same.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // In the unpacked branch the outer loop has already read the first
                            // header. Each further 30 header is taken by TryReadFieldHeader, so
                            // [RARE, SPECIAL] runs the loop body twice.
                            number = source.FieldNumber;
                            do
                            {
                                var rarityNumber = source.ReadInt32();
                                switch (rarityNumber)
                                {
                                    case 0: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON); break;
                                    case 1: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.RARE); break;
                                    case 2: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC); break;
                                    case 3: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHICAL); break;
                                    case 4: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.LEGENDARY); break;
                                    case 5: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.SPECIAL); break;
                                    // An unknown rarity throws and leaves the elements read so far
                                    // in the list.
                                    default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RarityEnumProto), rarityNumber); break;
                                }
                            }
                            while (source.TryReadFieldHeader(number));
                        }
                        else
                        {
                            // For the packed block, StartSubItem bounds reading to the length
                            // byte, 02 in the example above, and HasSubValue reports whether
                            // another varint remains inside that bound.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                number = source.ReadInt32();
                                switch (number)
                                {
                                    case 0: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON); break;
                                    case 1: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.RARE); break;
                                    case 2: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC); break;
                                    case 3: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHICAL); break;
                                    case 4: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.LEGENDARY); break;
                                    case 5: raritiesList.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.SPECIAL); break;
                                    default: source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RarityEnumProto), number); break;
                                }
                            }
                            // EndSubItem must follow the loop to restore the outer limit before
                            // the next field header is read.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    default:
                        // Unrecognised fields are kept as extension data so the matching Write can
                        // emit them again.
                        if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // As in the other readers, an empty body still returns a new instance, so the result
            // is never null.
            if (obj == null) { obj = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS0618, CS1570
