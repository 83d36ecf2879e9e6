using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes every present field of the clan settings in ascending field-number order, recursing
    /// into the matching Write overload for each nested message.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ClanSettingsMsg obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would have its extra members silently
        // dropped, so it is rejected instead of being written as a plain ClanSettingsMsg.
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.ClanSettingsMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.ClanSettingsMsg), obj.GetType());
        }
        // A scalar is written only when its Specified flag is set. An unset field is omitted, and
        // the reader falls back to its default. A zero with the flag set is still written
        // explicitly.
        if (obj.applicationTTLSpecified)
        {
            int value = obj.applicationTTL;
            // Field numbers are the wire contract with every reader of this message. Renumbering
            // or reusing one makes old data decode into the wrong member. Numbers here run 1 to 32
            // in ascending order.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // An int32 is encoded as a varint. A negative value is sign-extended and costs 10
            // bytes, so negative times or limits make the message noticeably larger.
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.cardRequestReminderTimeSpecified)
        {
            int value2 = obj.cardRequestReminderTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value2, writer);
        }
        if (obj.clanBoardMessageLimitSpecified)
        {
            int value3 = obj.clanBoardMessageLimit;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value3, writer);
        }
        if (obj.clanChestCooldownSpecified)
        {
            int value4 = obj.clanChestCooldown;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value4, writer);
        }
        if (obj.clanChestDurationSpecified)
        {
            int value5 = obj.clanChestDuration;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value5, writer);
        }
        if (obj.clanChestStartTimeSpecified)
        {
            int value6 = obj.clanChestStartTime;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value6, writer);
        }
        global::Assets.Code.Model.Proto.Content.MinMaxMsg clanDescriptionLength = obj.clanDescriptionLength;
        if (clanDescriptionLength != null)
        {
            // A sub-message is length-prefixed. StartSubItem and EndSubItem must stay paired
            // around the nested Write, or the length prefix and everything after it become
            // corrupt.
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(clanDescriptionLength, writer);
            Write(clanDescriptionLength, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.clanEventBucketSizeSpecified)
        {
            int value7 = obj.clanEventBucketSize;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value7, writer);
        }
        if (obj.clanEventMinimumMembersSpecified)
        {
            int value8 = obj.clanEventMinimumMembers;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value8, writer);
        }
        global::Assets.Code.Model.Proto.Content.MinMaxMsg clanNameLength = obj.clanNameLength;
        if (clanNameLength != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(clanNameLength, writer);
            Write(clanNameLength, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        List<int> clanRequiredThropiesThresholds = obj.clanRequiredThropiesThresholds;
        if (clanRequiredThropiesThresholds != null)
        {
            // The repeated ints are written unpacked, with one header per element. List order and
            // duplicates are kept. An empty list writes nothing, so it reads back the same as a
            // null one.
            foreach (int item in clanRequiredThropiesThresholds)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        if (obj.clanSearchFunctionSpecified)
        {
            string value9 = obj.clanSearchFunction;
            // A string needs both its Specified flag and a non-null value. If the flag is set but
            // the value is null, the field is still omitted.
            if (value9 != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(value9, writer);
            }
        }
        if (obj.clanSizeSpecified)
        {
            int value10 = obj.clanSize;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value10, writer);
        }
        global::Assets.Code.Model.Proto.Content.PriceModelMsg createPrice = obj.createPrice;
        if (createPrice != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(createPrice, writer);
            Write(createPrice, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        List<global::Assets.Code.Model.Proto.Content.DonationRewardMsg> donationRewards = obj.donationRewards;
        if (donationRewards != null)
        {
            // Each list element goes out as its own field-15 entry in list order. The reader
            // rebuilds the list by appending repeated entries.
            foreach (global::Assets.Code.Model.Proto.Content.DonationRewardMsg item2 in donationRewards)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(item2, writer);
                Write(item2, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
        }
        if (obj.donationStatsDurationSpecified)
        {
            int value11 = obj.donationStatsDuration;
            // Headers for field 16 and above take two bytes, because the header is (number << 3) |
            // wire type. For example, 16 << 3 = 128, which no longer fits in one varint byte,
            // while field 1 with Variant is the single byte 0x08.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value11, writer);
        }
        if (obj.donationStatsFirstResetTimestampSpecified)
        {
            int value12 = obj.donationStatsFirstResetTimestamp;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value12, writer);
        }
        if (obj.idSpecified)
        {
            string id = obj.id;
            if (id != null)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                ProtoWriter.WriteString(id, writer);
            }
        }
        List<global::Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg> influenceOnRanking = obj.influenceOnRanking;
        if (influenceOnRanking != null)
        {
            foreach (global::Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg item3 in influenceOnRanking)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                SubItemToken token5 = ProtoWriter.StartSubItem(item3, writer);
                Write(item3, writer);
                ProtoWriter.EndSubItem(token5, writer);
            }
        }
        if (obj.invitationTTLSpecified)
        {
            int value13 = obj.invitationTTL;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value13, writer);
        }
        List<global::Assets.Code.Model.Proto.Content.ClanKickCooldownMsg> kickCooldowns = obj.kickCooldowns;
        if (kickCooldowns != null)
        {
            foreach (global::Assets.Code.Model.Proto.Content.ClanKickCooldownMsg item4 in kickCooldowns)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                SubItemToken token6 = ProtoWriter.StartSubItem(item4, writer);
                Write(item4, writer);
                ProtoWriter.EndSubItem(token6, writer);
            }
        }
        if (obj.leagueRankingPlaceMessageLimitSpecified)
        {
            int value14 = obj.leagueRankingPlaceMessageLimit;
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value14, writer);
        }
        List<global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg> lureRarityExchangeRates = obj.lureRarityExchangeRates;
        if (lureRarityExchangeRates != null)
        {
            foreach (global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg item5 in lureRarityExchangeRates)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                SubItemToken token7 = ProtoWriter.StartSubItem(item5, writer);
                Write(item5, writer);
                ProtoWriter.EndSubItem(token7, writer);
            }
        }
        if (obj.maxInvitationsToSinglePlayerSpecified)
        {
            int value15 = obj.maxInvitationsToSinglePlayer;
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value15, writer);
        }
        if (obj.maxWallMessageLengthSpecified)
        {
            int value16 = obj.maxWallMessageLength;
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value16, writer);
        }
        if (obj.maximumClanSearchResultsCountSpecified)
        {
            int value17 = obj.maximumClanSearchResultsCount;
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value17, writer);
        }
        if (obj.minimumRoleToEditSpecified)
        {
            string minimumRoleToEdit = obj.minimumRoleToEdit;
            if (minimumRoleToEdit != null)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                ProtoWriter.WriteString(minimumRoleToEdit, writer);
            }
        }
        if (obj.minimumRoleToGetApplicationsSpecified)
        {
            string minimumRoleToGetApplications = obj.minimumRoleToGetApplications;
            if (minimumRoleToGetApplications != null)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
                ProtoWriter.WriteString(minimumRoleToGetApplications, writer);
            }
        }
        if (obj.minimumRoleToInviteSpecified)
        {
            string minimumRoleToInvite = obj.minimumRoleToInvite;
            if (minimumRoleToInvite != null)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                ProtoWriter.WriteString(minimumRoleToInvite, writer);
            }
        }
        if (obj.rankSizeSpecified)
        {
            int value18 = obj.rankSize;
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value18, writer);
        }
        global::Assets.Code.Model.Proto.Content.ClanWallAchievementsLimitMsg wallAchievementsLimit = obj.wallAchievementsLimit;
        if (wallAchievementsLimit != null)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
            SubItemToken token8 = ProtoWriter.StartSubItem(wallAchievementsLimit, writer);
            Write(wallAchievementsLimit, writer);
            ProtoWriter.EndSubItem(token8, writer);
        }
        if (obj.wallTrimValueSpecified)
        {
            int value19 = obj.wallTrimValue;
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value19, writer);
        }
        // Unknown fields kept from an earlier read are appended after all known fields. This lets
        // data from a newer schema pass through a round trip unchanged.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
