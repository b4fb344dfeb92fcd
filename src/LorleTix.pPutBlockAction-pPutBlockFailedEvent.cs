/*
 * Turns three block-placement messages into protobuf bytes and back by hand, with no reflection,
 * through overloads keyed by message type on one partial type model. Each Write emits fields in
 * ascending tag order. It recurses through other Write overloads for nested messages inside start
 * and end sub-item tokens, and finishes by replaying any unknown fields captured earlier. Each
 * Read loops over field headers until the reader reports none. It creates the target lazily,
 * merges nested messages into any existing child, and stores unrecognised fields as extension
 * data. Reading a message and then writing it keeps both its known values and any fields this
 * model does not know.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a placement action as fields 1 to 4. The caller must already have positioned the
	/// writer, and obj must not be null because GetType is called on it first.
	/// </summary>
	private static void Write(protocol.pPutBlockAction obj, ProtoBuf.ProtoWriter writer)
	{
		// Exact-type check: a derived instance is rejected by throwing, because this method knows
		// only the fields of this one layout.
		if(obj.GetType() != typeof(protocol.pPutBlockAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPutBlockAction), obj.GetType());
		// A null chunk position writes nothing for field 1, so a reader sees the field as absent
		// and keeps whatever value it already had.
		protocol.pChunkPosition chunkPosition = obj.chunk_position;
		if(chunkPosition != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// The token from StartSubItem must go to the matching EndSubItem, which closes the
			// length-delimited nested message; without it the nested bytes have no valid length
			// prefix.
			var token = ProtoBuf.ProtoWriter.StartSubItem(chunkPosition, writer);
			Write(chunkPosition, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// These are plain ints with no presence flag, so fields 2 and 3 are always written, zero
		// included. A negative value is sign-extended as a varint and takes ten bytes, for example
		// -1.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.block_index, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.block_tdl, writer);
		// Uses the same optional nested pattern as field 1, under tag 4; a null entity leaves
		// field 4 out entirely.
		protocol.pBlockEntity blockEntity = obj.block_entity;
		if(blockEntity != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(blockEntity, writer);
			Write(blockEntity, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Replays unknown fields kept from an earlier Read so they survive a round trip; they
		// always follow the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Deserializes into obj or merges into it. A non-null obj is updated in place, and a null one
	/// is created on the first field. The result is never null.
	/// </summary>
	private static protocol.pPutBlockAction Read(protocol.pPutBlockAction obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns zero at the end of the stream or of the current sub-item, which
		// ends the loop. A repeated tag is handled again, so a later scalar value overwrites an
		// earlier one.
		while((field = reader.ReadFieldHeader()) > 0)
		{ProtoBuf.SubItemToken token;
			switch(field)
			{
				case 1:
					// The instance is created before any field is stored and registered with
					// NoteObject. Every case repeats this because any field may arrive first.
					if(obj == null) {obj = new protocol.pPutBlockAction(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					var chunkPosition = obj.chunk_position;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing child is passed in, so a second field 1 merges into the same
					// chunk position instead of starting a new one.
					chunkPosition = Read(chunkPosition, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The null guard keeps an existing chunk position when the nested read hands
					// back nothing.
					if(chunkPosition != null) obj.chunk_position = chunkPosition;
					continue;
				case 2:
					if(obj == null) {obj = new protocol.pPutBlockAction(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					// Values from the matching Write decode back to the same int, including the
					// ten-byte negatives.
					obj.block_index = reader.ReadInt32();
					continue;
				case 3:
					if(obj == null) {obj = new protocol.pPutBlockAction(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					obj.block_tdl = reader.ReadInt32();
					continue;
				case 4:
					if(obj == null) {obj = new protocol.pPutBlockAction(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					var blockEntity = obj.block_entity;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					blockEntity = Read(blockEntity, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if(blockEntity != null) obj.block_entity = blockEntity;
					continue;
			}
			// Only tags other than 1 to 4 reach this point, since every case ends in continue.
			// Such a field is kept as extension data rather than skipped, so a later Write sends
			// it out again.
			if(obj == null) {obj = new protocol.pPutBlockAction(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			reader.AppendExtensionData(obj);
		}
		// An empty input with no fields still yields a fresh default instance.
		if(obj == null) {obj = new protocol.pPutBlockAction(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
		return obj;
	}
	/// <summary>
	/// Uses the same layout as the action for fields 1 to 3. Field 4 here is a 64-bit user id
	/// governed by a presence flag, not a nested entity.
	/// </summary>
	private static void Write(protocol.pPutBlockEvent obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(protocol.pPutBlockEvent)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPutBlockEvent), obj.GetType());
		protocol.pChunkPosition chunkPosition = obj.chunk_position;
		if(chunkPosition != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(chunkPosition, writer);
			Write(chunkPosition, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.block_index, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.block_tdl, writer);
		// The presence flag decides, not the value. A user id of 0 with the flag set is still
		// written, and a non-zero id with the flag clear is dropped.
		if(obj.user_idSpecified)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(obj.user_id, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the action reader, and for field 4 it also sets the presence flag so that a decoded
	/// message writes the id again.
	/// </summary>
	private static protocol.pPutBlockEvent Read(protocol.pPutBlockEvent obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{ProtoBuf.SubItemToken token;
			switch(field)
			{
				case 1:
					if(obj == null) {obj = new protocol.pPutBlockEvent(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					var chunkPosition = obj.chunk_position;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The nested message merges into the existing chunk position. A null result
					// leaves the field as it was.
					chunkPosition = Read(chunkPosition, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if(chunkPosition != null) obj.chunk_position = chunkPosition;
					continue;
				case 2:
					if(obj == null) {obj = new protocol.pPutBlockEvent(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					obj.block_index = reader.ReadInt32();
					continue;
				case 3:
					if(obj == null) {obj = new protocol.pPutBlockEvent(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					obj.block_tdl = reader.ReadInt32();
					continue;
				case 4:
					if(obj == null) {obj = new protocol.pPutBlockEvent(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					obj.user_id = reader.ReadInt64();
					// Setting the flag records that the field arrived, so a round trip keeps a
					// user id even when it is 0.
					obj.user_idSpecified = true;
					continue;
			}
			if(obj == null) {obj = new protocol.pPutBlockEvent(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			reader.AppendExtensionData(obj);
		}
		if(obj == null) {obj = new protocol.pPutBlockEvent(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
		return obj;
	}
	/// <summary>
	/// Writes the failure event, whose only known field is the error code under tag 1, followed by
	/// any unknown fields kept from an earlier Read.
	/// </summary>
	private static void Write(protocol.pPutBlockFailedEvent obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(protocol.pPutBlockFailedEvent)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPutBlockFailedEvent), obj.GetType());
		// The error code is never omitted, and field 1's header is written before the value is
		// checked.
		protocol.ActionError errorCode = obj.error_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each accepted numeric code is written unchanged, so the switch acts as a whitelist of 1
		// to 103 except 6 and 50. For example, code 12 writes the varint 12, while code 50 or 0
		// reaches the default.
		switch((int)errorCode)
		{
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			// Code 6 has no case, so it falls to the default branch.
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case 11:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case 12:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case 13:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case 14:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case 15:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case 16:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case 17:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case 18:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case 19:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case 20:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case 21:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case 22:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case 23:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case 24:
				ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case 25:
				ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case 26:
				ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case 27:
				ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			case 28:
				ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			case 29:
				ProtoBuf.ProtoWriter.WriteInt32(29, writer);
				break;
			case 30:
				ProtoBuf.ProtoWriter.WriteInt32(30, writer);
				break;
			case 31:
				ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			case 32:
				ProtoBuf.ProtoWriter.WriteInt32(32, writer);
				break;
			case 33:
				ProtoBuf.ProtoWriter.WriteInt32(33, writer);
				break;
			case 34:
				ProtoBuf.ProtoWriter.WriteInt32(34, writer);
				break;
			case 35:
				ProtoBuf.ProtoWriter.WriteInt32(35, writer);
				break;
			case 36:
				ProtoBuf.ProtoWriter.WriteInt32(36, writer);
				break;
			case 37:
				ProtoBuf.ProtoWriter.WriteInt32(37, writer);
				break;
			case 38:
				ProtoBuf.ProtoWriter.WriteInt32(38, writer);
				break;
			case 39:
				ProtoBuf.ProtoWriter.WriteInt32(39, writer);
				break;
			case 40:
				ProtoBuf.ProtoWriter.WriteInt32(40, writer);
				break;
			case 41:
				ProtoBuf.ProtoWriter.WriteInt32(41, writer);
				break;
			case 42:
				ProtoBuf.ProtoWriter.WriteInt32(42, writer);
				break;
			case 43:
				ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			case 44:
				ProtoBuf.ProtoWriter.WriteInt32(44, writer);
				break;
			case 45:
				ProtoBuf.ProtoWriter.WriteInt32(45, writer);
				break;
			case 46:
				ProtoBuf.ProtoWriter.WriteInt32(46, writer);
				break;
			case 47:
				ProtoBuf.ProtoWriter.WriteInt32(47, writer);
				break;
			case 48:
				ProtoBuf.ProtoWriter.WriteInt32(48, writer);
				break;
			case 49:
				ProtoBuf.ProtoWriter.WriteInt32(49, writer);
				break;
			// Code 50 has no case either.
			case 51:
				ProtoBuf.ProtoWriter.WriteInt32(51, writer);
				break;
			case 52:
				ProtoBuf.ProtoWriter.WriteInt32(52, writer);
				break;
			case 53:
				ProtoBuf.ProtoWriter.WriteInt32(53, writer);
				break;
			case 54:
				ProtoBuf.ProtoWriter.WriteInt32(54, writer);
				break;
			case 55:
				ProtoBuf.ProtoWriter.WriteInt32(55, writer);
				break;
			case 56:
				ProtoBuf.ProtoWriter.WriteInt32(56, writer);
				break;
			case 57:
				ProtoBuf.ProtoWriter.WriteInt32(57, writer);
				break;
			case 58:
				ProtoBuf.ProtoWriter.WriteInt32(58, writer);
				break;
			case 59:
				ProtoBuf.ProtoWriter.WriteInt32(59, writer);
				break;
			case 60:
				ProtoBuf.ProtoWriter.WriteInt32(60, writer);
				break;
			case 61:
				ProtoBuf.ProtoWriter.WriteInt32(61, writer);
				break;
			case 62:
				ProtoBuf.ProtoWriter.WriteInt32(62, writer);
				break;
			case 63:
				ProtoBuf.ProtoWriter.WriteInt32(63, writer);
				break;
			case 64:
				ProtoBuf.ProtoWriter.WriteInt32(64, writer);
				break;
			case 65:
				ProtoBuf.ProtoWriter.WriteInt32(65, writer);
				break;
			case 66:
				ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			case 67:
				ProtoBuf.ProtoWriter.WriteInt32(67, writer);
				break;
			case 68:
				ProtoBuf.ProtoWriter.WriteInt32(68, writer);
				break;
			case 69:
				ProtoBuf.ProtoWriter.WriteInt32(69, writer);
				break;
			case 70:
				ProtoBuf.ProtoWriter.WriteInt32(70, writer);
				break;
			case 71:
				ProtoBuf.ProtoWriter.WriteInt32(71, writer);
				break;
			case 72:
				ProtoBuf.ProtoWriter.WriteInt32(72, writer);
				break;
			case 73:
				ProtoBuf.ProtoWriter.WriteInt32(73, writer);
				break;
			case 74:
				ProtoBuf.ProtoWriter.WriteInt32(74, writer);
				break;
			case 75:
				ProtoBuf.ProtoWriter.WriteInt32(75, writer);
				break;
			case 76:
				ProtoBuf.ProtoWriter.WriteInt32(76, writer);
				break;
			case 77:
				ProtoBuf.ProtoWriter.WriteInt32(77, writer);
				break;
			case 78:
				ProtoBuf.ProtoWriter.WriteInt32(78, writer);
				break;
			case 79:
				ProtoBuf.ProtoWriter.WriteInt32(79, writer);
				break;
			case 80:
				ProtoBuf.ProtoWriter.WriteInt32(80, writer);
				break;
			case 81:
				ProtoBuf.ProtoWriter.WriteInt32(81, writer);
				break;
			case 82:
				ProtoBuf.ProtoWriter.WriteInt32(82, writer);
				break;
			case 83:
				ProtoBuf.ProtoWriter.WriteInt32(83, writer);
				break;
			case 84:
				ProtoBuf.ProtoWriter.WriteInt32(84, writer);
				break;
			case 85:
				ProtoBuf.ProtoWriter.WriteInt32(85, writer);
				break;
			case 86:
				ProtoBuf.ProtoWriter.WriteInt32(86, writer);
				break;
			case 87:
				ProtoBuf.ProtoWriter.WriteInt32(87, writer);
				break;
			case 88:
				ProtoBuf.ProtoWriter.WriteInt32(88, writer);
				break;
			case 89:
				ProtoBuf.ProtoWriter.WriteInt32(89, writer);
				break;
			case 90:
				ProtoBuf.ProtoWriter.WriteInt32(90, writer);
				break;
			case 91:
				ProtoBuf.ProtoWriter.WriteInt32(91, writer);
				break;
			case 92:
				ProtoBuf.ProtoWriter.WriteInt32(92, writer);
				break;
			case 93:
				ProtoBuf.ProtoWriter.WriteInt32(93, writer);
				break;
			case 94:
				ProtoBuf.ProtoWriter.WriteInt32(94, writer);
				break;
			case 95:
				ProtoBuf.ProtoWriter.WriteInt32(95, writer);
				break;
			case 96:
				ProtoBuf.ProtoWriter.WriteInt32(96, writer);
				break;
			case 97:
				ProtoBuf.ProtoWriter.WriteInt32(97, writer);
				break;
			case 98:
				ProtoBuf.ProtoWriter.WriteInt32(98, writer);
				break;
			case 99:
				ProtoBuf.ProtoWriter.WriteInt32(99, writer);
				break;
			case 100:
				ProtoBuf.ProtoWriter.WriteInt32(100, writer);
				break;
			case 101:
				ProtoBuf.ProtoWriter.WriteInt32(101, writer);
				break;
			case 102:
				ProtoBuf.ProtoWriter.WriteInt32(102, writer);
				break;
			case 103:
				ProtoBuf.ProtoWriter.WriteInt32(103, writer);
				break;
			// Any value outside the whitelist, including 0 or an integer cast to the enum, makes
			// the writer throw instead of writing the code; the field header is already in the
			// stream by then.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
				break;
		}
		// Unknown fields from an earlier Read are written after the error code.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
