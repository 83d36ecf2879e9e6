/*
 * Encodes and decodes a set of message types to and from the protocol buffers wire format, with
 * one Write and one Read overload per type on the serializer model. Each Write rejects derived
 * instances and emits populated fields in ascending field-number order with their wire types. It
 * then re-emits any unknown fields captured earlier. Each Read loops over field headers until the
 * current message or sub-item ends, creates and registers its target lazily, and always returns a
 * non-null instance. Nested messages go to other overloads inside StartSubItem/EndSubItem pairs.
 * Optional fields travel only when their paired Specified flag is set, and reading such a field
 * sets that flag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes the body of a LoginRequest without its own header or length; a caller nesting it
	/// wraps the call in StartSubItem/EndSubItem, as this method does for DeviceInfo and
	/// AppLinkData.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.LoginRequest value, ProtoWriter writer)
	{
		// Requires an exact type match: an instance of a derived class throws here instead of
		// being written with only the base fields.
		if (value.GetType() != typeof(Assets.Code.Model.Proto.LoginRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LoginRequest), value.GetType());
		Assets.Code.Model.Proto.DeviceInfo deviceInfo = value.deviceInfo;
		// A null deviceInfo omits field 6 entirely, so a reader merging into an existing object
		// keeps that object's deviceInfo.
		if (deviceInfo != null)
		{
			// Nested messages use the length-delimited wire type; StartSubItem and EndSubItem
			// frame the nested bytes with their length, and the token from one must be passed back
			// to the matching EndSubItem.
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(deviceInfo, writer);
			Write(deviceInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string osVersion = value.osVersion;
		if (osVersion != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(osVersion, writer);
		}
		List<Assets.Code.Model.Proto.AppLinkData> appLinkData = value.appLinkData;
		// A null list and an empty list both produce no field 9 bytes, so a reader cannot tell
		// them apart.
		if (appLinkData != null)
		{
			List<Assets.Code.Model.Proto.AppLinkData>.Enumerator en = appLinkData.GetEnumerator();
			try
			{
				// Each element gets its own field 9 header and length-prefixed body; three links
				// give three consecutive field-9 entries, which Read drains in one do/while pass.
				// Changing the list during this loop makes List's enumerator throw.
				while (en.MoveNext())
				{
					Assets.Code.Model.Proto.AppLinkData link = en.Current;
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(link, writer);
					Write(link, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				((IDisposable)en).Dispose();
			}
		}
		// Optional strings need both the Specified flag and a non-null value; a set flag with a
		// null string writes nothing.
		if (value.facebookUserIdSpecified)
		{
			string facebookUserId = value.facebookUserId;
			if (facebookUserId != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(facebookUserId, writer);
			}
		}
		Assets.Code.Model.Proto.OperatingSystemType osType = value.osType;
		// osType has no Specified flag and is always written, so a request left at the enum's
		// default still sends field 11.
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		// The wire number comes from this switch, not from the enum's underlying value; for
		// example IOS writes the varint 1 and WINDOWSPHONE writes 5.
		switch (osType)
		{
			case Assets.Code.Model.Proto.OperatingSystemType.ANDROID:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case Assets.Code.Model.Proto.OperatingSystemType.IOS:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case Assets.Code.Model.Proto.OperatingSystemType.UNITY_EDITOR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case Assets.Code.Model.Proto.OperatingSystemType.TIZEN:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case Assets.Code.Model.Proto.OperatingSystemType.SYMBIAN:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case Assets.Code.Model.Proto.OperatingSystemType.WINDOWSPHONE:
				ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				// Any value outside the six named members, such as an integer cast to the enum,
				// stops serialization here with an exception.
				ProtoWriter.ThrowEnumException(writer, osType);
				break;
		}
		if (value.languageSpecified)
		{
			string language = value.language;
			if (language != null)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				ProtoWriter.WriteString(language, writer);
			}
		}
		// authId, modelHash and platform have no Specified flag; only null suppresses them, so an
		// empty string is still sent.
		string authId = value.authId;
		if (authId != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(authId, writer);
		}
		string modelHash = value.modelHash;
		if (modelHash != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(modelHash, writer);
		}
		if (value.fbAccessTokenSpecified)
		{
			string fbAccessToken = value.fbAccessToken;
			if (fbAccessToken != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				ProtoWriter.WriteString(fbAccessToken, writer);
			}
		}
		string platform = value.platform;
		if (platform != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(platform, writer);
		}
		// Unlike the string fields, a set requestLockitsSpecified always writes field 18,
		// including when the value is false.
		if (value.requestLockitsSpecified)
		{
			bool requestLockits = value.requestLockits;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(requestLockits, writer);
		}
		if (value.lockitHashSpecified)
		{
			string lockitHash = value.lockitHash;
			if (lockitHash != null)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
				ProtoWriter.WriteString(lockitHash, writer);
			}
		}
		if (value.defaultLockitHashSpecified)
		{
			string defaultLockitHash = value.defaultLockitHash;
			if (defaultLockitHash != null)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
				ProtoWriter.WriteString(defaultLockitHash, writer);
			}
		}
		// Re-emits fields that Read stored as extension data, so fields with no case in Read
		// survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, the end of the stream or of the sub-item the
	/// caller opened. A non-null value is merged into: fields present overwrite it and absent ones
	/// stay unchanged. With null, an instance is created when the first field arrives.
	/// </summary>
	private static Assets.Code.Model.Proto.LoginRequest Read(Assets.Code.Model.Proto.LoginRequest value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 6:
					// Lazy creation with NoteObject registering the new instance with the reader;
					// the block repeats in every case so the instance exists whichever field comes
					// first.
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The current deviceInfo is passed as the target of the DeviceInfo overload,
					// rather than null, so it is the object that overload starts from.
					Assets.Code.Model.Proto.DeviceInfo currentDeviceInfo = value.deviceInfo;
					SubItemToken deviceToken = ProtoReader.StartSubItem(reader);
					Assets.Code.Model.Proto.DeviceInfo readDeviceInfo = Read(currentDeviceInfo, reader);
					ProtoReader.EndSubItem(deviceToken, reader);
					Assets.Code.Model.Proto.DeviceInfo deviceInfo = readDeviceInfo;
					// Assigned only when non-null, so a null result leaves the earlier deviceInfo
					// in place.
					if (deviceInfo != null) {
						value.deviceInfo = deviceInfo;
					}
					break;
				case 7:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string osVersion = reader.ReadString();
					if (osVersion != null) {
						value.osVersion = osVersion;
					}
					break;
				case 9:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<Assets.Code.Model.Proto.AppLinkData> appLinks = value.appLinkData;
					if (appLinks == null) {
						appLinks = new List<Assets.Code.Model.Proto.AppLinkData>();
					}
					// Keeps the field number (9) so TryReadFieldHeader below consumes the next
					// header only if it repeats that number; any other header is left for the
					// outer loop.
					int listFieldNumber = reader.FieldNumber;
					do {
						List<Assets.Code.Model.Proto.AppLinkData> list = appLinks;
						SubItemToken linkToken = ProtoReader.StartSubItem(reader);
						// Each element is read into a fresh AppLinkData (null target) and
						// appended, so duplicate entries in the input give duplicate list items.
						Assets.Code.Model.Proto.AppLinkData link = Read((Assets.Code.Model.Proto.AppLinkData)null, reader);
						ProtoReader.EndSubItem(linkToken, reader);
						list.Add(link);
					}
					while (reader.TryReadFieldHeader(listFieldNumber));
					break;
				case 10:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string facebookUserId = reader.ReadString();
					if (facebookUserId != null) {
						value.facebookUserId = facebookUserId;
					}
					// The flag is set even when no string was stored, marking field 10 as present
					// for the next Write.
					value.facebookUserIdSpecified = true;
					break;
				case 11:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Maps the varint back through the same table Write uses; for example 3 gives
					// TIZEN and 0 gives ANDROID.
					int rawOsType = reader.ReadInt32();
					Assets.Code.Model.Proto.OperatingSystemType osType = default(Assets.Code.Model.Proto.OperatingSystemType);
					switch (rawOsType)
					{
						case 0:
							osType = Assets.Code.Model.Proto.OperatingSystemType.ANDROID;
							break;
						case 1:
							osType = Assets.Code.Model.Proto.OperatingSystemType.IOS;
							break;
						case 2:
							osType = Assets.Code.Model.Proto.OperatingSystemType.UNITY_EDITOR;
							break;
						case 3:
							osType = Assets.Code.Model.Proto.OperatingSystemType.TIZEN;
							break;
						case 4:
							osType = Assets.Code.Model.Proto.OperatingSystemType.SYMBIAN;
							break;
						case 5:
							osType = Assets.Code.Model.Proto.OperatingSystemType.WINDOWSPHONE;
							break;
						default:
							// Numbers with no case, such as 6 or -1, throw instead of storing an
							// undefined enum value.
							reader.ThrowEnumException(typeof(Assets.Code.Model.Proto.OperatingSystemType), rawOsType);
							break;
					}
					// osType has no Specified flag; if field 11 appears twice, the last one read
					// wins.
					value.osType = osType;
					break;
				case 12:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string language = reader.ReadString();
					if (language != null) {
						value.language = language;
					}
					value.languageSpecified = true;
					break;
				case 13:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string authId = reader.ReadString();
					if (authId != null) {
						value.authId = authId;
					}
					break;
				case 15:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string modelHash = reader.ReadString();
					if (modelHash != null) {
						value.modelHash = modelHash;
					}
					break;
				case 16:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string fbAccessToken = reader.ReadString();
					if (fbAccessToken != null) {
						value.fbAccessToken = fbAccessToken;
					}
					value.fbAccessTokenSpecified = true;
					break;
				case 17:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string platform = reader.ReadString();
					if (platform != null) {
						value.platform = platform;
					}
					break;
				case 18:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					bool requestLockits = reader.ReadBoolean();
					// The flag is set together with the value, so a false read here is still
					// written back by the next Write.
					value.requestLockits = requestLockits;
					value.requestLockitsSpecified = true;
					break;
				case 19:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string lockitHash = reader.ReadString();
					if (lockitHash != null) {
						value.lockitHash = lockitHash;
					}
					value.lockitHashSpecified = true;
					break;
				case 20:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string defaultLockitHash = reader.ReadString();
					if (defaultLockitHash != null) {
						value.defaultLockitHash = defaultLockitHash;
					}
					value.defaultLockitHashSpecified = true;
					break;
				default:
					if (value == null) {
						Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Fields 8, 14 and every other number without a case are kept on the instance
					// as extension data, which Write appends again after the known fields.
					reader.AppendExtensionData(value);
					break;
			}
		// Input with no fields at all, such as an empty sub-item, still yields a new registered
		// instance, never null.
		if (value == null) {
			Assets.Code.Model.Proto.LoginRequest created = new Assets.Code.Model.Proto.LoginRequest();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// level, amount and isNew have no flags and are sent even when 0 or false; timeToDeliver and
	/// uses are sent only when their Specified flags are set.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.Lure value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.Lure)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.Lure), value.GetType());
		string id = value.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		uint level = value.level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Unsigned values go out as varints: anything under 128 takes one byte, while a level of
		// 300 takes two.
		ProtoWriter.WriteUInt32(level, writer);
		uint amount = value.amount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(amount, writer);
		bool isNew = value.isNew;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isNew, writer);
		// A timeToDeliver of 0 is still written when its flag is set; without the flag nothing is
		// written whatever the value.
		if (value.timeToDeliverSpecified)
		{
			uint timeToDeliver = value.timeToDeliver;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(timeToDeliver, writer);
		}
		if (value.usesSpecified)
		{
			uint uses = value.uses;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(uses, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Same lazy-creation and merge pattern as the LoginRequest reader; fields missing from the
	/// input keep the target's current values.
	/// </summary>
	private static Assets.Code.Model.Proto.Lure Read(Assets.Code.Model.Proto.Lure value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (value == null) {
						Assets.Code.Model.Proto.Lure created = new Assets.Code.Model.Proto.Lure();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string id = reader.ReadString();
					if (id != null) {
						value.id = id;
					}
					break;
				case 2:
					if (value == null) {
						Assets.Code.Model.Proto.Lure created = new Assets.Code.Model.Proto.Lure();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					uint level = reader.ReadUInt32();
					value.level = level;
					break;
				case 3:
					if (value == null) {
						Assets.Code.Model.Proto.Lure created = new Assets.Code.Model.Proto.Lure();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					uint amount = reader.ReadUInt32();
					value.amount = amount;
					break;
				case 4:
					if (value == null) {
						Assets.Code.Model.Proto.Lure created = new Assets.Code.Model.Proto.Lure();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					bool isNew = reader.ReadBoolean();
					value.isNew = isNew;
					break;
				case 5:
					if (value == null) {
						Assets.Code.Model.Proto.Lure created = new Assets.Code.Model.Proto.Lure();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					uint timeToDeliver = reader.ReadUInt32();
					value.timeToDeliver = timeToDeliver;
					// Setting the flag here means a 0 read from the input is written back by
					// Write, which checks only the flag.
					value.timeToDeliverSpecified = true;
					break;
				case 6:
					if (value == null) {
						Assets.Code.Model.Proto.Lure created = new Assets.Code.Model.Proto.Lure();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					uint uses = reader.ReadUInt32();
					value.uses = uses;
					value.usesSpecified = true;
					break;
				default:
					if (value == null) {
						Assets.Code.Model.Proto.Lure created = new Assets.Code.Model.Proto.Lure();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
			}
		if (value == null) {
			Assets.Code.Model.Proto.Lure created = new Assets.Code.Model.Proto.Lure();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the lure id only when non-null and always writes amount.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.LureFromBooster value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.LureFromBooster)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.LureFromBooster), value.GetType());
		string lureId = value.lureId;
		if (lureId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(lureId, writer);
		}
		int amount = value.amount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// amount is signed and sent as a plain int32 varint, so by the protobuf encoding rule a
		// negative amount such as -1 takes ten bytes.
		ProtoWriter.WriteInt32(amount, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads lureId and amount into a lazily created or caller-supplied instance; other fields go
	/// to extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.LureFromBooster Read(Assets.Code.Model.Proto.LureFromBooster value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (value == null) {
						Assets.Code.Model.Proto.LureFromBooster created = new Assets.Code.Model.Proto.LureFromBooster();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string lureId = reader.ReadString();
					if (lureId != null) {
						value.lureId = lureId;
					}
					break;
				case 2:
					if (value == null) {
						Assets.Code.Model.Proto.LureFromBooster created = new Assets.Code.Model.Proto.LureFromBooster();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// ReadInt32 restores the sign, so -1 written above reads back as -1.
					int amount = reader.ReadInt32();
					value.amount = amount;
					break;
				default:
					if (value == null) {
						Assets.Code.Model.Proto.LureFromBooster created = new Assets.Code.Model.Proto.LureFromBooster();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
			}
		if (value == null) {
			Assets.Code.Model.Proto.LureFromBooster created = new Assets.Code.Model.Proto.LureFromBooster();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// key is omitted only when null; the unsigned value is always written, including 0.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MapField value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MapField)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MapField), value.GetType());
		string key = value.key;
		if (key != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		// The local cannot be named value because that name already holds the MapField parameter.
		uint fieldValue = value.value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(fieldValue, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Fills key and value from fields 1 and 2; repeated occurrences overwrite, so the last one in
	/// the input wins.
	/// </summary>
	private static Assets.Code.Model.Proto.MapField Read(Assets.Code.Model.Proto.MapField value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (value == null) {
						Assets.Code.Model.Proto.MapField created = new Assets.Code.Model.Proto.MapField();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string key = reader.ReadString();
					if (key != null) {
						value.key = key;
					}
					break;
				case 2:
					if (value == null) {
						Assets.Code.Model.Proto.MapField created = new Assets.Code.Model.Proto.MapField();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					uint fieldValue = reader.ReadUInt32();
					value.value = fieldValue;
					break;
				default:
					if (value == null) {
						Assets.Code.Model.Proto.MapField created = new Assets.Code.Model.Proto.MapField();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
			}
		if (value == null) {
			Assets.Code.Model.Proto.MapField created = new Assets.Code.Model.Proto.MapField();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Has no declared fields; the body consists solely of whatever extension data the instance
	/// carries.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MarkClanWallMessageSeenReply value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MarkClanWallMessageSeenReply)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MarkClanWallMessageSeenReply), value.GetType());
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// The only case is default, so every field in the input is kept as extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.MarkClanWallMessageSeenReply Read(Assets.Code.Model.Proto.MarkClanWallMessageSeenReply value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				default:
					if (value == null) {
						Assets.Code.Model.Proto.MarkClanWallMessageSeenReply created = new Assets.Code.Model.Proto.MarkClanWallMessageSeenReply();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
			}
		// An empty body is the normal input here and returns a new registered instance.
		if (value == null) {
			Assets.Code.Model.Proto.MarkClanWallMessageSeenReply created = new Assets.Code.Model.Proto.MarkClanWallMessageSeenReply();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// messageNumber is always written, including 0; as a signed 64-bit varint, negative numbers
	/// take ten bytes.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest), value.GetType());
		long messageNumber = value.messageNumber;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(messageNumber, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads messageNumber from field 1; a later field 1 in the same input overwrites an earlier
	/// one.
	/// </summary>
	private static Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest Read(Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (value == null) {
						Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest created = new Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long messageNumber = reader.ReadInt64();
					value.messageNumber = messageNumber;
					break;
				default:
					if (value == null) {
						Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest created = new Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
			}
		if (value == null) {
			Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest created = new Assets.Code.Model.Proto.MarkClanWallMessageSeenRequest();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// result is always written, including false, so output from this Write always contains field
	/// 1.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MarkLureAsSeenReply value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MarkLureAsSeenReply)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MarkLureAsSeenReply), value.GetType());
		bool result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(result, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads result from field 1; everything else becomes extension data.
	/// </summary>
	private static Assets.Code.Model.Proto.MarkLureAsSeenReply Read(Assets.Code.Model.Proto.MarkLureAsSeenReply value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (value == null) {
						Assets.Code.Model.Proto.MarkLureAsSeenReply created = new Assets.Code.Model.Proto.MarkLureAsSeenReply();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					bool result = reader.ReadBoolean();
					value.result = result;
					break;
				default:
					if (value == null) {
						Assets.Code.Model.Proto.MarkLureAsSeenReply created = new Assets.Code.Model.Proto.MarkLureAsSeenReply();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
			}
		if (value == null) {
			Assets.Code.Model.Proto.MarkLureAsSeenReply created = new Assets.Code.Model.Proto.MarkLureAsSeenReply();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Each lure id is written as its own field 1 entry; strings are never packed, so two ids give
	/// two headers.
	/// </summary>
	private static void Write(Assets.Code.Model.Proto.MarkLureAsSeenRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Assets.Code.Model.Proto.MarkLureAsSeenRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.MarkLureAsSeenRequest), value.GetType());
		List<string> lureIds = value.lureIds;
		// A null list and an empty list both write nothing for field 1.
		if (lureIds != null)
		{
			List<string>.Enumerator en = lureIds.GetEnumerator();
			try
			{
				while (en.MoveNext())
				{
					string lureId = en.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(lureId, writer);
				}
			}
			finally
			{
				((IDisposable)en).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Collects repeated field 1 strings in arrival order; duplicates are kept as separate entries.
	/// </summary>
	private static Assets.Code.Model.Proto.MarkLureAsSeenRequest Read(Assets.Code.Model.Proto.MarkLureAsSeenRequest value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (value == null) {
						Assets.Code.Model.Proto.MarkLureAsSeenRequest created = new Assets.Code.Model.Proto.MarkLureAsSeenRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<string> lureIds = value.lureIds;
					if (lureIds == null) {
						lureIds = new List<string>();
					}
					// Same repeated-field pattern as AppLinkData: consecutive field 1 entries are
					// drained here, and later non-adjacent ones enter case 1 again.
					int listFieldNumber = reader.FieldNumber;
					do {
						string lureId = reader.ReadString();
						lureIds.Add(lureId);
					}
					while (reader.TryReadFieldHeader(listFieldNumber));
					break;
				default:
					if (value == null) {
						Assets.Code.Model.Proto.MarkLureAsSeenRequest created = new Assets.Code.Model.Proto.MarkLureAsSeenRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
			}
		// A request with no ids and no other fields still returns a new instance.
		if (value == null) {
			Assets.Code.Model.Proto.MarkLureAsSeenRequest created = new Assets.Code.Model.Proto.MarkLureAsSeenRequest();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
