/*
 * Decodes and encodes the claimable-reward family of protocol buffer messages with protobuf-net,
 * through static Read and Write overloads that C# picks by the static type of the instance
 * argument. Each Read pulls field headers until the current message or sub-item ends, creates its
 * target on the first field, and hands nested messages to the matching Read overload between
 * StartSubItem and EndSubItem. Each Write emits known fields in ascending field number and nests
 * sub-messages the same way. A ClaimableReward holds ClaimableRewardPart entries, a part holds
 * booster info, item lists and rods, and booster info holds AssetBundle references.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Merges the fields of one ClaimableReward message from source into instance, or into a new
  /// object when instance is null, and returns it; for a nested message the caller has already
  /// called StartSubItem, so source is limited to this message's body.
  /// </summary>
  private static global::Assets.Code.Model.Proto.ClaimableReward Read(global::Assets.Code.Model.Proto.ClaimableReward instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 once the message or enclosing sub-item is exhausted, so the loop
    // stops at the message boundary rather than at the end of the whole stream.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        // Unknown field numbers are stored in the instance's extension data rather than dropped,
        // and the writers in this class append that data after the known fields, so fields this
        // code does not know survive a read and write round trip.
        default:
          // The object is created only when the first field arrives and NoteObject registers it
          // with the reader; every case repeats the check because any field may be the first one
          // on the wire.
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableReward(), source);
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          break;
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableReward(), source);
          // Field 1 is read as a 64-bit varint here, while the part id in ClaimableRewardPart is
          // read as 32-bit.
          instance.id = source.ReadInt64();
          break;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableReward(), source);
          // The token marks the length-delimited body of the nested message; it must be handed to
          // the matching EndSubItem, which restores the outer message's limit so the loop above
          // can continue with the next field.
          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing the current description means a second occurrence of field 2 merges into the
          // existing object instead of replacing it, which is the protobuf rule for a singular
          // embedded message.
          global::Assets.Code.Model.Proto.ParametrizedTranslation description = global::ProtoSerializer.Read(instance.description, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
          // Assignment happens only for a non-null result, so an already set description is not
          // cleared by this case.
          if (description != null)
          {
            instance.description = description;
            break;
          }
          break;
        case 3:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableReward(), source);
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Same merge pattern as field 2: a repeated field 3 updates the existing mainPart in
          // place.
          global::Assets.Code.Model.Proto.ClaimableRewardPart mainPart = global::ProtoSerializer.Read(instance.mainPart, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
          if (mainPart != null)
          {
            instance.mainPart = mainPart;
            break;
          }
          break;
        case 4:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableReward(), source);
          List<global::Assets.Code.Model.Proto.ClaimableRewardPart> boosters = instance.boosters;
          if (boosters == null)
            boosters = new List<global::Assets.Code.Model.Proto.ClaimableRewardPart>();
          // FieldNumber still holds the number from the header the outer loop just read; it is
          // captured so the inner loop can recognise further elements of the same field.
          int boostersFieldNumber = source.FieldNumber;
          // A repeated field is encoded as one header per element. This loop reads a run of
          // consecutive elements with the same field number. TryReadFieldHeader only consumes the
          // next header if it matches boostersFieldNumber, so a different field ends the run and goes back to the
          // outer switch. A later run of field 4 enters this case again.
          do
          {
            List<global::Assets.Code.Model.Proto.ClaimableRewardPart> claimableRewardPartList = boosters;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The cast on null selects the ClaimableRewardPart overload, since a bare null would
            // be ambiguous among the Read overloads; passing null also makes each element a fresh
            // object rather than a merge into the previous one.
            global::Assets.Code.Model.Proto.ClaimableRewardPart item = global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.ClaimableRewardPart) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            claimableRewardPartList.Add(item);
          }
          while (source.TryReadFieldHeader(boostersFieldNumber));
          break;
        case 5:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableReward(), source);
          List<global::Assets.Code.Model.Proto.ClaimableRewardPart> randomLures = instance.randomLures;
          if (randomLures == null)
            randomLures = new List<global::Assets.Code.Model.Proto.ClaimableRewardPart>();
          // For a body with headers 5, 5, 1, 5 this run reads two parts, TryReadFieldHeader(5)
          // then meets field 1 and leaves it to the outer switch, and the final 5 re-enters this
          // case for a third part.
          int randomLuresFieldNumber = source.FieldNumber;
          do
          {
            List<global::Assets.Code.Model.Proto.ClaimableRewardPart> claimableRewardPartList = randomLures;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Assets.Code.Model.Proto.ClaimableRewardPart item = global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.ClaimableRewardPart) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            claimableRewardPartList.Add(item);
          }
          while (source.TryReadFieldHeader(randomLuresFieldNumber));
          break;
      }
    }
    // An empty message body still yields a non-null ClaimableReward with whatever defaults its
    // constructor gives, so this method does not return null.
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableReward(), source);
    return instance;
  }
  
  /// <summary>
  /// Serialises a ClaimableRewardBoosterInfo as fields 1 to 5 in ascending order; when nested, the
  /// caller writes the field header and starts the sub-item, as the ClaimableRewardPart writer
  /// does.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted and a subclass instance throws, because this method encodes
    // just the fields of the declared type.
    if (instance.GetType() != typeof (global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo), instance.GetType());
    // boosterId is written only when its Specified flag is set and the string is non-null; the
    // reader sets the flag whenever field 1 appears, so a field present on input is written back.
    if (instance.boosterIdSpecified)
    {
      string boosterId = instance.boosterId;
      if (boosterId != null)
      {
        // WireType.String is the length-delimited wire type, used for text and nested messages
        // alike; the key byte here is (1 << 3) | 2 = 10.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(boosterId, dest);
      }
    }
    global::Assets.Code.Model.Proto.AssetBundle model = instance.model;
    if (model != null)
    {
      // EndSubItem completes the length prefix once the AssetBundle body has been written, so each
      // StartSubItem token must be closed before the next field is started.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) model, dest);
      global::ProtoSerializer.Write(model, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Fields 3 and 4 follow the same null-skip pattern as field 2, so an absent icon adds no bytes
    // to the output.
    global::Assets.Code.Model.Proto.AssetBundle smallIcon = instance.smallIcon;
    if (smallIcon != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) smallIcon, dest);
      global::ProtoSerializer.Write(smallIcon, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::Assets.Code.Model.Proto.AssetBundle largeIcon = instance.largeIcon;
    if (largeIcon != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) largeIcon, dest);
      global::ProtoSerializer.Write(largeIcon, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // translationId follows the same rule as boosterId: flag set and string non-null, otherwise
    // field 5 is omitted.
    if (instance.translationIdSpecified)
    {
      string translationId = instance.translationId;
      if (translationId != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(translationId, dest);
      }
    }
    // Extension data captured by Read is appended after the known fields, carrying unrecognised
    // fields through to the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
  }
  
  /// <summary>
  /// Uses the same lazy creation, merge and extension handling as the ClaimableReward reader, for
  /// the five booster info fields.
  /// </summary>
  private static global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo Read(global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // str is declared outside the switch so the two string cases, fields 1 and 5, can share it.
      string str;
      switch (fieldNumber)
      {
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo(), source);
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          break;
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo(), source);
          str = source.ReadString();
          if (str != null)
            instance.boosterId = str;
          // The flag is set whether or not the assignment above ran, so presence of field 1 on the
          // wire is what the writer's Specified check later sees.
          instance.boosterIdSpecified = true;
          break;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo(), source);
          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Each of the three AssetBundle fields merges into the existing bundle when its field
          // number occurs again in the same message.
          global::Assets.Code.Model.Proto.AssetBundle model = global::ProtoSerializer.Read(instance.model, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
          if (model != null)
          {
            instance.model = model;
            break;
          }
          break;
        case 3:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo(), source);
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::Assets.Code.Model.Proto.AssetBundle smallIcon = global::ProtoSerializer.Read(instance.smallIcon, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
          if (smallIcon != null)
          {
            instance.smallIcon = smallIcon;
            break;
          }
          break;
        case 4:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo(), source);
          global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::Assets.Code.Model.Proto.AssetBundle largeIcon = global::ProtoSerializer.Read(instance.largeIcon, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
          if (largeIcon != null)
          {
            instance.largeIcon = largeIcon;
            break;
          }
          break;
        case 5:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo(), source);
          str = source.ReadString();
          if (str != null)
            instance.translationId = str;
          instance.translationIdSpecified = true;
          break;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo(), source);
    return instance;
  }
  
  /// <summary>
  /// Encodes id as field 1 only when non-null, and amount as field 2 in every case, followed by any
  /// extension data.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.ClaimableRewardItem instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Assets.Code.Model.Proto.ClaimableRewardItem))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.ClaimableRewardItem), instance.GetType());
    string id = instance.id;
    if (id != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(id, dest);
    }
    // amount is written unconditionally, so a zero costs two bytes: key 16 ((2 << 3) | 0) and a
    // one-byte varint 0; a negative amount takes ten varint bytes because protobuf sign-extends
    // int32 to 64 bits.
    int amount = instance.amount;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
  }
  
  /// <summary>
  /// Reads id and amount into instance; a message without field 2 leaves amount at whatever value
  /// the instance already holds.
  /// </summary>
  private static global::Assets.Code.Model.Proto.ClaimableRewardItem Read(global::Assets.Code.Model.Proto.ClaimableRewardItem instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardItem(), source);
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          break;
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardItem(), source);
          // A non-null string replaces id; a later duplicate field 1 overwrites the earlier value,
          // as protobuf expects for scalar fields.
          string str = source.ReadString();
          if (str != null)
          {
            instance.id = str;
            break;
          }
          break;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardItem(), source);
          instance.amount = source.ReadInt32();
          break;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardItem(), source);
    return instance;
  }
  
  /// <summary>
  /// Encodes a ClaimableRewardPart: id and isClaimed always, boosterInfo when non-null, then the
  /// eight repeated fields 4 to 11, each element under its own header.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.ClaimableRewardPart instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Assets.Code.Model.Proto.ClaimableRewardPart))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Assets.Code.Model.Proto.ClaimableRewardPart), instance.GetType());
    int id = instance.id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
    // isClaimed is emitted even when false, as key 16 followed by a varint 0 or 1, so a reader
    // always sees field 2.
    bool isClaimed = instance.isClaimed;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteBoolean(isClaimed, dest);
    global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo boosterInfo = instance.boosterInfo;
    if (boosterInfo != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) boosterInfo, dest);
      global::ProtoSerializer.Write(boosterInfo, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Repeated fields are written unpacked, one header and length-delimited body per element,
    // which matches the do-while loops in the reader; a null list and an empty list both write
    // nothing.
    List<global::Assets.Code.Model.Proto.ClaimableRewardItem> lures = instance.lures;
    if (lures != null)
    {
      foreach (global::Assets.Code.Model.Proto.ClaimableRewardItem item in lures)
      {
        // For two lures the output is key 34 ((4 << 3) | 2), length and body, then key 34 again
        // with the second element's length and body.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, dest);
        global::ProtoSerializer.Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<global::Assets.Code.Model.Proto.ClaimableRewardItem> buffs = instance.buffs;
    if (buffs != null)
    {
      foreach (global::Assets.Code.Model.Proto.ClaimableRewardItem item in buffs)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, dest);
        global::ProtoSerializer.Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // resources differs from the lures loop only in its field number and element type, which picks
    // the ClaimableRewardResourceItem writer overload.
    List<global::Assets.Code.Model.Proto.ClaimableRewardResourceItem> resources = instance.resources;
    if (resources != null)
    {
      foreach (global::Assets.Code.Model.Proto.ClaimableRewardResourceItem item in resources)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, dest);
        global::ProtoSerializer.Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<global::Assets.Code.Model.Proto.ClaimableRewardItem> extendedGears = instance.extendedGears;
    if (extendedGears != null)
    {
      foreach (global::Assets.Code.Model.Proto.ClaimableRewardItem item in extendedGears)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, dest);
        global::ProtoSerializer.Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<global::Assets.Code.Model.Proto.ClaimableRewardItem> premiumExtendedGears = instance.premiumExtendedGears;
    if (premiumExtendedGears != null)
    {
      foreach (global::Assets.Code.Model.Proto.ClaimableRewardItem item in premiumExtendedGears)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, dest);
        global::ProtoSerializer.Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<global::Assets.Code.Model.Proto.ClaimableRewardItem> timedBoosters = instance.timedBoosters;
    if (timedBoosters != null)
    {
      foreach (global::Assets.Code.Model.Proto.ClaimableRewardItem item in timedBoosters)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, dest);
        global::ProtoSerializer.Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Field 10's key is (10 << 3) | 2 = 82, still a single byte; field numbers 1 to 15 fit in a
    // one-byte key.
    List<global::Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures> draftLures = instance.draftLures;
    if (draftLures != null)
    {
      foreach (global::Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures item in draftLures)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, dest);
        global::ProtoSerializer.Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Rod elements go to the Rod writer overload under field 11, key byte 90.
    List<global::Assets.Code.Model.Proto.Rod> rods = instance.rods;
    if (rods != null)
    {
      foreach (global::Assets.Code.Model.Proto.Rod item in rods)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, dest);
        global::ProtoSerializer.Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
  }
  
  /// <summary>
  /// Decodes a ClaimableRewardPart, merging field 3 into any existing boosterInfo and reading each
  /// of fields 4 to 11 as runs of freshly created elements.
  /// </summary>
  private static global::Assets.Code.Model.Proto.ClaimableRewardPart Read(global::Assets.Code.Model.Proto.ClaimableRewardPart instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          break;
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          // Scalars overwrite on every occurrence, so if field 1 appears twice the last value
          // wins.
          instance.id = source.ReadInt32();
          break;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          // isClaimed comes from a varint, the same wire type the writer uses for field 2.
          instance.isClaimed = source.ReadBoolean();
          break;
        case 3:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing the current boosterInfo lets a repeated field 3 merge into it rather than
          // replace it.
          global::Assets.Code.Model.Proto.ClaimableRewardBoosterInfo boosterInfo = global::ProtoSerializer.Read(instance.boosterInfo, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
          if (boosterInfo != null)
          {
            instance.boosterInfo = boosterInfo;
            break;
          }
          break;
        case 4:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          List<global::Assets.Code.Model.Proto.ClaimableRewardItem> lures = instance.lures;
          if (lures == null)
            lures = new List<global::Assets.Code.Model.Proto.ClaimableRewardItem>();
          int luresFieldNumber = source.FieldNumber;
          do
          {
            List<global::Assets.Code.Model.Proto.ClaimableRewardItem> claimableRewardItemList = lures;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The null cast picks the ClaimableRewardItem reader overload; fields 4, 5, 7, 8 and 9
            // all share this element type and differ only in the target list.
            global::Assets.Code.Model.Proto.ClaimableRewardItem item = global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.ClaimableRewardItem) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            claimableRewardItemList.Add(item);
          }
          while (source.TryReadFieldHeader(luresFieldNumber));
          break;
        case 5:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          List<global::Assets.Code.Model.Proto.ClaimableRewardItem> buffs = instance.buffs;
          if (buffs == null)
            buffs = new List<global::Assets.Code.Model.Proto.ClaimableRewardItem>();
          int buffsFieldNumber = source.FieldNumber;
          do
          {
            List<global::Assets.Code.Model.Proto.ClaimableRewardItem> claimableRewardItemList = buffs;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Assets.Code.Model.Proto.ClaimableRewardItem item = global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.ClaimableRewardItem) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            claimableRewardItemList.Add(item);
          }
          while (source.TryReadFieldHeader(buffsFieldNumber));
          break;
        case 6:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          List<global::Assets.Code.Model.Proto.ClaimableRewardResourceItem> resources = instance.resources;
          if (resources == null)
            resources = new List<global::Assets.Code.Model.Proto.ClaimableRewardResourceItem>();
          int resourcesFieldNumber = source.FieldNumber;
          do
          {
            List<global::Assets.Code.Model.Proto.ClaimableRewardResourceItem> rewardResourceItemList = resources;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Resource elements use their own reader overload, chosen by the cast's type, but
            // follow the same run-of-headers loop.
            global::Assets.Code.Model.Proto.ClaimableRewardResourceItem item = global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.ClaimableRewardResourceItem) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            rewardResourceItemList.Add(item);
          }
          while (source.TryReadFieldHeader(resourcesFieldNumber));
          break;
        case 7:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          List<global::Assets.Code.Model.Proto.ClaimableRewardItem> extendedGears = instance.extendedGears;
          if (extendedGears == null)
            extendedGears = new List<global::Assets.Code.Model.Proto.ClaimableRewardItem>();
          int extendedGearsFieldNumber = source.FieldNumber;
          do
          {
            List<global::Assets.Code.Model.Proto.ClaimableRewardItem> claimableRewardItemList = extendedGears;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Assets.Code.Model.Proto.ClaimableRewardItem item = global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.ClaimableRewardItem) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            claimableRewardItemList.Add(item);
          }
          while (source.TryReadFieldHeader(extendedGearsFieldNumber));
          break;
        case 8:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          List<global::Assets.Code.Model.Proto.ClaimableRewardItem> premiumExtendedGears = instance.premiumExtendedGears;
          if (premiumExtendedGears == null)
            premiumExtendedGears = new List<global::Assets.Code.Model.Proto.ClaimableRewardItem>();
          int premiumExtendedGearsFieldNumber = source.FieldNumber;
          do
          {
            List<global::Assets.Code.Model.Proto.ClaimableRewardItem> claimableRewardItemList = premiumExtendedGears;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Assets.Code.Model.Proto.ClaimableRewardItem item = global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.ClaimableRewardItem) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            claimableRewardItemList.Add(item);
          }
          while (source.TryReadFieldHeader(premiumExtendedGearsFieldNumber));
          break;
        case 9:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          List<global::Assets.Code.Model.Proto.ClaimableRewardItem> timedBoosters = instance.timedBoosters;
          if (timedBoosters == null)
            timedBoosters = new List<global::Assets.Code.Model.Proto.ClaimableRewardItem>();
          int timedBoostersFieldNumber = source.FieldNumber;
          do
          {
            List<global::Assets.Code.Model.Proto.ClaimableRewardItem> claimableRewardItemList = timedBoosters;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Assets.Code.Model.Proto.ClaimableRewardItem item = global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.ClaimableRewardItem) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            claimableRewardItemList.Add(item);
          }
          while (source.TryReadFieldHeader(timedBoostersFieldNumber));
          break;
        case 10:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          List<global::Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures> draftLures = instance.draftLures;
          if (draftLures == null)
            draftLures = new List<global::Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures>();
          int draftLuresFieldNumber = source.FieldNumber;
          do
          {
            List<global::Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures> rewardSingleDraftLuresList = draftLures;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each draft lures element is read as a separate length-delimited sub-message, one per
            // field 10 header.
            global::Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures item = global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.ClaimableRewardSingleDraftLures) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            rewardSingleDraftLuresList.Add(item);
          }
          while (source.TryReadFieldHeader(draftLuresFieldNumber));
          break;
        case 11:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
          List<global::Assets.Code.Model.Proto.Rod> rods = instance.rods;
          if (rods == null)
            rods = new List<global::Assets.Code.Model.Proto.Rod>();
          int rodsFieldNumber = source.FieldNumber;
          do
          {
            List<global::Assets.Code.Model.Proto.Rod> rodList = rods;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Rods are decoded by the Rod reader overload, each starting from a null instance.
            global::Assets.Code.Model.Proto.Rod item = global::ProtoSerializer.Read((global::Assets.Code.Model.Proto.Rod) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            rodList.Add(item);
          }
          while (source.TryReadFieldHeader(rodsFieldNumber));
          break;
      }
    }
    // As in the other readers, an empty body still produces a non-null ClaimableRewardPart.
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Assets.Code.Model.Proto.ClaimableRewardPart(), source);
    return instance;
  }
}
