/*
 * Converts three protocol messages to and from the protobuf wire format by hand, as overloads of
 * Read and Write on a TypeModel. Each Read walks field headers until the current message or
 * sub-message ends, creates its instance the first time anything is read, and keeps unrecognised
 * fields as extension data. The matching Write copies that extension data back out, so unknown
 * fields survive a read and write round trip. Nested positions are written and read as
 * length-delimited sub-messages through other Read and Write overloads of this partial class, and
 * a start token must always be paired with its end call.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Decodes a teleport failure, merging into the given instance or creating one when it is null;
    /// it never returns null, because every path ends with a created or supplied object.
    /// </summary>
    private static protocol.pTeleportFailedEvent Read(protocol.pTeleportFailedEvent instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code until it is stored; it only reaches the message when field 1 is
        // present, so a message without field 1 leaves error_code unchanged.
        protocol.ActionError actionError = default(protocol.ActionError);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; each pass handles exactly one field.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created lazily, so a caller that passes an existing object
                    // gets that same object back with the new field values merged in.
                    if (instance == null)
                    {
                        instance = new protocol.pTeleportFailedEvent();
                        // Records the new object with the reader before its fields are filled, as
                        // protobuf-net expects for each object it creates during a read.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    #pragma warning disable CS0612, CS0618
                    // The error code travels as a plain varint integer and is only checked against
                    // the enum in the switch below.
                    int rawValue = source.ReadInt32();
                    // Only the values listed in the cases are accepted, and each is cast straight
                    // to ActionError, so the numbers on the wire and the enum values must stay
                    // equal; adding an enum member means adding a case here.
                    switch(rawValue)
                    {
                        case 1: actionError = (protocol.ActionError)1; break;
                        case 2: actionError = (protocol.ActionError)2; break;
                        case 3: actionError = (protocol.ActionError)3; break;
                        case 4: actionError = (protocol.ActionError)4; break;
                        case 5: actionError = (protocol.ActionError)5; break;
                        case 7: actionError = (protocol.ActionError)7; break;
                        case 8: actionError = (protocol.ActionError)8; break;
                        case 9: actionError = (protocol.ActionError)9; break;
                        case 10: actionError = (protocol.ActionError)10; break;
                        case 11: actionError = (protocol.ActionError)11; break;
                        case 12: actionError = (protocol.ActionError)12; break;
                        case 13: actionError = (protocol.ActionError)13; break;
                        case 14: actionError = (protocol.ActionError)14; break;
                        case 15: actionError = (protocol.ActionError)15; break;
                        case 16: actionError = (protocol.ActionError)16; break;
                        case 17: actionError = (protocol.ActionError)17; break;
                        case 18: actionError = (protocol.ActionError)18; break;
                        case 19: actionError = (protocol.ActionError)19; break;
                        case 20: actionError = (protocol.ActionError)20; break;
                        case 21: actionError = (protocol.ActionError)21; break;
                        case 22: actionError = (protocol.ActionError)22; break;
                        case 23: actionError = (protocol.ActionError)23; break;
                        case 24: actionError = (protocol.ActionError)24; break;
                        case 25: actionError = (protocol.ActionError)25; break;
                        case 26: actionError = (protocol.ActionError)26; break;
                        case 27: actionError = (protocol.ActionError)27; break;
                        case 28: actionError = (protocol.ActionError)28; break;
                        case 29: actionError = (protocol.ActionError)29; break;
                        case 30: actionError = (protocol.ActionError)30; break;
                        case 31: actionError = (protocol.ActionError)31; break;
                        case 32: actionError = (protocol.ActionError)32; break;
                        case 33: actionError = (protocol.ActionError)33; break;
                        case 34: actionError = (protocol.ActionError)34; break;
                        case 35: actionError = (protocol.ActionError)35; break;
                        case 36: actionError = (protocol.ActionError)36; break;
                        case 37: actionError = (protocol.ActionError)37; break;
                        case 38: actionError = (protocol.ActionError)38; break;
                        case 39: actionError = (protocol.ActionError)39; break;
                        case 40: actionError = (protocol.ActionError)40; break;
                        case 41: actionError = (protocol.ActionError)41; break;
                        case 42: actionError = (protocol.ActionError)42; break;
                        case 43: actionError = (protocol.ActionError)43; break;
                        case 44: actionError = (protocol.ActionError)44; break;
                        case 45: actionError = (protocol.ActionError)45; break;
                        case 46: actionError = (protocol.ActionError)46; break;
                        case 47: actionError = (protocol.ActionError)47; break;
                        case 48: actionError = (protocol.ActionError)48; break;
                        case 49: actionError = (protocol.ActionError)49; break;
                        case 51: actionError = (protocol.ActionError)51; break;
                        case 52: actionError = (protocol.ActionError)52; break;
                        case 53: actionError = (protocol.ActionError)53; break;
                        case 54: actionError = (protocol.ActionError)54; break;
                        case 55: actionError = (protocol.ActionError)55; break;
                        case 56: actionError = (protocol.ActionError)56; break;
                        case 57: actionError = (protocol.ActionError)57; break;
                        case 58: actionError = (protocol.ActionError)58; break;
                        case 59: actionError = (protocol.ActionError)59; break;
                        case 60: actionError = (protocol.ActionError)60; break;
                        case 61: actionError = (protocol.ActionError)61; break;
                        case 62: actionError = (protocol.ActionError)62; break;
                        case 63: actionError = (protocol.ActionError)63; break;
                        case 64: actionError = (protocol.ActionError)64; break;
                        case 65: actionError = (protocol.ActionError)65; break;
                        case 66: actionError = (protocol.ActionError)66; break;
                        case 67: actionError = (protocol.ActionError)67; break;
                        case 68: actionError = (protocol.ActionError)68; break;
                        case 69: actionError = (protocol.ActionError)69; break;
                        case 70: actionError = (protocol.ActionError)70; break;
                        case 71: actionError = (protocol.ActionError)71; break;
                        case 72: actionError = (protocol.ActionError)72; break;
                        case 73: actionError = (protocol.ActionError)73; break;
                        case 74: actionError = (protocol.ActionError)74; break;
                        case 75: actionError = (protocol.ActionError)75; break;
                        case 76: actionError = (protocol.ActionError)76; break;
                        case 77: actionError = (protocol.ActionError)77; break;
                        case 78: actionError = (protocol.ActionError)78; break;
                        case 79: actionError = (protocol.ActionError)79; break;
                        case 80: actionError = (protocol.ActionError)80; break;
                        case 81: actionError = (protocol.ActionError)81; break;
                        case 82: actionError = (protocol.ActionError)82; break;
                        case 83: actionError = (protocol.ActionError)83; break;
                        case 84: actionError = (protocol.ActionError)84; break;
                        case 85: actionError = (protocol.ActionError)85; break;
                        case 86: actionError = (protocol.ActionError)86; break;
                        case 87: actionError = (protocol.ActionError)87; break;
                        case 88: actionError = (protocol.ActionError)88; break;
                        case 89: actionError = (protocol.ActionError)89; break;
                        case 90: actionError = (protocol.ActionError)90; break;
                        case 91: actionError = (protocol.ActionError)91; break;
                        case 92: actionError = (protocol.ActionError)92; break;
                        case 93: actionError = (protocol.ActionError)93; break;
                        case 94: actionError = (protocol.ActionError)94; break;
                        case 95: actionError = (protocol.ActionError)95; break;
                        case 96: actionError = (protocol.ActionError)96; break;
                        case 97: actionError = (protocol.ActionError)97; break;
                        case 98: actionError = (protocol.ActionError)98; break;
                        case 99: actionError = (protocol.ActionError)99; break;
                        case 100: actionError = (protocol.ActionError)100; break;
                        case 101: actionError = (protocol.ActionError)101; break;
                        case 102: actionError = (protocol.ActionError)102; break;
                        case 103: actionError = (protocol.ActionError)103; break;
                        // Any value without a case throws instead of storing an unknown code; for
                        // example a 0 or a 6 on the wire stops the whole read here.
                        default: source.ThrowEnumException(typeof(protocol.ActionError), rawValue); break;
                    }
                    #pragma warning restore CS0612, CS0618
                    // If field 1 occurs more than once, each occurrence overwrites the last, so
                    // the final one wins.
                    instance.error_code = actionError;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new protocol.pTeleportFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields this reader does not know are stored on the instance, not dropped, so
                    // a later Write can emit them again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message never enters the loop, so this still yields a new instance with default
        // values.
        if (instance == null)
        {
            instance = new protocol.pTeleportFailedEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a teleport success as field 1 holding the player position as a nested message,
    /// followed by any retained unknown fields.
    /// </summary>
    private static void Write(protocol.pTeleportSucceededEvent instance, ProtoBuf.ProtoWriter dest)
    {
        var type = instance.GetType();
        // Only the exact type is accepted; an instance of a derived type throws, because this
        // writer knows only this type's fields.
        if (type != typeof(protocol.pTeleportSucceededEvent))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pTeleportSucceededEvent), type);
        // A null position is simply omitted, and a reader then leaves player_position as it was.
        if (instance.player_position != null)
        {
            // WireType.String marks a length-delimited payload, which is how a nested message is
            // framed.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // The token brackets the nested message so the writer can put in its length prefix
            // when EndSubItem is called; both calls must be paired.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.player_position, dest);
            Write(instance.player_position, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Writes back unknown fields collected by an earlier Read on this instance, after the
        // known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a teleport success into the given or a new instance and never returns null; an empty
    /// message yields an empty event.
    /// </summary>
    private static protocol.pTeleportSucceededEvent Read(protocol.pTeleportSucceededEvent instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.pTeleportSucceededEvent();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Limits reading to the sub-message's length, so the nested Read's header loop
                    // stops at its end and not at the end of the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current position lets the nested Read merge the new data into
                    // it; when it is null, the nested Read creates a fresh position.
                    var readPosition = Read(instance.player_position, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The position is only replaced when the nested Read produced an object, so an
                    // existing value is never cleared here.
                    if (readPosition != null)
                    {
                        instance.player_position = readPosition;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new protocol.pTeleportSucceededEvent();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers input with no fields at all, so the caller still gets an object.
        if (instance == null)
        {
            instance = new protocol.pTeleportSucceededEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a request that lists chunk positions, each as its own field 1 entry holding a nested
    /// message, then any retained unknown fields.
    /// </summary>
    private static void Write(protocol.pUnsubscribeChunksAction instance, ProtoBuf.ProtoWriter dest)
    {
        var type = instance.GetType();
        if (type != typeof(protocol.pUnsubscribeChunksAction))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pUnsubscribeChunksAction), type);
        // A null list writes nothing, and so does an empty one, since the loop then has no
        // elements; the reader cannot tell the two apart.
        if (instance.chunk_positions != null)
        {
            foreach (var chunkPosition in instance.chunk_positions)
            {
                // Each element repeats the field 1 header rather than sharing one packed block;
                // three positions produce three length-delimited entries, one after another.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chunkPosition, dest);
                Write(chunkPosition, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a chunk unsubscribe request into the given or a new instance, collecting every field
    /// 1 entry as a chunk position; it never returns null.
    /// </summary>
    private static protocol.pUnsubscribeChunksAction Read(protocol.pUnsubscribeChunksAction instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.pUnsubscribeChunksAction();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.chunk_positions;
                    // When the instance already holds a list, new entries are added after the ones
                    // it has.
                    if (list == null) list = new System.Collections.Generic.List<protocol.pChunkPosition>();
                    // Remembers the field number so the loop below keeps reading only while the
                    // following headers repeat it.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a new position, so entries never merge into
                        // one another.
                        var chunkPosition = Read((protocol.pChunkPosition)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(chunkPosition);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new protocol.pUnsubscribeChunksAction();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // As with the teleport events, unknown fields are kept on the instance for
                    // Write to emit again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message produces a new request with no positions read.
        if (instance == null)
        {
            instance = new protocol.pUnsubscribeChunksAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
