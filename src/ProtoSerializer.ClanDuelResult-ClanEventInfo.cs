/*
 * Converts several clan duel and clan event message types to and from the protobuf wire format
 * through protobuf-net's ProtoReader and ProtoWriter, as one part of the partial ProtoSerializer
 * model. Each Read loops over field headers until the reader reports the end of the current
 * message. It creates its target only when the first field arrives, registers it with NoteObject,
 * and dispatches on the field number, keeping unknown fields as extension data. Each Write rejects
 * subtypes, emits fields in ascending number order, skips optional values whose Specified flag is
 * false, and appends the saved extension data last. Nested messages on both sides are bracketed by
 * paired StartSubItem and EndSubItem calls around a recursive Read or Write overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a ClanDuelResult from the reader, merging into obj when it is non-null. Fields may
    /// arrive in any order and repeat; a later scalar overwrites an earlier one. If the stream
    /// holds no fields at all, a fresh empty instance is still returned, so callers never get null
    /// back.
    /// </summary>
    private static ClanDuelResult Read(ClanDuelResult obj, ProtoReader source)
    {
        // result and authorRole live outside the loop, so a repeated enum field replaces the value from the
        // earlier occurrence.
        global::Assets.Code.Model.Proto.DuelResult result = default;
        global::Assets.Code.Model.Proto.ClanRole authorRole = default;
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the stream or of
        // the enclosing sub-item, which ends the loop. A nested Read therefore stops at its own
        // message boundary rather than consuming the parent's fields.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            long orderNo;
            if (num == 1)
            {
                // Every branch repeats this lazy creation so that whichever field comes first
                // builds the instance. NoteObject registers the new instance with the reader
                // before any of its content is read.
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                // Field 1 is read as a 64-bit integer; a later field 1 simply overwrites orderNo.
                orderNo = source.ReadInt64();
                obj.orderNo = orderNo;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                int secondsSinceCreation = source.ReadInt32();
                obj.secondsSinceCreation = secondsSinceCreation;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                // Wire values map as 0 to Draw, 1 to Win and 2 to Lose; for example, a wire value
                // of 2 sets Lose. Any other number, such as 5, is passed to ThrowEnumException
                // instead of being stored.
                int enumValue = source.ReadInt32();
                if (enumValue != 0)
                {
                    if (enumValue == 1)
                    {
                        result = global::Assets.Code.Model.Proto.DuelResult.Win;
                    }
                    else if (enumValue == 2)
                    {
                        result = global::Assets.Code.Model.Proto.DuelResult.Lose;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.DuelResult), enumValue);
                    }
                }
                else
                {
                    result = global::Assets.Code.Model.Proto.DuelResult.Draw;
                }
                // The mapped value is copied onto obj after the switch, so obj.result always
                // reflects the most recent field 3 that mapped.
                obj.result = result;
            }
            else if (num == 4)
            {
                // Nested player message. The existing obj.player is passed in, so a second field 4
                // merges into the same object rather than replacing it.
                SubItemToken token;
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                global::Assets.Code.Model.Proto.ClanDuelResultPlayer player = obj.player;
                // StartSubItem opens the length-delimited nested message, and the returned token
                // must be handed to EndSubItem once the recursive Read is done, so that the reader
                // resumes at the parent's next field.
                token = ProtoReader.StartSubItem(source);
                global::Assets.Code.Model.Proto.ClanDuelResultPlayer clanDuelResultPlayer = ProtoSerializer.Read(player, source);
                ProtoReader.EndSubItem(token, source);
                // The ClanDuelResultPlayer Read shown here never returns null, because it creates
                // an instance when the stream is empty, so obj.player is set on every field 4.
                if (clanDuelResultPlayer != null)
                {
                    obj.player = clanDuelResultPlayer;
                }
            }
            else if (num == 5)
            {
                SubItemToken token;
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                // Field 5 follows the same merge path as field 4: a present obj.opponent is passed
                // in and filled, and a second field 5 adds to the same opponent.
                global::Assets.Code.Model.Proto.ClanDuelResultPlayer opponent = obj.opponent;
                token = ProtoReader.StartSubItem(source);
                global::Assets.Code.Model.Proto.ClanDuelResultPlayer clanDuelResultPlayer = ProtoSerializer.Read(opponent, source);
                ProtoReader.EndSubItem(token, source);
                if (clanDuelResultPlayer != null)
                {
                    obj.opponent = clanDuelResultPlayer;
                }
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                // A null string leaves fisheryId untouched. Unlike message, this field has no
                // Specified flag to record that it was present.
                string text = source.ReadString();
                if (text != null)
                {
                    obj.fisheryId = text;
                }
            }
            else if (num == 7)
            {
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                // messageSpecified is set true even when ReadString yields null, so it records
                // that field 7 appeared, not that message holds text.
                string text = source.ReadString();
                if (text != null)
                {
                    obj.message = text;
                }
                obj.messageSpecified = true;
            }
            else if (num == 8)
            {
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                // Roles map from 1 to Novice, 2 to Fisher, 3 to FisherPush and 4 to Leader; for
                // example, wire 3 sets FisherPush. There is no branch for 0, so a zero value, like
                // any other unmapped number, goes to ThrowEnumException.
                int enumValue = source.ReadInt32();
                if (enumValue == 1)
                {
                    authorRole = global::Assets.Code.Model.Proto.ClanRole.Novice;
                }
                else if (enumValue == 2)
                {
                    authorRole = global::Assets.Code.Model.Proto.ClanRole.Fisher;
                }
                else if (enumValue == 3)
                {
                    authorRole = global::Assets.Code.Model.Proto.ClanRole.FisherPush;
                }
                else if (enumValue == 4)
                {
                    authorRole = global::Assets.Code.Model.Proto.ClanRole.Leader;
                }
                else
                {
                    source.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.ClanRole), enumValue);
                }
                obj.authorRole = authorRole;
            }
            else if (num == 9)
            {
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                // Field 9 is a varint boolean; a repeated field 9 overwrites the earlier value.
                bool likeAvailable = source.ReadBoolean();
                obj.likeAvailable = likeAvailable;
            }
            else if (num == 10)
            {
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                List<string> list = obj.likedBy;
                if (list == null)
                {
                    // A freshly created list is only filled here and is never assigned back to
                    // obj.likedBy. When the property was null, the strings read are dropped.
                    list = new List<string>();
                }
                // Repeated strings are read one per field header. TryReadFieldHeader consumes the
                // next header only when it carries the same number. For a sequence 10, 10, 9, two
                // strings are taken here and field 9 is left for the outer loop. A later,
                // non-adjacent field 10 re-enters this branch.
                int fieldNumber = source.FieldNumber;
                do
                {
                    list.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 11)
            {
                SubItemToken token;
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                // Like player and opponent, the existing authorLastActivityInfo is merged into
                // rather than replaced by a fresh read.
                global::Assets.Code.Model.Proto.PlayerLastActivityInfo authorLastActivityInfo = obj.authorLastActivityInfo;
                token = ProtoReader.StartSubItem(source);
                global::Assets.Code.Model.Proto.PlayerLastActivityInfo playerLastActivityInfo = ProtoSerializer.Read(authorLastActivityInfo, source);
                ProtoReader.EndSubItem(token, source);
                if (playerLastActivityInfo != null)
                {
                    obj.authorLastActivityInfo = playerLastActivityInfo;
                }
            }
            else
            {
                // Field numbers outside 1 to 11 are kept in obj's extension data rather than
                // skipped, so the extension data holds fields this reader does not map.
                if (obj == null)
                {
                    obj = new ClanDuelResult();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new ClanDuelResult();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 6 of a ClanDuelResultPlayer. Nested messages are written only when
    /// non-null. Trophies is written unconditionally. Each score becomes its own field 3 entry.
    /// gearId and isPremiumGear are written only when their Specified flags are set.
    /// </summary>
    private static void Write(ClanDuelResultPlayer obj, ProtoWriter dest)
    {
        // Only the exact ClanDuelResultPlayer type is accepted; a derived instance is sent to
        // ThrowUnexpectedSubtype. obj must not be null, since GetType is called on it first.
        if (obj.GetType() != typeof(ClanDuelResultPlayer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClanDuelResultPlayer), obj.GetType());
        }
        global::Assets.Code.Model.Proto.PlayerGeneralInfo playerProfile = obj.playerProfile;
        if (playerProfile != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The nested profile is written between StartSubItem and EndSubItem with the same
            // token, so the writer can frame the sub-message with its length. The two calls must
            // stay paired around the recursive Write.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(playerProfile, dest);
            ProtoSerializer.Write(playerProfile, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
        int trophies = obj.trophies;
        // Trophies has no Specified flag and no default check, so a value of 0 still produces a
        // field 2 header followed by a zero varint.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(trophies, dest);
        List<global::Assets.Code.Model.Proto.DuelFishScore> scores = obj.scores;
        if (scores != null)
        {
            // Each list element is written as a separate field 3 record in list order, not packed.
            // This is the layout the do-while loop in Read collects, one sub-item per header.
            List<global::Assets.Code.Model.Proto.DuelFishScore>.Enumerator enumerator = scores.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::Assets.Code.Model.Proto.DuelFishScore duelFishScore = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(duelFishScore, dest);
                ProtoSerializer.Write(duelFishScore, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        // gearId is emitted only when gearIdSpecified is true and the string is non-null; either
        // condition failing omits field 4 entirely.
        if (obj.gearIdSpecified)
        {
            string gearId = obj.gearId;
            if (gearId != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(gearId, dest);
            }
        }
        // When isPremiumGearSpecified is set, the boolean is written even if it is false, so a
        // false value read from a stream is written back out.
        if (obj.isPremiumGearSpecified)
        {
            bool isPremiumGear = obj.isPremiumGear;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isPremiumGear, dest);
        }
        global::Assets.Code.Model.Proto.ExtendedGearSimpleInfo gear = obj.gear;
        if (gear != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(gear, dest);
            ProtoSerializer.Write(gear, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
        // Unknown fields captured by AppendExtensionData in Read are emitted last, after all
        // mapped fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a ClanDuelResultPlayer, merging into obj when it is given. It returns a fresh instance
    /// when the stream has no fields.
    /// </summary>
    private static ClanDuelResultPlayer Read(ClanDuelResultPlayer obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                SubItemToken token;
                if (obj == null)
                {
                    obj = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(obj, source);
                }
                // The existing playerProfile, if any, is passed to the nested Read and merged
                // into, so a second field 1 adds to the first profile.
                global::Assets.Code.Model.Proto.PlayerGeneralInfo playerProfile = obj.playerProfile;
                token = ProtoReader.StartSubItem(source);
                global::Assets.Code.Model.Proto.PlayerGeneralInfo playerGeneralInfo = ProtoSerializer.Read(playerProfile, source);
                ProtoReader.EndSubItem(token, source);
                if (playerGeneralInfo != null)
                {
                    obj.playerProfile = playerGeneralInfo;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(obj, source);
                }
                int trophies = source.ReadInt32();
                obj.trophies = trophies;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    obj = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(obj, source);
                }
                // As with likedBy, a newly created list is not stored back on obj. Scores read while
                // obj.scores is null are lost.
                List<global::Assets.Code.Model.Proto.DuelFishScore> list = obj.scores;
                if (list == null)
                {
                    list = new List<global::Assets.Code.Model.Proto.DuelFishScore>();
                }
                // Each score is its own length-delimited sub-item. Passing a typed null both
                // selects the DuelFishScore overload of Read and makes it build a new instance for
                // every entry, rather than reusing a previous one.
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::Assets.Code.Model.Proto.DuelFishScore duelFishScore = ProtoSerializer.Read((global::Assets.Code.Model.Proto.DuelFishScore)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(duelFishScore);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    obj = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(obj, source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.gearId = text;
                }
                // gearIdSpecified becomes true even when the string read is null, marking field 4
                // as present regardless of its content.
                obj.gearIdSpecified = true;
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    obj = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(obj, source);
                }
                // Setting isPremiumGearSpecified alongside the value lets Write emit field 5
                // again, including a false value.
                bool isPremiumGear = source.ReadBoolean();
                obj.isPremiumGear = isPremiumGear;
                obj.isPremiumGearSpecified = true;
            }
            else if (num == 6)
            {
                SubItemToken token;
                if (obj == null)
                {
                    obj = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(obj, source);
                }
                // Gear is merged into the existing obj.gear in the same way as playerProfile.
                global::Assets.Code.Model.Proto.ExtendedGearSimpleInfo gear = obj.gear;
                token = ProtoReader.StartSubItem(source);
                global::Assets.Code.Model.Proto.ExtendedGearSimpleInfo extendedGearSimpleInfo = ProtoSerializer.Read(gear, source);
                ProtoReader.EndSubItem(token, source);
                if (extendedGearSimpleInfo != null)
                {
                    obj.gear = extendedGearSimpleInfo;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(obj, source);
                }
                // Unmapped field numbers are appended to obj's extension data, which Write appends
                // again at its end.
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new ClanDuelResultPlayer();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the single eventId field only when it is non-null, then any preserved extension data.
    /// An instance with a null eventId and no extensions produces no bytes.
    /// </summary>
    private static void Write(ClanEventContributionInfo obj, ProtoWriter dest)
    {
        // Same exact-type rule as the other writers: subclasses are rejected, and obj must be
        // non-null.
        if (obj.GetType() != typeof(ClanEventContributionInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClanEventContributionInfo), obj.GetType());
        }
        string eventId = obj.eventId;
        if (eventId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(eventId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 as eventId and keeps every other field as extension data; an empty stream
    /// still yields a new, empty instance.
    /// </summary>
    private static ClanEventContributionInfo Read(ClanEventContributionInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new ClanEventContributionInfo();
                    ProtoReader.NoteObject(obj, source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.eventId = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new ClanEventContributionInfo();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new ClanEventContributionInfo();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a goal progress entry. id is written only when non-null. score and myScore are always
    /// written as 8-byte doubles. The four integer limits and contributions are written only when
    /// their Specified flags are set. The clanRanking entries are each written as a field 8
    /// sub-message.
    /// </summary>
    private static void Write(ClanEventGoalProgressInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ClanEventGoalProgressInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClanEventGoalProgressInfo), obj.GetType());
        }
        string id = obj.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        double score = obj.score;
        // WireType.Fixed64 matches WriteDouble's 8-byte encoding, and Read decodes it with
        // ReadDouble; a score of 0 still costs a header plus 8 bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(score, dest);
        double myScore = obj.myScore;
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(myScore, dest);
        // The Specified flags separate "absent" from "zero". Read sets each flag when its field
        // arrives, so a limit of 0 received on the wire is written back, while a never-received
        // limit is not.
        if (obj.limitSpecified)
        {
            int limit = obj.limit;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(limit, dest);
        }
        if (obj.memberLimitSpecified)
        {
            int memberLimit = obj.memberLimit;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(memberLimit, dest);
        }
        if (obj.clanContributionSpecified)
        {
            int clanContribution = obj.clanContribution;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(clanContribution, dest);
        }
        if (obj.myContributionSpecified)
        {
            int myContribution = obj.myContribution;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myContribution, dest);
        }
        List<ClanEventPlayerRankingEntry> clanRanking = obj.clanRanking;
        if (clanRanking != null)
        {
            List<ClanEventPlayerRankingEntry>.Enumerator enumerator = clanRanking.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClanEventPlayerRankingEntry clanEventPlayerRankingEntry = enumerator.Current;
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                // Each ranking entry gets its own field 8 header and sub-item frame, keeping list
                // order on the wire.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(clanEventPlayerRankingEntry, dest);
                ProtoSerializer.Write(clanEventPlayerRankingEntry, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static ClanEventGoalProgressInfo Read(ClanEventGoalProgressInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(obj, source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.id = text;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(obj, source);
                }
                // Doubles in fields 2 and 3 carry no Specified flag, so an absent field leaves the
                // existing value on obj as it was.
                double score = source.ReadDouble();
                obj.score = score;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    obj = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(obj, source);
                }
                double myScore = source.ReadDouble();
                obj.myScore = myScore;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    obj = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(obj, source);
                }
                int limit = source.ReadInt32();
                obj.limit = limit;
                // The flag is set with the value so that the Write overload re-emits field 4,
                // mirroring the same pairing for fields 5, 6 and 7.
                obj.limitSpecified = true;
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    obj = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(obj, source);
                }
                int memberLimit = source.ReadInt32();
                obj.memberLimit = memberLimit;
                obj.memberLimitSpecified = true;
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    obj = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(obj, source);
                }
                int clanContribution = source.ReadInt32();
                obj.clanContribution = clanContribution;
                obj.clanContributionSpecified = true;
            }
            else if (num == 7)
            {
                if (obj == null)
                {
                    obj = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(obj, source);
                }
                int myContribution = source.ReadInt32();
                obj.myContribution = myContribution;
                obj.myContributionSpecified = true;
            }
            else if (num == 8)
            {
                if (obj == null)
                {
                    obj = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(obj, source);
                }
                // The list is not stored back on obj when obj.clanRanking is null, so entries read in
                // that case are dropped.
                List<ClanEventPlayerRankingEntry> list = obj.clanRanking;
                if (list == null)
                {
                    list = new List<ClanEventPlayerRankingEntry>();
                }
                // Consecutive field 8 headers are read in one pass, each as a sub-item decoded
                // into a new entry through the typed null argument.
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    ClanEventPlayerRankingEntry clanEventPlayerRankingEntry = ProtoSerializer.Read((ClanEventPlayerRankingEntry)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(clanEventPlayerRankingEntry);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (obj == null)
                {
                    obj = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(obj, source);
                }
                // Any field other than 1 to 8 goes to extension data.
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new ClanEventGoalProgressInfo();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a clan event in field order 1 to 12. eventId is written only when non-null, while
    /// score, isActive and status are always written. The four lists each emit one sub-message per
    /// element, and the times and leagues are gated by their Specified flags. Preserved extension
    /// data is appended last.
    /// </summary>
    private static void Write(ClanEventInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ClanEventInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClanEventInfo), obj.GetType());
        }
        string eventId = obj.eventId;
        if (eventId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(eventId, dest);
        }
        double score = obj.score;
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
        ProtoWriter.WriteDouble(score, dest);
        // isActive is written even when false, since it has no Specified flag.
        bool isActive = obj.isActive;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isActive, dest);
        List<ClanEventIntervalInfo> intervalProgresses = obj.intervalProgresses;
        if (intervalProgresses != null)
        {
            List<ClanEventIntervalInfo>.Enumerator enumerator = intervalProgresses.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClanEventIntervalInfo clanEventIntervalInfo = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(clanEventIntervalInfo, dest);
                ProtoSerializer.Write(clanEventIntervalInfo, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        List<ClanEventPlayerEntryInfo> membersRanking = obj.membersRanking;
        if (membersRanking != null)
        {
            List<ClanEventPlayerEntryInfo>.Enumerator enumerator = membersRanking.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClanEventPlayerEntryInfo clanEventPlayerEntryInfo = enumerator.Current;
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(clanEventPlayerEntryInfo, dest);
                ProtoSerializer.Write(clanEventPlayerEntryInfo, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        // Status is encoded as Active to 1, UpComing to 2 and PostFinish to 3; for example,
        // PostFinish writes the varint 3. Any other value is passed to ThrowEnumException. The
        // field 6 header is written before this choice is made.
        global::Assets.Code.Model.Proto.ClanEventInfo.Status status = obj.status;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        if (status != global::Assets.Code.Model.Proto.ClanEventInfo.Status.Active)
        {
            if (status == global::Assets.Code.Model.Proto.ClanEventInfo.Status.UpComing)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (status == global::Assets.Code.Model.Proto.ClanEventInfo.Status.PostFinish)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, status);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        // timeToEnd and timeToStart are each written only when flagged, so a flagged value of 0
        // still appears on the wire while an unflagged one does not.
        if (obj.timeToEndSpecified)
        {
            int timeToEnd = obj.timeToEnd;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(timeToEnd, dest);
        }
        if (obj.timeToStartSpecified)
        {
            int timeToStart = obj.timeToStart;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(timeToStart, dest);
        }
        // Bucket ranking entries follow the same one-header-per-element layout as the other
        // repeated message fields, here under field 9.
        List<ClanEventRankingEntry> bucketRanking = obj.bucketRanking;
        if (bucketRanking != null)
        {
            List<ClanEventRankingEntry>.Enumerator enumerator = bucketRanking.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClanEventRankingEntry clanEventRankingEntry = enumerator.Current;
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(clanEventRankingEntry, dest);
                ProtoSerializer.Write(clanEventRankingEntry, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        // Both league strings need their Specified flag set and a non-null value; a flagged null
        // is silently omitted.
        if (obj.assignedLeagueSpecified)
        {
            string assignedLeague = obj.assignedLeague;
            if (assignedLeague != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(assignedLeague, dest);
            }
        }
        if (obj.rewardsLeagueSpecified)
        {
            string rewardsLeague = obj.rewardsLeague;
            if (rewardsLeague != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(rewardsLeague, dest);
            }
        }
        // Each player info is written as its own field 12 sub-message through the
        // PlayerGeneralInfo overload of Write.
        List<global::Assets.Code.Model.Proto.PlayerGeneralInfo> playerInfos = obj.playerInfos;
        if (playerInfos != null)
        {
            List<global::Assets.Code.Model.Proto.PlayerGeneralInfo>.Enumerator enumerator = playerInfos.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::Assets.Code.Model.Proto.PlayerGeneralInfo playerGeneralInfo = enumerator.Current;
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(playerGeneralInfo, dest);
                ProtoSerializer.Write(playerGeneralInfo, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        // Extension data is appended after field 12, so any unknown fields always follow the
        // mapped ones in the output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
