/*
 * Converts three game messages to and from protobuf wire format, with one Write and one Read for
 * each type. Each Write rejects subclasses, writes its fields under fixed numbers, then writes
 * back any unknown fields kept from an earlier read. Each Read loops over field headers until the
 * input ends and fills in the caller's instance if one was passed. Unrecognised fields are kept as
 * extension data, so a read-then-write round trip does not lose them.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel {
    private static void Write(protocol.pLeaveMapFailedEvent message, ProtoWriter writer) {
        // Because the types must match exactly, a subclass instance throws instead of being
        // written as its base type.
        if (message.GetType() != typeof(protocol.pLeaveMapFailedEvent)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pLeaveMapFailedEvent), message.GetType());
        }
        protocol.ActionError errorCode = message.error_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int value = (int)errorCode;
        // Only codes 1 through 103 are sent, and 6 and 50 are refused too; for example 7 is
        // written, while 0 or 50 throws after the field header has already been written.
        if (value >= 1 && value <= 103 && value != 6 && value != 50) {
            ProtoWriter.WriteInt32(value, writer);
        } else {
            ProtoWriter.ThrowEnumException(writer, errorCode);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static protocol.pLeaveMapFailedEvent Read(protocol.pLeaveMapFailedEvent message, ProtoReader reader) {
        protocol.ActionError errorCode = default(protocol.ActionError);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created only when the first field arrives, so a message passed in by
            // the caller is updated rather than replaced; NoteObject registers the new instance
            // with the reader.
            if (message == null) {
                message = new protocol.pLeaveMapFailedEvent();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1) {
                int value = reader.ReadInt32();
                // This is the same range the writer accepts, so every code Write can emit reads
                // back, while a value such as 104 throws instead of being stored.
                if (value >= 1 && value <= 103 && value != 6 && value != 50) {
                    errorCode = (protocol.ActionError)value;
                } else {
                    reader.ThrowEnumException(typeof(protocol.ActionError), value);
                }
                message.error_code = errorCode;
            } else {
                // The unknown field is stored on the message so that Write can append it again
                // later.
                reader.AppendExtensionData(message);
            }
        }
        // An empty input still returns a new instance with default values rather than null.
        if (message == null) {
            message = new protocol.pLeaveMapFailedEvent();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    private static void Write(protocol.pLightning message, ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.pLightning)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pLightning), message.GetType());
        }
        // Both fields are always written, even when they are zero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.strikes_count, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.ttl, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static protocol.pLightning Read(protocol.pLightning message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new protocol.pLightning();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1) {
                message.strikes_count = reader.ReadInt32();
            } else if (field == 2) {
                message.ttl = reader.ReadInt32();
            } else {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            message = new protocol.pLightning();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    private static void Write(protocol.pLikeRoomAction message, ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.pLikeRoomAction)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pLikeRoomAction), message.GetType());
        }
        // Because the value is a plain varint, a negative room identifier takes ten bytes on the
        // wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(message.room_id, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static protocol.pLikeRoomAction Read(protocol.pLikeRoomAction message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new protocol.pLikeRoomAction();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1) {
                message.room_id = reader.ReadInt64();
            } else {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            message = new protocol.pLikeRoomAction();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
