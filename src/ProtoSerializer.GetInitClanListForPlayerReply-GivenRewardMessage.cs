/*
 * Hand-written protobuf-net read and write routines for the clan-list, clan-info, gift-code and
 * given-reward messages, kept as static pairs on the shared ProtoSerializer model. Each Write
 * rejects any object whose runtime type is not exactly the declared one. It then emits known
 * fields in ascending field-number order, recursing into ProtoSerializer.Write inside a sub-item
 * for nested messages, and ends by appending stored extension data. Each Read loops over field
 * headers until the reader reports none and creates its target lazily, registering it with
 * NoteObject. Where the type has known fields it dispatches on field number; all other fields go
 * to AppendExtensionData so a later Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto;

public sealed partial class ProtoSerializer : TypeModel
{
   /// <summary>
   /// Reads the clan-list reply. A null instance is created on the first field or after the loop,
   /// so the caller gets an object back even from an empty message.
   /// </summary>
   private static GetInitClanListForPlayerReply Read(GetInitClanListForPlayerReply
     instance, ProtoReader source)
   {
      int fieldNumber;
      // ReadFieldHeader returns zero once the current message or sub-item is exhausted, which ends
      // the loop; any positive value is the number of the field just entered.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
         switch (fieldNumber)
         {
            case 1:
               // The instance is created here, not before the loop, so a non-null instance passed
               // in by the caller is read into rather than replaced; NoteObject registers a new
               // object with the reader before any nested data is read.
               if ((object) instance == null)
               {
                  instance = new GetInitClanListForPlayerReply();
                  ProtoReader.NoteObject((object) instance, source);
               }
               List<ClanInfo> clans = instance.clans;
               if (clans == null)
                  clans = new List<ClanInfo>();
               // The field number is captured so the do-while below can keep consuming consecutive
               // entries that carry the same number.
               int key = source.FieldNumber;
               // Each pass reads one ClanInfo from its own sub-item. TryReadFieldHeader advances
               // only when the next header is also field 1, so three back-to-back entries are read
               // in one visit to this case, while any other field falls back to the outer loop.
               do
               {
                  // StartSubItem bounds the reader to the entry's length prefix and EndSubItem
                  // closes that bound and restores the outer one; skipping either would misalign
                  // every field read afterwards.
                  SubItemToken token = ProtoReader.StartSubItem(source);
                  // A null first argument leaves the nested Read to build a new ClanInfo for this
                  // entry, so entries do not share one object.
                  ClanInfo clanInfo = ProtoSerializer.Read((ClanInfo) null, source);
                  ProtoReader.EndSubItem(token, source);
                  clans.Add(clanInfo);
               }
               while (source.TryReadFieldHeader(key));
               continue;

            // An unexpected field number is kept as extension data on the instance instead of
            // being skipped, so writing the object again reproduces it.
            default:
               if ((object) instance == null)
               {
                  instance = new GetInitClanListForPlayerReply();
                  ProtoReader.NoteObject((object) instance, source);
               }
               source.AppendExtensionData((IExtensible) instance);
               continue;
         }
      }
      // Reached when the input held no fields and the caller passed no instance; the result is
      // then a default object.
      if ((object) instance == null)
      {
         instance = new GetInitClanListForPlayerReply();
         ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
   }

   
   /// <summary>
   /// The request has no known fields, so its encoding is only whatever extension data it carries;
   /// with none stored, nothing is written.
   /// </summary>
   private static void Write(GetInitClanListForPlayerRequest
     instance, ProtoWriter dest)
   {
      // Exact type comparison: a subclass instance fails it and ThrowUnexpectedSubtype rejects it,
      // because this routine would not write any fields the subclass adds.
      if ((object) instance.GetType() !=
        (object) typeof (GetInitClanListForPlayerRequest))
         TypeModel.ThrowUnexpectedSubtype(
           typeof (GetInitClanListForPlayerRequest),
           instance.GetType());

      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
   }
   /// <summary>
   /// Every field is unknown to this type, so each one becomes extension data; the instance is
   /// created on the first field or at the end.
   /// </summary>
   private static GetInitClanListForPlayerRequest Read(GetInitClanListForPlayerRequest
     instance, ProtoReader source)
   {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        if ((object) instance == null)
        {
           instance = new GetInitClanListForPlayerRequest();
           ProtoReader.NoteObject((object) instance, source);
        }
        // AppendExtensionData also consumes the current field's value; without it the next
        // ReadFieldHeader would start in the middle of that value.
        source.AppendExtensionData((IExtensible) instance);
      }
      if ((object) instance == null)
      {
         instance = new GetInitClanListForPlayerRequest();
         ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
   }

   /// <summary>
   /// Fields 2 and 3 are emitted only when their Specified flags are set, so a set value of 0 is
   /// still written while an unset one is left out; fields 1 and 4 are skipped when null.
   /// </summary>
   private static void Write(GetMyClanInfoReply
     instance, ProtoWriter dest)
   {
      if ((object) instance.GetType() !=
        (object) typeof (GetMyClanInfoReply))
         TypeModel.ThrowUnexpectedSubtype(
           typeof (GetMyClanInfoReply),
           instance.GetType());

      DetailedClanInfo info = instance.info;
      if (info != null) {
         // WireType.String is the length-delimited type: for field 1 the header byte is (1 << 3) |
         // 2 = 0x0A, followed by a length prefix covering the nested bytes written between
         // StartSubItem and EndSubItem.
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         SubItemToken token = ProtoWriter.StartSubItem((object) info, dest);
         ProtoSerializer.Write(info, dest);
         ProtoWriter.EndSubItem(token, dest);
      }
      if (instance.kickRefreshTimeSpecified)
      {
         int kickRefreshTime = instance.kickRefreshTime;
         // The Variant header for field 2 is (2 << 3) | 0 = 0x10; a kickRefreshTime of 300 then
         // adds the two varint bytes 0xAC 0x02.
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
         ProtoWriter.WriteInt32(kickRefreshTime, dest);
      }
      if (instance.timeToNextLureRequestSpecified)
      {
         int timeToNextLureRequest = instance.timeToNextLureRequest;
         ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
         ProtoWriter.WriteInt32(timeToNextLureRequest, dest);
      }
      ClanChestInfo chest = instance.chest;
      if (chest != null)
      {
         ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
         SubItemToken token = ProtoWriter.StartSubItem((object) chest, dest);
         ProtoSerializer.Write(chest, dest);
         ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
   }	
   /// <summary>
   /// Reads the clan-info reply; fields may arrive in any order because each case is chosen by its
   /// number.
   /// </summary>
   private static GetMyClanInfoReply Read(GetMyClanInfoReply
     instance, ProtoReader source)
   {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
               if ((object) instance == null)
               {
                  instance = new GetMyClanInfoReply();
                  ProtoReader.NoteObject((object) instance, source);
               }
               // The current info is passed in so that a repeated field 1 merges into the object
               // already read rather than replacing it; a null result leaves the field unchanged.
               DetailedClanInfo info = instance.info;
               SubItemToken token1 = ProtoReader.StartSubItem(source);
               DetailedClanInfo detailedClanInfo = ProtoSerializer.Read(info, source);
               ProtoReader.EndSubItem(token1, source);
               if (detailedClanInfo != null)
                  instance.info = detailedClanInfo;
               continue;
            case 2:
               if ((object) instance == null)
               {
                  instance = new GetMyClanInfoReply();
                  ProtoReader.NoteObject((object) instance, source);
               }
               // Setting the Specified flag together with the value makes Write emit field 2
               // again, so a read-then-write round trip keeps it even when the value is 0.
               instance.kickRefreshTime = source.ReadInt32();
               instance.kickRefreshTimeSpecified = true;
               continue;
            case 3:
               if ((object) instance == null)
               {
                  instance = new GetMyClanInfoReply();
                  ProtoReader.NoteObject((object) instance, source);
               }
               // Same rule as field 2: the flag records that field 3 was present, independent of
               // its value.
               instance.timeToNextLureRequest = source.ReadInt32();
               instance.timeToNextLureRequestSpecified = true;
               continue;
            case 4:
               if ((object) instance == null)
               {
                  instance = new GetMyClanInfoReply();
                  ProtoReader.NoteObject((object) instance, source);
               }
               // The chest sub-message follows the same merge rule as info in field 1.
               ClanChestInfo chest = instance.chest;
               SubItemToken token2 = ProtoReader.StartSubItem(source);
               ClanChestInfo clanChestInfo = ProtoSerializer.Read(chest, source);
               ProtoReader.EndSubItem(token2, source);
               if (clanChestInfo != null)
                  instance.chest = clanChestInfo;
               continue;
            default:
               if ((object) instance == null)
               {
                  instance = new GetMyClanInfoReply();
                  ProtoReader.NoteObject((object) instance, source);
               }
               source.AppendExtensionData((IExtensible) instance);
               continue;
         }
      }
      if ((object) instance == null)
      {
         instance = new GetMyClanInfoReply();
         ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
   }

   /// <summary>
   /// Like the clan-list request, only extension data is written for this type.
   /// </summary>
   private static void Write(GetMyClanInfoRequest
     instance, ProtoWriter dest)
   {
      if ((object) instance.GetType() !=
        (object) typeof (GetMyClanInfoRequest))
         TypeModel.ThrowUnexpectedSubtype(
           typeof (GetMyClanInfoRequest),
           instance.GetType());

      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
   }
   /// <summary>
   /// Every field becomes extension data; an empty input returns a new default object.
   /// </summary>
   private static GetMyClanInfoRequest Read(GetMyClanInfoRequest
     instance, ProtoReader source)
   {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        if ((object) instance == null)
        {
           instance = new GetMyClanInfoRequest();
           ProtoReader.NoteObject((object) instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      if ((object) instance == null)
      {
         instance = new GetMyClanInfoRequest();
         ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
   }
	

   /// <summary>
   /// No known fields; the output is the stored extension data only.
   /// </summary>
   private static void Write(GiftCodeClaimReply
     instance, ProtoWriter dest)
   {
      if ((object) instance.GetType() !=
        (object) typeof (GiftCodeClaimReply))
         TypeModel.ThrowUnexpectedSubtype(
           typeof (GiftCodeClaimReply),
           instance.GetType());

      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
   }
   /// <summary>
   /// All input fields are kept as extension data on the reply.
   /// </summary>
   private static GiftCodeClaimReply Read(GiftCodeClaimReply
     instance, ProtoReader source)
   {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        if ((object) instance == null)
        {
           instance = new GiftCodeClaimReply();
           ProtoReader.NoteObject((object) instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      if ((object) instance == null)
      {
         instance = new GiftCodeClaimReply();
         ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
   }

   private static void Write(GiftCodeClaimRequest
     instance, ProtoWriter dest)
   {
      if ((object) instance.GetType() !=
        (object) typeof (GiftCodeClaimRequest))
         TypeModel.ThrowUnexpectedSubtype(
           typeof (GiftCodeClaimRequest),
           instance.GetType());

      string code = instance.code;
      // A null code omits field 1 entirely, while an empty string still writes the header and a
      // zero length, the two bytes 0x0A 0x00.
      if (code != null)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         ProtoWriter.WriteString(code, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
   }
   private static GiftCodeClaimRequest Read(GiftCodeClaimRequest
     instance, ProtoReader source)
   {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
               if ((object) instance == null)
               {
                  instance = new GiftCodeClaimRequest();
                  ProtoReader.NoteObject((object) instance, source);
               }
               string code;
               // Each occurrence of field 1 assigns again, so if the input repeats it the last
               // value wins.
               if ((code = source.ReadString()) != null)
                  instance.code = code;

               continue;
            default:
               if ((object) instance == null)
               {
                  instance = new GiftCodeClaimRequest();
                  ProtoReader.NoteObject((object) instance, source);
               }
               source.AppendExtensionData((IExtensible) instance);
               continue;
         }
      }
      if ((object) instance == null)
      {
         instance = new GiftCodeClaimRequest();
         ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
   }

   
   
   /// <summary>
   /// Fields 2 and 4 have no Specified flag and are written unconditionally, so a place of 0 still
   /// costs two bytes, 0x20 0x00; the string and the two sub-messages are omitted when null.
   /// </summary>
   private static void Write(GivenClanEventReward
     instance, ProtoWriter dest)
   {
      if ((object) instance.GetType() !=
        (object) typeof (GivenClanEventReward))
         TypeModel.ThrowUnexpectedSubtype(
           typeof (GivenClanEventReward),
           instance.GetType());

      string translationId = instance.translationId;
      if (translationId != null)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         ProtoWriter.WriteString(translationId, dest);
      }
      int levelDifficulty = instance.levelDifficulty;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      // WriteInt32 encodes a negative levelDifficulty as a ten-byte varint, because int32 varints
      // are sign-extended to 64 bits.
      ProtoWriter.WriteInt32(levelDifficulty, dest);
      AssetBundle icon = instance.icon;
      if (icon != null)
      {
         ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
         SubItemToken token = ProtoWriter.StartSubItem((object) icon, dest);
         ProtoSerializer.Write(icon, dest);
         ProtoWriter.EndSubItem(token, dest);
      }
      int place = instance.place;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(place, dest);
      ClaimableReward reward = instance.reward;
      if (reward != null)
      {
         ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
         SubItemToken token = ProtoWriter.StartSubItem((object) reward, dest);
         ProtoSerializer.Write(reward, dest);
         ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
   }

   /// <summary>
   /// Reads the clan event reward; its five cases mirror the fields Write emits.
   /// </summary>
   private static GivenClanEventReward Read(GivenClanEventReward
     instance, ProtoReader source)
   {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
               if ((object) instance == null)
               {
                  instance = new GivenClanEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               string translationId;
               if ((translationId = source.ReadString()) != null)
                  instance.translationId = translationId;

               continue;
            case 2:
               if ((object) instance == null)
               {
                  instance = new GivenClanEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               // Plain int fields are overwritten each time they appear, and nothing records
               // whether they were present, so a missing field and an explicit 0 read the same.
               instance.levelDifficulty = source.ReadInt32();
               continue;
            case 3:
               if ((object) instance == null)
               {
                  instance = new GivenClanEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               // icon and, below, reward use the merge rule: the existing object is passed into
               // Read and replaced only by a non-null result.
               AssetBundle icon = instance.icon;
               SubItemToken token1 = ProtoReader.StartSubItem(source);
               AssetBundle assetBundle = ProtoSerializer.Read(icon, source);
               ProtoReader.EndSubItem(token1, source);
               if (assetBundle != null)
                  instance.icon = assetBundle;

               continue;
            case 4:
               if ((object) instance == null)
               {
                  instance = new GivenClanEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               instance.place = source.ReadInt32();
               continue;
            case 5:
               if ((object) instance == null)
               {
                  instance = new GivenClanEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               ClaimableReward reward = instance.reward;
               SubItemToken token2 = ProtoReader.StartSubItem(source);
               ClaimableReward claimableReward = ProtoSerializer.Read(reward, source);
               ProtoReader.EndSubItem(token2, source);
               if (claimableReward != null)
                  instance.reward = claimableReward;

               continue;
            default:
               if ((object) instance == null)
               {
                  instance = new GivenClanEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               source.AppendExtensionData((IExtensible) instance);
               continue;
         }
      }
      if ((object) instance == null)
      {
         instance = new GivenClanEventReward();
         ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
   }

   
   
   /// <summary>
   /// Six fields in ascending order: the transactionId and color strings and the icon and reward
   /// sub-messages are skipped when null, while score and order are always written, even when 0.
   /// </summary>
   private static void Write(GivenGuaranteedShortEventReward
     instance, ProtoWriter dest)
   {
      if ((object) instance.GetType() !=
        (object) typeof (GivenGuaranteedShortEventReward))
         TypeModel.ThrowUnexpectedSubtype(
           typeof (GivenGuaranteedShortEventReward),
           instance.GetType());

      string transactionId = instance.transactionId;
      if (transactionId != null)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         ProtoWriter.WriteString(transactionId, dest);
      }
      string color = instance.color;
      if (color != null)
      {
         ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
         ProtoWriter.WriteString(color, dest);
      }
      AssetBundle icon = instance.icon;
      if (icon != null)
      {
         ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
         SubItemToken token = ProtoWriter.StartSubItem((object) icon, dest);
         ProtoSerializer.Write(icon, dest);
         ProtoWriter.EndSubItem(token, dest);
      }
      int score = instance.score;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(score, dest);
      ClaimableReward reward = instance.reward;
      if (reward != null)
      {
         ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
         SubItemToken token = ProtoWriter.StartSubItem((object) reward, dest);
         ProtoSerializer.Write(reward, dest);
         ProtoWriter.EndSubItem(token, dest);
      }
      int order = instance.order;
      // order is field 6 and follows reward; the Read below dispatches by number, so it would
      // decode the fields in any order, but the byte layout would change.
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(order, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
   }

   /// <summary>
   /// The cases mirror the six written fields; unknown numbers go to extension data.
   /// </summary>
   private static GivenGuaranteedShortEventReward Read(GivenGuaranteedShortEventReward
     instance, ProtoReader source)
   {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
               if ((object) instance == null)
               {
                  instance = new GivenGuaranteedShortEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               string transactionId;
               if ((transactionId = source.ReadString()) != null)
                  instance.transactionId = transactionId;

               continue;
            case 2:
               if ((object) instance == null)
               {
                  instance = new GivenGuaranteedShortEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               string color;
               if ((color = source.ReadString()) != null)
                  instance.color = color;

               continue;
            case 3:
               if ((object) instance == null)
               {
                  instance = new GivenGuaranteedShortEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               AssetBundle icon = instance.icon;
               SubItemToken token1 = ProtoReader.StartSubItem(source);
               AssetBundle assetBundle = ProtoSerializer.Read(icon, source);
               ProtoReader.EndSubItem(token1, source);
               if (assetBundle != null)
                  instance.icon = assetBundle;

               continue;
            case 4:
               if ((object) instance == null)
               {
                  instance = new GivenGuaranteedShortEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               // score and order are plain ints, overwritten on each occurrence with no presence
               // flag.
               instance.score = source.ReadInt32();
               continue;
            case 5:
               if ((object) instance == null)
               {
                  instance = new GivenGuaranteedShortEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               ClaimableReward reward = instance.reward;
               SubItemToken token2 = ProtoReader.StartSubItem(source);
               ClaimableReward claimableReward = ProtoSerializer.Read(reward, source);
               ProtoReader.EndSubItem(token2, source);
               if (claimableReward != null)
                  instance.reward = claimableReward;

               continue;
            case 6:
               if ((object) instance == null)
               {
                  instance = new GivenGuaranteedShortEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               instance.order = source.ReadInt32();
               continue;
            default:
               if ((object) instance == null)
               {
                  instance = new GivenGuaranteedShortEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               source.AppendExtensionData((IExtensible) instance);
               continue;
         }
      }
      if ((object) instance == null)
      {
         instance = new GivenGuaranteedShortEventReward();
         ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
   }

   
   /// <summary>
   /// place is field 1 here but field 4 in GivenClanEventReward, so the two encodings are not
   /// interchangeable even though both carry a place and a reward.
   /// </summary>
   private static void Write(GivenRankingShortEventReward
     instance, ProtoWriter dest)
   {
      if ((object) instance.GetType() !=
        (object) typeof (GivenRankingShortEventReward))
         TypeModel.ThrowUnexpectedSubtype(
           typeof (GivenRankingShortEventReward),
           instance.GetType());

      int place = instance.place;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(place, dest);
      ClaimableReward reward = instance.reward;
      if (reward != null)
      {
         ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
         SubItemToken token = ProtoWriter.StartSubItem((object) reward, dest);
         ProtoSerializer.Write(reward, dest);
         ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
   }

   /// <summary>
   /// Reads the ranking reward: field 1 is the varint place, field 2 the nested reward merged into
   /// any existing one.
   /// </summary>
   private static GivenRankingShortEventReward Read(GivenRankingShortEventReward
     instance, ProtoReader source)
   {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
               if ((object) instance == null)
               {
                  instance = new GivenRankingShortEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               instance.place = source.ReadInt32();
               continue;
            case 2:
               if ((object) instance == null)
               {
                  instance = new GivenRankingShortEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               ClaimableReward reward = instance.reward;
               SubItemToken token = ProtoReader.StartSubItem(source);
               ClaimableReward claimableReward = ProtoSerializer.Read(reward, source);
               ProtoReader.EndSubItem(token, source);
               if (claimableReward != null)
                  instance.reward = claimableReward;

               continue;
            default:
               if ((object) instance == null)
               {
                  instance = new GivenRankingShortEventReward();
                  ProtoReader.NoteObject((object) instance, source);
               }
               source.AppendExtensionData((IExtensible) instance);
               continue;
         }
      }
      if ((object) instance == null)
      {
         instance = new GivenRankingShortEventReward();
         ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
   }

   /// <summary>
   /// message is written only when messageSpecified is set and the string is non-null; rewards is
   /// an unpacked repeated field, each element under its own field 2 header and length-delimited
   /// sub-item.
   /// </summary>
   private static void Write(GivenRewardMessage
     instance, ProtoWriter dest)
   {
      if ((object) instance.GetType() !=
        (object) typeof (GivenRewardMessage))
         TypeModel.ThrowUnexpectedSubtype(
           typeof (GivenRewardMessage),
           instance.GetType());

      if (instance.messageSpecified)
      {
         string message = instance.message;
         if (message != null)
         {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
         }
      }
      // A null or empty list writes nothing for field 2; a list of three rewards writes three
      // separate header-plus-sub-item blocks, in list order.
      List<ClaimableReward> rewards = instance.rewards;
      if (rewards != null)
      {
         // The list's struct enumerator is used directly and disposed in finally, which also runs
         // if a nested Write throws.
         List<ClaimableReward>.Enumerator enumerator = rewards.GetEnumerator();
         try
         {
            while (enumerator.MoveNext())
            {
               ClaimableReward current = enumerator.Current;
               ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
               SubItemToken token = ProtoWriter.StartSubItem((object) current, dest);
               ProtoSerializer.Write(current, dest);
               ProtoWriter.EndSubItem(token, dest);
            }
         }
         finally
         {
            enumerator.Dispose();
         }
      }
      // Extension data goes after all known fields, as in every other Write here.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
   }
	
}
