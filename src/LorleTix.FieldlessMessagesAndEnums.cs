/*
 * The overloads that no other part holds: the message types whose fields the model does not
 * name, and the enums whose tables stand only inside other overloads or that have no members.
 * A message here writes nothing but its extension data, and its Read keeps every field it meets
 * as extension data, so the whole message survives a read and a write unchanged. An enum here
 * is written as field 1 followed by its wire number, and read as a bare varint; an enum with
 * no members passes the number through unchanged.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
	/// <summary>
	/// Writes a dPlayerDetails from its extension data alone, after checking the exact type. A null
	/// obj throws NullReferenceException at GetType before anything reaches dest.
	/// </summary>
	private static void Write(protocol.dPlayerDetails obj, ProtoWriter dest)
	{
		// Only the exact type passes. An instance of a class derived from dPlayerDetails could
		// have members this overload cannot write, so ThrowUnexpectedSubtype is raised rather than
		// writing a partial message.
		if (obj.GetType() != typeof(protocol.dPlayerDetails))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.dPlayerDetails), obj.GetType());
		}
		// Copies back the raw field bytes that Read kept. An instance with nothing stored produces
		// an empty message body.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a dPlayerDetails by keeping every field as raw extension data. obj may be an existing
	/// instance to merge into, or null to get a new one. Callers must use the returned instance
	/// rather than rely on their argument, which may have been null.
	/// </summary>
	private static protocol.dPlayerDetails Read(protocol.dPlayerDetails obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which stops the loop. The field
		// number is only tested for being positive, since no field is handled by number.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created only when the first field arrives, so an instance passed in
			// is appended to rather than replaced.
			if (obj == null)
			{
				obj = new protocol.dPlayerDetails();
				// NoteObject registers the new instance with the reader right after it is created,
				// before any of its data is stored.
				ProtoReader.NoteObject(obj, reader);
			}
			// Stores the field whose header was just read, with its wire type and payload, so a
			// later Write emits it again unchanged.
			reader.AppendExtensionData(obj);
		}
		// obj is still null here when the message held no fields, as with a zero-length body. An
		// empty instance is created and noted so that null is never returned.
		if (obj == null)
		{
			obj = new protocol.dPlayerDetails();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// dRewardedTask follows the same rule: exact type only, then its kept raw fields. Nothing
	/// outside the extension data is written by this overload.
	/// </summary>
	private static void Write(protocol.dRewardedTask obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.dRewardedTask))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.dRewardedTask), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Read for dRewardedTask: fields numbered 1, 2 and 7, for example, all land in extension data,
	/// and the Write above emits each of them again.
	/// </summary>
	private static protocol.dRewardedTask Read(protocol.dRewardedTask obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.dRewardedTask();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// An empty dRewardedTask body leaves obj null after the loop, so a fresh noted instance is
		// made here.
		if (obj == null)
		{
			obj = new protocol.dRewardedTask();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The same exact-type guard as the other message writers: a subclass instance throws instead
	/// of being written without its extra members.
	/// </summary>
	private static void Write(protocol.dRewardedTasks obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.dRewardedTasks))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.dRewardedTasks), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges into a dRewardedTasks that is passed in, or creates one on the first field header.
	/// With no fields, the fallback after the loop creates it.
	/// </summary>
	private static protocol.dRewardedTasks Read(protocol.dRewardedTasks obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.dRewardedTasks();
				ProtoReader.NoteObject(obj, reader);
			}
			// A field number that occurs twice is appended twice rather than overwritten, so
			// duplicates survive the round trip.
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.dRewardedTasks();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a HandGesture as field 1 with the varint wire type, then maps each of the ten members
	/// to its wire number, 0 to 9. A value outside the members reaches ThrowEnumException.
	/// </summary>
	private static void Write(protocol.HandGesture value, ProtoWriter dest)
	{
		// The header is written before the switch, so if the value is rejected the header has
		// already gone to dest.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case protocol.HandGesture.kGrab:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case protocol.HandGesture.kSwap:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case protocol.HandGesture.kApplause:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case protocol.HandGesture.kClap:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case protocol.HandGesture.kHandshake:
			ProtoWriter.WriteInt32(4, dest);
			break;
		// Example: kHighFive is written as the varint 5, which takes a single byte on the wire.
		case protocol.HandGesture.kHighFive:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case protocol.HandGesture.kCheer:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case protocol.HandGesture.kSalute:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case protocol.HandGesture.kThumbsUp:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case protocol.HandGesture.kWave:
			ProtoWriter.WriteInt32(9, dest);
			break;
		// Any other integer cast to HandGesture, such as 10, is refused here instead of being sent
		// as a raw number.
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reads a bare varint with no field header of its own. The value parameter is used only as the
	/// return in the default branch.
	/// </summary>
	private static protocol.HandGesture Read(protocol.HandGesture value, ProtoReader reader)
	{
		int rawValue = reader.ReadInt32();
		switch (rawValue)
		{
		// The table mirrors Write, so a member that is written and then read comes back as the
		// same member. For example, 3 returns kClap.
		case 0:
			return protocol.HandGesture.kGrab;
		case 1:
			return protocol.HandGesture.kSwap;
		case 2:
			return protocol.HandGesture.kApplause;
		case 3:
			return protocol.HandGesture.kClap;
		case 4:
			return protocol.HandGesture.kHandshake;
		case 5:
			return protocol.HandGesture.kHighFive;
		case 6:
			return protocol.HandGesture.kCheer;
		case 7:
			return protocol.HandGesture.kSalute;
		case 8:
			return protocol.HandGesture.kThumbsUp;
		case 9:
			return protocol.HandGesture.kWave;
		// Numbers outside 0 to 9, negatives included, reach ThrowEnumException. The return after
		// it gives this path a result, which is the value passed in.
		default:
			reader.ThrowEnumException(typeof(protocol.HandGesture), rawValue);
			return value;
		}
	}

	/// <summary>
	/// OldProductType has no member written as 0. Its wire numbers run from 1 for CURRENCY to 5 for
	/// ITEM_PACK, and any other value goes to ThrowEnumException.
	/// </summary>
	private static void Write(protocol.OldProductType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case protocol.OldProductType.CURRENCY:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case protocol.OldProductType.EXPERIENCE:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case protocol.OldProductType.ITEM:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case protocol.OldProductType.UPGRADE:
			ProtoWriter.WriteInt32(4, dest);
			break;
		// Example: ITEM_PACK goes out as the varint 5.
		case protocol.OldProductType.ITEM_PACK:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reads the varint and maps 1 to 5 back to members. Unlike HandGesture, a raw 0 is not in the
	/// table and falls to the default branch.
	/// </summary>
	private static protocol.OldProductType Read(protocol.OldProductType value, ProtoReader reader)
	{
		int rawValue = reader.ReadInt32();
		switch (rawValue)
		{
		case 1:
			return protocol.OldProductType.CURRENCY;
		case 2:
			return protocol.OldProductType.EXPERIENCE;
		case 3:
			return protocol.OldProductType.ITEM;
		case 4:
			return protocol.OldProductType.UPGRADE;
		case 5:
			return protocol.OldProductType.ITEM_PACK;
		// Example: reading 0 or 6 reaches ThrowEnumException, and the value passed in is what this
		// path returns.
		default:
			reader.ThrowEnumException(typeof(protocol.OldProductType), rawValue);
			return value;
		}
	}

	/// <summary>
	/// pBlockEntity is written from its extension data alone, after the same exact-type check.
	/// </summary>
	private static void Write(protocol.pBlockEntity obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pBlockEntity))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pBlockEntity), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The same read pattern: the instance is made on the first field header, then every field is
	/// kept as raw data.
	/// </summary>
	private static protocol.pBlockEntity Read(protocol.pBlockEntity obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pBlockEntity();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// For a zero-length pBlockEntity body the loop never runs, so the empty instance is
		// created and noted here.
		if (obj == null)
		{
			obj = new protocol.pBlockEntity();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Subclass instances of pBlockEntityClosedEvent are refused. Only the raw fields it keeps are
	/// emitted.
	/// </summary>
	private static void Write(protocol.pBlockEntityClosedEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pBlockEntityClosedEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pBlockEntityClosedEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a pBlockEntityClosedEvent. If an existing instance is passed in, the new fields are
	/// appended after the ones it already keeps.
	/// </summary>
	private static protocol.pBlockEntityClosedEvent Read(protocol.pBlockEntityClosedEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pBlockEntityClosedEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pBlockEntityClosedEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pBlockEntityOpenedEvent is handled as above: the type must match exactly, then the stored
	/// fields are copied out.
	/// </summary>
	private static void Write(protocol.pBlockEntityOpenedEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pBlockEntityOpenedEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pBlockEntityOpenedEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The returned instance is either the argument or a new one, noted with the reader when it is
	/// created.
	/// </summary>
	private static protocol.pBlockEntityOpenedEvent Read(protocol.pBlockEntityOpenedEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pBlockEntityOpenedEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pBlockEntityOpenedEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pBlockEntityType has no members, so there is no table. The integer is cast and written after
	/// the field 1 header, and no value is rejected.
	/// </summary>
	private static void Write(protocol.pBlockEntityType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Negative numbers are written as int32 varints, which protobuf sign-extends to ten bytes.
		// For example, 7 is the single byte 7, while -1 takes ten bytes.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	/// <summary>
	/// Any int32 that is read comes back as that number cast to pBlockEntityType, with no range
	/// check. A 7 written by Write returns 7.
	/// </summary>
	private static protocol.pBlockEntityType Read(protocol.pBlockEntityType value, ProtoReader reader)
	{
		return (protocol.pBlockEntityType)reader.ReadInt32();
	}

	/// <summary>
	/// pBlockEntityUpdatedEvent carries only its kept raw fields, and nothing beyond its extension
	/// data is written.
	/// </summary>
	private static void Write(protocol.pBlockEntityUpdatedEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pBlockEntityUpdatedEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pBlockEntityUpdatedEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field headers are read until ReadFieldHeader gives 0. Each field found goes into extension
	/// data unchanged.
	/// </summary>
	private static protocol.pBlockEntityUpdatedEvent Read(protocol.pBlockEntityUpdatedEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pBlockEntityUpdatedEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pBlockEntityUpdatedEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pBodyContacts: the exact-type check runs first, then the extension data is copied to dest.
	/// </summary>
	private static void Write(protocol.pBodyContacts obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pBodyContacts))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pBodyContacts), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// When obj is null and one field is present, the instance is built before that field is
	/// appended, since AppendExtensionData needs an instance to store into.
	/// </summary>
	private static protocol.pBodyContacts Read(protocol.pBodyContacts obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pBodyContacts();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// A message with no fields at all still yields a noted, empty pBodyContacts.
		if (obj == null)
		{
			obj = new protocol.pBodyContacts();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes pBonusGrantedEvent from its extension data after refusing subclasses.
	/// </summary>
	private static void Write(protocol.pBonusGrantedEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pBonusGrantedEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pBonusGrantedEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Every field of a pBonusGrantedEvent is kept as raw data, whatever its number or wire type.
	/// </summary>
	private static protocol.pBonusGrantedEvent Read(protocol.pBonusGrantedEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pBonusGrantedEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pBonusGrantedEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pBonusType has no members. The value is written as field 1 followed by its raw integer, so
	/// every int passes.
	/// </summary>
	private static void Write(protocol.pBonusType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	/// <summary>
	/// Reads the varint and casts it. For example, 3 becomes (pBonusType)3 even though no member
	/// carries that number.
	/// </summary>
	private static protocol.pBonusType Read(protocol.pBonusType value, ProtoReader reader)
	{
		return (protocol.pBonusType)reader.ReadInt32();
	}

	/// <summary>
	/// pChunkDataEvent is written from its extension data alone, and a subclass instance throws
	/// first.
	/// </summary>
	private static void Write(protocol.pChunkDataEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pChunkDataEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pChunkDataEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The field number is never compared, so field 1 and field 99 are both kept as raw data.
	/// </summary>
	private static protocol.pChunkDataEvent Read(protocol.pChunkDataEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pChunkDataEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pChunkDataEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pChunkPosition: after the exact-type check, only the raw fields it has stored are emitted.
	/// </summary>
	private static void Write(protocol.pChunkPosition obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pChunkPosition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pChunkPosition), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pChunkPosition as raw fields until ReadFieldHeader returns the end-of-message value 0.
	/// </summary>
	private static protocol.pChunkPosition Read(protocol.pChunkPosition obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pChunkPosition();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pChunkPosition();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pCleanupRentedChunksAction: exact type, then extension data. With nothing stored, the
	/// message is written empty.
	/// </summary>
	private static void Write(protocol.pCleanupRentedChunksAction obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pCleanupRentedChunksAction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pCleanupRentedChunksAction), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// An empty pCleanupRentedChunksAction on the wire still yields an instance, through the
	/// fallback after the loop.
	/// </summary>
	private static protocol.pCleanupRentedChunksAction Read(protocol.pCleanupRentedChunksAction obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pCleanupRentedChunksAction();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pCleanupRentedChunksAction();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The GetType comparison in the pFoundRoomListEvent writer is strict equality, not
	/// assignability, so derived types fail it.
	/// </summary>
	private static void Write(protocol.pFoundRoomListEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pFoundRoomListEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFoundRoomListEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges into a pFoundRoomListEvent that is passed in, or creates one, storing each field as
	/// raw data.
	/// </summary>
	private static protocol.pFoundRoomListEvent Read(protocol.pFoundRoomListEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pFoundRoomListEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pFoundRoomListEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pFriend is written back exactly as its stored fields were read, with nothing added.
	/// </summary>
	private static void Write(protocol.pFriend obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pFriend))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriend), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pFriend. NoteObject runs once for each new instance, on whichever branch creates it.
	/// </summary>
	private static protocol.pFriend Read(protocol.pFriend obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pFriend();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pFriend();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pFriendChatAction: the subclass check runs, then the raw extension data is written.
	/// </summary>
	private static void Write(protocol.pFriendChatAction obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pFriendChatAction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendChatAction), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a pFriendChatAction field by field into extension data, creating the instance only
	/// when it is first needed.
	/// </summary>
	private static protocol.pFriendChatAction Read(protocol.pFriendChatAction obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pFriendChatAction();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pFriendChatAction();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The exact-type guard for pFriendChatEvent runs before its stored fields are emitted.
	/// </summary>
	private static void Write(protocol.pFriendChatEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pFriendChatEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendChatEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Each pFriendChatEvent field is appended as raw data. An empty body yields a new, empty
	/// instance.
	/// </summary>
	private static protocol.pFriendChatEvent Read(protocol.pFriendChatEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pFriendChatEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pFriendChatEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pFriendListEvent writes only its extension data, so its output is exactly the bytes that
	/// were kept.
	/// </summary>
	private static void Write(protocol.pFriendListEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pFriendListEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendListEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Read for pFriendListEvent: when an instance is passed in, fields are added to it and that
	/// same instance is returned.
	/// </summary>
	private static protocol.pFriendListEvent Read(protocol.pFriendListEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pFriendListEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pFriendListEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pFriendshipCancelledEvent: the exact type is checked, then the raw fields are written.
	/// </summary>
	private static void Write(protocol.pFriendshipCancelledEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pFriendshipCancelledEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendshipCancelledEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pFriendshipCancelledEvent. The loop ends when ReadFieldHeader returns 0, and no field
	/// is skipped or dropped.
	/// </summary>
	private static protocol.pFriendshipCancelledEvent Read(protocol.pFriendshipCancelledEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pFriendshipCancelledEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pFriendshipCancelledEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The pFriendshipReplyAction writer takes the same two steps: the type guard, then the
	/// extension data.
	/// </summary>
	private static void Write(protocol.pFriendshipReplyAction obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pFriendshipReplyAction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendshipReplyAction), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pFriendshipReplyAction with its fields kept raw, so a later Write emits them
	/// unchanged.
	/// </summary>
	private static protocol.pFriendshipReplyAction Read(protocol.pFriendshipReplyAction obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pFriendshipReplyAction();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pFriendshipReplyAction();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pMapEntityRemovedEvent: the exact-type check, then its stored fields.
	/// </summary>
	private static void Write(protocol.pMapEntityRemovedEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pMapEntityRemovedEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pMapEntityRemovedEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Each field header read here is followed at once by storing that field into the
	/// pMapEntityRemovedEvent.
	/// </summary>
	private static protocol.pMapEntityRemovedEvent Read(protocol.pMapEntityRemovedEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pMapEntityRemovedEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pMapEntityRemovedEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pMapEntityType has no members. Write casts the value to int after the field 1 header, so
	/// every value is accepted.
	/// </summary>
	private static void Write(protocol.pMapEntityType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	/// <summary>
	/// Read casts the varint straight back, so 12, for example, comes back as 12.
	/// </summary>
	private static protocol.pMapEntityType Read(protocol.pMapEntityType value, ProtoReader reader)
	{
		return (protocol.pMapEntityType)reader.ReadInt32();
	}

	/// <summary>
	/// pMapEntityUpdatedEvent writes its kept fields after the subclass check.
	/// </summary>
	private static void Write(protocol.pMapEntityUpdatedEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pMapEntityUpdatedEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pMapEntityUpdatedEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pMapEntityUpdatedEvent as raw fields. Empty input gives an empty instance rather than
	/// null.
	/// </summary>
	private static protocol.pMapEntityUpdatedEvent Read(protocol.pMapEntityUpdatedEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pMapEntityUpdatedEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pMapEntityUpdatedEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pMapLeftEvent: the exact type is checked, then the raw data is written.
	/// </summary>
	private static void Write(protocol.pMapLeftEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pMapLeftEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pMapLeftEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pMapLeftEvent, creating the instance on the first field, or after the loop if there
	/// are no fields.
	/// </summary>
	private static protocol.pMapLeftEvent Read(protocol.pMapLeftEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pMapLeftEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pMapLeftEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The pMapPosition writer emits only extension data, after refusing subclasses.
	/// </summary>
	private static void Write(protocol.pMapPosition obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pMapPosition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pMapPosition), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pMapPosition field by field into extension data, whatever the field numbers are.
	/// </summary>
	private static protocol.pMapPosition Read(protocol.pMapPosition obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pMapPosition();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pMapPosition();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pMapPrivilege has no members and is passed through as a cast integer after the field 1
	/// header.
	/// </summary>
	private static void Write(protocol.pMapPrivilege value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	/// <summary>
	/// The read cast keeps any number, including values that no member names. For example, 2 comes
	/// back as (pMapPrivilege)2.
	/// </summary>
	private static protocol.pMapPrivilege Read(protocol.pMapPrivilege value, ProtoReader reader)
	{
		return (protocol.pMapPrivilege)reader.ReadInt32();
	}

	/// <summary>
	/// pMapRegion: the exact type is checked, then its raw fields are written.
	/// </summary>
	private static void Write(protocol.pMapRegion obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pMapRegion))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pMapRegion), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pMapRegion into extension data until the header value 0 is returned.
	/// </summary>
	private static protocol.pMapRegion Read(protocol.pMapRegion obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pMapRegion();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pMapRegion();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pMapRegionsEvent: a subclass instance throws, otherwise only the stored raw fields are
	/// written.
	/// </summary>
	private static void Write(protocol.pMapRegionsEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pMapRegionsEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pMapRegionsEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pMapRegionsEvent. A zero-field body still returns a noted instance.
	/// </summary>
	private static protocol.pMapRegionsEvent Read(protocol.pMapRegionsEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pMapRegionsEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pMapRegionsEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pMapRejoinedEvent is written as its kept extension data after the exact-type check.
	/// </summary>
	private static void Write(protocol.pMapRejoinedEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pMapRejoinedEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pMapRejoinedEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pMapRejoinedEvent, appending each field raw so the message round-trips unchanged.
	/// </summary>
	private static protocol.pMapRejoinedEvent Read(protocol.pMapRejoinedEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pMapRejoinedEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pMapRejoinedEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pPurchase writes nothing but its stored fields, and a derived type is refused first.
	/// </summary>
	private static void Write(protocol.pPurchase obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pPurchase))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPurchase), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pPurchase, merging into a given instance or creating one once a field appears.
	/// </summary>
	private static protocol.pPurchase Read(protocol.pPurchase obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pPurchase();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pPurchase();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pPurchaseAction: the strict type check, then the raw extension data.
	/// </summary>
	private static void Write(protocol.pPurchaseAction obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pPurchaseAction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPurchaseAction), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Every field in a pPurchaseAction body is kept as raw data, and an empty body yields an empty
	/// instance.
	/// </summary>
	private static protocol.pPurchaseAction Read(protocol.pPurchaseAction obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pPurchaseAction();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pPurchaseAction();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pRewardTaskAction is written from its extension data alone, after the exact-type check.
	/// </summary>
	private static void Write(protocol.pRewardTaskAction obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pRewardTaskAction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRewardTaskAction), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pRewardTaskAction. The instance is noted with the reader at creation, before its first
	/// field is stored.
	/// </summary>
	private static protocol.pRewardTaskAction Read(protocol.pRewardTaskAction obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pRewardTaskAction();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pRewardTaskAction();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pRewardTaskSucceededEvent: subclass instances throw, and otherwise its kept fields are
	/// emitted.
	/// </summary>
	private static void Write(protocol.pRewardTaskSucceededEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pRewardTaskSucceededEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRewardTaskSucceededEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pRewardTaskSucceededEvent field by field into raw extension data until the header
	/// value 0.
	/// </summary>
	private static protocol.pRewardTaskSucceededEvent Read(protocol.pRewardTaskSucceededEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pRewardTaskSucceededEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pRewardTaskSucceededEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pRoom writes only what its extension data holds, after the type guard.
	/// </summary>
	private static void Write(protocol.pRoom obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pRoom))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRoom), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pRoom. Duplicate field numbers are each appended, so none is lost.
	/// </summary>
	private static protocol.pRoom Read(protocol.pRoom obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pRoom();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pRoom();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pRoomListEvent: the exact-type check, then its raw stored fields.
	/// </summary>
	private static void Write(protocol.pRoomListEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pRoomListEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRoomListEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pRoomListEvent, returning a passed instance with fields added, or a new noted one.
	/// </summary>
	private static protocol.pRoomListEvent Read(protocol.pRoomListEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pRoomListEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pRoomListEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pRoomListType maps its five members to the wire numbers 0 for PUBLIC through 4 for ALL,
	/// written after the field 1 header. Any other value throws.
	/// </summary>
	private static void Write(protocol.pRoomListType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case protocol.pRoomListType.PUBLIC:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case protocol.pRoomListType.SPECTATOR_ONLY:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case protocol.pRoomListType.PRIVATE:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case protocol.pRoomListType.FRIEND_ONLY:
			ProtoWriter.WriteInt32(3, dest);
			break;
		// Example: ALL goes out as the varint 4.
		case protocol.pRoomListType.ALL:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reads the bare varint and maps 0 to 4 back to members. For example, 1 returns
	/// SPECTATOR_ONLY.
	/// </summary>
	private static protocol.pRoomListType Read(protocol.pRoomListType value, ProtoReader reader)
	{
		int rawValue = reader.ReadInt32();
		switch (rawValue)
		{
		case 0:
			return protocol.pRoomListType.PUBLIC;
		case 1:
			return protocol.pRoomListType.SPECTATOR_ONLY;
		case 2:
			return protocol.pRoomListType.PRIVATE;
		case 3:
			return protocol.pRoomListType.FRIEND_ONLY;
		case 4:
			return protocol.pRoomListType.ALL;
		// Numbers outside 0 to 4 reach ThrowEnumException, and the value passed in is what this
		// path returns.
		default:
			reader.ThrowEnumException(typeof(protocol.pRoomListType), rawValue);
			return value;
		}
	}

	/// <summary>
	/// pRoomUpdatedEvent: the exact-type check, then the extension data is copied to dest.
	/// </summary>
	private static void Write(protocol.pRoomUpdatedEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pRoomUpdatedEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRoomUpdatedEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads pRoomUpdatedEvent by keeping every field raw, and creates an empty noted instance when
	/// the body has no fields.
	/// </summary>
	private static protocol.pRoomUpdatedEvent Read(protocol.pRoomUpdatedEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pRoomUpdatedEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pRoomUpdatedEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
