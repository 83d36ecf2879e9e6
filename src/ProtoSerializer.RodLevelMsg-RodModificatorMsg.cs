#pragma warning disable CS1591, CS0612, CS0618, CS1570
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges fields into the given instance. An instance is created only when the first field
        /// arrives, and it is passed to NoteObject before any member is filled.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.RodLevelMsg Read(Assets.Code.Model.Proto.Content.RodLevelMsg a, global::ProtoBuf.ProtoReader b)
        {
            int c;
            // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
            // ends the loop.
            while ((c = b.ReadFieldHeader()) > 0)
            {
                switch (c)
                {
                    case 1:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
                        a.criticalStrikeChance = b.ReadSingle();
                        a.criticalStrikeChanceSpecified = true;
                        break;
                    case 2:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
                        a.dps = b.ReadSingle();
                        a.dpsSpecified = true;
                        break;
                    case 3:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
                        // The current value is handed to the nested read. The member is only
                        // overwritten when that read returns non-null.
                        var d = a.gearLargeIcon;
                        // StartSubItem and EndSubItem must bracket the nested read. The token
                        // limits the inner loop to the length prefix, and EndSubItem checks that
                        // the nested message ended on that boundary.
                        var e = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        var f = Read(d, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(e, b);
                        if (f != null) a.gearLargeIcon = f;
                        break;
                    case 4:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
                        var g = a.gearLine;
                        var h = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        var j = Read(g, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(h, b);
                        if (j != null) a.gearLine = j;
                        break;
                    case 5:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
                        var k = a.gearModel;
                        var l = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        var m = Read(k, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(l, b);
                        if (m != null) a.gearModel = m;
                        break;
                    case 6:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
                        var n = a.gearSmallIcon;
                        var p = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        var q = Read(n, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(p, b);
                        if (q != null) a.gearSmallIcon = q;
                        break;
                    case 7:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
                        a.lineStrength = b.ReadSingle();
                        a.lineStrengthSpecified = true;
                        break;
                    case 8:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
                        // A null string leaves the previous value in place, but the field still
                        // counts as specified.
                        string r = b.ReadString();
                        if (r != null) a.propertyBasket = r;
                        a.propertyBasketSpecified = true;
                        break;
                    case 9:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
                        a.rodsRequiredForEvolve = b.ReadInt32();
                        a.rodsRequiredForEvolveSpecified = true;
                        break;
                    case 10:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
                        a.strikeDamage = b.ReadSingle();
                        a.strikeDamageSpecified = true;
                        break;
                    // Unknown field numbers are kept as extension data rather than skipped, so a
                    // read followed by a write can carry them through.
                    default:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            // An empty message of zero bytes still yields a fresh default instance. This method
            // never returns null.
            if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodLevelMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodLevelMsg)o; }
            return a;
        }
        /// <summary>
        /// Always writes a field-1 header first, then the value. The numbers 0, 1 and 2 must stay
        /// in step with every switch that reads this enum, both here and in RodModificatorMsg. A
        /// value outside the three named members throws.
        /// </summary>
        private static void Write(global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto a, global::ProtoBuf.ProtoWriter b)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (a)
            {
                case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.PERCENTAGE: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.FORMULA: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
            }
        }
        /// <summary>
        /// The result depends only on the varint read. Any number other than 0, 1 or 2 throws
        /// instead of being cast to the enum.
        /// </summary>
        private static Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto Read(global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto a, global::ProtoBuf.ProtoReader b)
        {
            var c = default(Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto);
            int d = b.ReadInt32();
            switch (d)
            {
                case 0: c = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ABSOLUTE; break;
                case 1: c = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.PERCENTAGE; break;
                case 2: c = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.FORMULA; break;
                default: b.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto), d); break;
            }
            return c;
        }
        private static void Write(Assets.Code.Model.Proto.Content.RodModificatorIconMsg a, global::ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A subclass throws here instead of being written
            // with just the fields this method knows.
            if ((object)typeof(global::Assets.Code.Model.Proto.Content.RodModificatorIconMsg) != (object)a.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.RodModificatorIconMsg), ((object)a).GetType());
            // Field 1 is written only when it is flagged as specified and is non-null. A specified
            // null id writes nothing, so it reads back as unspecified.
            if (a.idSpecified)
            {
                string c = a.id;
                if (c != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(c, b);
                }
            }
            // The icon has no specified flag, so null means absent. When present it is written
            // length-delimited under field 2, header byte 0x12.
            global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg d = a.modificatorIcon;
            if (d != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken e = global::ProtoBuf.ProtoWriter.StartSubItem(d, b);
                Write(d, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(e, b);
            }
            // Extension data goes last, after all known fields. Fields kept by Read are
            // re-emitted, but not in their original position.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static Assets.Code.Model.Proto.Content.RodModificatorIconMsg Read(Assets.Code.Model.Proto.Content.RodModificatorIconMsg a, global::ProtoBuf.ProtoReader b)
        {
            int c;
            while ((c = b.ReadFieldHeader()) > 0)
            {
                switch (c)
                {
                    case 1:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorIconMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorIconMsg)o; }
                        string d = b.ReadString();
                        if (d != null) a.id = d;
                        a.idSpecified = true;
                        break;
                    case 2:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorIconMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorIconMsg)o; }
                        var f = a.modificatorIcon;
                        var g = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        var h = Read(f, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(g, b);
                        if (h != null) a.modificatorIcon = h;
                        break;
                    default:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorIconMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorIconMsg)o; }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorIconMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorIconMsg)o; }
            return a;
        }
        /// <summary>
        /// Fields are written in ascending number order, 1 to 6, followed by any extension data.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Content.RodModificatorMsg a, global::ProtoBuf.ProtoWriter b)
        {
            if ((object)typeof(global::Assets.Code.Model.Proto.Content.RodModificatorMsg) != (object)a.GetType()) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Content.RodModificatorMsg), ((object)a).GetType());
            if (a.increaseBySpecified)
            {
                // Fixed32 stores the float as 4 little-endian bytes after header byte 0x0D, which
                // is the form ReadSingle in Read expects.
                float c = a.increaseBy; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, b);
                global::ProtoBuf.ProtoWriter.WriteSingle(c, b);
            }
            if (a.modificatorDisplaySpecified)
            {
                var d = a.modificatorDisplay; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                switch (d)
                {
                    case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ABSOLUTE: global::ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.PERCENTAGE: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.FORMULA: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, d); break;
                }
            }
            if (a.modificatorTypeSpecified)
            {
                var e = a.modificatorType; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                switch (e)
                {
                    // Wire numbers 0 to 10 must match the switch for field 3 in Read. A new member
                    // needs an entry in both places, or writing it throws.
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_WEIGHT_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_DPS_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_STRIKE_DAMAGE_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_LINE_STRENGTH_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CRITICAL_STRIKE_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CHANCE_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_VERY_BIG_FISH_CHANCE: global::ProtoBuf.ProtoWriter.WriteInt32(6, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_NO_BAD_LUCK_CHANCE: global::ProtoBuf.ProtoWriter.WriteInt32(7, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SONAR_PRECISION_ENHANCER: global::ProtoBuf.ProtoWriter.WriteInt32(8, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR: global::ProtoBuf.ProtoWriter.WriteInt32(9, b); break;
                    case global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR_PERCENT: global::ProtoBuf.ProtoWriter.WriteInt32(10, b); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, e); break;
                }
            }
            // A null list and an empty list both write nothing, so the two cannot be told apart
            // after a round trip. Each tag becomes its own field-4 record with header byte 0x22,
            // not one packed block.
            var f = a.possibleTags;
            if (f != null)
            {
                var g = f;
                foreach (var h in g)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                    var j = global::ProtoBuf.ProtoWriter.StartSubItem(h, b);
                    Write(h, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(j, b);
                }
            }
            var k = a.range;
            if (k != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                var l = global::ProtoBuf.ProtoWriter.StartSubItem(k, b);
                Write(k, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(l, b);
            }
            // Rarities are written unpacked, one field-6 varint each with header byte 0x30. A null
            // or empty list writes nothing.
            var m = a.raritiesList;
            if (m != null)
            {
                var n = m;
                foreach (var o in n)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
                    switch (o)
                    {
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON: global::ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.RARE: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHICAL: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.LEGENDARY: global::ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
                        case global::Assets.Code.Model.Proto.Content.RarityEnumProto.SPECIAL: global::ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, o); break;
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static Assets.Code.Model.Proto.Content.RodModificatorMsg Read(Assets.Code.Model.Proto.Content.RodModificatorMsg a, global::ProtoBuf.ProtoReader b)
        {
            int c;
            while ((c = b.ReadFieldHeader()) > 0)
            {
                // Shared scratch value for every case below. It holds either the enum number just
                // read or the field number to repeat.
                int d;
                switch (c)
                {
                    case 1:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorMsg)o; }
                        a.increaseBy = b.ReadSingle();
                        a.increaseBySpecified = true;
                        break;
                    case 2:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorMsg)o; }
                        // The enum number is checked before the specified flag is set. An unknown
                        // value throws without marking the field as present.
                        d = b.ReadInt32();
                        switch (d)
                        {
                            case 0: a.modificatorDisplay = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.ABSOLUTE; break;
                            case 1: a.modificatorDisplay = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.PERCENTAGE; break;
                            case 2: a.modificatorDisplay = global::Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto.FORMULA; break;
                            default: b.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RodModificatorDisplayEnumProto), d); break;
                        }
                        a.modificatorDisplaySpecified = true;
                        break;
                    case 3:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorMsg)o; }
                        d = b.ReadInt32();
                        switch (d)
                        {
                            case 0: a.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_WEIGHT_MODIFICATOR; break;
                            case 1: a.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_DPS_MODIFICATOR; break;
                            case 2: a.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_STRIKE_DAMAGE_MODIFICATOR; break;
                            case 3: a.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_LINE_STRENGTH_MODIFICATOR; break;
                            case 4: a.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CRITICAL_STRIKE_MODIFICATOR; break;
                            case 5: a.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CHANCE_MODIFICATOR; break;
                            case 6: a.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_VERY_BIG_FISH_CHANCE; break;
                            case 7: a.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_NO_BAD_LUCK_CHANCE; break;
                            case 8: a.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SONAR_PRECISION_ENHANCER; break;
                            case 9: a.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR; break;
                            case 10: a.modificatorType = global::Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR_PERCENT; break;
                            default: b.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto), d); break;
                        }
                        a.modificatorTypeSpecified = true;
                        break;
                    case 4:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorMsg)o; }
                        var e = a.possibleTags;
                        if (e == null) e = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.TagsCandidateMsg>();
                        // The field number is captured so that TryReadFieldHeader below only
                        // consumes a following header with the same number. A header with a
                        // different number is left for the outer loop.
                        d = b.FieldNumber;
                        // Consecutive field-4 records are read in one pass. Each element is read
                        // starting from null, so every record becomes a new list entry rather than
                        // merging into an earlier one.
                        do
                        {
                            var f = e;
                            var g = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            var h = Read((Assets.Code.Model.Proto.Content.TagsCandidateMsg)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(g, b);
                            f.Add(h);
                        }
                        while (b.TryReadFieldHeader(d));
                        break;
                    case 5:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorMsg)o; }
                        var j = a.range;
                        var k = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // The existing range is handed to the nested read and is replaced only by
                        // a non-null result, the same pattern as the sub-messages of RodLevelMsg.
                        var l = Read(j, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(k, b);
                        if (l != null) a.range = l;
                        break;
                    case 6:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorMsg)o; }
                        var m = a.raritiesList;
                        if (m == null) m = new System.Collections.Generic.List<Assets.Code.Model.Proto.Content.RarityEnumProto>();
                        // Field 6 accepts both encodings. A length-delimited wire type means a
                        // packed block of varints. Any other wire type means one varint per
                        // record. Write only emits the unpacked form: [RARE, SPECIAL] becomes 30
                        // 01 30 05. The packed form of the same list, 32 02 01 05, is read here
                        // just the same.
                        if (b.WireType != global::ProtoBuf.WireType.String)
                        {
                            d = b.FieldNumber;
                            do
                            {
                                var n = m;
                                var o = b.ReadInt32();
                                switch (o)
                                {
                                    case 0: n.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON); break;
                                    case 1: n.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.RARE); break;
                                    case 2: n.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC); break;
                                    case 3: n.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHICAL); break;
                                    case 4: n.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.LEGENDARY); break;
                                    case 5: n.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.SPECIAL); break;
                                    default: b.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RarityEnumProto), o); break;
                                }
                            }
                            while (b.TryReadFieldHeader(d));
                        }
                        else
                        {
                            // The packed block is framed like a sub-message. HasSubValue stays
                            // true until its declared length is used up, and EndSubItem then
                            // checks that the reader stopped exactly at the block's end.
                            var n = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                            {
                                var o = m;
                                d = b.ReadInt32();
                                switch (d)
                                {
                                    case 0: o.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON); break;
                                    case 1: o.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.RARE); break;
                                    case 2: o.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC); break;
                                    case 3: o.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHICAL); break;
                                    case 4: o.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.LEGENDARY); break;
                                    case 5: o.Add(global::Assets.Code.Model.Proto.Content.RarityEnumProto.SPECIAL); break;
                                    default: b.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RarityEnumProto), d); break;
                                }
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(n, b);
                        }
                        break;
                    default:
                        if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorMsg)o; }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            // As with RodLevelMsg, empty input gives a default instance and never null.
            if (a == null) { object o = new Assets.Code.Model.Proto.Content.RodModificatorMsg(); global::ProtoBuf.ProtoReader.NoteObject(o, b); a = (Assets.Code.Model.Proto.Content.RodModificatorMsg)o; }
            return a;
        }
    }
#pragma warning restore CS1591, CS0612, CS0618, CS1570
