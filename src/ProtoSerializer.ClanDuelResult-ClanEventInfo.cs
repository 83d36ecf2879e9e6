using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a ClanDuelResult from the reader, merging into a when it is non-null. Fields may
    /// arrive in any order and repeat; a later scalar overwrites an earlier one. If the stream
    /// holds no fields at all, a fresh empty instance is still returned, so callers never get null
    /// back.
    /// </summary>
    private static ClanDuelResult Read(ClanDuelResult a, ProtoReader b)
    {
        // f and j live outside the loop, so a repeated enum field replaces the value from the
        // earlier occurrence.
        global::Assets.Code.Model.Proto.DuelResult f = default;
        global::Assets.Code.Model.Proto.ClanRole j = default;
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                // The instance is created lazily on the first field and registered with NoteObject
                // right away, so any reference tracking in the reader sees it before nested items
                // are read.
                if (a == null)
                {
                    ClanDuelResult clanDuelResult = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult, b);
                    a = clanDuelResult;
                }
                num2 = b.ReadInt64();
                a.orderNo = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    ClanDuelResult clanDuelResult2 = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult2, b);
                    a = clanDuelResult2;
                }
                int num3 = b.ReadInt32();
                a.secondsSinceCreation = num3;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    ClanDuelResult clanDuelResult3 = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult3, b);
                    a = clanDuelResult3;
                }
                int num4 = b.ReadInt32();
                // Wire value 0 maps to Draw, 1 to Win and 2 to Lose. Any other number throws
                // rather than being stored as an undefined enum value.
                if (num4 != 0)
                {
                    if (num4 == 1)
                    {
                        f = global::Assets.Code.Model.Proto.DuelResult.Win;
                    }
                    else if (num4 == 2)
                    {
                        f = global::Assets.Code.Model.Proto.DuelResult.Lose;
                    }
                    else
                    {
                        // This call throws, so the assignment below never runs with an unknown
                        // wire value.
                        b.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.DuelResult), num4);
                    }
                }
                else
                {
                    f = global::Assets.Code.Model.Proto.DuelResult.Draw;
                }
                a.result = f;
            }
            else if (num == 4)
            {
                // Nested player message. The existing a.player is passed in, so a second field 4
                // merges into the same object rather than replacing it.
                SubItemToken startOffset;
                ClanDuelResultPlayer player;
                if (a == null)
                {
                    ClanDuelResult clanDuelResult4 = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult4, b);
                    a = clanDuelResult4;
                }
                global::Assets.Code.Model.Proto.ClanDuelResultPlayer player2 = a.player;
                // StartSubItem and EndSubItem bracket the length-prefixed payload. Skipping
                // EndSubItem would leave the reader misaligned for every field after this one.
                startOffset = ProtoReader.StartSubItem(b);
                global::Assets.Code.Model.Proto.ClanDuelResultPlayer clanDuelResultPlayer = ProtoSerializer.Read(player2, b);
                ProtoReader.EndSubItem(startOffset, b);
                player = clanDuelResultPlayer;
                // A null result keeps the current value rather than clearing it.
                if (player != null)
                {
                    a.player = player;
                }
            }
            else if (num == 5)
            {
                // The opponent uses the same merge-and-bracket pattern as the player in field 4.
                SubItemToken startOffset2;
                ClanDuelResultPlayer opponent;
                if (a == null)
                {
                    ClanDuelResult clanDuelResult5 = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult5, b);
                    a = clanDuelResult5;
                }
                global::Assets.Code.Model.Proto.ClanDuelResultPlayer opponent2 = a.opponent;
                startOffset2 = ProtoReader.StartSubItem(b);
                global::Assets.Code.Model.Proto.ClanDuelResultPlayer clanDuelResultPlayer2 = ProtoSerializer.Read(opponent2, b);
                ProtoReader.EndSubItem(startOffset2, b);
                opponent = clanDuelResultPlayer2;
                if (opponent != null)
                {
                    a.opponent = opponent;
                }
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    ClanDuelResult clanDuelResult6 = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult6, b);
                    a = clanDuelResult6;
                }
                string text = b.ReadString();
                // A null string leaves the previous fisheryId in place.
                if (text != null)
                {
                    a.fisheryId = text;
                }
            }
            else if (num == 7)
            {
                if (a == null)
                {
                    ClanDuelResult clanDuelResult7 = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult7, b);
                    a = clanDuelResult7;
                }
                string text2 = b.ReadString();
                if (text2 != null)
                {
                    a.message = text2;
                }
                // The flag is set even when the string read is null, because the field was present
                // on the wire.
                a.messageSpecified = true;
            }
            else if (num == 8)
            {
                if (a == null)
                {
                    ClanDuelResult clanDuelResult8 = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult8, b);
                    a = clanDuelResult8;
                }
                // Wire values 1–4 map to Novice, Fisher, FisherPush and Leader. There is no
                // mapping for 0, so a zero role throws.
                int num5 = b.ReadInt32();
                if (num5 == 1)
                {
                    j = global::Assets.Code.Model.Proto.ClanRole.Novice;
                }
                else if (num5 == 2)
                {
                    j = global::Assets.Code.Model.Proto.ClanRole.Fisher;
                }
                else if (num5 == 3)
                {
                    j = global::Assets.Code.Model.Proto.ClanRole.FisherPush;
                }
                else if (num5 == 4)
                {
                    j = global::Assets.Code.Model.Proto.ClanRole.Leader;
                }
                else
                {
                    b.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.ClanRole), num5);
                }
                a.authorRole = j;
            }
            else if (num == 9)
            {
                if (a == null)
                {
                    ClanDuelResult clanDuelResult9 = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult9, b);
                    a = clanDuelResult9;
                }
                bool likeAvailable = b.ReadBoolean();
                a.likeAvailable = likeAvailable;
            }
            else if (num == 10)
            {
                if (a == null)
                {
                    ClanDuelResult clanDuelResult10 = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult10, b);
                    a = clanDuelResult10;
                }
                // Each string is appended to any list already present, so merging into an existing
                // object accumulates entries rather than replacing them.
                List<string> list = a.likedBy;
                if (list == null)
                {
                    // A freshly created list is only filled here and is never assigned back to
                    // a.likedBy. When the property was null, the strings read are dropped.
                    list = new List<string>();
                }
                // Consecutive entries of the same field are read in one pass. TryReadFieldHeader
                // consumes the next header only when it matches this field number.
                int fieldNumber = b.FieldNumber;
                do
                {
                    list.Add(b.ReadString());
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 11)
            {
                SubItemToken startOffset3;
                PlayerLastActivityInfo playerLastActivityInfo;
                if (a == null)
                {
                    ClanDuelResult clanDuelResult11 = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult11, b);
                    a = clanDuelResult11;
                }
                // The author's last-activity info is merged into the existing object, using the
                // same pattern as field 4.
                global::Assets.Code.Model.Proto.PlayerLastActivityInfo authorLastActivityInfo = a.authorLastActivityInfo;
                startOffset3 = ProtoReader.StartSubItem(b);
                global::Assets.Code.Model.Proto.PlayerLastActivityInfo playerLastActivityInfo2 = ProtoSerializer.Read(authorLastActivityInfo, b);
                ProtoReader.EndSubItem(startOffset3, b);
                playerLastActivityInfo = playerLastActivityInfo2;
                if (playerLastActivityInfo != null)
                {
                    a.authorLastActivityInfo = playerLastActivityInfo;
                }
            }
            else
            {
                // Unknown field numbers are kept as extension data rather than skipped, so they
                // survive a read-then-write round trip.
                if (a == null)
                {
                    ClanDuelResult clanDuelResult12 = new ClanDuelResult();
                    ProtoReader.NoteObject(clanDuelResult12, b);
                    a = clanDuelResult12;
                }
                b.AppendExtensionData(a);
            }
        }
        // This branch is reached only when the stream held no fields, or the end came before the
        // first field.
        if (a == null)
        {
            ClanDuelResult clanDuelResult13 = new ClanDuelResult();
            ProtoReader.NoteObject(clanDuelResult13, b);
            a = clanDuelResult13;
        }
        return a;
    }
    /// <summary>
    /// Writes a ClanDuelResultPlayer in field order. The writer handles only the exact type; a
    /// subclass throws, since this path would not write its extra members.
    /// </summary>
    private static void Write(ClanDuelResultPlayer a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClanDuelResultPlayer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClanDuelResultPlayer), a.GetType());
        }
        global::Assets.Code.Model.Proto.PlayerGeneralInfo playerProfile = a.playerProfile;
        // A null profile is omitted entirely, and on read it leaves the target's profile
        // unchanged.
        if (playerProfile != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(playerProfile, b);
            ProtoSerializer.Write(playerProfile, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        int trophies = a.trophies;
        // Trophies are always written, even when zero, so the reader always overwrites the value.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(trophies, b);
        List<global::Assets.Code.Model.Proto.DuelFishScore> scores = a.scores;
        // Each score is written as its own repeated field 3 entry, and a null list writes nothing.
        // Entries are not null-checked here.
        if (scores != null)
        {
            List<global::Assets.Code.Model.Proto.DuelFishScore>.Enumerator enumerator = scores.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::Assets.Code.Model.Proto.DuelFishScore duelFishScore = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(duelFishScore, b);
                ProtoSerializer.Write(duelFishScore, b);
                ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        // gearId is written only when its Specified flag is set and the value is non-null. Both
        // conditions must hold.
        if (a.gearIdSpecified)
        {
            string gearId = a.gearId;
            if (gearId != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(gearId, b);
            }
        }
        // A false isPremiumGear is still written when it is specified, so "specified false" stays
        // distinct from "absent".
        if (a.isPremiumGearSpecified)
        {
            bool isPremiumGear = a.isPremiumGear;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteBoolean(isPremiumGear, b);
        }
        global::Assets.Code.Model.Proto.ExtendedGearSimpleInfo gear = a.gear;
        if (gear != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(gear, b);
            ProtoSerializer.Write(gear, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        // Extension data captured on read is appended last, after all the known fields.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a ClanDuelResultPlayer, merging into a when it is given. It returns a fresh instance
    /// when the stream has no fields.
    /// </summary>
    private static ClanDuelResultPlayer Read(ClanDuelResultPlayer a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                SubItemToken startOffset;
                PlayerGeneralInfo playerGeneralInfo2;
                if (a == null)
                {
                    ClanDuelResultPlayer clanDuelResultPlayer2 = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(clanDuelResultPlayer2, b);
                    a = clanDuelResultPlayer2;
                }
                global::Assets.Code.Model.Proto.PlayerGeneralInfo playerProfile = a.playerProfile;
                startOffset = ProtoReader.StartSubItem(b);
                global::Assets.Code.Model.Proto.PlayerGeneralInfo playerGeneralInfo = ProtoSerializer.Read(playerProfile, b);
                ProtoReader.EndSubItem(startOffset, b);
                playerGeneralInfo2 = playerGeneralInfo;
                if (playerGeneralInfo2 != null)
                {
                    a.playerProfile = playerGeneralInfo2;
                }
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    ClanDuelResultPlayer clanDuelResultPlayer3 = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(clanDuelResultPlayer3, b);
                    a = clanDuelResultPlayer3;
                }
                int num2 = b.ReadInt32();
                a.trophies = num2;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    ClanDuelResultPlayer clanDuelResultPlayer4 = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(clanDuelResultPlayer4, b);
                    a = clanDuelResultPlayer4;
                }
                // As with likedBy, a newly created list is not stored back on a. Scores read while
                // a.scores is null are lost.
                List<global::Assets.Code.Model.Proto.DuelFishScore> list = a.scores;
                if (list == null)
                {
                    list = new List<global::Assets.Code.Model.Proto.DuelFishScore>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    SubItemToken startOffset2 = ProtoReader.StartSubItem(b);
                    // Each score entry is read into a new object by passing null, so entries never
                    // merge with one another.
                    global::Assets.Code.Model.Proto.DuelFishScore duelFishScore = ProtoSerializer.Read((global::Assets.Code.Model.Proto.DuelFishScore)null, b);
                    ProtoReader.EndSubItem(startOffset2, b);
                    list.Add(duelFishScore);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    ClanDuelResultPlayer clanDuelResultPlayer5 = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(clanDuelResultPlayer5, b);
                    a = clanDuelResultPlayer5;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.gearId = text;
                }
                // Reading field 4 marks gearId as specified, so writing this object back emits the
                // field again.
                a.gearIdSpecified = true;
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    ClanDuelResultPlayer clanDuelResultPlayer6 = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(clanDuelResultPlayer6, b);
                    a = clanDuelResultPlayer6;
                }
                bool isPremiumGear = b.ReadBoolean();
                a.isPremiumGear = isPremiumGear;
                // Setting the flag mirrors the writer, which emits field 5 only when it is set.
                a.isPremiumGearSpecified = true;
            }
            else if (num == 6)
            {
                SubItemToken startOffset3;
                ExtendedGearSimpleInfo extendedGearSimpleInfo;
                if (a == null)
                {
                    ClanDuelResultPlayer clanDuelResultPlayer7 = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(clanDuelResultPlayer7, b);
                    a = clanDuelResultPlayer7;
                }
                global::Assets.Code.Model.Proto.ExtendedGearSimpleInfo gear = a.gear;
                startOffset3 = ProtoReader.StartSubItem(b);
                global::Assets.Code.Model.Proto.ExtendedGearSimpleInfo extendedGearSimpleInfo2 = ProtoSerializer.Read(gear, b);
                ProtoReader.EndSubItem(startOffset3, b);
                extendedGearSimpleInfo = extendedGearSimpleInfo2;
                if (extendedGearSimpleInfo != null)
                {
                    a.gear = extendedGearSimpleInfo;
                }
            }
            else
            {
                if (a == null)
                {
                    ClanDuelResultPlayer clanDuelResultPlayer8 = new ClanDuelResultPlayer();
                    ProtoReader.NoteObject(clanDuelResultPlayer8, b);
                    a = clanDuelResultPlayer8;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            ClanDuelResultPlayer clanDuelResultPlayer9 = new ClanDuelResultPlayer();
            ProtoReader.NoteObject(clanDuelResultPlayer9, b);
            a = clanDuelResultPlayer9;
        }
        return a;
    }
    /// <summary>
    /// Writes a ClanEventContributionInfo: only an eventId, plus any extension data. A null eventId
    /// produces just the extensions.
    /// </summary>
    private static void Write(ClanEventContributionInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClanEventContributionInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClanEventContributionInfo), a.GetType());
        }
        string eventId = a.eventId;
        if (eventId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(eventId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a ClanEventContributionInfo. Field 1 sets eventId and every other field goes to
    /// extension data.
    /// </summary>
    private static ClanEventContributionInfo Read(ClanEventContributionInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    ClanEventContributionInfo clanEventContributionInfo = new ClanEventContributionInfo();
                    ProtoReader.NoteObject(clanEventContributionInfo, b);
                    a = clanEventContributionInfo;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.eventId = text;
                }
            }
            else
            {
                if (a == null)
                {
                    ClanEventContributionInfo clanEventContributionInfo2 = new ClanEventContributionInfo();
                    ProtoReader.NoteObject(clanEventContributionInfo2, b);
                    a = clanEventContributionInfo2;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            ClanEventContributionInfo clanEventContributionInfo3 = new ClanEventContributionInfo();
            ProtoReader.NoteObject(clanEventContributionInfo3, b);
            a = clanEventContributionInfo3;
        }
        return a;
    }
    /// <summary>
    /// Writes a ClanEventGoalProgressInfo. The score and myScore doubles are always written as
    /// 8-byte fixed values, while the four int fields appear only when their Specified flags are
    /// set.
    /// </summary>
    private static void Write(ClanEventGoalProgressInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClanEventGoalProgressInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClanEventGoalProgressInfo), a.GetType());
        }
        string id = a.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(id, b);
        }
        double score = a.score;
        // Fixed64 matches the ReadDouble call on the read side. Changing this wire type would
        // break decoding.
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, b);
        ProtoWriter.WriteDouble(score, b);
        double myScore = a.myScore;
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, b);
        ProtoWriter.WriteDouble(myScore, b);
        if (a.limitSpecified)
        {
            int limit = a.limit;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(limit, b);
        }
        if (a.memberLimitSpecified)
        {
            int memberLimit = a.memberLimit;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(memberLimit, b);
        }
        if (a.clanContributionSpecified)
        {
            int clanContribution = a.clanContribution;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(clanContribution, b);
        }
        if (a.myContributionSpecified)
        {
            int myContribution = a.myContribution;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(myContribution, b);
        }
        // Ranking entries are written in list order, each as one length-prefixed field 8 entry.
        List<ClanEventPlayerRankingEntry> clanRanking = a.clanRanking;
        if (clanRanking != null)
        {
            List<ClanEventPlayerRankingEntry>.Enumerator enumerator = clanRanking.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClanEventPlayerRankingEntry clanEventPlayerRankingEntry = enumerator.Current;
                ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(clanEventPlayerRankingEntry, b);
                ProtoSerializer.Write(clanEventPlayerRankingEntry, b);
                ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a ClanEventGoalProgressInfo. Each optional int that is read also sets its Specified
    /// flag, so the object writes back the same fields it received.
    /// </summary>
    private static ClanEventGoalProgressInfo Read(ClanEventGoalProgressInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    ClanEventGoalProgressInfo clanEventGoalProgressInfo = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(clanEventGoalProgressInfo, b);
                    a = clanEventGoalProgressInfo;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.id = text;
                }
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    ClanEventGoalProgressInfo clanEventGoalProgressInfo2 = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(clanEventGoalProgressInfo2, b);
                    a = clanEventGoalProgressInfo2;
                }
                double num2 = b.ReadDouble();
                a.score = num2;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    ClanEventGoalProgressInfo clanEventGoalProgressInfo3 = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(clanEventGoalProgressInfo3, b);
                    a = clanEventGoalProgressInfo3;
                }
                double num3 = b.ReadDouble();
                a.myScore = num3;
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    ClanEventGoalProgressInfo clanEventGoalProgressInfo4 = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(clanEventGoalProgressInfo4, b);
                    a = clanEventGoalProgressInfo4;
                }
                int num4 = b.ReadInt32();
                a.limit = num4;
                a.limitSpecified = true;
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    ClanEventGoalProgressInfo clanEventGoalProgressInfo5 = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(clanEventGoalProgressInfo5, b);
                    a = clanEventGoalProgressInfo5;
                }
                int num5 = b.ReadInt32();
                a.memberLimit = num5;
                a.memberLimitSpecified = true;
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    ClanEventGoalProgressInfo clanEventGoalProgressInfo6 = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(clanEventGoalProgressInfo6, b);
                    a = clanEventGoalProgressInfo6;
                }
                int num6 = b.ReadInt32();
                a.clanContribution = num6;
                a.clanContributionSpecified = true;
            }
            else if (num == 7)
            {
                if (a == null)
                {
                    ClanEventGoalProgressInfo clanEventGoalProgressInfo7 = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(clanEventGoalProgressInfo7, b);
                    a = clanEventGoalProgressInfo7;
                }
                int num7 = b.ReadInt32();
                a.myContribution = num7;
                a.myContributionSpecified = true;
            }
            else if (num == 8)
            {
                if (a == null)
                {
                    ClanEventGoalProgressInfo clanEventGoalProgressInfo8 = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(clanEventGoalProgressInfo8, b);
                    a = clanEventGoalProgressInfo8;
                }
                // The list is not stored back on a when a.clanRanking is null, so entries read in
                // that case are dropped.
                List<ClanEventPlayerRankingEntry> list = a.clanRanking;
                if (list == null)
                {
                    list = new List<ClanEventPlayerRankingEntry>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    SubItemToken startOffset = ProtoReader.StartSubItem(b);
                    ClanEventPlayerRankingEntry clanEventPlayerRankingEntry = ProtoSerializer.Read((ClanEventPlayerRankingEntry)null, b);
                    ProtoReader.EndSubItem(startOffset, b);
                    list.Add(clanEventPlayerRankingEntry);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (a == null)
                {
                    ClanEventGoalProgressInfo clanEventGoalProgressInfo9 = new ClanEventGoalProgressInfo();
                    ProtoReader.NoteObject(clanEventGoalProgressInfo9, b);
                    a = clanEventGoalProgressInfo9;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            ClanEventGoalProgressInfo clanEventGoalProgressInfo10 = new ClanEventGoalProgressInfo();
            ProtoReader.NoteObject(clanEventGoalProgressInfo10, b);
            a = clanEventGoalProgressInfo10;
        }
        return a;
    }
    /// <summary>
    /// Writes a ClanEventInfo. score, isActive and status are always written; the times and leagues
    /// appear only when specified; each repeated list writes one entry per element.
    /// </summary>
    private static void Write(ClanEventInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ClanEventInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ClanEventInfo), a.GetType());
        }
        string eventId = a.eventId;
        if (eventId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(eventId, b);
        }
        double score = a.score;
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, b);
        ProtoWriter.WriteDouble(score, b);
        bool isActive = a.isActive;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteBoolean(isActive, b);
        List<ClanEventIntervalInfo> intervalProgresses = a.intervalProgresses;
        if (intervalProgresses != null)
        {
            List<ClanEventIntervalInfo>.Enumerator enumerator = intervalProgresses.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClanEventIntervalInfo clanEventIntervalInfo = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(clanEventIntervalInfo, b);
                ProtoSerializer.Write(clanEventIntervalInfo, b);
                ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        List<ClanEventPlayerEntryInfo> membersRanking = a.membersRanking;
        if (membersRanking != null)
        {
            List<ClanEventPlayerEntryInfo>.Enumerator enumerator2 = membersRanking.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                ClanEventPlayerEntryInfo clanEventPlayerEntryInfo = enumerator2.Current;
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(clanEventPlayerEntryInfo, b);
                ProtoSerializer.Write(clanEventPlayerEntryInfo, b);
                ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        // Status is mapped by hand onto the wire: Active is 1, UpComing is 2 and PostFinish is 3.
        // Any other value throws after the field header has already been written, which leaves the
        // output unusable.
        global::Assets.Code.Model.Proto.ClanEventInfo.Status status = a.status;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        if (status != global::Assets.Code.Model.Proto.ClanEventInfo.Status.Active)
        {
            if (status == global::Assets.Code.Model.Proto.ClanEventInfo.Status.UpComing)
            {
                ProtoWriter.WriteInt32(2, b);
            }
            else if (status == global::Assets.Code.Model.Proto.ClanEventInfo.Status.PostFinish)
            {
                ProtoWriter.WriteInt32(3, b);
            }
            else
            {
                ProtoWriter.ThrowEnumException(b, status);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, b);
        }
        if (a.timeToEndSpecified)
        {
            int timeToEnd = a.timeToEnd;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(timeToEnd, b);
        }
        if (a.timeToStartSpecified)
        {
            int timeToStart = a.timeToStart;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(timeToStart, b);
        }
        List<ClanEventRankingEntry> bucketRanking = a.bucketRanking;
        if (bucketRanking != null)
        {
            List<ClanEventRankingEntry>.Enumerator enumerator3 = bucketRanking.GetEnumerator();
            while (enumerator3.MoveNext())
            {
                ClanEventRankingEntry clanEventRankingEntry = enumerator3.Current;
                ProtoWriter.WriteFieldHeader(9, WireType.String, b);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(clanEventRankingEntry, b);
                ProtoSerializer.Write(clanEventRankingEntry, b);
                ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        // A specified but null league writes nothing, so on read it looks the same as unspecified.
        if (a.assignedLeagueSpecified)
        {
            string assignedLeague = a.assignedLeague;
            if (assignedLeague != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, b);
                ProtoWriter.WriteString(assignedLeague, b);
            }
        }
        if (a.rewardsLeagueSpecified)
        {
            string rewardsLeague = a.rewardsLeague;
            if (rewardsLeague != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, b);
                ProtoWriter.WriteString(rewardsLeague, b);
            }
        }
        List<global::Assets.Code.Model.Proto.PlayerGeneralInfo> playerInfos = a.playerInfos;
        if (playerInfos != null)
        {
            List<global::Assets.Code.Model.Proto.PlayerGeneralInfo>.Enumerator enumerator4 = playerInfos.GetEnumerator();
            while (enumerator4.MoveNext())
            {
                global::Assets.Code.Model.Proto.PlayerGeneralInfo playerGeneralInfo = enumerator4.Current;
                ProtoWriter.WriteFieldHeader(12, WireType.String, b);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(playerGeneralInfo, b);
                ProtoSerializer.Write(playerGeneralInfo, b);
                ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
