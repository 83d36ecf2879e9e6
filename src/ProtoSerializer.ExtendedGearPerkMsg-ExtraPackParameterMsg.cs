/*
 * Serializes and deserializes five protobuf message types (a gear perk, a gear shuffle, a slot
 * upgrade, a gear upgrade and a pack parameter) through protobuf-net's ProtoWriter and
 * ProtoReader, as part of a TypeModel. Each Write emits present fields in ascending field-number
 * order. It recurses into the matching Write overload for nested messages inside
 * StartSubItem/EndSubItem brackets, and ends by replaying stored unknown fields. Each Read loops
 * over field headers until the reader reports none, creates its message on the first field it
 * sees, and sends unrecognized fields into extension data so Write can emit them again. The
 * Specified flags link the two directions: Read sets them and Write tests them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Assets.Code.Model.Proto.Content;

public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Writes a perk's eight fields in numeric order. The exact-type check rejects derived instances,
  /// since this method knows only ExtendedGearPerkMsg's own fields.
  /// </summary>
  private static void Write(ExtendedGearPerkMsg message, ProtoWriter writer) {
    if (message.GetType() != typeof(ExtendedGearPerkMsg))
      ThrowUnexpectedSubtype(typeof(ExtendedGearPerkMsg), message.GetType());
    // A repeated message field is written unpacked. Each element gets its own field-1 header (tag
    // byte 0x0A, which is (1<<3)|2) and its own length-delimited body, so three conditions yield
    // three separate entries. A null or empty list writes nothing.
    List<ExtendedGearPerkConditionMsg> conditions  = message.conditions;
    if (conditions != null) {
      using (List<ExtendedGearPerkConditionMsg>.Enumerator enumerator = conditions.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem opens the length-delimited body and EndSubItem closes it with the
          // returned token, so the nested Write must run strictly between the two calls.
          SubItemToken token = ProtoWriter.StartSubItem((object) enumerator.Current, writer);
          ProtoSerializer.Write(enumerator.Current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      } 
    }
    // The Specified flag decides presence, not the value, so 0.0 is still written when flagged.
    // The float goes out as 4 fixed little-endian bytes under header (2<<3)|5 = 21.
    if (message.drawProbabilitySpecified) {
      float drawProbability  = message.drawProbability;
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(drawProbability, writer);
    }
    // The same unpacked scheme as conditions is used, under field 3 (tag 0x1A).
    List<ExtendedGearPerkEffectMsg> effects  = message.effects;
    if (effects != null) {
      using (List<ExtendedGearPerkEffectMsg>.Enumerator enumerator = effects.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) enumerator.Current, writer);
          ProtoSerializer.Write(enumerator.Current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // The same unpacked scheme is used under field 4 (tag 0x22).
    List<EffectAmountMsg> effectsAmount  = message.effectsAmount;
    if (effectsAmount != null) {
      using (List<EffectAmountMsg>.Enumerator enumerator = effectsAmount.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) enumerator.Current, writer);
          ProtoSerializer.Write(enumerator.Current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // A singular nested message has no Specified flag, so a non-null reference is the only
    // presence test.
    AssetBundleEntryMsg iconAssetBundleEntry  = message.iconAssetBundleEntry;
    if (iconAssetBundleEntry != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem((object) iconAssetBundleEntry, writer);
      ProtoSerializer.Write(iconAssetBundleEntry, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // A string needs both the flag and a non-null value, so a flagged null id produces no field at
    // all.
    if (message.idSpecified) {
      string id  = message.id;
      if (id != null) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(id, writer);
      }
    }
    // Enum values are mapped explicitly to wire numbers 0 to 5 rather than cast, so the wire form
    // does not depend on the enum's own numbering. For example, HighBad goes out as header 0x38
    // ((7<<3)|0) followed by 5. Any other value is passed to ThrowEnumException.
    if (message.raritySpecified) {
      PerkRarityEnumProto rarity  = message.rarity;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      switch (rarity) {
        case PerkRarityEnumProto.Low:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case PerkRarityEnumProto.Medium:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case PerkRarityEnumProto.High:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case PerkRarityEnumProto.Max:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case PerkRarityEnumProto.LowBad:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case PerkRarityEnumProto.HighBad:
          ProtoWriter.WriteInt32(5, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) rarity);
          break;
      }
    }
    // Field 8 follows the same flag-plus-non-null rule as id.
    if (message.translationIdSpecified) {
      string translationId  = message.translationId;
      if (translationId != null) {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(translationId, writer);
      }
    }
    // Unknown fields captured by Read are appended after all known fields.
    ProtoWriter.AppendExtensionData((IExtensible) message, writer);
  }
  
  /// <summary>
  /// Fills message, or a new instance when it is null, from the current reader scope. Fields may
  /// arrive in any order, and a repeated field may arrive in several separate runs. When an
  /// instance is passed in, that same instance is returned.
  /// </summary>
  private static ExtendedGearPerkMsg Read(ExtendedGearPerkMsg message, ProtoReader reader) {
    // Declared once outside the loop and reused by every field-7 entry the loop meets.
    PerkRarityEnumProto rarity = new PerkRarityEnumProto();
    int field;
    // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
    // loop. Each case ends with continue to fetch the next header.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The instance is created on the first field seen and registered with the reader through
          // NoteObject before any child is read.
          if (message == null)
          {
            ExtendedGearPerkMsg gearPerkMsg = new ExtendedGearPerkMsg();
            ProtoReader.NoteObject((object) gearPerkMsg, reader);
            message = gearPerkMsg;
          }
          List<ExtendedGearPerkConditionMsg> conditions = message.conditions;
          if (conditions == null)
            conditions = new List<ExtendedGearPerkConditionMsg>();
          // Consecutive field-1 entries are consumed in one pass. TryReadFieldHeader takes the
          // next header only if it is field 1 again, and otherwise leaves it for ReadFieldHeader.
          // For example, entries 1, 1, 3 read two conditions here, and case 3 then handles the
          // third entry.
          int conditionsFieldNumber = reader.FieldNumber;
          do
          {
            // StartSubItem limits the reader to this element's length-delimited body, so the
            // nested Read's header loop stops at its end.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read create a fresh element for each entry.
            ExtendedGearPerkConditionMsg conditionMsg = ProtoSerializer.Read((ExtendedGearPerkConditionMsg) null, reader);
            ProtoReader.EndSubItem(token, reader);
            conditions.Add(conditionMsg);
          }
          while (reader.TryReadFieldHeader(conditionsFieldNumber));
          continue;
        case 2:
          if (message == null)
          {
            ExtendedGearPerkMsg gearPerkMsg = new ExtendedGearPerkMsg();
            ProtoReader.NoteObject((object) gearPerkMsg, reader);
            message = gearPerkMsg;
          }
          // Reads 4 bytes as a float. A later duplicate field 2 overwrites the earlier value, so
          // the last one wins.
          float drawProbability = reader.ReadSingle();
          message.drawProbability = drawProbability;
          message.drawProbabilitySpecified = true;
          continue;
        case 3:
          if (message == null)
          {
            ExtendedGearPerkMsg gearPerkMsg = new ExtendedGearPerkMsg();
            ProtoReader.NoteObject((object) gearPerkMsg, reader);
            message = gearPerkMsg;
          }
          // Collects one run of consecutive field-3 entries; a later run re-enters this case.
          List<ExtendedGearPerkEffectMsg> effects = message.effects;
          if (effects == null)
            effects = new List<ExtendedGearPerkEffectMsg>();
          int effectsFieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ExtendedGearPerkEffectMsg gearPerkEffectMsg = ProtoSerializer.Read((ExtendedGearPerkEffectMsg) null, reader);
            ProtoReader.EndSubItem(token, reader);
            effects.Add(gearPerkEffectMsg);
          }
          while (reader.TryReadFieldHeader(effectsFieldNumber));
          continue;
        case 4:
          if (message == null)
          {
            ExtendedGearPerkMsg gearPerkMsg = new ExtendedGearPerkMsg();
            ProtoReader.NoteObject((object) gearPerkMsg, reader);
            message = gearPerkMsg;
          }
          // Collects one run of consecutive field-4 entries in the same way.
          List<EffectAmountMsg> effectsAmount = message.effectsAmount;
          if (effectsAmount == null)
            effectsAmount = new List<EffectAmountMsg>();
          int effectsAmountFieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            EffectAmountMsg effectAmountMsg = ProtoSerializer.Read((EffectAmountMsg) null, reader);
            ProtoReader.EndSubItem(token, reader);
            effectsAmount.Add(effectAmountMsg);
          }
          while (reader.TryReadFieldHeader(effectsAmountFieldNumber));
          continue;
        case 5:
          if (message == null)
          {
            ExtendedGearPerkMsg gearPerkMsg = new ExtendedGearPerkMsg();
            ProtoReader.NoteObject((object) gearPerkMsg, reader);
            message = gearPerkMsg;
          }
          // The current icon entry, if any, is handed to the nested Read to be filled in, matching
          // how these Read methods fill a non-null message in place.
          AssetBundleEntryMsg existing = message.iconAssetBundleEntry;
          SubItemToken iconToken = ProtoReader.StartSubItem(reader);
          AssetBundleEntryMsg iconAssetBundleEntry = ProtoSerializer.Read(existing, reader);
          ProtoReader.EndSubItem(iconToken, reader);
          // Only a non-null result replaces the field.
          if (iconAssetBundleEntry != null)
          {
            message.iconAssetBundleEntry = iconAssetBundleEntry;
            continue;
          }
          continue;
        case 6:
          if (message == null)
          {
            ExtendedGearPerkMsg gearPerkMsg = new ExtendedGearPerkMsg();
            ProtoReader.NoteObject((object) gearPerkMsg, reader);
            message = gearPerkMsg;
          }
          // idSpecified is set even when the string is null, so the flag records that field 6 was
          // present on the wire.
          string id = reader.ReadString();
          if (id != null)
            message.id = id;
          message.idSpecified = true;
          continue;
        case 7:
          if (message == null)
          {
            ExtendedGearPerkMsg gearPerkMsg = new ExtendedGearPerkMsg();
            ProtoReader.NoteObject((object) gearPerkMsg, reader);
            message = gearPerkMsg;
          }
          // Maps wire numbers 0 to 5 back to the enum, the inverse of Write's switch; for example,
          // 4 becomes LowBad. Any other number is passed to ThrowEnumException.
          int rarityValue = reader.ReadInt32();
          switch (rarityValue)
          {
            case 0:
              rarity = PerkRarityEnumProto.Low;
              break;
            case 1:
              rarity = PerkRarityEnumProto.Medium;
              break;
            case 2:
              rarity = PerkRarityEnumProto.High;
              break;
            case 3:
              rarity = PerkRarityEnumProto.Max;
              break;
            case 4:
              rarity = PerkRarityEnumProto.LowBad;
              break;
            case 5:
              rarity = PerkRarityEnumProto.HighBad;
              break;
            default:
              reader.ThrowEnumException(typeof (PerkRarityEnumProto), rarityValue);
              break;
          }
          // The mapped value and its flag are stored together. With several field-7 entries, the
          // last one wins.
          message.rarity = rarity;
          message.raritySpecified = true;
          continue;
        case 8:
          if (message == null)
          {
            ExtendedGearPerkMsg gearPerkMsg = new ExtendedGearPerkMsg();
            ProtoReader.NoteObject((object) gearPerkMsg, reader);
            message = gearPerkMsg;
          }
          string translationId = reader.ReadString();
          if (translationId != null)
            message.translationId = translationId;
          message.translationIdSpecified = true;
          continue;
        // An unknown field number, for example 9, has its bytes copied into the message's
        // extension data, which keeps the header loop aligned. Write later re-emits these bytes
        // through AppendExtensionData.
        default:
          if (message == null)
          {
            ExtendedGearPerkMsg gearPerkMsg = new ExtendedGearPerkMsg();
            ProtoReader.NoteObject((object) gearPerkMsg, reader);
            message = gearPerkMsg;
          }
          reader.AppendExtensionData((IExtensible) message);
          continue;
      }
    }
    // A body with no fields at all still yields a new, registered instance, so callers never get
    // null back.
    if (message == null)
    {
      ExtendedGearPerkMsg gearPerkMsg = new ExtendedGearPerkMsg();
      ProtoReader.NoteObject((object) gearPerkMsg, reader);
      message = gearPerkMsg;
    }
    return message;
  }

  /// <summary>
  /// Writes a shuffle's five fields in numeric order: two flagged scalars, an unpacked list of
  /// guaranteed perks, a flagged id and an optional nested price.
  /// </summary>
  private static void Write(ExtendedGearShuffleMsg message, ProtoWriter writer) {
    if (message.GetType() != typeof(ExtendedGearShuffleMsg))
      ThrowUnexpectedSubtype(typeof(ExtendedGearShuffleMsg), message.GetType());
    // amount is written as an int32 varint. For example, 3 is the single byte 0x03 after header
    // 0x08.
    if (message.amountSpecified) {
      int amount  = message.amount;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(amount, writer);
    }
    // A boolean goes out as a one-byte varint, 1 for true and 0 for false, under header (2<<3)|0 =
    // 16.
    if (message.freeIfEmptySpecified) {
      bool freeIfEmpty  = message.freeIfEmpty;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(freeIfEmpty, writer);
    }
    // Each guaranteed perk gets its own field-3 header and length-delimited body.
    List<GuaranteedPerkMsg> guaranteedPerks  = message.guaranteedPerks;
    if (guaranteedPerks != null) {
      using (List<GuaranteedPerkMsg>.Enumerator enumerator = guaranteedPerks.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) enumerator.Current, writer);
          ProtoSerializer.Write(enumerator.Current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // The id needs both the flag and a non-null value.
    if (message.idSpecified) {
      string id  = message.id;
      if (id != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(id, writer);
      }
    }
    // price has no Specified flag, so a non-null reference is the only presence test.
    PriceModelMsg price  = message.price;
    if (price != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem((object) price, writer);
      ProtoSerializer.Write(price, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) message, writer);
  }
  
  /// <summary>
  /// Uses the same lazy-create, last-value-wins scheme as the perk Read, for field numbers 1 to 5.
  /// </summary>
  private static ExtendedGearShuffleMsg Read(ExtendedGearShuffleMsg message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (message == null)
          {
            ExtendedGearShuffleMsg shuffleMsg = new ExtendedGearShuffleMsg();
            ProtoReader.NoteObject((object) shuffleMsg, reader);
            message = shuffleMsg;
          }
          // A repeated field 1 overwrites the earlier amount.
          int amount = reader.ReadInt32();
          message.amount = amount;
          message.amountSpecified = true;
          continue;
        case 2:
          if (message == null)
          {
            ExtendedGearShuffleMsg shuffleMsg = new ExtendedGearShuffleMsg();
            ProtoReader.NoteObject((object) shuffleMsg, reader);
            message = shuffleMsg;
          }
          bool freeIfEmpty = reader.ReadBoolean();
          message.freeIfEmpty = freeIfEmpty;
          message.freeIfEmptySpecified = true;
          continue;
        case 3:
          if (message == null)
          {
            ExtendedGearShuffleMsg shuffleMsg = new ExtendedGearShuffleMsg();
            ProtoReader.NoteObject((object) shuffleMsg, reader);
            message = shuffleMsg;
          }
          List<GuaranteedPerkMsg> guaranteedPerks = message.guaranteedPerks;
          if (guaranteedPerks == null)
            guaranteedPerks = new List<GuaranteedPerkMsg>();
          // Collects one run of consecutive field-3 entries; a later run re-enters this case.
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            GuaranteedPerkMsg guaranteedPerkMsg = ProtoSerializer.Read((GuaranteedPerkMsg) null, reader);
            ProtoReader.EndSubItem(token, reader);
            guaranteedPerks.Add(guaranteedPerkMsg);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 4:
          if (message == null)
          {
            ExtendedGearShuffleMsg shuffleMsg = new ExtendedGearShuffleMsg();
            ProtoReader.NoteObject((object) shuffleMsg, reader);
            message = shuffleMsg;
          }
          string id = reader.ReadString();
          if (id != null)
            message.id = id;
          message.idSpecified = true;
          continue;
        case 5:
          if (message == null)
          {
            ExtendedGearShuffleMsg shuffleMsg = new ExtendedGearShuffleMsg();
            ProtoReader.NoteObject((object) shuffleMsg, reader);
            message = shuffleMsg;
          }
          // The current price is passed to the nested Read to be filled in, and is replaced only
          // by a non-null result.
          PriceModelMsg existing = message.price;
          SubItemToken priceToken = ProtoReader.StartSubItem(reader);
          PriceModelMsg price = ProtoSerializer.Read(existing, reader);
          ProtoReader.EndSubItem(priceToken, reader);
          if (price != null)
          {
            message.price = price;
            continue;
          }
          continue;
        default:
          if (message == null)
          {
            ExtendedGearShuffleMsg shuffleMsg = new ExtendedGearShuffleMsg();
            ProtoReader.NoteObject((object) shuffleMsg, reader);
            message = shuffleMsg;
          }
          reader.AppendExtensionData((IExtensible) message);
          continue;
      }
    }
    // An empty body still returns a new, registered instance.
    if (message == null)
    {
      ExtendedGearShuffleMsg shuffleMsg = new ExtendedGearShuffleMsg();
      ProtoReader.NoteObject((object) shuffleMsg, reader);
      message = shuffleMsg;
    }
    return message;
  }

  /// <summary>
  /// Writes two flagged fields: a bool at field 1 and a string at field 2, where the string also
  /// has to be non-null.
  /// </summary>
  private static void Write(ExtendedGearSlotUpgradeMsg message, ProtoWriter writer) {
    if (message.GetType() != typeof(ExtendedGearSlotUpgradeMsg))
      ThrowUnexpectedSubtype(typeof(ExtendedGearSlotUpgradeMsg), message.GetType());
    if (message.isAvailableForBasicSpecified) {
      bool availableForBasic  = message.isAvailableForBasic;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(availableForBasic, writer);
    }
    if (message.upgradeIdSpecified) {
      string upgradeId  = message.upgradeId;
      if (upgradeId != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(upgradeId, writer);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) message, writer);
  }
  
  /// <summary>
  /// Fields 1 and 2 are read; unknown fields go to extension data, and an empty body still returns
  /// a new instance.
  /// </summary>
  private static ExtendedGearSlotUpgradeMsg Read(ExtendedGearSlotUpgradeMsg message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (message == null) {
            ExtendedGearSlotUpgradeMsg slotUpgradeMsg = new ExtendedGearSlotUpgradeMsg();
            ProtoReader.NoteObject((object) slotUpgradeMsg, reader);
            message = slotUpgradeMsg;
          }
          bool isAvailableForBasic = reader.ReadBoolean();
          message.isAvailableForBasic = isAvailableForBasic;
          message.isAvailableForBasicSpecified = true;
          continue;
        case 2:
          if (message == null) {
            ExtendedGearSlotUpgradeMsg slotUpgradeMsg = new ExtendedGearSlotUpgradeMsg();
            ProtoReader.NoteObject((object) slotUpgradeMsg, reader);
            message = slotUpgradeMsg;
          }
          // upgradeIdSpecified becomes true even for a null string, marking that field 2 arrived.
          string upgradeId = reader.ReadString();
          if (upgradeId != null)
            message.upgradeId = upgradeId;
          message.upgradeIdSpecified = true;
          continue;
        default:
          if (message == null) {
            ExtendedGearSlotUpgradeMsg slotUpgradeMsg = new ExtendedGearSlotUpgradeMsg();
            ProtoReader.NoteObject((object) slotUpgradeMsg, reader);
            message = slotUpgradeMsg;
          }
          reader.AppendExtensionData((IExtensible) message);
          continue;
      }
    }
    if (message == null) {
      ExtendedGearSlotUpgradeMsg slotUpgradeMsg = new ExtendedGearSlotUpgradeMsg();
      ProtoReader.NoteObject((object) slotUpgradeMsg, reader);
      message = slotUpgradeMsg;
    }
    return message;
  }

  /// <summary>
  /// Mixes flagged scalars with two repeated string fields (3 and 6) that are written unpacked,
  /// with one header per string.
  /// </summary>
  private static void Write(ExtendedGearUpgradeMsg message, ProtoWriter writer) {
    if (message.GetType() != typeof(ExtendedGearUpgradeMsg))
      ThrowUnexpectedSubtype(typeof(ExtendedGearUpgradeMsg), message.GetType());
    if (message.damageBonusSpecified) {
      float damageBonus  = message.damageBonus;
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(damageBonus, writer);
    }
    if (message.idSpecified) {
      string id  = message.id;
      if (id != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(id, writer);
      }
    }
    // Each perk string is written in list order under its own header 0x1A ((3<<3)|2), followed by
    // its length and bytes.
    List<string> perk  = message.perk;
    if (perk != null) {
      using (List<string>.Enumerator enumerator = perk.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          string current  = enumerator.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoWriter.WriteString(current, writer);
        }
      }
    }
    if (message.probabilityBonusSpecified) {
      float probabilityBonus  = message.probabilityBonus;
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(probabilityBonus, writer);
    }
    // Written as an int32 varint. A negative value takes ten bytes, because protobuf sign-extends
    // int32 varints to 64 bits.
    if (message.profficiencyNeededSpecified) {
      int profficiencyNeeded  = message.profficiencyNeeded;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(profficiencyNeeded, writer);
    }
    // Uses the same unpacked scheme as perk, under field 6 (tag 0x32).
    List<string> shuffles  = message.shuffles;
    if (shuffles != null) {
      using (List<string>.Enumerator enumerator = shuffles.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          string current  = enumerator.Current;
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          ProtoWriter.WriteString(current, writer);
        }
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) message, writer);
  }

  /// <summary>
  /// Uses the same lazy-create scheme for field numbers 1 to 6. The scalars are last-value-wins,
  /// and each string list collects runs of consecutive entries.
  /// </summary>
  private static ExtendedGearUpgradeMsg Read(ExtendedGearUpgradeMsg message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (message == null)
          {
            ExtendedGearUpgradeMsg extendedGearUpgradeMsg = new ExtendedGearUpgradeMsg();
            ProtoReader.NoteObject((object) extendedGearUpgradeMsg, reader);
            message = extendedGearUpgradeMsg;
          }
          float damageBonus = reader.ReadSingle();
          message.damageBonus = damageBonus;
          message.damageBonusSpecified = true;
          continue;
        case 2:
          if (message == null)
          {
            ExtendedGearUpgradeMsg extendedGearUpgradeMsg = new ExtendedGearUpgradeMsg();
            ProtoReader.NoteObject((object) extendedGearUpgradeMsg, reader);
            message = extendedGearUpgradeMsg;
          }
          string id = reader.ReadString();
          if (id != null)
            message.id = id;
          message.idSpecified = true;
          continue;
        case 3:
          if (message == null)
          {
            ExtendedGearUpgradeMsg extendedGearUpgradeMsg = new ExtendedGearUpgradeMsg();
            ProtoReader.NoteObject((object) extendedGearUpgradeMsg, reader);
            message = extendedGearUpgradeMsg;
          }
          List<string> perk = message.perk;
          if (perk == null)
            perk = new List<string>();
          // Reads one run of consecutive field-3 strings. Each ReadString consumes a length prefix
          // and the UTF-8 bytes that follow it.
          int perkFieldNumber = reader.FieldNumber;
          do
            perk.Add(reader.ReadString());
          while (reader.TryReadFieldHeader(perkFieldNumber));
          continue;
        case 4:
          if (message == null)
          {
            ExtendedGearUpgradeMsg extendedGearUpgradeMsg = new ExtendedGearUpgradeMsg();
            ProtoReader.NoteObject((object) extendedGearUpgradeMsg, reader);
            message = extendedGearUpgradeMsg;
          }
          // Reads probabilityBonus as a 4-byte float; the last occurrence wins.
          float probabilityBonus = reader.ReadSingle();
          message.probabilityBonus = probabilityBonus;
          message.probabilityBonusSpecified = true;
          continue;
        case 5:
          if (message == null)
          {
            ExtendedGearUpgradeMsg extendedGearUpgradeMsg = new ExtendedGearUpgradeMsg();
            ProtoReader.NoteObject((object) extendedGearUpgradeMsg, reader);
            message = extendedGearUpgradeMsg;
          }
          // Reads profficiencyNeeded as an int32 varint and sets its flag.
          int profficiencyNeeded = reader.ReadInt32();
          message.profficiencyNeeded = profficiencyNeeded;
          message.profficiencyNeededSpecified = true;
          continue;
        case 6:
          if (message == null)
          {
            ExtendedGearUpgradeMsg extendedGearUpgradeMsg = new ExtendedGearUpgradeMsg();
            ProtoReader.NoteObject((object) extendedGearUpgradeMsg, reader);
            message = extendedGearUpgradeMsg;
          }
          List<string> shuffles = message.shuffles;
          if (shuffles == null)
            shuffles = new List<string>();
          // Reads one run of consecutive field-6 strings.
          int shufflesFieldNumber = reader.FieldNumber;
          do
            shuffles.Add(reader.ReadString());
          while (reader.TryReadFieldHeader(shufflesFieldNumber));
          continue;
        default:
          if (message == null)
          {
            ExtendedGearUpgradeMsg extendedGearUpgradeMsg = new ExtendedGearUpgradeMsg();
            ProtoReader.NoteObject((object) extendedGearUpgradeMsg, reader);
            message = extendedGearUpgradeMsg;
          }
          reader.AppendExtensionData((IExtensible) message);
          continue;
      }
    }
    // A body with no fields still yields a new, registered instance.
    if (message == null)
    {
      ExtendedGearUpgradeMsg extendedGearUpgradeMsg = new ExtendedGearUpgradeMsg();
      ProtoReader.NoteObject((object) extendedGearUpgradeMsg, reader);
      message = extendedGearUpgradeMsg;
    }
    return message;
  }

  /// <summary>
  /// Writes a pack parameter: an id string at field 1 (flag plus non-null), then a float value at
  /// field 2, then any stored unknown fields.
  /// </summary>
  private static void Write(ExtraPackParameterMsg message, ProtoWriter writer) {
    if (message.GetType() != typeof(ExtraPackParameterMsg))
      ThrowUnexpectedSubtype(typeof(ExtraPackParameterMsg), message.GetType());
    if (message.idSpecified) {
      string id  = message.id;
      if (id != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(id, writer);
      }
    }
    if (message.valueSpecified) {
      // value is written whenever valueSpecified is true, including 0.0, as 4 bytes under header
      // (2<<3)|5 = 21.
      float value  = message.value;
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) message, writer);
  }
}
