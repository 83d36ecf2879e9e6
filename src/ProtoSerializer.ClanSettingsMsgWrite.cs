/*
 * Serializes a ClanSettingsMsg into protobuf wire format through protobuf-net's ProtoWriter, as
 * one Write overload of the partial ProtoSerializer model. Fields go out in ascending field-number
 * order, 1 through 32. Optional integers and strings are written only when their matching
 * Specified flag is set, nested messages only when non-null, and each list member gets its own
 * header. Nested messages are passed to other Write overloads, each framed between StartSubItem
 * and EndSubItem so the writer can length-prefix them. Any extension data held by the object is
 * appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Expects a non-null obj, since the first statement calls obj.GetType(), which throws
    /// NullReferenceException on null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.Content.ClanSettingsMsg obj, ProtoWriter writer)
    {
        // Only the exact ClanSettingsMsg type passes. A derived instance reaches
        // ThrowUnexpectedSubtype and throws, so the fixed field layout below is never applied to a
        // subclass.
        if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.Content.ClanSettingsMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.Content.ClanSettingsMsg), obj.GetType());
        }
        // Scalars are gated by the Specified flag, not by their value. A flagged zero is still
        // written, while an unflagged non-zero value is skipped. For example, an applicationTTL of
        // 300 gives header byte 0x08 (field 1 shifted left 3, wire type 0) followed by the varint
        // bytes 0xAC 0x02.
        if (obj.applicationTTLSpecified)
        {
            int value = obj.applicationTTL;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 sign-extends negative values to 64 bits, so any negative setting costs
            // ten varint bytes on the wire.
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.cardRequestReminderTimeSpecified)
        {
            int cardRequestReminderTime = obj.cardRequestReminderTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardRequestReminderTime, writer);
        }
        if (obj.clanBoardMessageLimitSpecified)
        {
            int clanBoardMessageLimit = obj.clanBoardMessageLimit;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clanBoardMessageLimit, writer);
        }
        if (obj.clanChestCooldownSpecified)
        {
            int clanChestCooldown = obj.clanChestCooldown;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clanChestCooldown, writer);
        }
        if (obj.clanChestDurationSpecified)
        {
            int clanChestDuration = obj.clanChestDuration;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clanChestDuration, writer);
        }
        if (obj.clanChestStartTimeSpecified)
        {
            int clanChestStartTime = obj.clanChestStartTime;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clanChestStartTime, writer);
        }
        // Sub-messages have no Specified flag, so a null reference alone decides whether they are
        // omitted. Field 7 with wire type String yields header byte 0x3A.
        global::Assets.Code.Model.Proto.Content.MinMaxMsg clanDescriptionLength = obj.clanDescriptionLength;
        if (clanDescriptionLength != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            // The token from StartSubItem must go back to EndSubItem after the nested Write
            // returns. The writer uses it to fill in the length prefix covering the nested bytes.
            SubItemToken token = ProtoWriter.StartSubItem(clanDescriptionLength, writer);
            Write(clanDescriptionLength, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.clanEventBucketSizeSpecified)
        {
            int clanEventBucketSize = obj.clanEventBucketSize;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clanEventBucketSize, writer);
        }
        if (obj.clanEventMinimumMembersSpecified)
        {
            int clanEventMinimumMembers = obj.clanEventMinimumMembers;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clanEventMinimumMembers, writer);
        }
        global::Assets.Code.Model.Proto.Content.MinMaxMsg clanNameLength = obj.clanNameLength;
        if (clanNameLength != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(clanNameLength, writer);
            Write(clanNameLength, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Repeated integers are written unpacked: each element repeats header 0x58 (field 11, wire
        // type 0) before its varint, so three thresholds produce three headers. A null list and an
        // empty list both write nothing, so a reader sees no difference between them.
        List<int> clanRequiredThropiesThresholds = obj.clanRequiredThropiesThresholds;
        if (clanRequiredThropiesThresholds != null)
        {
            foreach (int item in clanRequiredThropiesThresholds)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        // String fields need both the flag and a non-null value. A flagged null is skipped without
        // error, while a flagged empty string is still written as a zero-length field.
        if (obj.clanSearchFunctionSpecified)
        {
            string clanSearchFunction = obj.clanSearchFunction;
            if (clanSearchFunction != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(clanSearchFunction, writer);
            }
        }
        if (obj.clanSizeSpecified)
        {
            int clanSize = obj.clanSize;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clanSize, writer);
        }
        // A null createPrice drops field 14 entirely. When present, its content comes from the
        // PriceModelMsg overload of Write, nested inside this message's length prefix.
        global::Assets.Code.Model.Proto.Content.PriceModelMsg createPrice = obj.createPrice;
        if (createPrice != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(createPrice, writer);
            Write(createPrice, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each reward becomes its own length-delimited field 15 entry, in list order. A reader
        // rebuilds the list by appending entries as they arrive.
        List<global::Assets.Code.Model.Proto.Content.DonationRewardMsg> donationRewards = obj.donationRewards;
        if (donationRewards != null)
        {
            foreach (global::Assets.Code.Model.Proto.Content.DonationRewardMsg item in donationRewards)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.donationStatsDurationSpecified)
        {
            int donationStatsDuration = obj.donationStatsDuration;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(donationStatsDuration, writer);
        }
        if (obj.donationStatsFirstResetTimestampSpecified)
        {
            int donationStatsFirstResetTimestamp = obj.donationStatsFirstResetTimestamp;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(donationStatsFirstResetTimestamp, writer);
        }
        // The id is written as field 18 under the same flag-and-non-null rule as the other
        // strings, so a flagged null id simply leaves the field out.
        if (obj.idSpecified)
        {
            string id = obj.id;
            if (id != null)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                ProtoWriter.WriteString(id, writer);
            }
        }
        // Ranking influence entries follow the same per-element framing as the donation rewards.
        // Each one opens and closes its own sub-item under field 19.
        List<global::Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg> influenceOnRanking = obj.influenceOnRanking;
        if (influenceOnRanking != null)
        {
            foreach (global::Assets.Code.Model.Proto.Content.InfluenceOnClanRankingMsg item in influenceOnRanking)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.invitationTTLSpecified)
        {
            int invitationTTL = obj.invitationTTL;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(invitationTTL, writer);
        }
        // Kick cooldowns are written one sub-message per element under field 21. A null list skips
        // the whole block.
        List<global::Assets.Code.Model.Proto.Content.ClanKickCooldownMsg> kickCooldowns = obj.kickCooldowns;
        if (kickCooldowns != null)
        {
            foreach (global::Assets.Code.Model.Proto.Content.ClanKickCooldownMsg item in kickCooldowns)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.leagueRankingPlaceMessageLimitSpecified)
        {
            int leagueRankingPlaceMessageLimit = obj.leagueRankingPlaceMessageLimit;
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(leagueRankingPlaceMessageLimit, writer);
        }
        // Exchange-rate entries go out under field 23, each wrapped by its own
        // StartSubItem/EndSubItem pair.
        List<global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg> lureRarityExchangeRates = obj.lureRarityExchangeRates;
        if (lureRarityExchangeRates != null)
        {
            foreach (global::Assets.Code.Model.Proto.Content.LureRarityExchangeRatesMsg item in lureRarityExchangeRates)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.maxInvitationsToSinglePlayerSpecified)
        {
            int maxInvitationsToSinglePlayer = obj.maxInvitationsToSinglePlayer;
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxInvitationsToSinglePlayer, writer);
        }
        if (obj.maxWallMessageLengthSpecified)
        {
            int maxWallMessageLength = obj.maxWallMessageLength;
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxWallMessageLength, writer);
        }
        if (obj.maximumClanSearchResultsCountSpecified)
        {
            int maximumClanSearchResultsCount = obj.maximumClanSearchResultsCount;
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maximumClanSearchResultsCount, writer);
        }
        // The three role strings in fields 27–29 each check their own flag and null state
        // independently, so any subset of them may appear.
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
            int rankSize = obj.rankSize;
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankSize, writer);
        }
        // The wall achievements limit, field 31, is the last nested message. Like the other single
        // sub-messages, it is written only when non-null.
        global::Assets.Code.Model.Proto.Content.ClanWallAchievementsLimitMsg wallAchievementsLimit = obj.wallAchievementsLimit;
        if (wallAchievementsLimit != null)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(wallAchievementsLimit, writer);
            Write(wallAchievementsLimit, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 32 is the first whose header needs two bytes: 32 shifted left 3 is 256, which
        // encodes as varint 0x80 0x02.
        if (obj.wallTrimValueSpecified)
        {
            int wallTrimValue = obj.wallTrimValue;
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(wallTrimValue, writer);
        }
        // Runs after every known field, so unknown fields kept from an earlier read follow field
        // 32 in the output rather than sitting at their original positions.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
