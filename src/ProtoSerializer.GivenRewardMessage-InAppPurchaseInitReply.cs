/*
 * Converts a set of message types to and from the protocol-buffer wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write overload first checks the exact runtime
 * type. It then emits each present field as a header plus value in ascending field-number order,
 * and finishes by re-emitting any stored extension data. Each Read overload loops over field
 * headers until the reader reports none left, creating and registering its target object on the
 * first field it sees and sending unknown field numbers to extension data. Nested messages and
 * list entries go through StartSubItem/EndSubItem frames and call the overload chosen by the
 * argument's static type, so all overloads share one reader or writer as a single call graph. Enum
 * members are mapped to fixed wire integers in both directions, and values outside the mapping go
 * to ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using Assets.Code.Model.Proto;
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads a GivenRewardMessage from the current reader position. The caller may pass an
        /// existing instance to fill, or null to have one created. The result is never null,
        /// because the check after the loop creates an empty object when the stream holds no
        /// fields.
        /// </summary>
        private static Assets.Code.Model.Proto.GivenRewardMessage Read(Assets.Code.Model.Proto.GivenRewardMessage instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, and zero or less once the current
            // message or sub-item has no more bytes, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is built lazily on the first field seen, so every case
                        // repeats this guard. NoteObject tells the reader about the new object
                        // before any of its members are read, in the same order for every case and
                        // for the empty-stream path.
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GivenRewardMessage givenRewardMessage = new Assets.Code.Model.Proto.GivenRewardMessage();
                            ProtoBuf.ProtoReader.NoteObject(givenRewardMessage, source);
                            instance = givenRewardMessage;
                        }
                        // Field 1 is a length-delimited UTF-8 string. If it appears more than
                        // once, each later occurrence overwrites the earlier one.
                        string message = source.ReadString();
                        // A null string leaves the current message untouched. The Specified flag
                        // below is set either way, so receiving field 1 always marks it as
                        // present.
                        if (message != null)
                        {
                            instance.message = message;
                        }
                        instance.messageSpecified = true;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GivenRewardMessage givenRewardMessage = new Assets.Code.Model.Proto.GivenRewardMessage();
                            ProtoBuf.ProtoReader.NoteObject(givenRewardMessage, source);
                            instance = givenRewardMessage;
                        }
                        // Repeated field 2: entries are appended to the list held in this local,
                        // which is created here when the instance has none yet.
                        List<Assets.Code.Model.Proto.ClaimableReward> rewards = instance.rewards;
                        if (rewards == null)
                        {
                            rewards = new List<Assets.Code.Model.Proto.ClaimableReward>();
                        }
                        // The field number is remembered so the do-while can consume consecutive
                        // entries of the same field without going back through the switch. For
                        // example, three field-2 entries in a row are read in one pass. An entry
                        // that comes after some other field re-enters this case and starts the
                        // loop again.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each entry is its own length-delimited sub-message. StartSubItem
                            // limits the reader to that entry's bytes, so the nested Read loop
                            // stops at the entry's end. EndSubItem must follow to return to the
                            // enclosing message before the next header is tried.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a typed null picks the ClaimableReward overload of Read and
                            // asks it for a fresh object for every entry, so entries never merge
                            // into one another.
                            Assets.Code.Model.Proto.ClaimableReward item = ProtoSerializer.Read((Assets.Code.Model.Proto.ClaimableReward)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            rewards.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    // Any field number other than 1 or 2 lands here, including numbers this type
                    // does not know.
                    default:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GivenRewardMessage givenRewardMessage = new Assets.Code.Model.Proto.GivenRewardMessage();
                            ProtoBuf.ProtoReader.NoteObject(givenRewardMessage, source);
                            instance = givenRewardMessage;
                        }
                        // AppendExtensionData keeps the raw bytes of the unknown field on the
                        // instance. A later Write of the same object can then emit them again,
                        // through ProtoWriter.AppendExtensionData, instead of dropping them.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Reached only when no field at all was read, for example an empty nested message. An
            // empty object is still created and registered so callers always get an instance back.
            if (instance == null)
            {
                Assets.Code.Model.Proto.GivenRewardMessage givenRewardMessage = new Assets.Code.Model.Proto.GivenRewardMessage();
                ProtoBuf.ProtoReader.NoteObject(givenRewardMessage, source);
                instance = givenRewardMessage;
            }
            return instance;
        }
        /// <summary>
        /// Writes a GivenShortEventReward. The exact-type test rejects subclasses through
        /// ThrowUnexpectedSubtype, so a derived object is never written as if it were the base type
        /// with its extra members silently lost.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.GivenShortEventReward instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Assets.Code.Model.Proto.GivenShortEventReward))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GivenShortEventReward), instance.GetType());
            }
            string transactionId = instance.transactionId;
            // Reference fields are written only when non-null. An absent field leaves the reading
            // side's member at whatever it already held.
            if (transactionId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(transactionId, dest);
            }
            // levelDifficulty has no presence flag and no null check, so it is written on every
            // call. A value of 0 still produces the field-2 header followed by a single zero
            // varint byte. A negative value is written as a full-width varint.
            int levelDifficulty = instance.levelDifficulty;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(levelDifficulty, dest);
            Assets.Code.Model.Proto.AssetBundle icon = instance.icon;
            if (icon != null)
            {
                // WireType.String is the length-delimited wire type, used here for a nested
                // message. StartSubItem opens the length frame, the AssetBundle overload of Write
                // fills the body, and EndSubItem completes the frame. The three calls must stay in
                // this order and stay paired.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(icon, dest);
                ProtoSerializer.Write(icon, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Each list element becomes its own field-4 entry with its own header and length
            // frame, in list order. A null or empty list writes nothing for field 4.
            List<Assets.Code.Model.Proto.GivenGuaranteedShortEventReward> guaranteedReward = instance.guaranteedReward;
            if (guaranteedReward != null)
            {
                // The list's struct enumerator is used directly, so modifying guaranteedReward
                // while it is being written would make MoveNext throw.
                List<Assets.Code.Model.Proto.GivenGuaranteedShortEventReward>.Enumerator enumerator = guaranteedReward.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Assets.Code.Model.Proto.GivenGuaranteedShortEventReward current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    ProtoSerializer.Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // rankingReward and clanRankingReward share one message type and one Write overload.
            // Only field numbers 5 and 6 tell them apart on the wire, so swapping those numbers
            // would swap the two members when read back.
            Assets.Code.Model.Proto.GivenRankingShortEventReward rankingReward = instance.rankingReward;
            if (rankingReward != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rankingReward, dest);
                ProtoSerializer.Write(rankingReward, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            Assets.Code.Model.Proto.GivenRankingShortEventReward clanRankingReward = instance.clanRankingReward;
            if (clanRankingReward != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clanRankingReward, dest);
                ProtoSerializer.Write(clanRankingReward, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Any unknown fields captured by an earlier Read are written after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a GivenShortEventReward with the same lazy-creation loop as the other readers. It
        /// tracks no Specified flags, so after reading, absence can only be seen as null or zero
        /// members.
        /// </summary>
        private static Assets.Code.Model.Proto.GivenShortEventReward Read(Assets.Code.Model.Proto.GivenShortEventReward instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GivenShortEventReward givenShortEventReward = new Assets.Code.Model.Proto.GivenShortEventReward();
                            ProtoBuf.ProtoReader.NoteObject(givenShortEventReward, source);
                            instance = givenShortEventReward;
                        }
                        string transactionId = source.ReadString();
                        if (transactionId != null)
                        {
                            instance.transactionId = transactionId;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GivenShortEventReward givenShortEventReward = new Assets.Code.Model.Proto.GivenShortEventReward();
                            ProtoBuf.ProtoReader.NoteObject(givenShortEventReward, source);
                            instance = givenShortEventReward;
                        }
                        // Each field-2 occurrence overwrites levelDifficulty, so the last one in
                        // the stream wins.
                        int levelDifficulty = source.ReadInt32();
                        instance.levelDifficulty = levelDifficulty;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GivenShortEventReward givenShortEventReward = new Assets.Code.Model.Proto.GivenShortEventReward();
                            ProtoBuf.ProtoReader.NoteObject(givenShortEventReward, source);
                            instance = givenShortEventReward;
                        }
                        // The current icon, possibly null, is handed to the AssetBundle overload
                        // as its starting instance. Whatever comes back replaces the member only
                        // when non-null.
                        Assets.Code.Model.Proto.AssetBundle existingIcon = instance.icon;
                        // token is declared in this case, but a switch block is one scope. Cases 4
                        // to 6 therefore assign and reuse the same variable rather than declaring
                        // their own.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.AssetBundle icon = ProtoSerializer.Read(existingIcon, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (icon != null)
                        {
                            instance.icon = icon;
                        }
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GivenShortEventReward givenShortEventReward = new Assets.Code.Model.Proto.GivenShortEventReward();
                            ProtoBuf.ProtoReader.NoteObject(givenShortEventReward, source);
                            instance = givenShortEventReward;
                        }
                        // Repeated field 4 follows the same pattern as rewards in
                        // GivenRewardMessage: entries go into this local list, one
                        // StartSubItem/EndSubItem pair per element.
                        List<Assets.Code.Model.Proto.GivenGuaranteedShortEventReward> guaranteedReward = instance.guaranteedReward;
                        if (guaranteedReward == null)
                        {
                            guaranteedReward = new List<Assets.Code.Model.Proto.GivenGuaranteedShortEventReward>();
                        }
                        // Consecutive field-4 entries are read in one pass of the do-while below.
                        // A field-4 entry after a different field re-enters this case.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A typed null picks the GivenGuaranteedShortEventReward overload and
                            // yields a new object for each list entry.
                            Assets.Code.Model.Proto.GivenGuaranteedShortEventReward item = ProtoSerializer.Read((Assets.Code.Model.Proto.GivenGuaranteedShortEventReward)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            guaranteedReward.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GivenShortEventReward givenShortEventReward = new Assets.Code.Model.Proto.GivenShortEventReward();
                            ProtoBuf.ProtoReader.NoteObject(givenShortEventReward, source);
                            instance = givenShortEventReward;
                        }
                        // Field 5 hands the existing rankingReward to the nested reader as its
                        // starting instance, and stores the returned object only when it is
                        // non-null.
                        Assets.Code.Model.Proto.GivenRankingShortEventReward existingRankingReward = instance.rankingReward;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.GivenRankingShortEventReward rankingReward = ProtoSerializer.Read(existingRankingReward, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (rankingReward != null)
                        {
                            instance.rankingReward = rankingReward;
                        }
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GivenShortEventReward givenShortEventReward = new Assets.Code.Model.Proto.GivenShortEventReward();
                            ProtoBuf.ProtoReader.NoteObject(givenShortEventReward, source);
                            instance = givenShortEventReward;
                        }
                        // Field 6 does the same for clanRankingReward, using the same overload as
                        // field 5. The only difference is which member receives the result.
                        Assets.Code.Model.Proto.GivenRankingShortEventReward existingClanRankingReward = instance.clanRankingReward;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.GivenRankingShortEventReward clanRankingReward = ProtoSerializer.Read(existingClanRankingReward, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (clanRankingReward != null)
                        {
                            instance.clanRankingReward = clanRankingReward;
                        }
                        continue;
                    // Unrecognised field numbers are kept as extension data so they survive a
                    // later Write of this object.
                    default:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GivenShortEventReward givenShortEventReward = new Assets.Code.Model.Proto.GivenShortEventReward();
                            ProtoBuf.ProtoReader.NoteObject(givenShortEventReward, source);
                            instance = givenShortEventReward;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty stream still yields a registered, default-valued object rather than null.
            if (instance == null)
            {
                Assets.Code.Model.Proto.GivenShortEventReward givenShortEventReward = new Assets.Code.Model.Proto.GivenShortEventReward();
                ProtoBuf.ProtoReader.NoteObject(givenShortEventReward, source);
                instance = givenShortEventReward;
            }
            return instance;
        }
        /// <summary>
        /// Writes the resolve request's two string members, authCode as field 1 and gpgsId as field
        /// 2. Each is skipped entirely when null, and unknown fields from an earlier Read follow
        /// them.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest), instance.GetType());
            }
            string authCode = instance.authCode;
            if (authCode != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(authCode, dest);
            }
            string gpgsId = instance.gpgsId;
            if (gpgsId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(gpgsId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the two string fields of the resolve request. A repeated field overwrites the
        /// earlier value, and a null read keeps the old value. Other field numbers go to extension
        /// data.
        /// </summary>
        private static Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest Read(Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest googlePlayServicesIdResolveRequest = new Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest();
                            ProtoBuf.ProtoReader.NoteObject(googlePlayServicesIdResolveRequest, source);
                            instance = googlePlayServicesIdResolveRequest;
                        }
                        string authCode = source.ReadString();
                        if (authCode != null)
                        {
                            instance.authCode = authCode;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest googlePlayServicesIdResolveRequest = new Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest();
                            ProtoBuf.ProtoReader.NoteObject(googlePlayServicesIdResolveRequest, source);
                            instance = googlePlayServicesIdResolveRequest;
                        }
                        string gpgsId = source.ReadString();
                        if (gpgsId != null)
                        {
                            instance.gpgsId = gpgsId;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest googlePlayServicesIdResolveRequest = new Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest();
                            ProtoBuf.ProtoReader.NoteObject(googlePlayServicesIdResolveRequest, source);
                            instance = googlePlayServicesIdResolveRequest;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest googlePlayServicesIdResolveRequest = new Assets.Code.Model.Proto.GooglePlayServicesIdResolveRequest();
                ProtoBuf.ProtoReader.NoteObject(googlePlayServicesIdResolveRequest, source);
                instance = googlePlayServicesIdResolveRequest;
            }
            return instance;
        }
        /// <summary>
        /// Writes Hello. Here presence is decided by the Specified flags rather than by the values:
        /// a versionCode of 0 with its flag set is written, while a non-zero value with its flag
        /// clear is left out.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.Hello instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Assets.Code.Model.Proto.Hello))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Hello), instance.GetType());
            }
            // Every optional field in this writer follows the same rule: flag false means no
            // header and no value are written at all.
            if (instance.versionCodeSpecified)
            {
                int versionCode = instance.versionCode;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(versionCode, dest);
            }
            if (instance.needsAuthIdSpecified)
            {
                bool needsAuthId = instance.needsAuthId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(needsAuthId, dest);
            }
            if (instance.osTypeSpecified)
            {
                // The field-3 header is written before the switch, so the mapped number is the
                // only thing that follows it.
                OperatingSystemType osType = instance.osType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                // Explicit mapping from enum member to wire number, independent of the enum's own
                // underlying values; for example, IOS always goes out as 1. Any other value goes
                // to ThrowEnumException, and this table must stay in step with the one in Read.
                switch (osType)
                {
                    case OperatingSystemType.ANDROID:
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case OperatingSystemType.IOS:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case OperatingSystemType.UNITY_EDITOR:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case OperatingSystemType.TIZEN:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case OperatingSystemType.SYMBIAN:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case OperatingSystemType.WINDOWSPHONE:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, osType);
                        break;
                }
            }
            // Unknown fields captured during Read are written after the three known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads Hello. Each recognised field sets its member and its Specified flag together, so
        /// passing the result to Write emits the same fields again.
        /// </summary>
        private static Assets.Code.Model.Proto.Hello Read(Assets.Code.Model.Proto.Hello instance, ProtoBuf.ProtoReader source)
        {
            // The enum local lives outside the loop. Each field-3 occurrence assigns it in the
            // matching case before it is copied into the instance.
            Assets.Code.Model.Proto.OperatingSystemType operatingSystemType = default(Assets.Code.Model.Proto.OperatingSystemType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.Hello hello = new Assets.Code.Model.Proto.Hello();
                            ProtoBuf.ProtoReader.NoteObject(hello, source);
                            instance = hello;
                        }
                        int versionCode = source.ReadInt32();
                        instance.versionCode = versionCode;
                        // Marking the flag here is what makes Write emit versionCode for a
                        // read-back object. Without it, a value received from the stream would be
                        // dropped on the next write.
                        instance.versionCodeSpecified = true;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.Hello hello = new Assets.Code.Model.Proto.Hello();
                            ProtoBuf.ProtoReader.NoteObject(hello, source);
                            instance = hello;
                        }
                        // A boolean is read as a varint. The flag below records that it arrived,
                        // so a received false stays distinguishable from a missing field.
                        bool needsAuthId = source.ReadBoolean();
                        instance.needsAuthId = needsAuthId;
                        instance.needsAuthIdSpecified = true;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.Hello hello = new Assets.Code.Model.Proto.Hello();
                            ProtoBuf.ProtoReader.NoteObject(hello, source);
                            instance = hello;
                        }
                        // The wire number is read as a plain int32 and then translated by the
                        // inverse of the write table.
                        int osTypeValue = source.ReadInt32();
                        // For example, 2 becomes UNITY_EDITOR and 5 becomes WINDOWSPHONE. A number
                        // outside 0 to 5, such as 6, goes to ThrowEnumException with the enum type
                        // and the raw value.
                        switch (osTypeValue)
                        {
                            case 0:
                                operatingSystemType = OperatingSystemType.ANDROID;
                                break;
                            case 1:
                                operatingSystemType = OperatingSystemType.IOS;
                                break;
                            case 2:
                                operatingSystemType = OperatingSystemType.UNITY_EDITOR;
                                break;
                            case 3:
                                operatingSystemType = OperatingSystemType.TIZEN;
                                break;
                            case 4:
                                operatingSystemType = OperatingSystemType.SYMBIAN;
                                break;
                            case 5:
                                operatingSystemType = OperatingSystemType.WINDOWSPHONE;
                                break;
                            default:
                                source.ThrowEnumException(typeof(Assets.Code.Model.Proto.OperatingSystemType), osTypeValue);
                                break;
                        }
                        // The mapped member and its presence flag are stored together, and a
                        // repeated field 3 overwrites both with the later value.
                        instance.osType = operatingSystemType;
                        instance.osTypeSpecified = true;
                        continue;
                    default:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.Hello hello = new Assets.Code.Model.Proto.Hello();
                            ProtoBuf.ProtoReader.NoteObject(hello, source);
                            instance = hello;
                        }
                        // Fields other than 1 to 3 are kept as extension data.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                Assets.Code.Model.Proto.Hello hello = new Assets.Code.Model.Proto.Hello();
                ProtoBuf.ProtoReader.NoteObject(hello, source);
                instance = hello;
            }
            return instance;
        }
        /// <summary>
        /// Writes HelloReply, gating each of its three fields on its Specified flag as Hello does.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.HelloReply instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Assets.Code.Model.Proto.HelloReply))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.HelloReply), instance.GetType());
            }
            if (instance.isVersionCurrentSpecified)
            {
                bool isVersionCurrent = instance.isVersionCurrent;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(isVersionCurrent, dest);
            }
            if (instance.authIdSpecified)
            {
                string authId = instance.authId;
                // authId needs both its flag and a non-null string. With the flag set but the
                // string null, field 2 is still omitted.
                if (authId != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(authId, dest);
                }
            }
            // showAdditionalContentWindow is written whenever its flag is set, including the value
            // false.
            if (instance.showAdditionalContentWindowSpecified)
            {
                bool showAdditionalContentWindow = instance.showAdditionalContentWindow;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(showAdditionalContentWindow, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads HelloReply, setting each received member together with its Specified flag.
        /// </summary>
        private static Assets.Code.Model.Proto.HelloReply Read(Assets.Code.Model.Proto.HelloReply instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.HelloReply helloReply = new Assets.Code.Model.Proto.HelloReply();
                            ProtoBuf.ProtoReader.NoteObject(helloReply, source);
                            instance = helloReply;
                        }
                        bool isVersionCurrent = source.ReadBoolean();
                        instance.isVersionCurrent = isVersionCurrent;
                        instance.isVersionCurrentSpecified = true;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.HelloReply helloReply = new Assets.Code.Model.Proto.HelloReply();
                            ProtoBuf.ProtoReader.NoteObject(helloReply, source);
                            instance = helloReply;
                        }
                        // Field 2 is read as a length-delimited string.
                        string authId = source.ReadString();
                        // A null string keeps the previous authId, but the flag below is still
                        // set. The object then reports authId as present while holding its earlier
                        // value.
                        if (authId != null)
                        {
                            instance.authId = authId;
                        }
                        instance.authIdSpecified = true;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.HelloReply helloReply = new Assets.Code.Model.Proto.HelloReply();
                            ProtoBuf.ProtoReader.NoteObject(helloReply, source);
                            instance = helloReply;
                        }
                        // The boolean varint and its flag are stored together, so a received false
                        // is kept as an explicit false.
                        bool showAdditionalContentWindow = source.ReadBoolean();
                        instance.showAdditionalContentWindow = showAdditionalContentWindow;
                        instance.showAdditionalContentWindowSpecified = true;
                        continue;
                    default:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.HelloReply helloReply = new Assets.Code.Model.Proto.HelloReply();
                            ProtoBuf.ProtoReader.NoteObject(helloReply, source);
                            instance = helloReply;
                        }
                        // Any other field number is kept as extension data for a later Write.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                Assets.Code.Model.Proto.HelloReply helloReply = new Assets.Code.Model.Proto.HelloReply();
                ProtoBuf.ProtoReader.NoteObject(helloReply, source);
                instance = helloReply;
            }
            return instance;
        }
        /// <summary>
        /// Writes InAppPurchaseCompletedMessage. result has no presence check, so field 1 is always
        /// written, even for the enum's default value.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.InAppPurchaseCompletedMessage instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Assets.Code.Model.Proto.InAppPurchaseCompletedMessage))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.InAppPurchaseCompletedMessage), instance.GetType());
            }
            Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result result = instance.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Mapping from member to wire number: SuccessWithServerValidation is 0,
            // SuccessWithoutServerValidation 1, Failed 2 and ServerValidationFailed 3. It must
            // match the message reader and the standalone Result methods below.
            switch (result)
            {
                case InAppPurchaseCompletedMessage.Result.SuccessWithServerValidation:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case InAppPurchaseCompletedMessage.Result.SuccessWithoutServerValidation:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case InAppPurchaseCompletedMessage.Result.Failed:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case InAppPurchaseCompletedMessage.Result.ServerValidationFailed:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            // itemId (field 2) is written only when non-null.
            string itemId = instance.itemId;
            if (itemId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(itemId, dest);
            }
            // reward is nested as a length-delimited ClaimableReward frame and written only when
            // non-null.
            Assets.Code.Model.Proto.ClaimableReward reward = instance.reward;
            if (reward != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                ProtoSerializer.Write(reward, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads InAppPurchaseCompletedMessage: an enum field, a string and a nested reward, with
        /// unknown fields kept as extension data.
        /// </summary>
        private static Assets.Code.Model.Proto.InAppPurchaseCompletedMessage Read(Assets.Code.Model.Proto.InAppPurchaseCompletedMessage instance, ProtoBuf.ProtoReader source)
        {
            // The enum local starts at the default and is assigned by the matching case before it
            // is stored.
            Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result result = default(Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.InAppPurchaseCompletedMessage inAppPurchaseCompletedMessage = new Assets.Code.Model.Proto.InAppPurchaseCompletedMessage();
                            ProtoBuf.ProtoReader.NoteObject(inAppPurchaseCompletedMessage, source);
                            instance = inAppPurchaseCompletedMessage;
                        }
                        int resultValue = source.ReadInt32();
                        // Inverse of the write table: 0 to 3 map back to the four Result members.
                        // Any other number, such as 4, goes to ThrowEnumException.
                        switch (resultValue)
                        {
                            case 0:
                                result = InAppPurchaseCompletedMessage.Result.SuccessWithServerValidation;
                                break;
                            case 1:
                                result = InAppPurchaseCompletedMessage.Result.SuccessWithoutServerValidation;
                                break;
                            case 2:
                                result = InAppPurchaseCompletedMessage.Result.Failed;
                                break;
                            case 3:
                                result = InAppPurchaseCompletedMessage.Result.ServerValidationFailed;
                                break;
                            default:
                                source.ThrowEnumException(typeof(Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result), resultValue);
                                break;
                        }
                        // A repeated field 1 overwrites result, so the last occurrence wins.
                        instance.result = result;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.InAppPurchaseCompletedMessage inAppPurchaseCompletedMessage = new Assets.Code.Model.Proto.InAppPurchaseCompletedMessage();
                            ProtoBuf.ProtoReader.NoteObject(inAppPurchaseCompletedMessage, source);
                            instance = inAppPurchaseCompletedMessage;
                        }
                        // itemId follows the usual string rule: a null read keeps the old value.
                        string itemId = source.ReadString();
                        if (itemId != null)
                        {
                            instance.itemId = itemId;
                        }
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.InAppPurchaseCompletedMessage inAppPurchaseCompletedMessage = new Assets.Code.Model.Proto.InAppPurchaseCompletedMessage();
                            ProtoBuf.ProtoReader.NoteObject(inAppPurchaseCompletedMessage, source);
                            instance = inAppPurchaseCompletedMessage;
                        }
                        // The current reward, possibly null, is passed to the ClaimableReward
                        // overload as its starting instance. The member changes only when that
                        // overload returns a non-null object.
                        Assets.Code.Model.Proto.ClaimableReward existingReward = instance.reward;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Assets.Code.Model.Proto.ClaimableReward reward = ProtoSerializer.Read(existingReward, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (reward != null)
                        {
                            instance.reward = reward;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            Assets.Code.Model.Proto.InAppPurchaseCompletedMessage inAppPurchaseCompletedMessage = new Assets.Code.Model.Proto.InAppPurchaseCompletedMessage();
                            ProtoBuf.ProtoReader.NoteObject(inAppPurchaseCompletedMessage, source);
                            instance = inAppPurchaseCompletedMessage;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // With no fields in the stream, a default-valued message is still created and
            // registered.
            if (instance == null)
            {
                Assets.Code.Model.Proto.InAppPurchaseCompletedMessage inAppPurchaseCompletedMessage = new Assets.Code.Model.Proto.InAppPurchaseCompletedMessage();
                ProtoBuf.ProtoReader.NoteObject(inAppPurchaseCompletedMessage, source);
                instance = inAppPurchaseCompletedMessage;
            }
            return instance;
        }
        /// <summary>
        /// Writes a Result value on its own. It emits a field-1 varint header followed by the
        /// mapped number, using the same table as the message writer.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result instance, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Values outside the four named members go to ThrowEnumException after the header has
            // already been written.
            switch (instance)
            {
                case InAppPurchaseCompletedMessage.Result.SuccessWithServerValidation:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case InAppPurchaseCompletedMessage.Result.SuccessWithoutServerValidation:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case InAppPurchaseCompletedMessage.Result.Failed:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case InAppPurchaseCompletedMessage.Result.ServerValidationFailed:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
            }
        }
        /// <summary>
        /// Reads a Result directly from the current position: one int32 translated through the same
        /// table. For example, reading 3 returns ServerValidationFailed.
        /// </summary>
        private static Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result Read(Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result instance, ProtoBuf.ProtoReader source)
        {
            Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result result = default(Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result);
            // No field header is read here; the value is expected immediately at the reader's
            // position.
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    result = InAppPurchaseCompletedMessage.Result.SuccessWithServerValidation;
                    break;
                case 1:
                    result = InAppPurchaseCompletedMessage.Result.SuccessWithoutServerValidation;
                    break;
                case 2:
                    result = InAppPurchaseCompletedMessage.Result.Failed;
                    break;
                case 3:
                    result = InAppPurchaseCompletedMessage.Result.ServerValidationFailed;
                    break;
                // Any number outside 0 to 3 goes to ThrowEnumException. result keeps its default
                // only if that call returns.
                default:
                    source.ThrowEnumException(typeof(Assets.Code.Model.Proto.InAppPurchaseCompletedMessage.Result), num);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes InAppPurchaseInitReply, applying the same exact-type check as the other writers
        /// before any bytes are emitted.
        /// </summary>
        private static void Write(Assets.Code.Model.Proto.InAppPurchaseInitReply instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Assets.Code.Model.Proto.InAppPurchaseInitReply))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.InAppPurchaseInitReply), instance.GetType());
            }
            // The boolean result has no presence check, so field 1 is always written. false is
            // encoded as a single zero varint byte.
            bool result = instance.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(result, dest);
            // itemId (field 2) and txId (field 3) are each written only when non-null. They are
            // length-delimited strings in ascending field order.
            string itemId = instance.itemId;
            if (itemId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(itemId, dest);
            }
            string txId = instance.txId;
            if (txId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(txId, dest);
            }
            // Unknown fields carried on the instance are written last, after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
