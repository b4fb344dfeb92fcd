/*
 * Converts a set of game protocol messages to and from the protocol-buffer wire format using
 * protobuf-net's ProtoReader and ProtoWriter. Each message type gets a Write that emits its known
 * fields in ascending field order, then re-emits any unknown fields it kept. Each message type
 * also gets a Read that loops over field headers until the reader reports the end of the current
 * message. Nested messages are written and read by calling the matching LorleTix overload between
 * StartSubItem and EndSubItem, so data moves recursively through the other overloads of this
 * partial class. pProductType is handled as a plain enum-to-integer mapping in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Builds or fills a pPlayerTestAction from the reader. If obj is non-null, incoming fields are
    /// merged into it; if it is null, an instance is created on the first field or at the end.
    /// Field 1 is a nested chunk position and field 2 is a string message. Every other field number
    /// is kept as extension data so that a later Write can emit it again.
    /// </summary>
    private static protocol.pPlayerTestAction Read(protocol.pPlayerTestAction obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // has no more fields, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    // The instance is created lazily, inside whichever branch sees the first
                    // field, so a caller-supplied obj is reused and not replaced.
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerTestAction();
                        // Registers the new instance with the reader right after it is created and
                        // before any field value is stored on it.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The field number has no branch here, so its raw bytes are stored on obj
                    // rather than dropped; Write's AppendExtensionData emits them again.
                    reader.AppendExtensionData(obj);
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerTestAction();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A string field arrives length-prefixed; if the field appears more than once,
                    // the last value read is the one that stays.
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.message = message;
                    }
                    // The flag is set whenever field 2 is present on the wire, so Specified tracks
                    // presence rather than whether the value differs from a default.
                    obj.messageSpecified = true;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.pPlayerTestAction();
                    ProtoReader.NoteObject(obj, reader);
                }
                // StartSubItem limits the reader to the length-prefixed bytes of the nested
                // message, so the nested Read's loop stops at that message's end and not at the
                // end of the outer one.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The current chunk_position is passed in, so a second occurrence of field 1
                // merges into the existing object instead of replacing it, following protobuf's
                // merge rule for embedded messages.
                protocol.pChunkPosition chunk_position = LorleTix.Read(obj.chunk_position, reader);
                ProtoReader.EndSubItem(token, reader);
                // Only a non-null result is assigned, so an existing value is never cleared by
                // this step.
                if (chunk_position != null)
                {
                    obj.chunk_position = chunk_position;
                }
            }
        }
        // With empty input the loop never runs; this creates an instance so the method returns a
        // default object rather than null.
        if (obj == null)
        {
            obj = new protocol.pPlayerTestAction();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a pPlayerTestEvent, which has a single optional string field. obj must be
    /// non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(protocol.pPlayerTestEvent obj, ProtoWriter writer)
    {
        // Only the exact type is handled; a derived type causes ThrowUnexpectedSubtype, because
        // subclass fields would have no encoding here.
        if (obj.GetType() != typeof(protocol.pPlayerTestEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerTestEvent), obj.GetType());
        }
        string message = obj.message;
        // A null message is omitted entirely. An empty string is still written, as tag 0x0A
        // followed by length 0.
        if (message != null)
        {
            // The tag is (field << 3) | wire type. Here (1 << 3) | 2 gives 0x0A, followed by a
            // varint byte length and the UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        // Unknown fields kept by an earlier Read are appended after the known ones, so a
        // read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a pPlayerTestEvent. It follows the same lazy-create, merge and extension-data pattern
    /// as the pPlayerTestAction reader, but field 1 has no Specified flag: presence shows only as a
    /// non-null message.
    /// </summary>
    private static protocol.pPlayerTestEvent Read(protocol.pPlayerTestEvent obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    obj = new protocol.pPlayerTestEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.pPlayerTestEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                string message = reader.ReadString();
                if (message != null)
                {
                    obj.message = message;
                }
            }
        }
        if (obj == null)
        {
            obj = new protocol.pPlayerTestEvent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protocol.pPlayerUpdatedEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pPlayerUpdatedEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerUpdatedEvent), obj.GetType());
        }
        // Scalar optional fields are gated on their Specified flag, not on their value, so a
        // specified 0 is still written. WriteInt64 uses a plain varint, so a negative id takes ten
        // bytes.
        if (obj.old_user_idSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.old_user_id, writer);
        }
        // Embedded messages have no Specified flag; null means absent. The nested value is written
        // inside a sub-item so it gets a length prefix.
        protocol.pMapPosition old_player_position = obj.old_player_position;
        if (old_player_position != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(old_player_position, writer);
            LorleTix.Write(old_player_position, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The nickname is written only when it is both flagged as specified and non-null, so a
        // flagged null nickname produces no field.
        if (obj.old_player_nicknameSpecified)
        {
            string old_player_nickname = obj.old_player_nickname;
            if (old_player_nickname != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(old_player_nickname, writer);
            }
        }
        // Field numbering jumps from 3 to 5. Read has no branch for 4, so an incoming field 4 is
        // kept as extension data.
        if (obj.old_player_skinSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.old_player_skin, writer);
        }
        // deprecated_armor is written whenever it is non-null, just like the other embedded
        // messages.
        protocol.pArmor deprecated_armor = obj.deprecated_armor;
        if (deprecated_armor != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(deprecated_armor, writer);
            LorleTix.Write(deprecated_armor, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Booleans go out as varint 0 or 1. old_is_alive = false with its flag set writes the
        // bytes 0x38 0x00.
        if (obj.old_is_aliveSpecified)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.old_is_alive, writer);
        }
        if (obj.old_is_burningSpecified)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.old_is_burning, writer);
        }
        protocol.pItem old_hand_item = obj.old_hand_item;
        if (old_hand_item != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(old_hand_item, writer);
            LorleTix.Write(old_hand_item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // is_new uses field 10, whose tag is (10 << 3) | 0 = 80 (0x50).
        if (obj.is_newSpecified)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.is_new, writer);
        }
        protocol.pStatusEffects old_status_effects = obj.old_status_effects;
        if (old_status_effects != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(old_status_effects, writer);
            LorleTix.Write(old_status_effects, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        protocol.pPlayer player = obj.player;
        if (player != null)
        {
            // Field 12 with wire type String gives the tag (12 << 3) | 2 = 98 (0x62). Field
            // numbers above 15 would need a two-byte tag.
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(player, writer);
            LorleTix.Write(player, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data always comes last, after field 12, whatever field numbers it holds.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a pPlayerUpdatedEvent into obj, or into a new instance when obj is null. The nested if
    /// chain dispatches on the field number. Scalar fields set their value and their Specified flag
    /// together, so a later Write re-emits exactly the fields that were present. Embedded messages
    /// merge into any existing value through the matching LorleTix Read overload. Repeated scalar
    /// fields keep the last value read.
    /// </summary>
    private static protocol.pPlayerUpdatedEvent Read(protocol.pPlayerUpdatedEvent obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 5)
                        {
                            if (field != 6)
                            {
                                if (field != 7)
                                {
                                    if (field != 8)
                                    {
                                        if (field != 9)
                                        {
                                            if (field != 10)
                                            {
                                                if (field != 11)
                                                {
                                                    if (field != 12)
                                                    {
                                                        // This branch catches field 4 and every number above
                                                        // 12, and stores them as extension data.
                                                        if (obj == null)
                                                        {
                                                            obj = new protocol.pPlayerUpdatedEvent();
                                                            ProtoReader.NoteObject(obj, reader);
                                                        }
                                                        reader.AppendExtensionData(obj);
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            obj = new protocol.pPlayerUpdatedEvent();
                                                            ProtoReader.NoteObject(obj, reader);
                                                        }
                                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                                        // Passing obj.player lets repeated occurrences of
                                                        // field 12 accumulate into a single pPlayer object.
                                                        protocol.pPlayer player = LorleTix.Read(obj.player, reader);
                                                        ProtoReader.EndSubItem(token, reader);
                                                        if (player != null)
                                                        {
                                                            obj.player = player;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        obj = new protocol.pPlayerUpdatedEvent();
                                                        ProtoReader.NoteObject(obj, reader);
                                                    }
                                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                                    protocol.pStatusEffects old_status_effects = LorleTix.Read(obj.old_status_effects, reader);
                                                    ProtoReader.EndSubItem(token, reader);
                                                    if (old_status_effects != null)
                                                    {
                                                        obj.old_status_effects = old_status_effects;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    obj = new protocol.pPlayerUpdatedEvent();
                                                    ProtoReader.NoteObject(obj, reader);
                                                }
                                                // The value and its flag are set as a pair. Without
                                                // the flag, Write would skip is_new even though it
                                                // was read.
                                                obj.is_new = reader.ReadBoolean();
                                                obj.is_newSpecified = true;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                obj = new protocol.pPlayerUpdatedEvent();
                                                ProtoReader.NoteObject(obj, reader);
                                            }
                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                            protocol.pItem old_hand_item = LorleTix.Read(obj.old_hand_item, reader);
                                            ProtoReader.EndSubItem(token, reader);
                                            if (old_hand_item != null)
                                            {
                                                obj.old_hand_item = old_hand_item;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            obj = new protocol.pPlayerUpdatedEvent();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        obj.old_is_burning = reader.ReadBoolean();
                                        obj.old_is_burningSpecified = true;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        obj = new protocol.pPlayerUpdatedEvent();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    obj.old_is_alive = reader.ReadBoolean();
                                    obj.old_is_aliveSpecified = true;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new protocol.pPlayerUpdatedEvent();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                protocol.pArmor deprecated_armor = LorleTix.Read(obj.deprecated_armor, reader);
                                ProtoReader.EndSubItem(token, reader);
                                if (deprecated_armor != null)
                                {
                                    obj.deprecated_armor = deprecated_armor;
                                }
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new protocol.pPlayerUpdatedEvent();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // ReadInt64 decodes the varint that WriteInt64 produced, including the
                            // ten-byte form used for negative values.
                            obj.old_player_skin = reader.ReadInt64();
                            obj.old_player_skinSpecified = true;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new protocol.pPlayerUpdatedEvent();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The nickname is assigned only if non-null, but the Specified flag below
                        // is set either way once field 3 is seen.
                        string old_player_nickname = reader.ReadString();
                        if (old_player_nickname != null)
                        {
                            obj.old_player_nickname = old_player_nickname;
                        }
                        obj.old_player_nicknameSpecified = true;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerUpdatedEvent();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // old_player_position is merged through the pMapPosition reader, the same one
                    // used for the positions in pPositionChangedEvent and pProjectileEntity.
                    protocol.pMapPosition old_player_position = LorleTix.Read(obj.old_player_position, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (old_player_position != null)
                    {
                        obj.old_player_position = old_player_position;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.pPlayerUpdatedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Field 1, the first branch of the chain, handles old_user_id. The value and its
                // flag are set together, as for the other scalar fields.
                obj.old_user_id = reader.ReadInt64();
                obj.old_user_idSpecified = true;
            }
        }
        if (obj == null)
        {
            obj = new protocol.pPlayerUpdatedEvent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes pPortalStatusEvent, whose only known field is a boolean.
    /// </summary>
    private static void Write(protocol.pPortalStatusEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pPortalStatusEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPortalStatusEvent), obj.GetType());
        }
        // is_available is written unconditionally, so even false produces the two bytes 0x08 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_available, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protocol.pPortalStatusEvent Read(protocol.pPortalStatusEvent obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    obj = new protocol.pPortalStatusEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.pPortalStatusEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // No Specified flag exists for is_available; when field 1 is absent it keeps
                // whatever value obj already had, or the type's default on a new instance.
                obj.is_available = reader.ReadBoolean();
            }
        }
        if (obj == null)
        {
            obj = new protocol.pPortalStatusEvent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protocol.pPositionChangedEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pPositionChangedEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPositionChangedEvent), obj.GetType());
        }
        // The single embedded position is written only when non-null, so a null player_position
        // yields a message holding only extension data, if any.
        protocol.pMapPosition player_position = obj.player_position;
        if (player_position != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(player_position, writer);
            LorleTix.Write(player_position, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protocol.pPositionChangedEvent Read(protocol.pPositionChangedEvent obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    obj = new protocol.pPositionChangedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.pPositionChangedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The existing player_position is passed in so its fields are merged rather than
                // replaced.
                protocol.pMapPosition player_position = LorleTix.Read(obj.player_position, reader);
                ProtoReader.EndSubItem(token, reader);
                if (player_position != null)
                {
                    obj.player_position = player_position;
                }
            }
        }
        if (obj == null)
        {
            obj = new protocol.pPositionChangedEvent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protocol.pPrivateChestUpdatedEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pPrivateChestUpdatedEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPrivateChestUpdatedEvent), obj.GetType());
        }
        // slot is always written, even when it is 0. WriteInt32 sign-extends negatives, so a slot
        // of -1 takes ten bytes on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.slot, writer);
        // item_stack is optional and is omitted when null.
        protocol.pItemStack item_stack = obj.item_stack;
        if (item_stack != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item_stack, writer);
            LorleTix.Write(item_stack, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protocol.pPrivateChestUpdatedEvent Read(protocol.pPrivateChestUpdatedEvent obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        obj = new protocol.pPrivateChestUpdatedEvent();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new protocol.pPrivateChestUpdatedEvent();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.pItemStack item_stack = LorleTix.Read(obj.item_stack, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item_stack != null)
                    {
                        obj.item_stack = item_stack;
                    }
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.pPrivateChestUpdatedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // The last occurrence of field 1 wins. With no field 1, slot keeps its prior or
                // default value.
                obj.slot = reader.ReadInt32();
            }
        }
        if (obj == null)
        {
            obj = new protocol.pPrivateChestUpdatedEvent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protocol.pProcess obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pProcess))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pProcess), obj.GetType());
        }
        // is_active is always written, while start_time and end_time appear only when their
        // Specified flags are set.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_active, writer);
        if (obj.start_timeSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.start_time, writer);
        }
        if (obj.end_timeSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.end_time, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protocol.pProcess Read(protocol.pProcess obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (obj == null)
                        {
                            obj = new protocol.pProcess();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new protocol.pProcess();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // end_time and its flag are set together, so a Write after this Read emits
                        // field 3 again.
                        obj.end_time = reader.ReadInt64();
                        obj.end_timeSpecified = true;
                        continue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new protocol.pProcess();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // start_time is read the same way as end_time above, with its flag set at the
                    // same time.
                    obj.start_time = reader.ReadInt64();
                    obj.start_timeSpecified = true;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new protocol.pProcess();
                    ProtoReader.NoteObject(obj, reader);
                }
                // is_active has no Specified flag; it is overwritten by each field 1 that is read.
                obj.is_active = reader.ReadBoolean();
            }
        }
        if (obj == null)
        {
            obj = new protocol.pProcess();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a pProductType as field 1 with a varint value from 0 to 9, mapped member by member,
    /// from AliasBlock = 0 through AliasPortal = 9. For example, AliasMob is written as 0x08 0x02.
    /// </summary>
    private static void Write(protocol.pProductType value, ProtoWriter writer)
    {
        // The field header is written before the value is checked, so for an unmapped value the
        // header is already in the output when the exception is raised.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value != protocol.pProductType.AliasBlock)
        {
            if (value != protocol.pProductType.AliasItem)
            {
                if (value != protocol.pProductType.AliasMob)
                {
                    if (value != protocol.pProductType.AliasProjectile)
                    {
                        if (value != protocol.pProductType.AliasPlayer)
                        {
                            if (value != protocol.pProductType.AliasMapInstance)
                            {
                                if (value != protocol.pProductType.AliasQuest)
                                {
                                    if (value != protocol.pProductType.AliasFanta)
                                    {
                                        if (value != protocol.pProductType.AliasChest)
                                        {
                                            if (value != protocol.pProductType.AliasPortal)
                                            {
                                                // Any value outside the ten named members, such as a
                                                // cast integer, goes to ThrowEnumException instead
                                                // of being written.
                                                ProtoWriter.ThrowEnumException(writer, value);
                                            }
                                            else
                                            {
                                                ProtoWriter.WriteInt32(9, writer);
                                            }
                                        }
                                        else
                                        {
                                            ProtoWriter.WriteInt32(8, writer);
                                        }
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(7, writer);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(6, writer);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(5, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
    }

    /// <summary>
    /// Maps a raw varint back to a pProductType, using the reverse of the table in the Write above:
    /// 0 gives AliasBlock, 3 gives AliasProjectile, and 9 gives AliasPortal. Unlike Write, it reads
    /// no field header, so the caller must already have consumed one.
    /// </summary>
    private static protocol.pProductType Read(protocol.pProductType value, ProtoReader reader)
    {
        protocol.pProductType result = default(protocol.pProductType);
        // The value is read as Int32, matching the WriteInt32 calls used when writing.
        int rawValue = reader.ReadInt32();
        if (rawValue != 0)
        {
            if (rawValue != 1)
            {
                if (rawValue != 2)
                {
                    if (rawValue != 3)
                    {
                        if (rawValue != 4)
                        {
                            if (rawValue != 5)
                            {
                                if (rawValue != 6)
                                {
                                    if (rawValue != 7)
                                    {
                                        if (rawValue != 8)
                                        {
                                            if (rawValue != 9)
                                            {
                                                // Raw values below 0 or above 9 go to
                                                // ThrowEnumException, with the enum type and the
                                                // received number.
                                                reader.ThrowEnumException(typeof(protocol.pProductType), rawValue);
                                            }
                                            else
                                            {
                                                result = protocol.pProductType.AliasPortal;
                                            }
                                        }
                                        else
                                        {
                                            result = protocol.pProductType.AliasChest;
                                        }
                                    }
                                    else
                                    {
                                        result = protocol.pProductType.AliasFanta;
                                    }
                                }
                                else
                                {
                                    result = protocol.pProductType.AliasQuest;
                                }
                            }
                            else
                            {
                                result = protocol.pProductType.AliasMapInstance;
                            }
                        }
                        else
                        {
                            result = protocol.pProductType.AliasPlayer;
                        }
                    }
                    else
                    {
                        result = protocol.pProductType.AliasProjectile;
                    }
                }
                else
                {
                    result = protocol.pProductType.AliasMob;
                }
            }
            else
            {
                result = protocol.pProductType.AliasItem;
            }
        }
        else
        {
            result = protocol.pProductType.AliasBlock;
        }
        return result;
    }
    
    /// <summary>
    /// Serializes a pProjectileEntity. The two embedded vectors and positions are optional by null.
    /// Fields 3, 4 and 5 are always written, and is_fast depends on its Specified flag. obj must be
    /// non-null, and only the exact type is accepted.
    /// </summary>
    private static void Write(protocol.pProjectileEntity obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pProjectileEntity))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pProjectileEntity), obj.GetType());
        }
        protocol.pMapPosition initial_position = obj.initial_position;
        if (initial_position != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(initial_position, writer);
            LorleTix.Write(initial_position, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // initial_velocity is written through the pVector overload, inside its own length-prefixed
        // sub-item.
        protocol.pVector initial_velocity = obj.initial_velocity;
        if (initial_velocity != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(initial_velocity, writer);
            LorleTix.Write(initial_velocity, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // A double uses the Fixed64 wire type. The tag is (3 << 3) | 1 = 0x19, followed by eight
        // bytes of the IEEE 754 value in little-endian order.
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
        ProtoWriter.WriteDouble(obj.ticks_since_shot, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_stuck, writer);
        // shooter_id is written even when it is 0. A negative id takes ten varint bytes.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.shooter_id, writer);
        // is_fast is the only field of this message that depends on a Specified flag.
        if (obj.is_fastSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.is_fast, writer);
        }
        // Unknown fields are appended last, after field 6.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
