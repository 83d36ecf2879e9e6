/*
 * Converts each of the program's protobuf enum types to and from a protobuf varint, as private
 * static Write and Read overloads that other parts of the partial ProtoSerializer pick by the
 * enum's static type. Every Write emits its own header for field 1 with WireType.Variant and then
 * the integer, while every Read takes only the integer, so the caller must already have consumed
 * the field header from the ProtoReader. Two styles appear. Some pairs cast straight between the
 * enum and int and pass any number through, while others map named members to fixed wire numbers
 * in a switch and raise an exception through ThrowEnumException for anything unlisted. In the
 * switch style, the Write and Read tables of one type must list the same member-to-number pairs,
 * or a value written by one side is rejected or misread by the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes an ActivationElementCollectionInfo.Type by plain cast. The key for field 1 with wire
	/// type Variant is (1 &lt;&lt; 3) | 0, the single byte 0x08, and the enum's numeric value
	/// follows as a varint, so a value of 2 goes out as the two bytes 0x08 0x02.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type obj, ProtoWriter dest)
	{
		// The header comes first because the writer needs a field header before any value, and the
		// matching Read does not read this header itself.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Nothing checks the range here, so a number with no declared member is written as readily
		// as a named one. A negative value is sign-extended by protobuf into a ten-byte varint.
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Reads the current field's varint and casts it straight to
	/// ActivationElementCollectionInfo.Type. The first parameter gives this overload a signature
	/// distinct from the other Read methods, since C# cannot overload on return type alone.
	/// </summary>
	private static Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type Read(Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type result = default(Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type);
		// ReadInt32 decodes according to the wire type of the header the caller already read, so
		// for the Variant header that Write emits it returns the varint as an int.
		int num = source.ReadInt32();
		// Any integer is accepted: a stored 42 comes back as (Type)42 even when no member has that
		// value, and no exception is raised, so code branching on members meets such values in its
		// fallback path.
		result = (Assets.Code.Model.Proto.ActivationElementCollectionInfo.Type)num;
		return result;
	}

	/// <summary>
	/// ChallengeStatusReply.State uses the same cast scheme as the pair above. A member's wire
	/// number is its numeric value, so renumbering a member in the enum changes what is sent and
	/// how earlier stored data reads back.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ChallengeStatusReply.State obj, ProtoWriter dest)
	{
		// The same field-1 varint header as every other Write in this class, so this value is
		// framed like any other enum here.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Reads the varint and casts it to ChallengeStatusReply.State without a check, so a number
	/// produced by a sender whose enum has extra members still yields a value here instead of an
	/// exception.
	/// </summary>
	private static Assets.Code.Model.Proto.ChallengeStatusReply.State Read(Assets.Code.Model.Proto.ChallengeStatusReply.State obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ChallengeStatusReply.State result = default(Assets.Code.Model.Proto.ChallengeStatusReply.State);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.ChallengeStatusReply.State)num;
		return result;
	}

	/// <summary>
	/// Writes ChangeClanMemberRoleReply.Status through a fixed table rather than a cast, so the
	/// wire number comes from this switch and not from the member's numeric value. OK goes out as
	/// 1, and the three error members go out as 2, 3 and 4.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status obj, ProtoWriter dest)
	{
		// The header is handed to the writer before the switch runs, so an unlisted value has
		// already produced header output by the time the exception is raised.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		// Example: ERROR_NOT_ENOUGH_PERMISSIONS matches the third case, and the field is encoded
		// as 0x08 0x03.
		case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.OK:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_NOT_A_MEMBER:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_NOT_ENOUGH_PERMISSIONS:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_TARGET_NOT_IN_CLAN:
			ProtoWriter.WriteInt32(4, dest);
			break;
		// Any value not named above, including a numeric value with no declared member, reaches
		// ThrowEnumException, which raises an exception instead of writing a number.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Reverses the Write table above: 1 to 4 map back to OK and the three error members, and every
	/// other number, 0 included, is rejected.
	/// </summary>
	private static Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status Read(Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status obj, ProtoReader source)
	{
		// The default initialiser satisfies definite assignment. The compiler cannot tell that
		// ThrowEnumException does not return, so result must hold a value on the default branch
		// too.
		Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status result = default(Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status);
		int num = source.ReadInt32();
		// The switch is on the raw wire number, so the enum's own numeric values play no part in
		// decoding this type.
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.OK;
			break;
		case 2:
			result = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_NOT_A_MEMBER;
			break;
		case 3:
			result = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_NOT_ENOUGH_PERMISSIONS;
			break;
		case 4:
			result = Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status.ERROR_TARGET_NOT_IN_CLAN;
			break;
		default:
			// Raises an exception naming the enum type and the offending number. For example, a
			// stored 5 ends here rather than producing an undeclared Status.
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ChangeClanMemberRoleReply.Status), num);
			break;
		}
		// Reached with a meaningful value only through one of the listed cases, because the
		// default branch throws.
		return result;
	}

	/// <summary>
	/// Writes ClanAnnouncement.Type through a six-entry table numbered 1 to 6 in the order
	/// PLAYER_LEAVE, PLAYER_ENTER, PLAYER_KICKED_OUT, PLAYER_ADDED, PLAYER_PROMOTED,
	/// PLAYER_DEMOTED. Adding a member means adding a case here and in the Read below with the same
	/// number.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanAnnouncement.Type obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_LEAVE:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_ENTER:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_KICKED_OUT:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_ADDED:
			ProtoWriter.WriteInt32(4, dest);
			break;
		// Example: PLAYER_PROMOTED is written as 5, giving the bytes 0x08 0x05.
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_PROMOTED:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_DEMOTED:
			ProtoWriter.WriteInt32(6, dest);
			break;
		// An unlisted value raises an exception here, so a member added to the enum but not to
		// this switch cannot be sent.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 1 to 6 back to the announcement members. A stored 0, or anything above 6, is rejected,
	/// so a zero in this field cannot be read as a ClanAnnouncement.Type.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanAnnouncement.Type Read(Assets.Code.Model.Proto.ClanAnnouncement.Type obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ClanAnnouncement.Type result = default(Assets.Code.Model.Proto.ClanAnnouncement.Type);
		// Example: a stored 5 selects the fifth case and yields PLAYER_PROMOTED, matching what the
		// Write above emits for that member.
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_LEAVE;
			break;
		case 2:
			result = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_ENTER;
			break;
		case 3:
			result = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_KICKED_OUT;
			break;
		case 4:
			result = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_ADDED;
			break;
		case 5:
			result = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_PROMOTED;
			break;
		case 6:
			result = Assets.Code.Model.Proto.ClanAnnouncement.Type.PLAYER_DEMOTED;
			break;
		default:
			// An unknown number stops the read here, and the exception propagates out of this Read
			// to its caller.
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanAnnouncement.Type), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// ClanBoardAddMessageReply.AddMessageResult is sent as its raw numeric value. With no table,
	/// the enum declaration itself fixes the wire numbers.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The cast to int is the whole mapping, so reordering members that carry implicit values
		// shifts their wire numbers.
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Casts whatever integer arrives to AddMessageResult, so an unrecognised result number is kept
	/// as an undeclared value rather than rejected.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult Read(Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult result = default(Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.ClanBoardAddMessageReply.AddMessageResult)num;
		return result;
	}

	/// <summary>
	/// ClanBoardDeleteMessageReply.DeleteMessageResult uses the same raw-value encoding as the
	/// add-message result above.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast back to DeleteMessageResult. A switch on the result sends undeclared numbers
	/// to its default branch.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult Read(Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult result = default(Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.ClanBoardDeleteMessageReply.DeleteMessageResult)num;
		return result;
	}

	/// <summary>
	/// ClanChestStatus is a top-level enum rather than a nested one, and it also uses the raw-value
	/// encoding.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanChestStatus obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Reads ClanChestStatus by direct cast, so reading never fails on an out-of-range number. A
	/// stored 0 becomes default(ClanChestStatus), whichever member, if any, has that value.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanChestStatus Read(Assets.Code.Model.Proto.ClanChestStatus obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ClanChestStatus result = default(Assets.Code.Model.Proto.ClanChestStatus);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.ClanChestStatus)num;
		return result;
	}

	/// <summary>
	/// Writes ClanEventInfo.Status with a table starting at 1: Active is 1, UpComing is 2 and
	/// PostFinish is 3.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanEventInfo.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The table ignores the enum's declared numbers, so the three members can be renumbered in
		// the enum without changing the bytes sent.
		switch (obj)
		{
		case Assets.Code.Model.Proto.ClanEventInfo.Status.Active:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ClanEventInfo.Status.UpComing:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ClanEventInfo.Status.PostFinish:
			ProtoWriter.WriteInt32(3, dest);
			break;
		// A Status value outside the three listed members is rejected here.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Accepts only 1, 2 and 3. For example, a stored 2 yields UpComing, while 0 or 4 raise an
	/// exception.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanEventInfo.Status Read(Assets.Code.Model.Proto.ClanEventInfo.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ClanEventInfo.Status result = default(Assets.Code.Model.Proto.ClanEventInfo.Status);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.ClanEventInfo.Status.Active;
			break;
		case 2:
			result = Assets.Code.Model.Proto.ClanEventInfo.Status.UpComing;
			break;
		case 3:
			result = Assets.Code.Model.Proto.ClanEventInfo.Status.PostFinish;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanEventInfo.Status), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes ClanMembersAchievements.Type through a table of six members numbered 1 to 6, with
	/// CHAMPIONSHIP_TOP first and FISHERY_UNLOCKED last.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanMembersAchievements.Type obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.CHAMPIONSHIP_TOP:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.DUEL_LEAGUE_PROMOTION:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.FISH_IN_TOP:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.EVENT_TOP:
			ProtoWriter.WriteInt32(4, dest);
			break;
		// Example: DUEL_RANKING is the fifth entry and is encoded as 5, giving the bytes 0x08
		// 0x05.
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.DUEL_RANKING:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case Assets.Code.Model.Proto.ClanMembersAchievements.Type.FISHERY_UNLOCKED:
			ProtoWriter.WriteInt32(6, dest);
			break;
		// An achievement type with no case above raises an exception instead of being written.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// The inverse of the table above. Any number outside 1 to 6 raises an exception instead of
	/// producing an undeclared achievement type.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanMembersAchievements.Type Read(Assets.Code.Model.Proto.ClanMembersAchievements.Type obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ClanMembersAchievements.Type result = default(Assets.Code.Model.Proto.ClanMembersAchievements.Type);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.ClanMembersAchievements.Type.CHAMPIONSHIP_TOP;
			break;
		case 2:
			result = Assets.Code.Model.Proto.ClanMembersAchievements.Type.DUEL_LEAGUE_PROMOTION;
			break;
		case 3:
			result = Assets.Code.Model.Proto.ClanMembersAchievements.Type.FISH_IN_TOP;
			break;
		case 4:
			result = Assets.Code.Model.Proto.ClanMembersAchievements.Type.EVENT_TOP;
			break;
		case 5:
			result = Assets.Code.Model.Proto.ClanMembersAchievements.Type.DUEL_RANKING;
			break;
		case 6:
			// 6 is the highest accepted number for this type, so a seventh member needs a matching
			// case here and in the Write.
			result = Assets.Code.Model.Proto.ClanMembersAchievements.Type.FISHERY_UNLOCKED;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanMembersAchievements.Type), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes ClanRole with the four roles numbered 1 to 4 in the order Novice, Fisher, FisherPush,
	/// Leader. Because a table is used, reordering these members in the enum leaves the wire
	/// numbers unchanged as long as the case labels keep the same members.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanRole obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.ClanRole.Novice:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.Fisher:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ClanRole.FisherPush:
			ProtoWriter.WriteInt32(3, dest);
			break;
		// Example: Leader hits this case and is written as 4, so the complete field is 0x08 0x04.
		case Assets.Code.Model.Proto.ClanRole.Leader:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 1 to 4 back to the four roles and rejects a stored 0. A role field therefore has to
	/// come from the Write above or from an encoder using the same numbers.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanRole Read(Assets.Code.Model.Proto.ClanRole obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ClanRole result = default(Assets.Code.Model.Proto.ClanRole);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.ClanRole.Novice;
			break;
		case 2:
			result = Assets.Code.Model.Proto.ClanRole.Fisher;
			break;
		case 3:
			result = Assets.Code.Model.Proto.ClanRole.FisherPush;
			break;
		case 4:
			result = Assets.Code.Model.Proto.ClanRole.Leader;
			break;
		default:
			// Raising here keeps an unknown role number from becoming a ClanRole value outside the
			// four named roles.
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ClanRole), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// ClanType is written as its raw numeric value without validation.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ClanType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Direct cast of the incoming integer to ClanType, which accepts numbers with no declared
	/// member.
	/// </summary>
	private static Assets.Code.Model.Proto.ClanType Read(Assets.Code.Model.Proto.ClanType obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ClanType result = default(Assets.Code.Model.Proto.ClanType);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.ClanType)num;
		return result;
	}

	/// <summary>
	/// ConsiderApplicationReply.Status uses raw values, unlike ConsiderInvitationReply.Status
	/// below, which is written through a table.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ConsiderApplicationReply.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Reads ConsiderApplicationReply.Status by unchecked cast, so its numbering is whatever the
	/// enum declares.
	/// </summary>
	private static Assets.Code.Model.Proto.ConsiderApplicationReply.Status Read(Assets.Code.Model.Proto.ConsiderApplicationReply.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ConsiderApplicationReply.Status result = default(Assets.Code.Model.Proto.ConsiderApplicationReply.Status);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.ConsiderApplicationReply.Status)num;
		return result;
	}

	/// <summary>
	/// Writes ConsiderInvitationReply.Status through a five-entry table. OK is 1, and the four
	/// error members follow as 2 to 5.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ConsiderInvitationReply.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.ConsiderInvitationReply.Status.OK:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_ALREADY_IN_CLAN:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_ALREADY_CONSIDERED:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_CLAN_DOESNT_EXISTS:
			ProtoWriter.WriteInt32(4, dest);
			break;
		// Example: ERROR_CLAN_FULL is the last listed member and goes out as 5.
		case Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_CLAN_FULL:
			ProtoWriter.WriteInt32(5, dest);
			break;
		// Any other value raises an exception once the header has been written for this field.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 1 to 5 back to the invitation statuses and rejects every other number, 0 included.
	/// </summary>
	private static Assets.Code.Model.Proto.ConsiderInvitationReply.Status Read(Assets.Code.Model.Proto.ConsiderInvitationReply.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ConsiderInvitationReply.Status result = default(Assets.Code.Model.Proto.ConsiderInvitationReply.Status);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.ConsiderInvitationReply.Status.OK;
			break;
		case 2:
			result = Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_ALREADY_IN_CLAN;
			break;
		case 3:
			result = Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_ALREADY_CONSIDERED;
			break;
		case 4:
			result = Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_CLAN_DOESNT_EXISTS;
			break;
		case 5:
			result = Assets.Code.Model.Proto.ConsiderInvitationReply.Status.ERROR_CLAN_FULL;
			break;
		default:
			// Example: a stored 6 lands here, and the exception carries both the enum type and the
			// number.
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ConsiderInvitationReply.Status), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Content.BuffTypeEnumProto is written as its raw numeric value under field 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.BuffTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast back to BuffTypeEnumProto. A buff number unknown to this build is kept, not
	/// rejected.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.BuffTypeEnumProto Read(Assets.Code.Model.Proto.Content.BuffTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.BuffTypeEnumProto result = default(Assets.Code.Model.Proto.Content.BuffTypeEnumProto);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.Content.BuffTypeEnumProto)num;
		return result;
	}

	/// <summary>
	/// Content.ClanEventGoalTypeEnumProto goes out as its raw numeric value.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Reads the varint and casts it to ClanEventGoalTypeEnumProto without a range check.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto Read(Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto result = default(Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.Content.ClanEventGoalTypeEnumProto)num;
		return result;
	}

	/// <summary>
	/// Content.LockTypeEnumProto is a separate type from the top-level LockType further down,
	/// though both use raw values. Overload resolution picks between them by the argument's static
	/// type.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.LockTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast back to LockTypeEnumProto. Passing a LockType here would not compile, because
	/// the two enum types do not convert implicitly.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.LockTypeEnumProto Read(Assets.Code.Model.Proto.Content.LockTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.LockTypeEnumProto result = default(Assets.Code.Model.Proto.Content.LockTypeEnumProto);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.Content.LockTypeEnumProto)num;
		return result;
	}

	/// <summary>
	/// Content.OfferPackTriggerEnumProto is written as its raw numeric value.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Any integer becomes an OfferPackTriggerEnumProto value, with no exception for undeclared
	/// triggers.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto Read(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto result = default(Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.Content.OfferPackTriggerEnumProto)num;
		return result;
	}

	/// <summary>
	/// Content.PackElementTypeEnumProto uses the raw-value encoding.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.PackElementTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast, so a stored 99 comes back as (PackElementTypeEnumProto)99.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.PackElementTypeEnumProto Read(Assets.Code.Model.Proto.Content.PackElementTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.PackElementTypeEnumProto result = default(Assets.Code.Model.Proto.Content.PackElementTypeEnumProto);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.Content.PackElementTypeEnumProto)num;
		return result;
	}

	/// <summary>
	/// Writes PerkRarityEnumProto through a table starting at 0: Low is 0, Medium 1, High 2, Max 3,
	/// LowBad 4 and HighBad 5.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.PerkRarityEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		// Low is written as 0, so its field is the two bytes 0x08 0x00. The zero still goes out
		// because this method writes the header unconditionally.
		case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Low:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Medium:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.High:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Max:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.LowBad:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.Content.PerkRarityEnumProto.HighBad:
			ProtoWriter.WriteInt32(5, dest);
			break;
		// Values outside the six listed rarities raise an exception.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 5 back to the perk rarities. A stored 6 or a negative number raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.PerkRarityEnumProto Read(Assets.Code.Model.Proto.Content.PerkRarityEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.PerkRarityEnumProto result = default(Assets.Code.Model.Proto.Content.PerkRarityEnumProto);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Low;
			break;
		case 1:
			result = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Medium;
			break;
		case 2:
			result = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.High;
			break;
		case 3:
			result = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.Max;
			break;
		case 4:
			// Example: a stored 4 selects LowBad.
			result = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.LowBad;
			break;
		case 5:
			result = Assets.Code.Model.Proto.Content.PerkRarityEnumProto.HighBad;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.PerkRarityEnumProto), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Content.PlatformTypeEnumProto uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.PlatformTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to PlatformTypeEnumProto, so reading accepts any platform number.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.PlatformTypeEnumProto Read(Assets.Code.Model.Proto.Content.PlatformTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.PlatformTypeEnumProto result = default(Assets.Code.Model.Proto.Content.PlatformTypeEnumProto);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.Content.PlatformTypeEnumProto)num;
		return result;
	}

	/// <summary>
	/// Content.PurchasePackTypeEnumProto uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to PurchasePackTypeEnumProto, so pack types added to a sender's enum still
	/// read here without error.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto Read(Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto result = default(Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.Content.PurchasePackTypeEnumProto)num;
		return result;
	}

	/// <summary>
	/// Content.QualityLevelEnumProto uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.QualityLevelEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to QualityLevelEnumProto. An out-of-range level survives the read and reaches
	/// the caller unchanged.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.QualityLevelEnumProto Read(Assets.Code.Model.Proto.Content.QualityLevelEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.QualityLevelEnumProto result = default(Assets.Code.Model.Proto.Content.QualityLevelEnumProto);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.Content.QualityLevelEnumProto)num;
		return result;
	}

	/// <summary>
	/// QuestConditionTypeEnumProto's table has a single entry: SIZE is written as 0, and every
	/// other value raises an exception.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto.SIZE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		// Because SIZE is the only case, any other member declared in the enum, or any value
		// produced by a cast, is rejected here.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Only 0 is accepted, returning SIZE. A stored 1 or higher raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto Read(Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto result = default(Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto.SIZE;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.QuestConditionTypeEnumProto), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes QuestGoalTypeEnumProto through a twenty-entry table numbered 0 to 19, with SUM_WEIGHT
	/// first and PARTICIPATE_IN_CHAMPIONSHIP last. The Read below must keep the same pairing.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_WEIGHT:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_SC:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.QUANTITY:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_STARS:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_CAST:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_GEAR_UPGRADE:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.FISHERY_UNLOCK:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_COMPLETED_QUEST:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_FUSION:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_UNIQUE_LURE:
			ProtoWriter.WriteInt32(9, dest);
			break;
		// Example: SUM_UNIQUE_FISH is written as 10, giving the bytes 0x08 0x0A.
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_UNIQUE_FISH:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.PLAYER_LVL:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_USE_BUFF:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_OPEN_BOOSTER:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.DEVISION_UNLOCK:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_POINTS:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_COMPLETED_DAILY_QUEST_GROUP:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.DUEL_FINISHED:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.DRAW_PERK:
			ProtoWriter.WriteInt32(18, dest);
			break;
		// PARTICIPATE_IN_CHAMPIONSHIP is 19, which still fits in one varint byte, 0x13, since
		// varint values up to 127 take a single byte.
		case Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.PARTICIPATE_IN_CHAMPIONSHIP:
			ProtoWriter.WriteInt32(19, dest);
			break;
		// A goal type missing from this switch raises an exception, so a member added to the enum
		// needs a case here with an unused number and the same pair in the Read.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// The inverse table for QuestGoalTypeEnumProto: 0 to 19 map back to the twenty goal types, and
	/// anything else raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto Read(Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto result = default(Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_WEIGHT;
			break;
		case 1:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_SC;
			break;
		case 2:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.QUANTITY;
			break;
		case 3:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_STARS;
			break;
		case 4:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_CAST;
			break;
		// Example: a stored 5 yields SUM_GEAR_UPGRADE.
		case 5:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_GEAR_UPGRADE;
			break;
		case 6:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.FISHERY_UNLOCK;
			break;
		case 7:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_COMPLETED_QUEST;
			break;
		case 8:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_FUSION;
			break;
		case 9:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_UNIQUE_LURE;
			break;
		case 10:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_UNIQUE_FISH;
			break;
		case 11:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.PLAYER_LVL;
			break;
		case 12:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_USE_BUFF;
			break;
		case 13:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_OPEN_BOOSTER;
			break;
		case 14:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.DEVISION_UNLOCK;
			break;
		case 15:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_POINTS;
			break;
		case 16:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.SUM_COMPLETED_DAILY_QUEST_GROUP;
			break;
		case 17:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.DUEL_FINISHED;
			break;
		case 18:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.DRAW_PERK;
			break;
		case 19:
			result = Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto.PARTICIPATE_IN_CHAMPIONSHIP;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.QuestGoalTypeEnumProto), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes RarityEnumProto through a table from COMMON at 0 to SPECIAL at 5, in the order
	/// COMMON, RARE, EPIC, MYTHICAL, LEGENDARY, SPECIAL.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.RarityEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.Content.RarityEnumProto.RARE:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHICAL:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.Content.RarityEnumProto.LEGENDARY:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.Content.RarityEnumProto.SPECIAL:
			ProtoWriter.WriteInt32(5, dest);
			break;
		// Unlisted rarity values raise an exception instead of being written.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 5 back to the rarity members. For example, a stored 3 yields MYTHICAL and a stored
	/// 6 raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.RarityEnumProto Read(Assets.Code.Model.Proto.Content.RarityEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.RarityEnumProto result = default(Assets.Code.Model.Proto.Content.RarityEnumProto);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON;
			break;
		case 1:
			result = Assets.Code.Model.Proto.Content.RarityEnumProto.RARE;
			break;
		case 2:
			result = Assets.Code.Model.Proto.Content.RarityEnumProto.EPIC;
			break;
		case 3:
			result = Assets.Code.Model.Proto.Content.RarityEnumProto.MYTHICAL;
			break;
		case 4:
			result = Assets.Code.Model.Proto.Content.RarityEnumProto.LEGENDARY;
			break;
		case 5:
			result = Assets.Code.Model.Proto.Content.RarityEnumProto.SPECIAL;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RarityEnumProto), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes ReelTypeEnumProto with CIRCULAR as 0, LINEAR as 1 and BUTTON as 2.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.ReelTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.Content.ReelTypeEnumProto.CIRCULAR:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.Content.ReelTypeEnumProto.LINEAR:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.Content.ReelTypeEnumProto.BUTTON:
			ProtoWriter.WriteInt32(2, dest);
			break;
		// A reel type outside the three listed members raises an exception.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Accepts only 0 to 2 and raises an exception for any other number.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.ReelTypeEnumProto Read(Assets.Code.Model.Proto.Content.ReelTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.ReelTypeEnumProto result = default(Assets.Code.Model.Proto.Content.ReelTypeEnumProto);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.Content.ReelTypeEnumProto.CIRCULAR;
			break;
		case 1:
			result = Assets.Code.Model.Proto.Content.ReelTypeEnumProto.LINEAR;
			break;
		// Example: a stored 2 yields BUTTON.
		case 2:
			result = Assets.Code.Model.Proto.Content.ReelTypeEnumProto.BUTTON;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.ReelTypeEnumProto), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes Content.ResourceTypeEnumProto with HARD_CURRENCY as 0, SOFT_CURRENCY 1, ENERGY 2 and
	/// EXPERIENCE 3. This is a different type from Proto.ResourceType further down, whose table
	/// lists other members.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.ResourceTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.HARD_CURRENCY:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.SOFT_CURRENCY:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.ENERGY:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.EXPERIENCE:
			ProtoWriter.WriteInt32(3, dest);
			break;
		// Any resource value beyond the four listed raises an exception.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 3 back to the four resource types and rejects every other number, so a stored 4
	/// raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.ResourceTypeEnumProto Read(Assets.Code.Model.Proto.Content.ResourceTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.ResourceTypeEnumProto result = default(Assets.Code.Model.Proto.Content.ResourceTypeEnumProto);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.HARD_CURRENCY;
			break;
		case 1:
			result = Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.SOFT_CURRENCY;
			break;
		case 2:
			result = Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.ENERGY;
			break;
		case 3:
			result = Assets.Code.Model.Proto.Content.ResourceTypeEnumProto.EXPERIENCE;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.ResourceTypeEnumProto), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes RewardedAdTypeEnumProto through a six-entry table, from TIMED_BOOSTER_OPEN at 0
	/// through TIMED_BOOSTER_SPEED_UP at 5.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.TIMED_BOOSTER_OPEN:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.FISHING_REWARD_MULTIPLAYER:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.SHOP_PACK:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.SIMPLE_REWARD:
			ProtoWriter.WriteInt32(3, dest);
			break;
		// Example: GEAR_PERK_REROLL goes out as 4.
		case Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.GEAR_PERK_REROLL:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.TIMED_BOOSTER_SPEED_UP:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 5 back to the rewarded-ad types. A stored 6 raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto Read(Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto result = default(Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.TIMED_BOOSTER_OPEN;
			break;
		case 1:
			result = Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.FISHING_REWARD_MULTIPLAYER;
			break;
		case 2:
			result = Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.SHOP_PACK;
			break;
		case 3:
			result = Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.SIMPLE_REWARD;
			break;
		case 4:
			result = Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.GEAR_PERK_REROLL;
			break;
		case 5:
			result = Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto.TIMED_BOOSTER_SPEED_UP;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RewardedAdTypeEnumProto), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes RodModificatorTypeEnumProto through an eleven-entry table numbered 0 to 10, with
	/// ROD_WEIGHT_MODIFICATOR first and ROD_SC_MODIFICATOR_PERCENT last.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_WEIGHT_MODIFICATOR:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_DPS_MODIFICATOR:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_STRIKE_DAMAGE_MODIFICATOR:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_LINE_STRENGTH_MODIFICATOR:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CRITICAL_STRIKE_MODIFICATOR:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CHANCE_MODIFICATOR:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_VERY_BIG_FISH_CHANCE:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_NO_BAD_LUCK_CHANCE:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SONAR_PRECISION_ENHANCER:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR:
			ProtoWriter.WriteInt32(9, dest);
			break;
		// ROD_SC_MODIFICATOR_PERCENT and ROD_SC_MODIFICATOR are separate members with separate
		// numbers, 10 and 9, so the wire keeps them apart.
		case Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR_PERCENT:
			ProtoWriter.WriteInt32(10, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// The inverse of the rod-modifier table. 0 to 10 are accepted, and anything else raises an
	/// exception.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto Read(Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto result = default(Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_WEIGHT_MODIFICATOR;
			break;
		case 1:
			result = Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_DPS_MODIFICATOR;
			break;
		case 2:
			result = Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_STRIKE_DAMAGE_MODIFICATOR;
			break;
		case 3:
			result = Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_LINE_STRENGTH_MODIFICATOR;
			break;
		case 4:
			result = Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CRITICAL_STRIKE_MODIFICATOR;
			break;
		case 5:
			result = Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_CHANCE_MODIFICATOR;
			break;
		case 6:
			result = Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_VERY_BIG_FISH_CHANCE;
			break;
		case 7:
			result = Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_NO_BAD_LUCK_CHANCE;
			break;
		// Example: a stored 8 yields ROD_SONAR_PRECISION_ENHANCER.
		case 8:
			result = Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SONAR_PRECISION_ENHANCER;
			break;
		case 9:
			result = Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR;
			break;
		case 10:
			result = Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto.ROD_SC_MODIFICATOR_PERCENT;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.RodModificatorTypeEnumProto), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes ShopItemTypeEnumProto through an eight-entry table, from SHOP_ITEM_TYPE_LURE at 0 to
	/// SHOP_ITEM_TYPE_OFFER_PACK at 7.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_LURE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_BUFF:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_BOOSTER:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_GEAR:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_IN_APP_PURCHASE:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_SOFT_CURRENCY:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_SHOP_BUNDLE:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_OFFER_PACK:
			ProtoWriter.WriteInt32(7, dest);
			break;
		// An item type with no case here raises an exception instead of having its number written.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 7 back to shop item types. For example, a stored 6 yields
	/// SHOP_ITEM_TYPE_SHOP_BUNDLE.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto Read(Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto result = default(Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_LURE;
			break;
		case 1:
			result = Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_BUFF;
			break;
		case 2:
			result = Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_BOOSTER;
			break;
		case 3:
			result = Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_GEAR;
			break;
		case 4:
			result = Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_IN_APP_PURCHASE;
			break;
		case 5:
			result = Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_SOFT_CURRENCY;
			break;
		case 6:
			result = Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_SHOP_BUNDLE;
			break;
		case 7:
			result = Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto.SHOP_ITEM_TYPE_OFFER_PACK;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.ShopItemTypeEnumProto), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes StoreEnumProto through an eight-entry table numbered 0 to 7 in case order. UNDEFINED
	/// is not 0 but 2.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Content.StoreEnumProto obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.Content.StoreEnumProto.GOOGLE_PLAY:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.Content.StoreEnumProto.APPLE_APP_STORE:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.Content.StoreEnumProto.UNDEFINED:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.Content.StoreEnumProto.EDITOR:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.Content.StoreEnumProto.FACEBOOK:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.Content.StoreEnumProto.CAFE_BAZAAR:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case Assets.Code.Model.Proto.Content.StoreEnumProto.NUSDK:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case Assets.Code.Model.Proto.Content.StoreEnumProto.NPSDK:
			ProtoWriter.WriteInt32(7, dest);
			break;
		// Any store value outside the eight listed members raises an exception.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 7 back to the store members. A stored 0 returns the first case's member, not
	/// UNDEFINED, which needs a stored 2.
	/// </summary>
	private static Assets.Code.Model.Proto.Content.StoreEnumProto Read(Assets.Code.Model.Proto.Content.StoreEnumProto obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.Content.StoreEnumProto result = default(Assets.Code.Model.Proto.Content.StoreEnumProto);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.Content.StoreEnumProto.GOOGLE_PLAY;
			break;
		case 1:
			result = Assets.Code.Model.Proto.Content.StoreEnumProto.APPLE_APP_STORE;
			break;
		case 2:
			result = Assets.Code.Model.Proto.Content.StoreEnumProto.UNDEFINED;
			break;
		case 3:
			result = Assets.Code.Model.Proto.Content.StoreEnumProto.EDITOR;
			break;
		case 4:
			result = Assets.Code.Model.Proto.Content.StoreEnumProto.FACEBOOK;
			break;
		case 5:
			result = Assets.Code.Model.Proto.Content.StoreEnumProto.CAFE_BAZAAR;
			break;
		case 6:
			result = Assets.Code.Model.Proto.Content.StoreEnumProto.NUSDK;
			break;
		case 7:
			result = Assets.Code.Model.Proto.Content.StoreEnumProto.NPSDK;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.Content.StoreEnumProto), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// CreateClanReply.Status is sent as its raw numeric value, unlike the table-mapped clan reply
	/// statuses above.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.CreateClanReply.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to CreateClanReply.Status, which accepts status numbers the enum does not
	/// declare.
	/// </summary>
	private static Assets.Code.Model.Proto.CreateClanReply.Status Read(Assets.Code.Model.Proto.CreateClanReply.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.CreateClanReply.Status result = default(Assets.Code.Model.Proto.CreateClanReply.Status);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.CreateClanReply.Status)num;
		return result;
	}

	/// <summary>
	/// DemoteLeaderReply.Status uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.DemoteLeaderReply.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to DemoteLeaderReply.Status.
	/// </summary>
	private static Assets.Code.Model.Proto.DemoteLeaderReply.Status Read(Assets.Code.Model.Proto.DemoteLeaderReply.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.DemoteLeaderReply.Status result = default(Assets.Code.Model.Proto.DemoteLeaderReply.Status);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.DemoteLeaderReply.Status)num;
		return result;
	}

	/// <summary>
	/// DonateRequestInfo.Status uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.DonateRequestInfo.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to DonateRequestInfo.Status, so an unknown donation status reads without
	/// error.
	/// </summary>
	private static Assets.Code.Model.Proto.DonateRequestInfo.Status Read(Assets.Code.Model.Proto.DonateRequestInfo.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.DonateRequestInfo.Status result = default(Assets.Code.Model.Proto.DonateRequestInfo.Status);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.DonateRequestInfo.Status)num;
		return result;
	}

	/// <summary>
	/// Writes DuelResult with Draw as 0, Win as 1 and Lose as 2.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.DuelResult obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		// Draw is the 0 entry, so a draw is encoded as the header byte 0x08 followed by 0x00.
		case Assets.Code.Model.Proto.DuelResult.Draw:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.DuelResult.Win:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.DuelResult.Lose:
			ProtoWriter.WriteInt32(2, dest);
			break;
		// Any other DuelResult value raises an exception.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Accepts 0 to 2. For example, a stored 1 yields Win and a stored 3 raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.DuelResult Read(Assets.Code.Model.Proto.DuelResult obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.DuelResult result = default(Assets.Code.Model.Proto.DuelResult);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.DuelResult.Draw;
			break;
		case 1:
			result = Assets.Code.Model.Proto.DuelResult.Win;
			break;
		case 2:
			result = Assets.Code.Model.Proto.DuelResult.Lose;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.DuelResult), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// EditClanReply.Status uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EditClanReply.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to EditClanReply.Status.
	/// </summary>
	private static Assets.Code.Model.Proto.EditClanReply.Status Read(Assets.Code.Model.Proto.EditClanReply.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.EditClanReply.Status result = default(Assets.Code.Model.Proto.EditClanReply.Status);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.EditClanReply.Status)num;
		return result;
	}

	/// <summary>
	/// EventInstanceId.Type uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.EventInstanceId.Type obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to EventInstanceId.Type.
	/// </summary>
	private static Assets.Code.Model.Proto.EventInstanceId.Type Read(Assets.Code.Model.Proto.EventInstanceId.Type obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.EventInstanceId.Type result = default(Assets.Code.Model.Proto.EventInstanceId.Type);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.EventInstanceId.Type)num;
		return result;
	}

	/// <summary>
	/// FinishFishingRequest.FishingResult uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.FinishFishingRequest.FishingResult obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to FishingResult, so an undeclared result number is passed on rather than
	/// rejected.
	/// </summary>
	private static Assets.Code.Model.Proto.FinishFishingRequest.FishingResult Read(Assets.Code.Model.Proto.FinishFishingRequest.FishingResult obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.FinishFishingRequest.FishingResult result = default(Assets.Code.Model.Proto.FinishFishingRequest.FishingResult);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.FinishFishingRequest.FishingResult)num;
		return result;
	}

	/// <summary>
	/// FishCollection.Status uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.FishCollection.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to FishCollection.Status.
	/// </summary>
	private static Assets.Code.Model.Proto.FishCollection.Status Read(Assets.Code.Model.Proto.FishCollection.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.FishCollection.Status result = default(Assets.Code.Model.Proto.FishCollection.Status);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.FishCollection.Status)num;
		return result;
	}

	/// <summary>
	/// GetDuelRankingRequest.Mode uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.GetDuelRankingRequest.Mode obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to GetDuelRankingRequest.Mode.
	/// </summary>
	private static Assets.Code.Model.Proto.GetDuelRankingRequest.Mode Read(Assets.Code.Model.Proto.GetDuelRankingRequest.Mode obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.GetDuelRankingRequest.Mode result = default(Assets.Code.Model.Proto.GetDuelRankingRequest.Mode);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.GetDuelRankingRequest.Mode)num;
		return result;
	}

	/// <summary>
	/// Writes KickClanMemberReply.Status with the same numbers as ChangeClanMemberRoleReply.Status
	/// above: OK 1, ERROR_NOT_A_MEMBER 2, ERROR_NOT_ENOUGH_PERMISSIONS 3 and
	/// ERROR_TARGET_NOT_IN_CLAN 4. The two types stay separate overloads.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.KickClanMemberReply.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.KickClanMemberReply.Status.OK:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_NOT_A_MEMBER:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_NOT_ENOUGH_PERMISSIONS:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_TARGET_NOT_IN_CLAN:
			ProtoWriter.WriteInt32(4, dest);
			break;
		// A kick status outside the four listed members raises an exception.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 1 to 4 back to the kick statuses. A stored 0 raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.KickClanMemberReply.Status Read(Assets.Code.Model.Proto.KickClanMemberReply.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.KickClanMemberReply.Status result = default(Assets.Code.Model.Proto.KickClanMemberReply.Status);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.KickClanMemberReply.Status.OK;
			break;
		case 2:
			result = Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_NOT_A_MEMBER;
			break;
		case 3:
			result = Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_NOT_ENOUGH_PERMISSIONS;
			break;
		case 4:
			result = Assets.Code.Model.Proto.KickClanMemberReply.Status.ERROR_TARGET_NOT_IN_CLAN;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.KickClanMemberReply.Status), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes LeaveClanReply.Status with only two entries, OK as 1 and ERROR_NOT_IN_CLAN as 2.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.LeaveClanReply.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.LeaveClanReply.Status.OK:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.LeaveClanReply.Status.ERROR_NOT_IN_CLAN:
			ProtoWriter.WriteInt32(2, dest);
			break;
		// Any other LeaveClanReply.Status value raises an exception.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Accepts only 1 and 2. A stored 0 or 3 raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.LeaveClanReply.Status Read(Assets.Code.Model.Proto.LeaveClanReply.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.LeaveClanReply.Status result = default(Assets.Code.Model.Proto.LeaveClanReply.Status);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.LeaveClanReply.Status.OK;
			break;
		case 2:
			result = Assets.Code.Model.Proto.LeaveClanReply.Status.ERROR_NOT_IN_CLAN;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.LeaveClanReply.Status), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes LockedFeatureType through an eleven-entry table numbered 1 to 11, with Paints first
	/// and Trails last.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.LockedFeatureType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.LockedFeatureType.Paints:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.LockedFeatureType.Stickers:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.LockedFeatureType.Stamps:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.LockedFeatureType.Powerups:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.LockedFeatureType.Exchange:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case Assets.Code.Model.Proto.LockedFeatureType.Boosts:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case Assets.Code.Model.Proto.LockedFeatureType.House:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case Assets.Code.Model.Proto.LockedFeatureType.Skins:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case Assets.Code.Model.Proto.LockedFeatureType.Engines:
			ProtoWriter.WriteInt32(9, dest);
			break;
		// Example: Protections is written as 10, giving the bytes 0x08 0x0A.
		case Assets.Code.Model.Proto.LockedFeatureType.Protections:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case Assets.Code.Model.Proto.LockedFeatureType.Trails:
			ProtoWriter.WriteInt32(11, dest);
			break;
		// A feature type with no case above raises an exception.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 1 to 11 back to the feature types. A stored 0, or any number from 12 upward, raises an
	/// exception.
	/// </summary>
	private static Assets.Code.Model.Proto.LockedFeatureType Read(Assets.Code.Model.Proto.LockedFeatureType obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.LockedFeatureType result = default(Assets.Code.Model.Proto.LockedFeatureType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.LockedFeatureType.Paints;
			break;
		case 2:
			result = Assets.Code.Model.Proto.LockedFeatureType.Stickers;
			break;
		case 3:
			result = Assets.Code.Model.Proto.LockedFeatureType.Stamps;
			break;
		case 4:
			result = Assets.Code.Model.Proto.LockedFeatureType.Powerups;
			break;
		case 5:
			result = Assets.Code.Model.Proto.LockedFeatureType.Exchange;
			break;
		case 6:
			result = Assets.Code.Model.Proto.LockedFeatureType.Boosts;
			break;
		case 7:
			result = Assets.Code.Model.Proto.LockedFeatureType.House;
			break;
		case 8:
			result = Assets.Code.Model.Proto.LockedFeatureType.Skins;
			break;
		case 9:
			result = Assets.Code.Model.Proto.LockedFeatureType.Engines;
			break;
		case 10:
			result = Assets.Code.Model.Proto.LockedFeatureType.Protections;
			break;
		case 11:
			result = Assets.Code.Model.Proto.LockedFeatureType.Trails;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.LockedFeatureType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// The top-level LockType uses raw values, unlike LockedFeatureType just above.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.LockType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to LockType.
	/// </summary>
	private static Assets.Code.Model.Proto.LockType Read(Assets.Code.Model.Proto.LockType obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.LockType result = default(Assets.Code.Model.Proto.LockType);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.LockType)num;
		return result;
	}

	/// <summary>
	/// Writes Proto.ResourceType with XP as 0, Eggs as 1 and Water as 2. This table is independent
	/// of Content.ResourceTypeEnumProto, even though both use 0 to 2 for their first three entries.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ResourceType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.ResourceType.XP:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Assets.Code.Model.Proto.ResourceType.Eggs:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.ResourceType.Water:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Accepts 0 to 2. For example, a stored 1 yields Eggs and a stored 3 raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.ResourceType Read(Assets.Code.Model.Proto.ResourceType obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ResourceType result = default(Assets.Code.Model.Proto.ResourceType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = Assets.Code.Model.Proto.ResourceType.XP;
			break;
		case 1:
			result = Assets.Code.Model.Proto.ResourceType.Eggs;
			break;
		case 2:
			result = Assets.Code.Model.Proto.ResourceType.Water;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.ResourceType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes RewardedAdPlacementCheckRequest.PlacementStatus with Available as 1, AdUnavailable 2,
	/// LimitReached 3 and Disabled 4.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.Available:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.AdUnavailable:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.LimitReached:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.Disabled:
			ProtoWriter.WriteInt32(4, dest);
			break;
		// A placement status outside the four listed members raises an exception.
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 1 to 4 back to the placement statuses. A stored 0 raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus Read(Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus result = default(Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.Available;
			break;
		case 2:
			result = Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.AdUnavailable;
			break;
		case 3:
			result = Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.LimitReached;
			break;
		case 4:
			result = Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus.Disabled;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.RewardedAdPlacementCheckRequest.PlacementStatus), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes RewardedAdShowResultRequest.AdShowResult with Timeout as 1, Interrupted 2, Failed 3,
	/// Complete 4 and Incomplete 5.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Timeout:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Interrupted:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Failed:
			ProtoWriter.WriteInt32(3, dest);
			break;
		// Example: Complete is written as 4, giving 0x08 0x04.
		case Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Complete:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Incomplete:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Maps 1 to 5 back to the show results. A stored 6 raises an exception.
	/// </summary>
	private static Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult Read(Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult result = default(Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Timeout;
			break;
		case 2:
			result = Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Interrupted;
			break;
		case 3:
			result = Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Failed;
			break;
		case 4:
			result = Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Complete;
			break;
		case 5:
			result = Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult.Incomplete;
			break;
		default:
			source.ThrowEnumException(typeof(Assets.Code.Model.Proto.RewardedAdShowResultRequest.AdShowResult), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// ShopEnterRequest.EnterSource uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ShopEnterRequest.EnterSource obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to EnterSource.
	/// </summary>
	private static Assets.Code.Model.Proto.ShopEnterRequest.EnterSource Read(Assets.Code.Model.Proto.ShopEnterRequest.EnterSource obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ShopEnterRequest.EnterSource result = default(Assets.Code.Model.Proto.ShopEnterRequest.EnterSource);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.ShopEnterRequest.EnterSource)num;
		return result;
	}

	/// <summary>
	/// ShopEnterRequest.Resource uses raw values and is independent of both resource-type tables
	/// above.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.ShopEnterRequest.Resource obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to ShopEnterRequest.Resource.
	/// </summary>
	private static Assets.Code.Model.Proto.ShopEnterRequest.Resource Read(Assets.Code.Model.Proto.ShopEnterRequest.Resource obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.ShopEnterRequest.Resource result = default(Assets.Code.Model.Proto.ShopEnterRequest.Resource);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.ShopEnterRequest.Resource)num;
		return result;
	}

	/// <summary>
	/// SingleEventInfo.Status uses raw values, whereas ClanEventInfo.Status is table-mapped.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.SingleEventInfo.Status obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to SingleEventInfo.Status, so numbers the table-mapped clan event status
	/// would reject are accepted here.
	/// </summary>
	private static Assets.Code.Model.Proto.SingleEventInfo.Status Read(Assets.Code.Model.Proto.SingleEventInfo.Status obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.SingleEventInfo.Status result = default(Assets.Code.Model.Proto.SingleEventInfo.Status);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.SingleEventInfo.Status)num;
		return result;
	}

	/// <summary>
	/// StartFishingReply.ErrorType uses raw values.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.StartFishingReply.ErrorType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to ErrorType.
	/// </summary>
	private static Assets.Code.Model.Proto.StartFishingReply.ErrorType Read(Assets.Code.Model.Proto.StartFishingReply.ErrorType obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.StartFishingReply.ErrorType result = default(Assets.Code.Model.Proto.StartFishingReply.ErrorType);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.StartFishingReply.ErrorType)num;
		return result;
	}

	/// <summary>
	/// StartFishingReply.TutorialType uses raw values, like the ErrorType pair just above.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.StartFishingReply.TutorialType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)obj, dest);
	}

	/// <summary>
	/// Unchecked cast to TutorialType, so any integer read from the field becomes a TutorialType
	/// value.
	/// </summary>
	private static Assets.Code.Model.Proto.StartFishingReply.TutorialType Read(Assets.Code.Model.Proto.StartFishingReply.TutorialType obj, ProtoReader source)
	{
		Assets.Code.Model.Proto.StartFishingReply.TutorialType result = default(Assets.Code.Model.Proto.StartFishingReply.TutorialType);
		int num = source.ReadInt32();
		result = (Assets.Code.Model.Proto.StartFishingReply.TutorialType)num;
		return result;
	}
}
