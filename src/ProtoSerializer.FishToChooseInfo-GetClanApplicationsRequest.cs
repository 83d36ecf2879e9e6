/*
 * Serializes and deserializes a set of protobuf message types by hand, as overloads of Write and
 * Read on a partial TypeModel subclass. Each Write rejects subclasses, emits the known fields in
 * field-number order with their wire types, and finally re-emits any stored unknown fields. Each
 * Read loops over field headers until the reader reports none left. It creates the target object
 * at the first field (or reuses one passed in), registers it with NoteObject, and keeps
 * unrecognised fields as extension data. Nested and repeated messages are bracketed by
 * StartSubItem/EndSubItem token pairs and recurse into the overload for the element type.
 */
using System;

using ProtoBuf.Meta;
using ProtoBuf;

  public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Emits every fish entry as its own length-delimited field 1 (repeated, not packed), then
    /// timeForChoose as field 2, then any preserved unknown fields.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.FishToChooseInfo instance, ProtoWriter writer) {
      SubItemToken token__;
      // The check is on the exact runtime type, so a subclass instance, whose extra members this
      // method would silently drop, is rejected through ThrowUnexpectedSubtype.
      if(instance.GetType() != typeof(Assets.Code.Model.Proto.FishToChooseInfo))
        ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FishToChooseInfo), instance.GetType());
      // A null list writes nothing for field 1, and so does an empty list, so a reader cannot tell
      // the two apart.
      if(instance.fish != null) {
        foreach(Assets.Code.Model.Proto.DuelSelectFishInfo fish in instance.fish) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // The token returned here must be handed back to EndSubItem after the nested Write;
          // pairs must nest in order so the length prefix of each sub-message is finalised
          // correctly.
          token__ = ProtoWriter.StartSubItem(fish, writer);
          Write(fish, writer);
          ProtoWriter.EndSubItem(token__, writer);
        }
      }
      {
        // The int is written even when it is zero; for example 30 becomes header byte 0x10 (field
        // 2, varint) followed by 0x1E, and a negative value takes ten varint bytes because int32
        // is sign-extended.
        int val = instance.timeForChoose;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
      // Fields the reader could not map were kept on the instance; appending them here lets a
      // read-then-write round trip keep them.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// The instance argument may be null; it is only allocated once a field arrives, so a caller
    /// can pass an existing object and have the stream merged into it.
    /// </summary>
    private static Assets.Code.Model.Proto.FishToChooseInfo Read(Assets.Code.Model.Proto.FishToChooseInfo instance, ProtoReader reader) {
      int num;
      // ReadFieldHeader returns zero or less at the end of the current sub-message or stream,
      // which ends the loop.
      while((num = reader.ReadFieldHeader()) > 0) {
        int fieldNumber;
        switch(num) {
          case 1: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.FishToChooseInfo();
              // NoteObject registers the new object with the reader, which protobuf-net uses for
              // its object tracking.
              ProtoReader.NoteObject(instance, reader);
            }
            var list = instance.fish;
            if(list == null)
              list = new System.Collections.Generic.List<Assets.Code.Model.Proto.DuelSelectFishInfo>();
            // The field number just read is remembered so TryReadFieldHeader below only takes
            // further headers with this same number.
            fieldNumber = reader.FieldNumber;
            // Consecutive entries with the same field number are read in one pass.
            // TryReadFieldHeader consumes the next header only if it matches fieldNumber; otherwise the
            // header is left for the outer loop.
            do {
              // Each element is read with a null instance, so a fresh DuelSelectFishInfo is
              // created per entry instead of merging consecutive entries into one.
              var token = ProtoReader.StartSubItem(reader); var item = Read((Assets.Code.Model.Proto.DuelSelectFishInfo) null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); }
            while(reader.TryReadFieldHeader(fieldNumber));
            // continue goes back to the outer while loop so the next header is read there.
            continue;
          }
          case 2: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.FishToChooseInfo();
              ProtoReader.NoteObject(instance, reader);
            }
            // If field 2 appears more than once, each read overwrites the previous value, so the
            // last one wins.
            instance.timeForChoose = reader.ReadInt32();
            continue;
          }
          // Any field number not handled above is stored as extension data rather than skipped,
          // which lets Write reproduce it later.
          default: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.FishToChooseInfo();
              ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // A message with no fields at all still yields a new object, so this method does not return
      // null.
      if(instance == null) {
        instance = new Assets.Code.Model.Proto.FishToChooseInfo();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// The type has no known fields, so only preserved extension data is written; with none stored
    /// the message body is zero bytes.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ForceFinishStoryQuest instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(Assets.Code.Model.Proto.ForceFinishStoryQuest))
        ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ForceFinishStoryQuest), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// With only a default case, every incoming field is treated as unknown and kept as extension
    /// data; the result is never null.
    /// </summary>
    private static Assets.Code.Model.Proto.ForceFinishStoryQuest Read(Assets.Code.Model.Proto.ForceFinishStoryQuest instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          default: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.ForceFinishStoryQuest();
              ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null) {
        instance = new Assets.Code.Model.Proto.ForceFinishStoryQuest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// token is always written as varint field 1, including when it is zero.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.ForceHproxyToken instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(Assets.Code.Model.Proto.ForceHproxyToken))
        ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ForceHproxyToken), instance.GetType());
      {
        int val = instance.token;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    private static Assets.Code.Model.Proto.ForceHproxyToken Read(Assets.Code.Model.Proto.ForceHproxyToken instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.ForceHproxyToken();
              ProtoReader.NoteObject(instance, reader);
            }
            // A repeated field 1 overwrites token, leaving the last value read.
            instance.token = reader.ReadInt32();
            continue;
          }
          default: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.ForceHproxyToken();
              ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null) {
        instance = new Assets.Code.Model.Proto.ForceHproxyToken();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// id is optional and skipped when null, while availableNumber and timeToNextReward are always
    /// written as fields 2 and 3.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.FreeReward instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(Assets.Code.Model.Proto.FreeReward))
        ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.FreeReward), instance.GetType());
      // Only null is skipped; an empty string is still written as a header plus a zero length
      // byte.
      if(instance.id != null) {
        string val = instance.id;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
      {
        int val = instance.availableNumber;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
      {
        int val = instance.timeToNextReward;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads fields 1 to 3 in any order they arrive; values already on a passed-in instance stay
    /// unless a field overwrites them.
    /// </summary>
    private static Assets.Code.Model.Proto.FreeReward Read(Assets.Code.Model.Proto.FreeReward instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.FreeReward();
              ProtoReader.NoteObject(instance, reader);
            }
            {
              string val = reader.ReadString();
              // The null check means a null result leaves any id already on the instance
              // unchanged.
              if(val != null)
                instance.id = val;
            }
            continue;
          }
          case 2: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.FreeReward();
              ProtoReader.NoteObject(instance, reader);
            }
            instance.availableNumber = reader.ReadInt32();
            continue;
          }
          case 3: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.FreeReward();
              ProtoReader.NoteObject(instance, reader);
            }
            instance.timeToNextReward = reader.ReadInt32();
            continue;
          }
          default: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.FreeReward();
              ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null) {
        instance = new Assets.Code.Model.Proto.FreeReward();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// All six fields are strings numbered 1 to 6 and each is written only when non-null, so an
    /// instance with every field null serialises to just its extension data.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.GameCenterIdResolveRequest instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(Assets.Code.Model.Proto.GameCenterIdResolveRequest))
        ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GameCenterIdResolveRequest), instance.GetType());
      if(instance.gameCenterId != null) {
        string val = instance.gameCenterId;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
      if(instance.bundleId != null) {
        string val = instance.bundleId;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
      if(instance.publicKeyUrl != null) {
        string val = instance.publicKeyUrl;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
      if(instance.timestamp != null) {
        string val = instance.timestamp;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
      if(instance.signature != null) {
        string val = instance.signature;
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
      if(instance.salt != null) {
        string val = instance.salt;
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Each of the six cases follows the same pattern: allocate the instance if needed, read a
    /// string, and assign it only when non-null; unknown numbers fall through to extension data.
    /// </summary>
    private static Assets.Code.Model.Proto.GameCenterIdResolveRequest Read(Assets.Code.Model.Proto.GameCenterIdResolveRequest instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameCenterIdResolveRequest();
              ProtoReader.NoteObject(instance, reader);
            }
            {
              string val = reader.ReadString();
              if(val != null)
                instance.gameCenterId = val;
            }
            continue;
          }
          case 2: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameCenterIdResolveRequest();
              ProtoReader.NoteObject(instance, reader);
            }
            {
              string val = reader.ReadString();
              if(val != null)
                instance.bundleId = val;
            }
            continue;
          }
          case 3: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameCenterIdResolveRequest();
              ProtoReader.NoteObject(instance, reader);
            }
            {
              string val = reader.ReadString();
              if(val != null)
                instance.publicKeyUrl = val;
            }
            continue;
          }
          case 4: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameCenterIdResolveRequest();
              ProtoReader.NoteObject(instance, reader);
            }
            {
              string val = reader.ReadString();
              if(val != null)
                instance.timestamp = val;
            }
            continue;
          }
          case 5: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameCenterIdResolveRequest();
              ProtoReader.NoteObject(instance, reader);
            }
            {
              string val = reader.ReadString();
              if(val != null)
                instance.signature = val;
            }
            continue;
          }
          case 6: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameCenterIdResolveRequest();
              ProtoReader.NoteObject(instance, reader);
            }
            {
              string val = reader.ReadString();
              if(val != null)
                instance.salt = val;
            }
            continue;
          }
          default: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameCenterIdResolveRequest();
              ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null) {
        instance = new Assets.Code.Model.Proto.GameCenterIdResolveRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// model is written as one length-delimited field 1 holding the raw bytes, omitted when null.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.GameModelReply instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(Assets.Code.Model.Proto.GameModelReply))
        ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GameModelReply), instance.GetType());
      if(instance.model != null) {
        byte[] val = instance.model;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteBytes(val, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Field 1 is accumulated onto the existing array rather than replacing it, so reading into a
    /// populated instance extends its model.
    /// </summary>
    private static Assets.Code.Model.Proto.GameModelReply Read(Assets.Code.Model.Proto.GameModelReply instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameModelReply();
              ProtoReader.NoteObject(instance, reader);
            }
            {
              // AppendBytes concatenates the incoming bytes onto instance.model; for example an
              // existing 3-byte array and a 2-byte field give a 5-byte result, and a null existing
              // array simply yields the incoming bytes.
              byte[] val = ProtoReader.AppendBytes(instance.model, reader);
              if(val != null)
                instance.model = val;
            }
            continue;
          }
          default: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameModelReply();
              ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null) {
        instance = new Assets.Code.Model.Proto.GameModelReply();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// No known fields: only stored extension data is emitted.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.GameModelRequest instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(Assets.Code.Model.Proto.GameModelRequest))
        ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GameModelRequest), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Every field is routed to extension data; an empty input still produces a new object.
    /// </summary>
    private static Assets.Code.Model.Proto.GameModelRequest Read(Assets.Code.Model.Proto.GameModelRequest instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          default: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameModelRequest();
              ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null) {
        instance = new Assets.Code.Model.Proto.GameModelRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// name is written when non-null, while level and amount are gated by their Specified flags
    /// rather than by value, and both use unsigned varints.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.GameObject instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(Assets.Code.Model.Proto.GameObject))
        ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GameObject), instance.GetType());
      if(instance.name != null) {
        string val = instance.name;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
      // Presence depends on levelSpecified alone: a level of 0 with the flag set is still written,
      // and a nonzero level with the flag cleared is dropped.
      if(instance.levelSpecified) {
        uint val = instance.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(val, writer);
      }
      if(instance.amountSpecified) {
        uint val = instance.amount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(val, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Fields 2 and 3 also set their Specified flags, so a deserialised object writes back the same
    /// fields it received.
    /// </summary>
    private static Assets.Code.Model.Proto.GameObject Read(Assets.Code.Model.Proto.GameObject instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameObject();
              ProtoReader.NoteObject(instance, reader);
            }
            {
              string val = reader.ReadString();
              if(val != null)
                instance.name = val;
            }
            continue;
          }
          case 2: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameObject();
              ProtoReader.NoteObject(instance, reader);
            }
            instance.level = reader.ReadUInt32();
            // Setting the flag here is what makes a later Write emit field 2 again; without it the
            // value would be read but lost on re-serialisation.
            instance.levelSpecified = true;
            continue;
          }
          case 3: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameObject();
              ProtoReader.NoteObject(instance, reader);
            }
            instance.amount = reader.ReadUInt32();
            // Same reasoning as level: marking amount as present keeps it in the next Write.
            instance.amountSpecified = true;
            continue;
          }
          default: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GameObject();
              ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null) {
        instance = new Assets.Code.Model.Proto.GameObject();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// status is always written as field 1 and must be one of the codes 1 to 3; info is an optional
    /// nested message and applications a repeated nested message.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.GetClanApplicationsReply instance, ProtoWriter writer) {
      SubItemToken token__;
      if(instance.GetType() != typeof(Assets.Code.Model.Proto.GetClanApplicationsReply))
        ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GetClanApplicationsReply), instance.GetType());
      {
        Assets.Code.Model.Proto.GetClanApplicationsReply.Status val = instance.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each accepted enum value is mapped explicitly to the same wire number; any other value,
        // such as 0, reaches the default case and ThrowEnumException.
        switch((int)val) {
          case 1: {
            ProtoWriter.WriteInt32(1, writer);
            break;
          }
          case 2: {
            ProtoWriter.WriteInt32(2, writer);
            break;
          }
          case 3: {
            ProtoWriter.WriteInt32(3, writer);
            break;
          }
          default: {
            ProtoWriter.ThrowEnumException(writer, val);
            break;
          }
        }
      }
      // info is written only when non-null, wrapped in its own sub-item so its length prefix is
      // emitted.
      if(instance.info != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token__ = ProtoWriter.StartSubItem(instance.info, writer);
        Write(instance.info, writer);
        ProtoWriter.EndSubItem(token__, writer);
      }
      if(instance.applications != null) {
        // Each application becomes a separate field 3 entry; a null or empty list writes none.
        foreach(Assets.Code.Model.Proto.ClanApplicationInfo application in instance.applications) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          token__ = ProtoWriter.StartSubItem(application, writer);
          Write(application, writer);
          ProtoWriter.EndSubItem(token__, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// status codes are validated against 1 to 3, info merges into any existing object, and each
    /// applications entry is read as a new object.
    /// </summary>
    private static Assets.Code.Model.Proto.GetClanApplicationsReply Read(Assets.Code.Model.Proto.GetClanApplicationsReply instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        // status is reset to its default on every loop pass and is only assigned in case 1.
        Assets.Code.Model.Proto.GetClanApplicationsReply.Status status = default(Assets.Code.Model.Proto.GetClanApplicationsReply.Status);
        int fieldNumber;
        switch(num) {
          case 1: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GetClanApplicationsReply();
              ProtoReader.NoteObject(instance, reader);
            }
            // Only codes 1, 2 and 3 are mapped; for example a wire value of 2 sets status to the
            // enum value 2.
            int code = reader.ReadInt32();
            switch(code) {
              case 1: status = (Assets.Code.Model.Proto.GetClanApplicationsReply.Status)1; break;
              case 2: status = (Assets.Code.Model.Proto.GetClanApplicationsReply.Status)2; break;
              case 3: status = (Assets.Code.Model.Proto.GetClanApplicationsReply.Status)3; break;
              // Any other code, including 0 or a negative number, goes to ThrowEnumException with
              // the enum type and the offending code.
              default: reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.GetClanApplicationsReply.Status), code); break;
            }
            instance.status = status;
            continue;
          }
          case 2: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GetClanApplicationsReply();
              ProtoReader.NoteObject(instance, reader);
            }
            {
              var token = ProtoReader.StartSubItem(reader);
              // Passing the existing info means a repeated field 2 merges into the same object
              // rather than replacing it.
              var info = Read(instance.info, reader);
              ProtoReader.EndSubItem(token, reader);
              {
                // The null check keeps any earlier info if the nested read returns null.
                if(info != null)
                  instance.info = info;
              }
            }
            continue;
          }
          case 3: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GetClanApplicationsReply();
              ProtoReader.NoteObject(instance, reader);
            }
            var list = instance.applications;
            if(list == null)
              list = new System.Collections.Generic.List<Assets.Code.Model.Proto.ClanApplicationInfo>();
            // Recorded so the do-while below only consumes further headers that are also field 3.
            fieldNumber = reader.FieldNumber;
            do {
              // Each application is read with a null instance, so every entry is a distinct
              // object.
              var token = ProtoReader.StartSubItem(reader); var item = Read((Assets.Code.Model.Proto.ClanApplicationInfo) null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); }
            while(reader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          default: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GetClanApplicationsReply();
              ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null) {
        instance = new Assets.Code.Model.Proto.GetClanApplicationsReply();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes a standalone status value as field 1 with the same 1 to 3 mapping used inside the
    /// reply; anything else throws.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.GetClanApplicationsReply.Status instance, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch((int)instance) {
        case 1: {
          ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case 2: {
          ProtoWriter.WriteInt32(2, writer);
          break;
        }
        case 3: {
          ProtoWriter.WriteInt32(3, writer);
          break;
        }
        default: {
          ProtoWriter.ThrowEnumException(writer, instance);
          break;
        }
      }
    }
    
    /// <summary>
    /// Reads one int32 from the current position without reading a header and ignores the instance
    /// argument; codes 1 to 3 map directly and others go to ThrowEnumException.
    /// </summary>
    private static Assets.Code.Model.Proto.GetClanApplicationsReply.Status Read(Assets.Code.Model.Proto.GetClanApplicationsReply.Status instance, ProtoReader reader) {
      int code = reader.ReadInt32();
      switch(code) {
        case 1: return (Assets.Code.Model.Proto.GetClanApplicationsReply.Status)1;
        case 2: return (Assets.Code.Model.Proto.GetClanApplicationsReply.Status)2;
        case 3: return (Assets.Code.Model.Proto.GetClanApplicationsReply.Status)3;
        default: reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.GetClanApplicationsReply.Status), code); return default(Assets.Code.Model.Proto.GetClanApplicationsReply.Status);
      }
    }
    
    /// <summary>
    /// No known fields: only extension data is written.
    /// </summary>
    private static void Write(Assets.Code.Model.Proto.GetClanApplicationsRequest instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(Assets.Code.Model.Proto.GetClanApplicationsRequest))
        ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GetClanApplicationsRequest), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Every field is stored as extension data, and an empty input still returns a new request
    /// object.
    /// </summary>
    private static Assets.Code.Model.Proto.GetClanApplicationsRequest Read(Assets.Code.Model.Proto.GetClanApplicationsRequest instance, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch(num) {
          default: {
            if(instance == null) {
              instance = new Assets.Code.Model.Proto.GetClanApplicationsRequest();
              ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null) {
        instance = new Assets.Code.Model.Proto.GetClanApplicationsRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
