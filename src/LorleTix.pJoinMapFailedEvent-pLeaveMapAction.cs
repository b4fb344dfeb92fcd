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
		protocol.ActionError val = obj.error_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		int errorValue = (int)val;
		// Only values 1 through 103, excluding 6 and 50, are accepted: 7 is written as a plain
		// int32, while 0 or 6 throws.
		if (errorValue >= 1 && errorValue <= 103 && errorValue != 6 && errorValue != 50)
		{
			ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
		}
		// Extension data goes after the known field, so unknown fields that were read in are
		// written back out.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}
	private static protocol.pJoinMapFailedEvent Read(protocol.pJoinMapFailedEvent obj, ProtoBuf.ProtoReader reader)
	{
		protocol.ActionError val = default(protocol.ActionError);
		int num;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 is stored as extension data, not skipped.
			if (num != 1)
			{
				if (obj == null)
				{
					protocol.pJoinMapFailedEvent val2 = new protocol.pJoinMapFailedEvent();
					ProtoBuf.ProtoReader.NoteObject(val2, reader);
					obj = val2;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
				continue;
			}
			if (obj == null)
			{
				protocol.pJoinMapFailedEvent created = new protocol.pJoinMapFailedEvent();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int num2 = reader.ReadInt32();
			// The same range check as in Write applies, so an incoming error code of 0 or 50 makes
			// the read throw.
			if (num2 >= 1 && num2 <= 103 && num2 != 6 && num2 != 50)
			{
				val = (protocol.ActionError)num2;
			}
			else
			{
				reader.ThrowEnumException(typeof(protocol.ActionError), num2);
			}
			protocol.ActionError val3 = val;
			obj.error_code = val3;
		}
		// A message with no fields still yields an object, and error_code keeps its constructor
		// value.
		if (obj == null)
		{
			protocol.pJoinMapFailedEvent val4 = new protocol.pJoinMapFailedEvent();
			ProtoBuf.ProtoReader.NoteObject(val4, reader);
			obj = val4;
		}
		return obj;
	}
	private static void Write(protocol.pJoinMapSucceededEvent obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.pJoinMapSucceededEvent))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pJoinMapSucceededEvent), obj.GetType());
		}
		long tick = obj.tick;
		// Tick is always written as field 2, even when it is zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(tick, writer);
		protocol.pPlayer player = obj.player;
		// A null player is left out of the output, and Read then keeps whatever player the object
		// already has.
		if (player != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			// The token from StartSubItem must be passed to EndSubItem to close the
			// length-delimited nested message.
			ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoBuf.ProtoWriter.EndSubItem(val, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}
	private static protocol.pJoinMapSucceededEvent Read(protocol.pJoinMapSucceededEvent obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 2)
			{
				if (obj == null)
				{
					protocol.pJoinMapSucceededEvent val = new protocol.pJoinMapSucceededEvent();
					ProtoBuf.ProtoReader.NoteObject(val, reader);
					obj = val;
				}
				long tick = reader.ReadInt64();
				obj.tick = tick;
				continue;
			}
			if (num == 3)
			{
				if (obj == null)
				{
					protocol.pJoinMapSucceededEvent val2 = new protocol.pJoinMapSucceededEvent();
					ProtoBuf.ProtoReader.NoteObject(val2, reader);
					obj = val2;
				}
				// The current player is passed in, so a repeated field 3 merges into the same
				// instance instead of replacing it.
				protocol.pPlayer val3 = obj.player;
				ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.pPlayer val5 = Read(val3, reader);
				ProtoBuf.ProtoReader.EndSubItem(val4, reader);
				protocol.pPlayer val6 = val5;
				if (val6 != null)
				{
					obj.player = val6;
				}
				continue;
			}
			if (obj == null)
			{
				protocol.pJoinMapSucceededEvent val7 = new protocol.pJoinMapSucceededEvent();
				ProtoBuf.ProtoReader.NoteObject(val7, reader);
				obj = val7;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if (obj == null)
		{
			protocol.pJoinMapSucceededEvent val8 = new protocol.pJoinMapSucceededEvent();
			ProtoBuf.ProtoReader.NoteObject(val8, reader);
			obj = val8;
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
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}
	private static protocol.pLeaveMapAction Read(protocol.pLeaveMapAction obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Every field is unknown to this type, so each one is kept as extension data.
			if (obj == null)
			{
				protocol.pLeaveMapAction val = new protocol.pLeaveMapAction();
				ProtoBuf.ProtoReader.NoteObject(val, reader);
				obj = val;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if (obj == null)
		{
			protocol.pLeaveMapAction val2 = new protocol.pLeaveMapAction();
			ProtoBuf.ProtoReader.NoteObject(val2, reader);
			obj = val2;
		}
		return obj;
	}
}
