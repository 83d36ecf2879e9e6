/*
 * Reads one SettingsMsg from a protobuf-net ProtoReader into a caller-supplied instance, or into
 * one created when the first field arrives. A loop takes each field header and passes its number
 * down a chain of single-case switch blocks. Scalar fields are stored with their Specified flag
 * set. Nested messages go to the Read overload for their type, inside a StartSubItem/EndSubItem
 * pair. Repeated fields are drained while the next header has the same number. Field numbers with
 * no case are stored as extension data on the message, and one reader is shared by every nested
 * call.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Merges the fields from the current reader position into value and returns it. A non-null
	/// value is updated in place, and fields the stream does not mention keep their values. A null
	/// value is replaced by a new SettingsMsg, created at the first field or, when no field
	/// arrives, just before returning, so every path shown returns non-null. The reader's position
	/// decides where reading stops: at the end of the input, or at the end of the enclosing
	/// sub-item when called from a nested read.
	/// </summary>
	static global::Assets.Code.Model.Proto.Content.SettingsMsg Read(global::Assets.Code.Model.Proto.Content.SettingsMsg value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader consumes the next tag and returns its field number, keeping the wire
		// type for the read that follows. It returns 0 at the end of the data or of the current
		// sub-item, which ends the loop. Every case must consume its whole field before
		// continuing, or the next header read would start mid-value. Example: the byte 0x18
		// decodes as field 3 with varint wire type, since 0x18 = (3 << 3) | 0.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// token and item are declared once, above every switch, because later cases reuse
			// them: token for each StartSubItem call, and item for both AssetBundleEntryMsg
			// fields, 1 and 34. The same holds for the other locals declared between switches.
			// Each case assigns a local before reading it, so no value carries over from one field
			// to the next.
			ProtoBuf.SubItemToken token;
			global::Assets.Code.Model.Proto.Content.AssetBundleEntryMsg item;
			// Each switch holds one case and no default. A field number that does not match drops
			// out of the switch and on to the next one, and a matching case ends in continue,
			// which jumps back to the header loop. Field 2 misses this switch and matches the next
			// one; field 123 passes 122 misses first. A number with no case at all falls through
			// every switch to the extension-data step at the end of the loop body.
			switch (num)
			{
			case 1:
				// The message is built lazily: value stays null until a field is recognized, and
				// every case begins with this same check. This lets a caller-supplied instance be
				// filled in place, and a new instance is only made once there is data. The
				// empty-input path after the loop is the one exception.
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					// NoteObject registers the new instance with the reader's object tracking
					// before any field, nested messages included, is read into it.
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// The existing child, if any, is passed to the nested read so it works on that
				// instance rather than starting from null.
				item = value.allFisheryIcon;
				// StartSubItem begins the nested message. For a length-prefixed field it reads the
				// length and limits the reader, so the nested Read sees field headers only up to
				// that point. It returns a token describing the outer state.
				token = ProtoReader.StartSubItem(source);
				item = Read(item, source);
				// EndSubItem uses the token to check that the nested read stopped exactly at the
				// sub-item's end, then restores the outer limit. It must follow its StartSubItem
				// before the next outer header is read.
				ProtoReader.EndSubItem(token, source);
				// Only a non-null result is stored, so a nested read that returns null leaves
				// allFisheryIcon as it was.
				if (item != null)
				{
					value.allFisheryIcon = item;
				}
				// continue returns to the header loop at once and skips every switch below; every
				// case ends the same way.
				continue;
			}
			// text is shared by every string field: 2, 26, 28, 32, 35, 41, 56, 57, 58, 60, 100,
			// 106 to 111, and 114.
			string text;
			switch (num)
			{
			case 2:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// ReadString reads a length-prefixed UTF-8 string; a zero-length field yields an
				// empty string, not null.
				text = source.ReadString();
				// The null test guards only the assignment. allFisheryTextSpecified below is set
				// either way, so the flag records that field 2 appeared in the data even if no
				// text was stored.
				if (text != null)
				{
					value.allFisheryText = text;
				}
				// Each Specified flag is set only when its field is present in the stream. Nothing
				// in this method clears a flag, so a flag already true on a caller-supplied
				// instance stays true.
				value.allFisheryTextSpecified = true;
				continue;
			}
			// number holds each int32 value as it is read. In the repeated cases it instead holds
			// the field number being drained.
			int number;
			switch (num)
			{
			case 3:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// ReadInt32 decodes according to the wire type taken from the header, so the
				// sender's encoding decides how many bytes are consumed. The value is stored as
				// read, with no range check, so zero or negative numbers pass through unchanged.
				number = source.ReadInt32();
				// Plain assignment means repeated occurrences of a scalar field overwrite each
				// other: field 3 = 1 followed by field 3 = 2 leaves allowedNameChanges at 2.
				value.allowedNameChanges = number;
				// For value types the flag is the only way to tell a sent default from an absent
				// field. Field 3 with value 0 gives allowedNameChanges = 0 and
				// allowedNameChangesSpecified = true, while a stream without field 3 leaves both
				// untouched.
				value.allowedNameChangesSpecified = true;
				continue;
			}
			switch (num)
			{
			case 4:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.appInactivityTimeoutSeconds = number;
				value.appInactivityTimeoutSecondsSpecified = true;
				continue;
			}
			// floatValue serves fields 5 and 6 only; every later float field uses singleValue,
			// declared further down.
			float floatValue;
			switch (num)
			{
			case 5:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// ReadSingle reads a 32-bit float, normally from a 4-byte little-endian fixed32
				// field. Example: the bytes 00 00 80 3F decode to 1.0.
				floatValue = source.ReadSingle();
				value.baseFishMaxWeightPart = floatValue;
				value.baseFishMaxWeightPartSpecified = true;
				continue;
			}
			switch (num)
			{
			case 6:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				floatValue = source.ReadSingle();
				value.baseFishPoints = floatValue;
				value.baseFishPointsSpecified = true;
				continue;
			}
			switch (num)
			{
			case 7:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.basePeak = number;
				value.basePeakSpecified = true;
				continue;
			}
			switch (num)
			{
			case 8:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.biggestFishCountryRankSize = number;
				value.biggestFishCountryRankSizeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 9:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.biggestFishRankSize = number;
				value.biggestFishRankSizeSpecified = true;
				continue;
			}
			// flag is shared by every boolean field: 10, 23, 55, 94, 103, 105 and 113.
			bool flag;
			switch (num)
			{
			case 10:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// ReadBoolean reads the value as a varint. A stream that omits field 10 leaves
				// blockFreeRewardInTutorial and its flag as they were.
				flag = source.ReadBoolean();
				value.blockFreeRewardInTutorial = flag;
				value.blockFreeRewardInTutorialSpecified = true;
				continue;
			}
			// Declared here, between switches, so it is in scope for case 11, the only case that
			// uses it.
			System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg> reelTypeSpeeds;
			switch (num)
			{
			case 11:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Repeated message field: elements are appended to the list currently held in
				// buttonReelTypeSpeeds, or to a new list when that field is null.
				reelTypeSpeeds = value.buttonReelTypeSpeeds;
				if (reelTypeSpeeds == null)
				{
					reelTypeSpeeds = new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg>();
				}
				// number now holds the field number being repeated, 11, which TryReadFieldHeader
				// needs to recognize further elements of the same field.
				number = source.FieldNumber;
				do
				{
					// list is a per-iteration alias of reelTypeSpeeds and refers to the same list
					// object.
					System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg> list = reelTypeSpeeds;
					token = ProtoReader.StartSubItem(source);
					// Passing null means no existing element is merged into. The cast to
					// ReelTypeSpeedMsg only selects which Read overload the call binds to.
					var entry = Read((global::Assets.Code.Model.Proto.Content.ReelTypeSpeedMsg)null, source);
					ProtoReader.EndSubItem(token, source);
					// The result is added as returned, without the null check used for single
					// nested fields.
					list.Add(entry);
				} while (source.TryReadFieldHeader(number));
				continue;
			}
			switch (num)
			{
			case 12:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.cardAlbumTooltipMaxLevel = number;
				value.cardAlbumTooltipMaxLevelSpecified = true;
				continue;
			}
			switch (num)
			{
			case 13:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.caughtFishCapScReward = number;
				value.caughtFishCapScRewardSpecified = true;
				continue;
			}
			switch (num)
			{
			case 14:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.challengeLiveRequestInterval = number;
				value.challengeLiveRequestIntervalSpecified = true;
				continue;
			}
			switch (num)
			{
			case 15:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.challengeLiveTimeoutSeconds = number;
				value.challengeLiveTimeoutSecondsSpecified = true;
				continue;
			}
			switch (num)
			{
			case 16:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.challengeMinPositionToGetNotification = number;
				value.challengeMinPositionToGetNotificationSpecified = true;
				continue;
			}
			switch (num)
			{
			case 17:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.challengeNormalRequestInterval = number;
				value.challengeNormalRequestIntervalSpecified = true;
				continue;
			}
			switch (num)
			{
			case 18:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.challengeRewardAutoClaimTime = number;
				value.challengeRewardAutoClaimTimeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 19:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.championshipAlmostFinishedTimeoutSeconds = number;
				value.championshipAlmostFinishedTimeoutSecondsSpecified = true;
				continue;
			}
			switch (num)
			{
			case 20:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.championshipNotificationsCriticalTimeInSeconds = number;
				value.championshipNotificationsCriticalTimeInSecondsSpecified = true;
				continue;
			}
			switch (num)
			{
			case 21:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.championshipNotificationsRadioSilence = number;
				value.championshipNotificationsRadioSilenceSpecified = true;
				continue;
			}
			switch (num)
			{
			case 22:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.championshipNotificationsTopCount = number;
				value.championshipNotificationsTopCountSpecified = true;
				continue;
			}
			switch (num)
			{
			case 23:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				flag = source.ReadBoolean();
				value.clansEnabled = flag;
				value.clansEnabledSpecified = true;
				continue;
			}
			global::Assets.Code.Model.Proto.Content.CycleOffersSettingsMsg offers;
			switch (num)
			{
			case 24:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// cycleOffers uses the single nested-message pattern of field 1: the current
				// instance is handed to the nested read, and only a non-null result is stored
				// back.
				offers = value.cycleOffers;
				token = ProtoReader.StartSubItem(source);
				offers = Read(offers, source);
				ProtoReader.EndSubItem(token, source);
				if (offers != null)
				{
					value.cycleOffers = offers;
				}
				continue;
			}
			global::Assets.Code.Model.Proto.Content.PlayerLevelMsg level;
			switch (num)
			{
			case 25:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// PlayerLevelMsg is read as a nested message under its own StartSubItem/EndSubItem
				// pair; only the message type differs from field 24.
				level = value.cycledBundlesMinLevel;
				token = ProtoReader.StartSubItem(source);
				level = Read(level, source);
				ProtoReader.EndSubItem(token, source);
				if (level != null)
				{
					value.cycledBundlesMinLevel = level;
				}
				continue;
			}
			switch (num)
			{
			case 26:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.defaultActivityLevelId = text;
				}
				// As with field 2, the Specified flag is set even when the assignment above is
				// skipped.
				value.defaultActivityLevelIdSpecified = true;
				continue;
			}
			switch (num)
			{
			case 27:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.defaultDeadmanTime = number;
				value.defaultDeadmanTimeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 28:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.defaultPlayerName = text;
				}
				value.defaultPlayerNameSpecified = true;
				continue;
			}
			switch (num)
			{
			case 29:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.duelBoosterMaxStack = number;
				value.duelBoosterMaxStackSpecified = true;
				continue;
			}
			switch (num)
			{
			case 30:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.duelBoosterRefreshTime = number;
				value.duelBoosterRefreshTimeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 31:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.duelBoosterRequiredAnchors = number;
				value.duelBoosterRequiredAnchorsSpecified = true;
				continue;
			}
			switch (num)
			{
			case 32:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.duelBoosterReward = text;
				}
				value.duelBoosterRewardSpecified = true;
				continue;
			}
			switch (num)
			{
			case 33:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.duelRewardOrderReturnIndex = number;
				value.duelRewardOrderReturnIndexSpecified = true;
				continue;
			}
			switch (num)
			{
			case 34:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Field 34 reuses the item local and the same AssetBundleEntryMsg overload as
				// field 1, but stores into its own field.
				item = value.eventLureFisheryIcon;
				token = ProtoReader.StartSubItem(source);
				item = Read(item, source);
				ProtoReader.EndSubItem(token, source);
				if (item != null)
				{
					value.eventLureFisheryIcon = item;
				}
				continue;
			}
			switch (num)
			{
			case 35:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.eventLureFisheryText = text;
				}
				value.eventLureFisheryTextSpecified = true;
				continue;
			}
			switch (num)
			{
			case 36:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.eventNotificationsCriticalTimeInSeconds = number;
				value.eventNotificationsCriticalTimeInSecondsSpecified = true;
				continue;
			}
			switch (num)
			{
			case 37:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.eventNotificationsRadioSilence = number;
				value.eventNotificationsRadioSilenceSpecified = true;
				continue;
			}
			switch (num)
			{
			case 38:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.eventNotificationsRequiredThreshold = number;
				value.eventNotificationsRequiredThresholdSpecified = true;
				continue;
			}
			switch (num)
			{
			case 39:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.eventNotificationsTopCount = number;
				value.eventNotificationsTopCountSpecified = true;
				continue;
			}
			System.Collections.Generic.List<int> fishSizes;
			switch (num)
			{
			case 40:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Repeated int32 field that accepts both of the layouts protobuf allows for
				// repeated scalars, packed and unpacked.
				fishSizes = value.failedCaughtFishSizes;
				if (fishSizes == null)
				{
					fishSizes = new System.Collections.Generic.List<int>();
				}
				// WireType.String marks a length-delimited field, which for a repeated scalar
				// means the packed layout; any other wire type means one int per header. Example:
				// values 1 and 2 packed arrive as tag C2 02, length 02, then 01 02. Unpacked, they
				// arrive as two fields, each tagged C0 02.
				if (source.WireType != WireType.String)
				{
					// Unpacked layout: read the int under the header already consumed, then keep
					// going while the next header is also field 40.
					number = source.FieldNumber;
					do
					{
						fishSizes.Add(source.ReadInt32());
					} while (source.TryReadFieldHeader(number));
				}
				else
				{
					// Packed layout: the whole run is one sub-item, so StartSubItem limits the
					// reader to the declared length.
					token = ProtoReader.StartSubItem(source);
					// HasSubValue checks whether bytes remain before the sub-item's end and sets
					// the wire type that ReadInt32 then uses, here varint for every element. It
					// returns false once the length is used up, so an empty packed field adds
					// nothing.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						fishSizes.Add(source.ReadInt32());
					}
					// Closes the packed run and checks that the last varint ended exactly on the
					// declared length.
					ProtoReader.EndSubItem(token, source);
				}
				// A later, non-adjacent occurrence of field 40, in either layout, enters this case
				// again through the outer loop.
				continue;
			}
			switch (num)
			{
			case 41:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Field 41 is an ordinary string field: stored when not null, with its Specified
				// flag set in either case.
				text = source.ReadString();
				if (text != null)
				{
					value.fbGroupLink = text;
				}
				value.fbGroupLinkSpecified = true;
				continue;
			}
			// singleValue holds each float field from 42 onward; it is assigned in each case just
			// before use.
			float singleValue;
			switch (num)
			{
			case 42:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.fishBiteLineTension = singleValue;
				value.fishBiteLineTensionSpecified = true;
				continue;
			}
			switch (num)
			{
			case 43:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.fishBiteLineTensionChange = singleValue;
				value.fishBiteLineTensionChangeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 44:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.fishCaughtCountToLog = number;
				value.fishCaughtCountToLogSpecified = true;
				continue;
			}
			switch (num)
			{
			case 45:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.fishFlatteningPoint = singleValue;
				value.fishFlatteningPointSpecified = true;
				continue;
			}
			switch (num)
			{
			case 46:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.fishMediumAgressionReduction = number;
				value.fishMediumAgressionReductionSpecified = true;
				continue;
			}
			switch (num)
			{
			case 47:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.fishNeededForNameChange = number;
				value.fishNeededForNameChangeSpecified = true;
				continue;
			}
			System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg> boosterProbabilities;
			switch (num)
			{
			case 48:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Same repeated-message pattern as field 11, for FishRankInBoosterProbabilityMsg
				// elements.
				boosterProbabilities = value.fishRankInBoosterProbabilities;
				if (boosterProbabilities == null)
				{
					boosterProbabilities = new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg>();
				}
				// number again switches from holding int values to holding the repeated field
				// number, here 48, for the TryReadFieldHeader loop below.
				number = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg> list = boosterProbabilities;
					token = ProtoReader.StartSubItem(source);
					// A null start value again, and the cast binds the call to the
					// FishRankInBoosterProbabilityMsg overload.
					var entry = Read((global::Assets.Code.Model.Proto.Content.FishRankInBoosterProbabilityMsg)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(entry);
				} while (source.TryReadFieldHeader(number));
				continue;
			}
			switch (num)
			{
			case 49:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.fishRecordRankSize = number;
				value.fishRecordRankSizeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 50:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.fishSmallAgressionReduction = number;
				value.fishSmallAgressionReductionSpecified = true;
				continue;
			}
			switch (num)
			{
			case 51:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.fishSpeedInAlbum = singleValue;
				value.fishSpeedInAlbumSpecified = true;
				continue;
			}
			switch (num)
			{
			case 52:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.fishWeightAdded = singleValue;
				value.fishWeightAddedSpecified = true;
				continue;
			}
			// range is shared by the three MinMaxMsg fields, 53, 92 and 116. Each case first loads
			// its own field's instance into it, so nothing leaks between them.
			global::Assets.Code.Model.Proto.Content.MinMaxMsg range;
			switch (num)
			{
			case 53:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				range = value.fishingPointsPercentRange;
				token = ProtoReader.StartSubItem(source);
				// The nested MinMaxMsg read receives the existing fishingPointsPercentRange. The
				// result replaces the field only when it is non-null.
				range = Read(range, source);
				ProtoReader.EndSubItem(token, source);
				if (range != null)
				{
					value.fishingPointsPercentRange = range;
				}
				continue;
			}
			switch (num)
			{
			case 54:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.fullRewardedCaughtFish = number;
				value.fullRewardedCaughtFishSpecified = true;
				continue;
			}
			switch (num)
			{
			case 55:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				flag = source.ReadBoolean();
				value.giveTutorialFreeRewardOnRegistration = flag;
				value.giveTutorialFreeRewardOnRegistrationSpecified = true;
				continue;
			}
			switch (num)
			{
			case 56:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.id = text;
				}
				value.idSpecified = true;
				continue;
			}
			switch (num)
			{
			case 57:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.initialFisheryId = text;
				}
				value.initialFisheryIdSpecified = true;
				continue;
			}
			switch (num)
			{
			case 58:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.instagramLink = text;
				}
				value.instagramLinkSpecified = true;
				continue;
			}
			System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LastActivityLevelMsg> activityLevels;
			switch (num)
			{
			case 59:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Same repeated-message pattern as field 11, for LastActivityLevelMsg elements,
				// with number holding 59 during the loop.
				activityLevels = value.lastActivitiesLevels;
				if (activityLevels == null)
				{
					activityLevels = new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LastActivityLevelMsg>();
				}
				number = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.LastActivityLevelMsg> list = activityLevels;
					token = ProtoReader.StartSubItem(source);
					var entry = Read((global::Assets.Code.Model.Proto.Content.LastActivityLevelMsg)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(entry);
				} while (source.TryReadFieldHeader(number));
				continue;
			}
			switch (num)
			{
			case 60:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.leagueIdToResetAndTheEndOfSeason = text;
				}
				value.leagueIdToResetAndTheEndOfSeasonSpecified = true;
				continue;
			}
			switch (num)
			{
			case 61:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.leagueSeasonNotificationsCriticalTimeInSeconds = number;
				value.leagueSeasonNotificationsCriticalTimeInSecondsSpecified = true;
				continue;
			}
			switch (num)
			{
			case 62:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.leagueSeasonNotificationsRadioSilence = number;
				value.leagueSeasonNotificationsRadioSilenceSpecified = true;
				continue;
			}
			switch (num)
			{
			case 63:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.leagueSeasonNotificationsTopCount = number;
				value.leagueSeasonNotificationsTopCountSpecified = true;
				continue;
			}
			switch (num)
			{
			case 64:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.legendPointBonus = singleValue;
				value.legendPointBonusSpecified = true;
				continue;
			}
			switch (num)
			{
			case 65:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.legendTreshold = singleValue;
				value.legendTresholdSpecified = true;
				continue;
			}
			switch (num)
			{
			case 66:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.loginRefuseWindowCount = number;
				value.loginRefuseWindowCountSpecified = true;
				continue;
			}
			switch (num)
			{
			case 67:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.maxFightingChange = singleValue;
				value.maxFightingChangeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 68:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.maxFightingSpeed = singleValue;
				value.maxFightingSpeedSpecified = true;
				continue;
			}
			switch (num)
			{
			case 69:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.maxPullInChange = singleValue;
				value.maxPullInChangeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 70:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.maxPullInSpeed = singleValue;
				value.maxPullInSpeedSpecified = true;
				continue;
			}
			switch (num)
			{
			case 71:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.minChampCaughtFishToGetNotification = number;
				value.minChampCaughtFishToGetNotificationSpecified = true;
				continue;
			}
			switch (num)
			{
			case 72:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.minChampPositionToGetAnimatedPromotion = number;
				value.minChampPositionToGetAnimatedPromotionSpecified = true;
				continue;
			}
			switch (num)
			{
			case 73:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.minChampPositionToGetNotification = number;
				value.minChampPositionToGetNotificationSpecified = true;
				continue;
			}
			switch (num)
			{
			case 74:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.minFishWeight = singleValue;
				value.minFishWeightSpecified = true;
				continue;
			}
			switch (num)
			{
			case 75:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.minRam = number;
				value.minRamSpecified = true;
				continue;
			}
			global::Assets.Code.Model.Proto.Content.MinigameComboMsg combo;
			switch (num)
			{
			case 76:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// minigameCombo is one nested MinigameComboMsg, handled like fields 1 and 24.
				combo = value.minigameCombo;
				token = ProtoReader.StartSubItem(source);
				combo = Read(combo, source);
				ProtoReader.EndSubItem(token, source);
				if (combo != null)
				{
					value.minigameCombo = combo;
				}
				continue;
			}
			System.Collections.Generic.List<string> congratulationTexts;
			switch (num)
			{
			case 77:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Repeated string field: values are appended to minigameCongratulationTexts, or to
				// a new list when that field is null.
				congratulationTexts = value.minigameCongratulationTexts;
				if (congratulationTexts == null)
				{
					congratulationTexts = new System.Collections.Generic.List<string>();
				}
				// There is no packed branch here, as in field 40, because protobuf encodes each
				// repeated string as its own length-delimited field.
				number = source.FieldNumber;
				do
				{
					// Each ReadString result is appended with no null check, unlike the single
					// string fields. Headers 77, 77, 78 give two strings and leave field 78 for
					// the outer loop.
					congratulationTexts.Add(source.ReadString());
				} while (source.TryReadFieldHeader(number));
				continue;
			}
			switch (num)
			{
			case 78:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.minigameDamage = singleValue;
				value.minigameDamageSpecified = true;
				continue;
			}
			System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DifficultyMsg> difficulties;
			switch (num)
			{
			case 79:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Same repeated-message pattern as field 11, for DifficultyMsg elements.
				difficulties = value.minigameDifficulties;
				if (difficulties == null)
				{
					difficulties = new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DifficultyMsg>();
				}
				number = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.DifficultyMsg> list = difficulties;
					token = ProtoReader.StartSubItem(source);
					var entry = Read((global::Assets.Code.Model.Proto.Content.DifficultyMsg)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(entry);
				} while (source.TryReadFieldHeader(number));
				continue;
			}
			switch (num)
			{
			case 80:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.minigameInertia = singleValue;
				value.minigameInertiaSpecified = true;
				continue;
			}
			switch (num)
			{
			case 81:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.minigameLineMax = singleValue;
				value.minigameLineMaxSpecified = true;
				continue;
			}
			switch (num)
			{
			case 82:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.minigameLineMaxPremiumGear = singleValue;
				value.minigameLineMaxPremiumGearSpecified = true;
				continue;
			}
			switch (num)
			{
			case 83:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.minigameMaxTimeToTakeDamage = singleValue;
				value.minigameMaxTimeToTakeDamageSpecified = true;
				continue;
			}
			switch (num)
			{
			case 84:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.minigameMinTimeToTakeDamage = singleValue;
				value.minigameMinTimeToTakeDamageSpecified = true;
				continue;
			}
			switch (num)
			{
			case 85:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.minigameWarningWidth = singleValue;
				value.minigameWarningWidthSpecified = true;
				continue;
			}
			switch (num)
			{
			case 86:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.mobileReelTypeSpeed = singleValue;
				value.mobileReelTypeSpeedSpecified = true;
				continue;
			}
			switch (num)
			{
			case 87:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.musicFadeTime = number;
				value.musicFadeTimeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 88:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.musicLevelFishery = singleValue;
				value.musicLevelFisherySpecified = true;
				continue;
			}
			switch (num)
			{
			case 89:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.musicLevelFishing = singleValue;
				value.musicLevelFishingSpecified = true;
				continue;
			}
			switch (num)
			{
			case 90:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.musicLevelFishingDuel = singleValue;
				value.musicLevelFishingDuelSpecified = true;
				continue;
			}
			switch (num)
			{
			case 91:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.musicLevelWindows = singleValue;
				value.musicLevelWindowsSpecified = true;
				continue;
			}
			switch (num)
			{
			case 92:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// nameLength is the second field using the range local and the MinMaxMsg overload;
				// its handling matches field 53.
				range = value.nameLength;
				token = ProtoReader.StartSubItem(source);
				range = Read(range, source);
				ProtoReader.EndSubItem(token, source);
				if (range != null)
				{
					value.nameLength = range;
				}
				continue;
			}
			switch (num)
			{
			case 93:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.normalDistributionWidth = number;
				value.normalDistributionWidthSpecified = true;
				continue;
			}
			switch (num)
			{
			case 94:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				flag = source.ReadBoolean();
				value.outcomeFishingDetailsEnabled = flag;
				value.outcomeFishingDetailsEnabledSpecified = true;
				continue;
			}
			switch (num)
			{
			case 95:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.pullInLineChange = singleValue;
				value.pullInLineChangeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 96:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.pullInLineTension = singleValue;
				value.pullInLineTensionSpecified = true;
				continue;
			}
			switch (num)
			{
			case 97:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.pullInReelChange = singleValue;
				value.pullInReelChangeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 98:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.pullInReelTension = singleValue;
				value.pullInReelTensionSpecified = true;
				continue;
			}
			global::Assets.Code.Model.Proto.Content.QualityAdaptMsg quality;
			switch (num)
			{
			case 99:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// qualityAdapt is one nested QualityAdaptMsg: the current instance is handed to
				// the nested read, and only a non-null result is stored back.
				quality = value.qualityAdapt;
				token = ProtoReader.StartSubItem(source);
				quality = Read(quality, source);
				ProtoReader.EndSubItem(token, source);
				if (quality != null)
				{
					value.qualityAdapt = quality;
				}
				continue;
			}
			switch (num)
			{
			case 100:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.rateUsReward = text;
				}
				value.rateUsRewardSpecified = true;
				continue;
			}
			switch (num)
			{
			case 101:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.reelTensionImpact = singleValue;
				value.reelTensionImpactSpecified = true;
				continue;
			}
			System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ReelTypeMsg> reelTypes;
			switch (num)
			{
			case 102:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Same repeated-message pattern as field 11, for ReelTypeMsg elements; the local
				// shares the name reelTypes with the field.
				reelTypes = value.reelTypes;
				if (reelTypes == null)
				{
					reelTypes = new System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ReelTypeMsg>();
				}
				number = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::Assets.Code.Model.Proto.Content.ReelTypeMsg> list = reelTypes;
					token = ProtoReader.StartSubItem(source);
					var entry = Read((global::Assets.Code.Model.Proto.Content.ReelTypeMsg)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(entry);
				} while (source.TryReadFieldHeader(number));
				continue;
			}
			switch (num)
			{
			case 103:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				flag = source.ReadBoolean();
				value.reportAdPlacemenetCheck = flag;
				value.reportAdPlacemenetCheckSpecified = true;
				continue;
			}
			global::Assets.Code.Model.Proto.Content.PriceModelMsg price;
			switch (num)
			{
			case 104:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// restartFishingPrice is one nested PriceModelMsg, handled with the same
				// merge-and-store steps as field 1.
				price = value.restartFishingPrice;
				token = ProtoReader.StartSubItem(source);
				price = Read(price, source);
				ProtoReader.EndSubItem(token, source);
				if (price != null)
				{
					value.restartFishingPrice = price;
				}
				continue;
			}
			switch (num)
			{
			case 105:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				flag = source.ReadBoolean();
				value.rewardedAdsEnabled = flag;
				value.rewardedAdsEnabledSpecified = true;
				continue;
			}
			switch (num)
			{
			case 106:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.rewardedAdsFishingRewardAdId = text;
				}
				value.rewardedAdsFishingRewardAdIdSpecified = true;
				continue;
			}
			switch (num)
			{
			case 107:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.rewardedAdsGearPerkRerollRewardId = text;
				}
				value.rewardedAdsGearPerkRerollRewardIdSpecified = true;
				continue;
			}
			switch (num)
			{
			case 108:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.rewardedAdsMainScreenRewardId = text;
				}
				value.rewardedAdsMainScreenRewardIdSpecified = true;
				continue;
			}
			switch (num)
			{
			case 109:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.rewardedAdsShoppackAdId = text;
				}
				value.rewardedAdsShoppackAdIdSpecified = true;
				continue;
			}
			switch (num)
			{
			case 110:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.rewardedAdsTimedBoosterAdId = text;
				}
				value.rewardedAdsTimedBoosterAdIdSpecified = true;
				continue;
			}
			switch (num)
			{
			case 111:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.rewardedAdsTimedBoosterSpeedUpAdId = text;
				}
				value.rewardedAdsTimedBoosterSpeedUpAdIdSpecified = true;
				continue;
			}
			switch (num)
			{
			case 112:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.rodoWindowLevel = number;
				value.rodoWindowLevelSpecified = true;
				continue;
			}
			switch (num)
			{
			case 113:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				flag = source.ReadBoolean();
				value.showRodoWindow = flag;
				value.showRodoWindowSpecified = true;
				continue;
			}
			switch (num)
			{
			case 114:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					value.startingPlayerValuesId = text;
				}
				value.startingPlayerValuesIdSpecified = true;
				continue;
			}
			switch (num)
			{
			case 115:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.stdDeviance = singleValue;
				value.stdDevianceSpecified = true;
				continue;
			}
			switch (num)
			{
			case 116:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// timeToCatch is the third MinMaxMsg field that shares range.
				range = value.timeToCatch;
				token = ProtoReader.StartSubItem(source);
				range = Read(range, source);
				ProtoReader.EndSubItem(token, source);
				if (range != null)
				{
					value.timeToCatch = range;
				}
				continue;
			}
			switch (num)
			{
			case 117:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.timeToTickBeforeDuelEnd = number;
				value.timeToTickBeforeDuelEndSpecified = true;
				continue;
			}
			switch (num)
			{
			case 118:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.timedBoosterNotificationTime = number;
				value.timedBoosterNotificationTimeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 119:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				number = source.ReadInt32();
				value.tutorialFishingCount = number;
				value.tutorialFishingCountSpecified = true;
				continue;
			}
			switch (num)
			{
			case 120:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.velocityAgressionModifier = singleValue;
				value.velocityAgressionModifierSpecified = true;
				continue;
			}
			switch (num)
			{
			case 121:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.veryBigFishModifier = singleValue;
				value.veryBigFishModifierSpecified = true;
				continue;
			}
			switch (num)
			{
			case 122:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				singleValue = source.ReadSingle();
				value.waitMaxTime = singleValue;
				value.waitMaxTimeSpecified = true;
				continue;
			}
			switch (num)
			{
			case 123:
				if (value == null)
				{
					var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Field 123 is the highest number with a case; any header that gets past this
				// switch has no matching case at all.
				singleValue = source.ReadSingle();
				value.weightRangeFail = singleValue;
				value.weightRangeFailSpecified = true;
				continue;
			}
			// Unmatched field: the message is still created first, because the extension data
			// needs an instance to be stored on.
			if (value == null)
			{
				var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
				ProtoReader.NoteObject(created, source);
				value = created;
			}
			// AppendExtensionData consumes the unknown field and keeps its bytes with the message
			// instead of rejecting the input. Consuming it is required so the next ReadFieldHeader
			// starts at a tag.
			source.AppendExtensionData(value);
		}
		// Reached only when the loop saw no field and no instance was supplied, for example an
		// empty top-level input or a zero-length nested SettingsMsg. It yields a new instance
		// rather than null.
		if (value == null)
		{
			var created = new global::Assets.Code.Model.Proto.Content.SettingsMsg();
			ProtoReader.NoteObject(created, source);
			value = created;
		}
		// value is either the caller's instance, updated in place, or the one created by this
		// method. A caller that passed null must use the return value to get the result.
		return value;
	}
}
