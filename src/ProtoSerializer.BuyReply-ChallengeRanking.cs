/*
 * Converts a set of message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter; the types cover purchases, clan invitation checks, caught-fish
 * stats, challenge notices and challenge rankings. Each Write overload checks the exact runtime
 * type, then emits fields in ascending field-number order, each as a header followed by its value,
 * and ends with the object's extension data. Each Read overload loops over field headers, creates
 * the target object when the first field arrives, and dispatches on the field number. Nested
 * messages are framed by StartSubItem/EndSubItem token pairs and handed to the overload matching
 * their static type. The CanInvitePlayerReply.Status enum is mapped to the integers 1 to 6 in both
 * directions.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Fills obj, or a new BuyReply when obj is null, from the current message; field 1 is the result
  /// flag and field 2 is a nested ClaimableReward.
  /// </summary>
  private static global::Assets.Code.Model.Proto.BuyReply Read(global::Assets.Code.Model.Proto.BuyReply obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends the
    // loop; inside a sub-item that is at its length boundary.
    while ((field = reader.ReadFieldHeader()) > 0) {
      // The object is created lazily on the first field, so a caller-supplied instance is filled
      // in place. The new instance is passed to NoteObject before any field is assigned.
      if (obj == null) {
        obj = new global::Assets.Code.Model.Proto.BuyReply();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      switch (field) {
        case 1:
          obj.result = reader.ReadBoolean();
          break;
        case 2: {
          // The existing reward, possibly null, is passed into the nested Read, so repeated
          // occurrences of field 2 merge into one ClaimableReward rather than replacing it.
          global::Assets.Code.Model.Proto.ClaimableReward reward = obj.reward;
          // The token from StartSubItem must be handed back to EndSubItem after the nested Read,
          // or the reader's position and length limits for the enclosing message go out of step.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          reward = Read(reward, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The reward is assigned back only when non-null; this preserves any value obj already
          // held.
          if (reward != null) obj.reward = reward;
          break;
        }
        default:
          // Unrecognised field numbers are kept as extension data on obj instead of being dropped,
          // so Write can emit them again through AppendExtensionData.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // Reached when the message had no fields at all; an empty payload still yields a non-null
    // object with default values.
    if (obj == null) {
      obj = new global::Assets.Code.Model.Proto.BuyReply();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Emits packId as field 1 and priceId as field 2, both length-delimited strings.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.BuyRequest obj, global::ProtoBuf.ProtoWriter writer) {
    // Rejects derived types, because this method writes only the fields BuyRequest itself
    // declares; a subclass would otherwise lose its extra data silently.
    if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.BuyRequest)) {
      ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.BuyRequest), obj.GetType());
    }
    string packId = obj.packId;
    // A null string is omitted entirely, while an empty string is written as a zero-length field.
    // For a non-null packId the header byte is (1 << 3) | 2 = 10.
    if (packId != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(packId, writer);
    }
    string priceId = obj.priceId;
    if (priceId != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(priceId, writer);
    }
    // Re-emits any unknown fields kept from an earlier Read, after all known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads packId from field 1 and priceId from field 2, sharing one local for both strings.
  /// </summary>
  private static global::Assets.Code.Model.Proto.BuyRequest Read(global::Assets.Code.Model.Proto.BuyRequest obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::Assets.Code.Model.Proto.BuyRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      string text;
      switch (field) {
        case 1:
          text = reader.ReadString();
          // A null read result leaves the current packId unchanged.
          if (text != null) obj.packId = text;
          break;
        case 2:
          text = reader.ReadString();
          if (text != null) obj.priceId = text;
          break;
        default:
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) {
      obj = new global::Assets.Code.Model.Proto.BuyRequest();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes the status as varint field 1 unconditionally, even when it is unset. That call throws
  /// unless the value is one of the six members that WriteStatusValue maps.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.CanInvitePlayerReply obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.CanInvitePlayerReply)) {
      ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.CanInvitePlayerReply), obj.GetType());
    }
    global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status status = obj.status;
    // The header is written before WriteStatusValue validates the value, so an unmapped status
    // throws with a field header already emitted.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    WriteStatusValue(status, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the status from field 1. Every other field number goes to extension data.
  /// </summary>
  private static global::Assets.Code.Model.Proto.CanInvitePlayerReply Read(global::Assets.Code.Model.Proto.CanInvitePlayerReply obj, global::ProtoBuf.ProtoReader reader) {
    // The local starts at the enum's default value and is passed into ReadStatusValue as the
    // fallback value for an unmapped number.
    global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status status = default(global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::Assets.Code.Model.Proto.CanInvitePlayerReply();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      if (field == 1) {
        // When field 1 appears more than once, each later occurrence overwrites the earlier one.
        status = ReadStatusValue(status, reader);
        obj.status = status;
      } else {
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null) {
      obj = new global::Assets.Code.Model.Proto.CanInvitePlayerReply();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a bare Status as varint field 1, the same encoding the enclosing reply uses for its
  /// status.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status value, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    WriteStatusValue(value, writer);
  }

  /// <summary>
  /// The incoming value is ignored, and default(Status) is passed as the fallback, so this
  /// overload's result comes entirely from the wire.
  /// </summary>
  private static global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status Read(global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status value, global::ProtoBuf.ProtoReader reader) {
    return ReadStatusValue(default(global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status), reader);
  }

  /// <summary>
  /// Maps each Status member to a fixed wire integer, independent of the enum's own numeric values.
  /// For example, ERROR_REQUEST_ALREADY_SENT is written as 4.
  /// </summary>
  private static void WriteStatusValue(global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status value, global::ProtoBuf.ProtoWriter writer) {
    switch (value) {
      case global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.OK:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.ERROR_CLAN_FULL:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.ERROR_PLAYER_ALREADY_IN_CLAN:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.ERROR_REQUEST_ALREADY_SENT:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.ERROR_NOT_A_MEMBER:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.ERROR_NOT_ENOUGH_PERMISSIONS:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      // Any value outside the six cases, such as a cast integer, is reported through
      // ThrowEnumException, and nothing is written for it.
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Reverses WriteStatusValue: the wire value 1 becomes OK, 2 becomes ERROR_CLAN_FULL, and so on
  /// up to 6.
  /// </summary>
  private static global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status ReadStatusValue(global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status current, global::ProtoBuf.ProtoReader reader) {
    int raw = reader.ReadInt32();
    switch (raw) {
      case 1: return global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.OK;
      case 2: return global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.ERROR_CLAN_FULL;
      case 3: return global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.ERROR_PLAYER_ALREADY_IN_CLAN;
      case 4: return global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.ERROR_REQUEST_ALREADY_SENT;
      case 5: return global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.ERROR_NOT_A_MEMBER;
      case 6: return global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status.ERROR_NOT_ENOUGH_PERMISSIONS;
      // A number outside 1 to 6, for example 7, is reported through ThrowEnumException. The
      // current value is returned only if that call returns.
      default:
        reader.ThrowEnumException(typeof(global::Assets.Code.Model.Proto.CanInvitePlayerReply.Status), raw);
        return current;
    }
  }

  /// <summary>
  /// Writes invitedPlayerId as string field 1 when it is non-null.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.CanInvitePlayerRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.CanInvitePlayerRequest)) {
      ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.CanInvitePlayerRequest), obj.GetType());
    }
    string invitedPlayerId = obj.invitedPlayerId;
    if (invitedPlayerId != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(invitedPlayerId, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads field 1 into invitedPlayerId; a null read keeps the previous value.
  /// </summary>
  private static global::Assets.Code.Model.Proto.CanInvitePlayerRequest Read(global::Assets.Code.Model.Proto.CanInvitePlayerRequest obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::Assets.Code.Model.Proto.CanInvitePlayerRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      if (field == 1) {
        string text = reader.ReadString();
        if (text != null) obj.invitedPlayerId = text;
      } else {
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null) {
      obj = new global::Assets.Code.Model.Proto.CanInvitePlayerRequest();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes points as varint field 1, weight as 4-byte float field 2 and fishSizeId as string field
  /// 3. Only the string field is skipped when null.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.CaughtFishStats obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.CaughtFishStats)) {
      ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.CaughtFishStats), obj.GetType());
    }
    int points = obj.points;
    // Points are written even when zero, so the wire always carries field 1. A negative int32
    // takes the full 10-byte varint form.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(points, writer);
    float weight = obj.weight;
    // Fixed32 gives weight a header byte of (2 << 3) | 5 = 21, followed by exactly four bytes,
    // whatever the float's value.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
    global::ProtoBuf.ProtoWriter.WriteSingle(weight, writer);
    string fishSizeId = obj.fishSizeId;
    if (fishSizeId != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(fishSizeId, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the three stats fields back by number. Fields 1 and 2 overwrite directly, while field 3
  /// is kept only when it is non-null.
  /// </summary>
  private static global::Assets.Code.Model.Proto.CaughtFishStats Read(global::Assets.Code.Model.Proto.CaughtFishStats obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::Assets.Code.Model.Proto.CaughtFishStats();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      switch (field) {
        case 1:
          obj.points = reader.ReadInt32();
          break;
        case 2:
          // ReadSingle matches the Fixed32 wire type used by Write; a sender using another wire
          // type for field 2 would not decode as intended.
          obj.weight = reader.ReadSingle();
          break;
        case 3: {
          string text = reader.ReadString();
          if (text != null) obj.fishSizeId = text;
          break;
        }
        default:
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) {
      obj = new global::Assets.Code.Model.Proto.CaughtFishStats();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes currentPlace as varint field 1 unconditionally; ChallengePromotionMessage uses the same
  /// layout.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.ChallengeDemotionMessage obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.ChallengeDemotionMessage)) {
      ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ChallengeDemotionMessage), obj.GetType());
    }
    int currentPlace = obj.currentPlace;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(currentPlace, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Field 1 fills currentPlace; any other field is kept as extension data.
  /// </summary>
  private static global::Assets.Code.Model.Proto.ChallengeDemotionMessage Read(global::Assets.Code.Model.Proto.ChallengeDemotionMessage obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::Assets.Code.Model.Proto.ChallengeDemotionMessage();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      if (field == 1) {
        obj.currentPlace = reader.ReadInt32();
      } else {
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null) {
      obj = new global::Assets.Code.Model.Proto.ChallengeDemotionMessage();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes id as field 1 when non-null, score as varint field 2 always, and fishSizeId as field 3
  /// when non-null.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.ChallengeFish obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.ChallengeFish)) {
      ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ChallengeFish), obj.GetType());
    }
    string id = obj.id;
    if (id != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(id, writer);
    }
    int score = obj.score;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
    string fishSizeId = obj.fishSizeId;
    if (fishSizeId != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(fishSizeId, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads id, score and fishSizeId back by field number. Strings that read as null leave the
  /// current values in place.
  /// </summary>
  private static global::Assets.Code.Model.Proto.ChallengeFish Read(global::Assets.Code.Model.Proto.ChallengeFish obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::Assets.Code.Model.Proto.ChallengeFish();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      // One local serves both string cases, because each case assigns it before use.
      string text;
      switch (field) {
        case 1:
          text = reader.ReadString();
          if (text != null) obj.id = text;
          break;
        case 2:
          obj.score = reader.ReadInt32();
          break;
        case 3:
          text = reader.ReadString();
          if (text != null) obj.fishSizeId = text;
          break;
        default:
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) {
      obj = new global::Assets.Code.Model.Proto.ChallengeFish();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes place as field 1, the reward as a length-delimited nested message in field 2 when
  /// present, and challengeId as field 3.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.ChallengeGivenRewardMessage obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.ChallengeGivenRewardMessage)) {
      ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ChallengeGivenRewardMessage), obj.GetType());
    }
    int place = obj.place;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(place, writer);
    global::Assets.Code.Model.Proto.ClaimableReward reward = obj.reward;
    if (reward != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      // The StartSubItem/EndSubItem pair brackets the nested Write so the writer can frame the
      // reward with its byte length. The nested Write must not be called outside this pair.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
      Write(reward, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    string challengeId = obj.challengeId;
    if (challengeId != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(challengeId, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Mirrors the writer; the nested reward in field 2 merges into any reward already on obj.
  /// </summary>
  private static global::Assets.Code.Model.Proto.ChallengeGivenRewardMessage Read(global::Assets.Code.Model.Proto.ChallengeGivenRewardMessage obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::Assets.Code.Model.Proto.ChallengeGivenRewardMessage();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      switch (field) {
        case 1:
          obj.place = reader.ReadInt32();
          break;
        case 2: {
          // As in BuyReply, the current reward is read into rather than replaced, and it is stored
          // back only when the result is non-null.
          global::Assets.Code.Model.Proto.ClaimableReward reward = obj.reward;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          reward = Read(reward, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (reward != null) obj.reward = reward;
          break;
        }
        case 3: {
          string text = reader.ReadString();
          if (text != null) obj.challengeId = text;
          break;
        }
        default:
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) {
      obj = new global::Assets.Code.Model.Proto.ChallengeGivenRewardMessage();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Same single-field layout as the demotion message: currentPlace goes to varint field 1.
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.ChallengePromotionMessage obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.ChallengePromotionMessage)) {
      ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ChallengePromotionMessage), obj.GetType());
    }
    int currentPlace = obj.currentPlace;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(currentPlace, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Field 1 fills currentPlace; unknown fields go to extension data.
  /// </summary>
  private static global::Assets.Code.Model.Proto.ChallengePromotionMessage Read(global::Assets.Code.Model.Proto.ChallengePromotionMessage obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (obj == null) {
        obj = new global::Assets.Code.Model.Proto.ChallengePromotionMessage();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      if (field == 1) {
        obj.currentPlace = reader.ReadInt32();
      } else {
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null) {
      obj = new global::Assets.Code.Model.Proto.ChallengePromotionMessage();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a challenge's ranking: challengeId (1), one nested entry per list item (2), myPlace
  /// (3), myFish as a nested message (4) and score (5).
  /// </summary>
  private static void Write(global::Assets.Code.Model.Proto.ChallengeRanking obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Assets.Code.Model.Proto.ChallengeRanking)) {
      ThrowUnexpectedSubtype(typeof(global::Assets.Code.Model.Proto.ChallengeRanking), obj.GetType());
    }
    string challengeId = obj.challengeId;
    if (challengeId != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(challengeId, writer);
    }
    global::System.Collections.Generic.List<global::Assets.Code.Model.Proto.ChallengeRankingEntry> ranking = obj.ranking;
    global::ProtoBuf.SubItemToken token;
    if (ranking != null) {
      // Each entry gets its own field-2 header and length frame. A list of 3 entries therefore
      // produces three separate records with header byte 18, and an empty or null list produces
      // none.
      foreach (global::Assets.Code.Model.Proto.ChallengeRankingEntry entry in ranking) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        token = global::ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
        Write(entry, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // myPlace is always written, even when zero; its header byte is (3 << 3) | 0 = 24.
    int myPlace = obj.myPlace;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(myPlace, writer);
    // The token local is reused here; this works because the ranking loop has already closed each
    // of its sub-items.
    global::Assets.Code.Model.Proto.ChallengeFish myFish = obj.myFish;
    if (myFish != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      token = global::ProtoBuf.ProtoWriter.StartSubItem(myFish, writer);
      Write(myFish, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // score is written unconditionally as varint field 5, with header byte 40.
    int score = obj.score;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
    // Extension data is appended last, after field 5, so the known fields keep ascending order
    // ahead of any preserved unknown fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
