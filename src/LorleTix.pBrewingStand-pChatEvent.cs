/*
 * Encodes and decodes a set of protocol message classes to and from the protobuf wire format, with
 * one static Write and one static Read overload per message type. Write checks that the object is
 * exactly the expected type, emits each present field as a numbered header plus value, nests child
 * messages inside a length-prefixed sub-item, and appends any preserved unknown fields last. Read
 * loops over field headers, creates the target object on first use, merges repeated fields into an
 * existing instance, and stores unrecognised fields as extension data. Nested reads and writes
 * must sit between the matching StartSubItem and EndSubItem calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Field 1 is written only when brewing_process is non-null, and field 2 only when
    /// fuelLevelSpecified is true, so an unset fuel level is omitted rather than sent as 0.0.
    /// </summary>
    private static void Write(protocol.pBrewingStand obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        // Only exact pBrewingStand instances go through this field list; a derived instance is
        // handed to ThrowUnexpectedSubtype instead of being written with its extra members
        // dropped.
        if (type != typeof(protocol.pBrewingStand)) { ThrowUnexpectedSubtype(typeof(protocol.pBrewingStand), type); }
        protocol.pProcess brewingProcess = obj.brewing_process;
        if (brewingProcess != null)
        {
            // Header byte is (1 << 3) | 2 = 0x0A, marking a length-delimited value that a reader
            // can skip or bound by its length.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem opens the length prefix for the nested message and EndSubItem closes it
            // with the same token once the child bytes are written; the two must pair up on the
            // same writer, or the prefix and the data disagree.
            SubItemToken token = ProtoWriter.StartSubItem(brewingProcess, dest);
            Write(brewingProcess, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.fuelLevelSpecified)
        {
            // Header (2 << 3) | 5 = 0x15, followed by the float as 4 raw bytes, so 0.5f always
            // costs 5 bytes whatever its value.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.fuelLevel, dest);
        }
        // Unknown fields captured by an earlier Read are written back after the known fields, so a
        // message can be decoded and re-encoded without losing them.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// When obj is non-null the incoming fields are merged into it; when null, an instance is
    /// created only once the first field header is seen.
    /// </summary>
    private static protocol.pBrewingStand Read(protocol.pBrewingStand obj, ProtoReader source)
    {
        int field;
        // ReadFieldHeader gives 0 at the end of the current sub-item or stream, which ends the
        // loop, so the same loop works for top-level and nested messages.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // NoteObject registers the fresh instance with the reader as soon as it
                    // exists, before any of its fields are filled in.
                    if (obj == null) { obj = new protocol.pBrewingStand(); ProtoReader.NoteObject(obj, source); }
                    // The existing child is passed to Read so that field 1 arriving twice merges
                    // into one pProcess rather than the second copy replacing the first.
                    protocol.pProcess oldBrewingProcess = obj.brewing_process;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var brewingProcess = Read(oldBrewingProcess, source);
                    ProtoReader.EndSubItem(token, source);
                    // The assignment is skipped when Read returns null, which leaves any earlier
                    // child in place.
                    if (brewingProcess != null) { obj.brewing_process = brewingProcess; }
                    break;
                }
                case 2:
                {
                    if (obj == null) { obj = new protocol.pBrewingStand(); ProtoReader.NoteObject(obj, source); }
                    obj.fuelLevel = source.ReadSingle();
                    // Setting the flag makes a later Write emit field 2 again even when the
                    // decoded value is 0.0.
                    obj.fuelLevelSpecified = true;
                    break;
                }
                default:
                {
                    if (obj == null) { obj = new protocol.pBrewingStand(); ProtoReader.NoteObject(obj, source); }
                    // An unknown field number, such as field 3 from a sender with a larger schema,
                    // is kept as extension data instead of being dropped.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields at all, for example a zero-length sub-item, still yields a new
        // empty instance, so callers never get null back.
        if (obj == null) { obj = new protocol.pBrewingStand(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Unlike fuelLevel above, is_stopped has no Specified flag and is always written, so false
    /// costs two bytes: header 0x10 followed by varint 0.
    /// </summary>
    private static void Write(protocol.pBulkBlockUpdatesEvent obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pBulkBlockUpdatesEvent)) { ThrowUnexpectedSubtype(typeof(protocol.pBulkBlockUpdatesEvent), type); }
        protocol.pChunkPosition chunkPosition = obj.chunk_position;
        if (chunkPosition != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(chunkPosition, dest);
            Write(chunkPosition, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.is_stopped, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The decoded chunk_position is merged into any existing one, and is_stopped is overwritten by
    /// whichever field 2 comes last.
    /// </summary>
    private static protocol.pBulkBlockUpdatesEvent Read(protocol.pBulkBlockUpdatesEvent obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new protocol.pBulkBlockUpdatesEvent(); ProtoReader.NoteObject(obj, source); }
                    protocol.pChunkPosition oldChunkPosition = obj.chunk_position;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The nested Read stops at the sub-item boundary set by StartSubItem, so it
                    // cannot consume field 2 of the outer message.
                    var chunkPosition = Read(oldChunkPosition, source);
                    ProtoReader.EndSubItem(token, source);
                    if (chunkPosition != null) { obj.chunk_position = chunkPosition; }
                    break;
                }
                case 2:
                {
                    if (obj == null) { obj = new protocol.pBulkBlockUpdatesEvent(); ProtoReader.NoteObject(obj, source); }
                    obj.is_stopped = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if (obj == null) { obj = new protocol.pBulkBlockUpdatesEvent(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.pBulkBlockUpdatesEvent(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// friend_id is always written as a plain varint Int64, so a value of 5 takes two bytes (0x08,
    /// 0x05) while any negative id takes 11 bytes including the header.
    /// </summary>
    private static void Write(protocol.pCancelFriendshipAction obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pCancelFriendshipAction)) { ThrowUnexpectedSubtype(typeof(protocol.pCancelFriendshipAction), type); }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.friend_id, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// If field 1 appears more than once, the last value read wins.
    /// </summary>
    private static protocol.pCancelFriendshipAction Read(protocol.pCancelFriendshipAction obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new protocol.pCancelFriendshipAction(); ProtoReader.NoteObject(obj, source); }
                    obj.friend_id = source.ReadInt64();
                    break;
                }
                default:
                {
                    if (obj == null) { obj = new protocol.pCancelFriendshipAction(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.pCancelFriendshipAction(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Only the potion child is encoded; with a null potion and no extension data the message
    /// encodes to zero bytes.
    /// </summary>
    private static void Write(protocol.pCauldron obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pCauldron)) { ThrowUnexpectedSubtype(typeof(protocol.pCauldron), type); }
        protocol.pItem potion = obj.potion;
        if (potion != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(potion, dest);
            Write(potion, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.pCauldron Read(protocol.pCauldron obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new protocol.pCauldron(); ProtoReader.NoteObject(obj, source); }
                    protocol.pItem oldPotion = obj.potion;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The old potion is passed in so that repeated field 1 data merges into one
                    // pItem.
                    var potion = Read(oldPotion, source);
                    ProtoReader.EndSubItem(token, source);
                    if (potion != null) { obj.potion = potion; }
                    break;
                }
                default:
                {
                    if (obj == null) { obj = new protocol.pCauldron(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.pCauldron(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// source_slot is always written as a varint; slot 3 encodes as 0x08 0x03, while a negative
    /// slot is sign-extended to 10 value bytes.
    /// </summary>
    private static void Write(protocol.pChangeArmorAction obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pChangeArmorAction)) { ThrowUnexpectedSubtype(typeof(protocol.pChangeArmorAction), type); }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.source_slot, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// A zero-length message leaves source_slot at the default value of a new pChangeArmorAction.
    /// </summary>
    private static protocol.pChangeArmorAction Read(protocol.pChangeArmorAction obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new protocol.pChangeArmorAction(); ProtoReader.NoteObject(obj, source); }
                    obj.source_slot = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null) { obj = new protocol.pChangeArmorAction(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.pChangeArmorAction(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Both fields are always written, in order 1 then 2, with no presence check, so a permissions
    /// value of 0 is still sent.
    /// </summary>
    private static void Write(protocol.pChangeFriendPermissionsAction obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pChangeFriendPermissionsAction)) { ThrowUnexpectedSubtype(typeof(protocol.pChangeFriendPermissionsAction), type); }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.friend_id, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.permissions, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Because each header is dispatched through the switch, fields are accepted in any order even
    /// though Write emits them in ascending order.
    /// </summary>
    private static protocol.pChangeFriendPermissionsAction Read(protocol.pChangeFriendPermissionsAction obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new protocol.pChangeFriendPermissionsAction(); ProtoReader.NoteObject(obj, source); }
                    obj.friend_id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (obj == null) { obj = new protocol.pChangeFriendPermissionsAction(); ProtoReader.NoteObject(obj, source); }
                    obj.permissions = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null) { obj = new protocol.pChangeFriendPermissionsAction(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.pChangeFriendPermissionsAction(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Each string is written only when non-null; an empty string is still written as its header
    /// plus a zero length byte, so empty and absent stay distinct on the wire.
    /// </summary>
    private static void Write(protocol.pChangePasswordAction obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pChangePasswordAction)) { ThrowUnexpectedSubtype(typeof(protocol.pChangePasswordAction), type); }
        string oldPassword = obj.old_password;
        if (oldPassword != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(oldPassword, dest);
        }
        string newPassword = obj.new_password;
        if (newPassword != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(newPassword, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// A null result from ReadString leaves the current property value unchanged, so merging into
    /// an existing object keeps its earlier string.
    /// </summary>
    private static protocol.pChangePasswordAction Read(protocol.pChangePasswordAction obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new protocol.pChangePasswordAction(); ProtoReader.NoteObject(obj, source); }
                    string oldPassword = source.ReadString();
                    if (oldPassword != null) { obj.old_password = oldPassword; }
                    break;
                }
                case 2:
                {
                    if (obj == null) { obj = new protocol.pChangePasswordAction(); ProtoReader.NoteObject(obj, source); }
                    string newPassword = source.ReadString();
                    if (newPassword != null) { obj.new_password = newPassword; }
                    break;
                }
                default:
                {
                    if (obj == null) { obj = new protocol.pChangePasswordAction(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.pChangePasswordAction(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// A null message is omitted entirely, so the encoded action may hold only extension data.
    /// </summary>
    private static void Write(protocol.pChatAction obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pChatAction)) { ThrowUnexpectedSubtype(typeof(protocol.pChatAction), type); }
        string message = obj.message;
        if (message != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Repeated field 1 occurrences overwrite one another; the last non-null string is kept.
    /// </summary>
    private static protocol.pChatAction Read(protocol.pChatAction obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new protocol.pChatAction(); ProtoReader.NoteObject(obj, source); }
                    string message = source.ReadString();
                    if (message != null) { obj.message = message; }
                    break;
                }
                default:
                {
                    if (obj == null) { obj = new protocol.pChatAction(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.pChatAction(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Fields go out in ascending order 1 to 4, each guarded by its own presence test, then any
    /// preserved unknown fields.
    /// </summary>
    private static void Write(protocol.pChatEvent obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pChatEvent)) { ThrowUnexpectedSubtype(typeof(protocol.pChatEvent), type); }
        // old_user_id is emitted only when its Specified flag is set, so an id of 0 can be sent on
        // purpose and still be told apart from an absent id.
        if (obj.old_user_idSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.old_user_id, dest);
        }
        string message = obj.message;
        if (message != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        // Field 3 needs both the flag and a non-null string; a set flag with a null old_language
        // writes nothing, and the reader then sees the field as absent.
        if (obj.old_languageSpecified)
        {
            string oldLanguage = obj.old_language;
            if (oldLanguage != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(oldLanguage, dest);
            }
        }
        protocol.pPlayer sourcePlayer = obj.source;
        if (sourcePlayer != null)
        {
            // Header (4 << 3) | 2 = 0x22 marks the player as a length-delimited nested message.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(sourcePlayer, dest);
            Write(sourcePlayer, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reading mirrors Write: Specified flags are set for fields 1 and 3 when they appear, and
    /// fields absent from the input leave the object's current values untouched.
    /// </summary>
    private static protocol.pChatEvent Read(protocol.pChatEvent obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new protocol.pChatEvent(); ProtoReader.NoteObject(obj, source); }
                    obj.old_user_id = source.ReadInt64();
                    obj.old_user_idSpecified = true;
                    break;
                }
                case 2:
                {
                    if (obj == null) { obj = new protocol.pChatEvent(); ProtoReader.NoteObject(obj, source); }
                    string message = source.ReadString();
                    if (message != null) { obj.message = message; }
                    break;
                }
                case 3:
                {
                    if (obj == null) { obj = new protocol.pChatEvent(); ProtoReader.NoteObject(obj, source); }
                    string oldLanguage = source.ReadString();
                    if (oldLanguage != null) { obj.old_language = oldLanguage; }
                    // The flag is set even when ReadString returns null, so a later Write tests
                    // old_language itself before emitting field 3.
                    obj.old_languageSpecified = true;
                    break;
                }
                case 4:
                {
                    if (obj == null) { obj = new protocol.pChatEvent(); ProtoReader.NoteObject(obj, source); }
                    // The existing source player is handed to Read so that split or repeated field
                    // 4 data merges into one pPlayer.
                    protocol.pPlayer oldSourcePlayer = obj.source;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var sourcePlayer = Read(oldSourcePlayer, source);
                    ProtoReader.EndSubItem(token, source);
                    if (sourcePlayer != null) { obj.source = sourcePlayer; }
                    break;
                }
                default:
                {
                    if (obj == null) { obj = new protocol.pChatEvent(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new protocol.pChatEvent(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
