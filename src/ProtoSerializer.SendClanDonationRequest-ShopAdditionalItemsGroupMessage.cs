/*
 * Serializes and deserializes a set of message types with protobuf-net's ProtoWriter and
 * ProtoReader, through one Write and one Read overload per type. Each Write first rejects any
 * runtime subtype of its message type. It then emits the known fields in field-number order,
 * followed by any unknown fields the object kept from an earlier read. Each Read loops over field
 * headers until the reader reports zero, creates the target object lazily and registers it with
 * NoteObject. It routes unrecognised field numbers into the object's extension data so that a
 * later Write sends them back out. The shop message nests each ShopItem as a length-prefixed
 * sub-item handled by the ShopItem overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
	
	private static void Write(Assets.Code.Model.Proto.SendClanDonationRequest obj, ProtoWriter writer)
	{
		
		// Only the exact type passes; a derived instance reaching this overload throws through
		// ThrowUnexpectedSubtype instead of being written as the base type.
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.SendClanDonationRequest)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SendClanDonationRequest),((Object)obj).GetType());}
		// There is no default-value check, so requestId is written even when zero. The header for
		// field 1 as varint is the single byte 0x08, and a negative id is sign-extended to ten
		// varint bytes.
		System.Int64 requestId = obj.requestId;
		{ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt64(requestId,writer);}
		// Writes back the fields that Read stored as extension data, placing them after the known
		// fields, so extra fields in a received message survive a round trip.
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.SendClanDonationRequest Read(Assets.Code.Model.Proto.SendClanDonationRequest obj,ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; for an empty payload the body never runs.
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					// When the caller passed null, the target is created on the first field seen,
					// and NoteObject registers the new instance with the reader as soon as it
					// exists.
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendClanDonationRequest(),reader);}
					System.Int64 value=reader.ReadInt64();
					// A repeated field 1 simply overwrites, so the last occurrence on the wire
					// wins.
					obj.requestId=value;
				}
				break;
				// Unknown field numbers are kept rather than skipped; they are stored in the
				// object's extension data, which Write appends again later.
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendClanDonationRequest(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		// Ensures that an empty message still yields a fresh instance rather than null.
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendClanDonationRequest(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.SendDuelChatReply obj, ProtoWriter writer)
	{
		
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.SendDuelChatReply)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SendDuelChatReply),((Object)obj).GetType());}
		System.Boolean result = obj.result;
		{ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteBoolean(result,writer);}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.SendDuelChatReply Read(Assets.Code.Model.Proto.SendDuelChatReply obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelChatReply(),reader);}
					// ReadBoolean maps the varint to a bool; if field 1 arrives more than once,
					// the later value replaces the earlier one.
					System.Boolean value=reader.ReadBoolean();
					obj.result=value;
				}
				break;
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelChatReply(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelChatReply(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.SendDuelChatRequest obj, ProtoWriter writer)
	{
		
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.SendDuelChatRequest)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SendDuelChatRequest),((Object)obj).GetType());}
		System.String id = obj.id;
		// A null id writes nothing, while an empty string is still written as 0x0A 0x00: the
		// header for field 1 with wire type String, then length zero.
		if(id!=null){ProtoWriter.WriteFieldHeader(1,WireType.String,writer);ProtoWriter.WriteString(id,writer);}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.SendDuelChatRequest Read(Assets.Code.Model.Proto.SendDuelChatRequest obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelChatRequest(),reader);}
					String value=reader.ReadString();
					// The assignment happens only for a non-null result, leaving the existing id
					// untouched otherwise.
					if(value!=null)
					obj.id=value;
				}
				break;
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelChatRequest(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelChatRequest(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.SendDuelResultToClanWallReply obj, ProtoWriter writer)
	{
		
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.SendDuelResultToClanWallReply)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SendDuelResultToClanWallReply),((Object)obj).GetType());}
		System.Boolean result = obj.result;
		{ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteBoolean(result,writer);}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.SendDuelResultToClanWallReply Read(Assets.Code.Model.Proto.SendDuelResultToClanWallReply obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelResultToClanWallReply(),reader);}
					// A later repeat of field 1 overwrites the earlier value.
					System.Boolean value=reader.ReadBoolean();
					obj.result=value;
				}
				break;
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelResultToClanWallReply(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelResultToClanWallReply(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.SendDuelResultToClanWallRequest obj, ProtoWriter writer)
	{
		
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.SendDuelResultToClanWallRequest)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SendDuelResultToClanWallRequest),((Object)obj).GetType());}
		System.String message = obj.message;
		// The message text is written length-prefixed as UTF-8; a null message omits field 1
		// entirely.
		if(message!=null){ProtoWriter.WriteFieldHeader(1,WireType.String,writer);ProtoWriter.WriteString(message,writer);}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.SendDuelResultToClanWallRequest Read(Assets.Code.Model.Proto.SendDuelResultToClanWallRequest obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelResultToClanWallRequest(),reader);}
					String value=reader.ReadString();
					// Only a non-null string replaces message, so an existing value stays in place
					// otherwise.
					if(value!=null)
					obj.message=value;
				}
				break;
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelResultToClanWallRequest(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SendDuelResultToClanWallRequest(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.SerializedMessage obj, ProtoWriter writer)
	{
		
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.SerializedMessage)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SerializedMessage),((Object)obj).GetType());}
		System.UInt32 code = obj.code;
		{ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteUInt32(code,writer);}
		System.Byte[] data = obj.data;
		// data is skipped only when null. An empty array is still written as header 0x12 followed
		// by length 0.
		if(data!=null){ProtoWriter.WriteFieldHeader(2,WireType.String,writer);ProtoWriter.WriteBytes(data,writer);}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.SerializedMessage Read(Assets.Code.Model.Proto.SerializedMessage obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SerializedMessage(),reader);}
					System.UInt32 value=reader.ReadUInt32();
					obj.code=value;
				}
				break;
				case 2:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SerializedMessage(),reader);}
					// AppendBytes concatenates the incoming bytes onto obj.data. If field 2
					// appears twice, carrying 3 and then 2 bytes, the result holds 5 bytes; on a
					// fresh object the first read array stands alone.
					System.Byte[] bytes=ProtoReader.AppendBytes(obj.data,reader);
					if(bytes!=null)
					obj.data=bytes;
				}
				break;
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SerializedMessage(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SerializedMessage(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.ServerError obj, ProtoWriter writer)
	{
		
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.ServerError)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ServerError),((Object)obj).GetType());}
		System.String type = obj.type;
		// Both ServerError strings are optional on the wire. Each is written only when non-null,
		// type as field 1 and message as field 2.
		if(type!=null){ProtoWriter.WriteFieldHeader(1,WireType.String,writer);ProtoWriter.WriteString(type,writer);}
		System.String message = obj.message;
		if(message!=null){ProtoWriter.WriteFieldHeader(2,WireType.String,writer);ProtoWriter.WriteString(message,writer);}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.ServerError Read(Assets.Code.Model.Proto.ServerError obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ServerError(),reader);}
					// Each string case sets only its own member, so type and message are filled
					// correctly whatever order the fields arrive in.
					String value=reader.ReadString();if(value!=null)obj.type=value;
				}
				break;
				case 2:
				{
					
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ServerError(),reader);}
					String value=reader.ReadString();if(value!=null)obj.message=value;
				}
				break;
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ServerError(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ServerError(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.ServerShutdownReply obj, ProtoWriter writer)
	{
		
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.ServerShutdownReply)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ServerShutdownReply),((Object)obj).GetType());}
		System.UInt32 timeout = obj.timeout;
		{ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteUInt32(timeout,writer);}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.ServerShutdownReply Read(Assets.Code.Model.Proto.ServerShutdownReply obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ServerShutdownReply(),reader);}
					System.UInt32 value=reader.ReadUInt32();
					// As with the other scalar fields, the last occurrence of field 1 decides
					// timeout.
					obj.timeout=value;
				}
				break;
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ServerShutdownReply(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ServerShutdownReply(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.SessionSupersededReply obj, ProtoWriter writer)
	{
		
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.SessionSupersededReply)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SessionSupersededReply),((Object)obj).GetType());}
		
		
		// This type has no known fields, so its body consists only of retained extension data;
		// with none stored, the message is empty.
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.SessionSupersededReply Read(Assets.Code.Model.Proto.SessionSupersededReply obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				// Every field number lands in the default branch and is kept as extension data for
				// a later Write.
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SessionSupersededReply(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		// An empty payload produces a new instance here, since no field ever triggered creation.
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SessionSupersededReply(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.SetDifficultyReply obj, ProtoWriter writer)
	{
		
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.SetDifficultyReply)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SetDifficultyReply),((Object)obj).GetType());}
		System.Boolean result = obj.result;
		{ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteBoolean(result,writer);}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.SetDifficultyReply Read(Assets.Code.Model.Proto.SetDifficultyReply obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SetDifficultyReply(),reader);}
					System.Boolean value=reader.ReadBoolean();
					obj.result=value;
				}
				break;
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SetDifficultyReply(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SetDifficultyReply(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.SetDifficultyRequest obj, ProtoWriter writer)
	{
		
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.SetDifficultyRequest)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SetDifficultyRequest),((Object)obj).GetType());}
		System.String id = obj.id;
		if(id!=null){ProtoWriter.WriteFieldHeader(1,WireType.String,writer);ProtoWriter.WriteString(id,writer);}
		System.Boolean hard = obj.hard;
		{ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteBoolean(hard,writer);}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.SetDifficultyRequest Read(Assets.Code.Model.Proto.SetDifficultyRequest obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SetDifficultyRequest(),reader);}
					String value=reader.ReadString();if(value!=null)obj.id=value;
				}
				break;
				// Fields may arrive in any order; field 2 sets hard whether or not field 1 came
				// first.
				case 2:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SetDifficultyRequest(),reader);}
					System.Boolean value=reader.ReadBoolean();
					obj.hard=value;
				}
				break;
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SetDifficultyRequest(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SetDifficultyRequest(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.SetInstantFishing obj, ProtoWriter writer)
	{
		
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.SetInstantFishing)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.SetInstantFishing),((Object)obj).GetType());}
		System.Boolean isActive = obj.isActive;
		{ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteBoolean(isActive,writer);}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.SetInstantFishing Read(Assets.Code.Model.Proto.SetInstantFishing obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SetInstantFishing(),reader);}
					System.Boolean value=reader.ReadBoolean();
					// The last field 1 on the wire determines isActive.
					obj.isActive=value;
				}
				break;
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SetInstantFishing(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.SetInstantFishing(),reader);}
		return obj;
	}
	private static void Write(Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage obj, ProtoWriter writer)
	{
		if(((Object)obj).GetType()!=typeof(Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage)){ThrowUnexpectedSubtype(typeof(Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage),((Object)obj).GetType());}
		List<Assets.Code.Model.Proto.ShopItem> items = obj.items;
		// A null list writes no field 1 at all. Otherwise each ShopItem becomes its own field-1
		// entry, giving a repeated, non-packed field.
		if(items!=null)
		{List<Assets.Code.Model.Proto.ShopItem>.Enumerator enumerator=items.GetEnumerator();while(enumerator.MoveNext()){Assets.Code.Model.Proto.ShopItem item=enumerator.Current;
		{ProtoWriter.WriteFieldHeader(1,WireType.String,writer);SubItemToken token=ProtoWriter.StartSubItem(item,writer);Write(item,writer);ProtoWriter.EndSubItem(token,writer);}}}
		// lifetime goes out only when lifetimeSpecified is true. A set flag with lifetime 0 still
		// writes 0x10 0x00, while a cleared flag omits field 2.
		if(obj.lifetimeSpecified){System.Int32 lifetime = obj.lifetime;
		{ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt32(lifetime,writer);}}
		// newItemsCount has no presence flag and is always written; a negative Int32 takes ten
		// varint bytes.
		System.Int32 newItemsCount = obj.newItemsCount;
		{ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteInt32(newItemsCount,writer);}
		ProtoWriter.AppendExtensionData(obj,writer);
	}
	private static Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage Read(Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage obj,ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber=reader.ReadFieldHeader())>0)
		switch(fieldNumber)
			{
				case 1:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage(),reader);}
					List<Assets.Code.Model.Proto.ShopItem> items=obj.items;
					if(items==null)items=new List<Assets.Code.Model.Proto.ShopItem>();
					// The do-while first reads the element whose header was just consumed.
					// TryReadFieldHeader then takes in each directly following header with the
					// same field number, so three consecutive field-1 entries are read in one
					// pass. Each element starts from Read with null and gets its own sub-item
					// bounds through the token.
					int itemField=reader.FieldNumber;do{List<Assets.Code.Model.Proto.ShopItem>list=items;SubItemToken token=ProtoReader.StartSubItem(reader);Assets.Code.Model.Proto.ShopItem item=Read((Assets.Code.Model.Proto.ShopItem)null,reader);ProtoReader.EndSubItem(token,reader);list.Add(item);}while(reader.TryReadFieldHeader(itemField));
				}
				break;
				case 2:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage(),reader);}
					System.Int32 value=reader.ReadInt32();
					// Reading field 2 also sets lifetimeSpecified, so a decoded message re-encodes
					// lifetime even when its value is 0.
					obj.lifetime=value;obj.lifetimeSpecified=true;
				}
				break;
				case 3:
				{
					if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage(),reader);}
					System.Int32 value=reader.ReadInt32();
					// newItemsCount has no flag to set; a missing field 3 leaves whatever the
					// constructor assigned.
					obj.newItemsCount=value;
				}
				break;
				default:
				{if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage(),reader);}
				reader.AppendExtensionData(obj);}
				break;
			}
		// A message with no fields yields a new instance whose lifetimeSpecified stays as the
		// constructor leaves it.
		if(obj==null){ProtoReader.NoteObject(obj=new Assets.Code.Model.Proto.ShopAdditionalItemsGroupMessage(),reader);}
		return obj;
	}
}
