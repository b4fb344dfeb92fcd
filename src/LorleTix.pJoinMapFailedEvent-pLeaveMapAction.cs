/*
 * Serializes and deserializes three message types with protobuf-net's low-level ProtoWriter and
 * ProtoReader. Each Write emits the type's known fields and then any stored extension data. Each
 * Read loops over field headers until the reader returns zero. The target object is created on the
 * first field and registered with NoteObject, so empty input still returns a new instance. Field
 * numbers a type does not know are kept as extension data, and the nested player goes through the
 * pPlayer overloads.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
{
    private static void Write(protocol.pJoinMapFailedEvent obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance throws before anything is written.
		if (obj.GetType() != typeof(protocol.pJoinMapFailedEvent))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pJoinMapFailedEvent), obj.GetType());
		}
		protocol.ActionError errorCode = obj.error_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		int errorValue = (int)errorCode;
		// Only values 1 through 103, excluding 6 and 50, are accepted: 7 is written as a plain
		// int32, while 0 or 6 throws.
		if (errorValue >= 1 && errorValue <= 103 && errorValue != 6 && errorValue != 50)
		{
			ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
		}
		// Extension data goes after the known field, so unknown fields that were read in are
		// written back out.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.pJoinMapFailedEvent Read(protocol.pJoinMapFailedEvent obj, ProtoBuf.ProtoReader reader)
	{
		protocol.ActionError errorCode = default(protocol.ActionError);
		int field;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 is stored as extension data, not skipped.
			if (field != 1)
			{
				if (obj == null)
				{
					obj = new protocol.pJoinMapFailedEvent();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				obj = new protocol.pJoinMapFailedEvent();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			int rawValue = reader.ReadInt32();
			// The same range check as in Write applies, so an incoming error code of 0 or 50 makes
			// the read throw.
			if (rawValue >= 1 && rawValue <= 103 && rawValue != 6 && rawValue != 50)
			{
				errorCode = (protocol.ActionError)rawValue;
			}
			else
			{
				reader.ThrowEnumException(typeof(protocol.ActionError), rawValue);
			}
			obj.error_code = errorCode;
		}
		// A message with no fields still yields an object, and error_code keeps its constructor
		// value.
		if (obj == null)
		{
			obj = new protocol.pJoinMapFailedEvent();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	private static void Write(protocol.pJoinMapSucceededEvent obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.pJoinMapSucceededEvent))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pJoinMapSucceededEvent), obj.GetType());
		}
		// Tick is always written as field 2, even when it is zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.tick, writer);
		protocol.pPlayer player = obj.player;
		// A null player is left out of the output, and Read then keeps whatever player the object
		// already has.
		if (player != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			// The token from StartSubItem must be passed to EndSubItem to close the
			// length-delimited nested message.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.pJoinMapSucceededEvent Read(protocol.pJoinMapSucceededEvent obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 2)
			{
				if (obj == null)
				{
					obj = new protocol.pJoinMapSucceededEvent();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.tick = reader.ReadInt64();
				continue;
			}
			if (field == 3)
			{
				if (obj == null)
				{
					obj = new protocol.pJoinMapSucceededEvent();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The current player is passed in, so a repeated field 3 merges into the same
				// instance instead of replacing it.
				protocol.pPlayer player = obj.player;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.pPlayer readPlayer = Read(player, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (readPlayer != null)
				{
					obj.player = readPlayer;
				}
				continue;
			}
			if (obj == null)
			{
				obj = new protocol.pJoinMapSucceededEvent();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pJoinMapSucceededEvent();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	private static void Write(protocol.pLeaveMapAction obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.pLeaveMapAction))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pLeaveMapAction), obj.GetType());
		}
		// The leave action has no fields of its own, so only extension data is written.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protocol.pLeaveMapAction Read(protocol.pLeaveMapAction obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Every field is unknown to this type, so each one is kept as extension data.
			if (obj == null)
			{
				obj = new protocol.pLeaveMapAction();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pLeaveMapAction();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
