/*
 * Decodes and encodes player state, player lists and player movement messages between protocol
 * objects and protobuf wire data, as static Read and Write overloads of a TypeModel partial class.
 * Each Read loops over field headers until the reader reports the end of the current message. It
 * creates the target object on the first field and merges nested messages into any instance
 * already present. Each Write emits only fields that are present, then appends unknown fields kept
 * from an earlier read. Nested messages go through StartSubItem/EndSubItem pairs that must stay
 * balanced. Overloads are picked by the static type of the argument, so list code calls the player
 * overloads and movement code calls the position and body-contact overloads.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class LorleTix : TypeModel {

/// <summary>
/// Reads one player message into obj, or into a new instance when obj is null, and never returns
/// null. Fields may arrive in any order. A field seen twice overwrites scalars and merges into
/// nested messages, following protobuf merge rules.
/// </summary>
private static protocol.pPlayer Read(protocol.pPlayer obj, ProtoReader reader)
{
    int field;
    // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which ends
    // the loop; for a length-delimited player, the end of that length stops the loop without
    // consuming the next sibling field.
    while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
            case 1: {
                // The object is created lazily on the first field. NoteObject registers it with
                // the reader, so reference tracking sees the same instance that is later returned.
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                // The current position is passed in, so a repeated field 1 merges into the
                // existing value instead of replacing it; on a fresh object this is whatever the
                // constructor left there.
                protocol.pMapPosition position = obj.position;
                // StartSubItem bounds the reader to the nested message's length prefix, and
                // EndSubItem checks that exactly that many bytes were consumed, so the pair must
                // not be split or reordered.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                position = Read(position, reader);
                ProtoReader.EndSubItem(token, reader);
                // The field is assigned only when the nested read returns non-null; otherwise the
                // previous value stays.
                if(position != null) obj.position = position;
                break;
            }
            case 2: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                protocol.pInventory inventory = obj.inventory;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                inventory = Read(inventory, reader);
                ProtoReader.EndSubItem(token, reader);
                                if(inventory != null) obj.inventory = inventory;
                break;
            }
            case 3: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                // The Specified flag is set alongside the value, so an explicit health of 0 from
                // the wire can be told apart from a field that never arrived.
                obj.health = reader.ReadInt32(); obj.healthSpecified = true;
                break;
            }
            case 4: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.hand_slot = reader.ReadInt32(); obj.hand_slotSpecified = true;
                break;
            }
            case 5: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.in_battle = reader.ReadBoolean(); obj.in_battleSpecified = true;
                break;
            }
            case 6: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                List<int> list = obj.hotbar;
                if (list == null) list = new List<int>();
                // Repeated int32 values can arrive in two layouts. A length-delimited wire type
                // means packed form: one length prefix followed by back-to-back varints. For
                // example, hotbar [3,7] comes as header 0x32, length 2, then bytes 03 and 07.
                if (reader.WireType == WireType.String) {
                // HasSubValue keeps returning true while bytes remain inside the packed block, so
                // every varint up to the prefixed length is read.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
                ProtoReader.EndSubItem(token, reader);
                } else {
                // In unpacked form each element carries its own header, and the first element's
                // header is already consumed. TryReadFieldHeader consumes the next header only if
                // it has the same number, so a run 6:3, 6:7 yields both values while any other
                // field is left for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            }
            case 7: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.armor_points = reader.ReadInt32(); obj.armor_pointsSpecified = true;
                break;
            }
            case 8: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.food_points = reader.ReadInt32(); obj.food_pointsSpecified = true;
                break;
            }
            case 9: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.oxygen_points = reader.ReadInt32(); obj.oxygen_pointsSpecified = true;
                break;
            }
            case 10: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.is_burning = reader.ReadBoolean(); obj.is_burningSpecified = true;
                break;
            }
            case 11: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.absorption = reader.ReadInt32(); obj.absorptionSpecified = true;
                break;
            }
            case 12: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.movement_speed = reader.ReadDouble(); obj.movement_speedSpecified = true;
                break;
            }
            case 13: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.dig_speed = reader.ReadDouble(); obj.dig_speedSpecified = true;
                break;
            }
            case 14: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.hit_speed = reader.ReadDouble(); obj.hit_speedSpecified = true;
                break;
            }
            case 15: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                protocol.pStatusEffects statusEffects = obj.status_effects;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                statusEffects = Read(statusEffects, reader);
                ProtoReader.EndSubItem(token, reader);
                                if(statusEffects != null) obj.status_effects = statusEffects;
                break;
            }
            case 16: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.jump_velocity = reader.ReadDouble(); obj.jump_velocitySpecified = true;
                break;
            }
            case 17: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                // in_battle_till_tick is read as a 64-bit integer, so tick counts beyond the
                // 32-bit range keep their full value.
                obj.in_battle_till_tick = reader.ReadInt64(); obj.in_battle_till_tickSpecified = true;
                break;
            }
            case 18: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                // private_chest uses the same inventory reader as field 2. The two fields are
                // decoded independently, each merging into its own existing instance.
                protocol.pInventory privateChest = obj.private_chest;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                privateChest = Read(privateChest, reader);
                ProtoReader.EndSubItem(token, reader);
                                if(privateChest != null) obj.private_chest = privateChest;
                break;
            }
            case 19: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                obj.max_jump_height = reader.ReadDouble(); obj.max_jump_heightSpecified = true;
                break;
            }
            case 20: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                protocol.pAchievements achievements = obj.achievements;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                achievements = Read(achievements, reader);
                ProtoReader.EndSubItem(token, reader);
                                if(achievements != null) obj.achievements = achievements;
                break;
            }
            case 21: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                protocol.pItem oldHandItem = obj.old_hand_item;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                oldHandItem = Read(oldHandItem, reader);
                ProtoReader.EndSubItem(token, reader);
                                if(oldHandItem != null) obj.old_hand_item = oldHandItem;
                break;
            }
            case 22: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                protocol.pUserInfo user = obj.user;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                user = Read(user, reader);
                ProtoReader.EndSubItem(token, reader);
                                if(user != null) obj.user = user;
                break;
            }
            default: {
                if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
                // Unknown field numbers are not dropped. AppendExtensionData stores their raw
                // bytes on the object, so a writer that calls ProtoWriter.AppendExtensionData, as
                // the writers below do, emits them again.
                reader.AppendExtensionData(obj);
                break;
            }
        }
    }
    // Reached when the message had no fields at all, such as a zero-length nested player, so
    // callers get an empty instance rather than null.
    if (obj == null) { obj = new protocol.pPlayer(); ProtoReader.NoteObject(obj, reader); }
    return obj;
}
    
/// <summary>
/// Writes a player list as one field-1 entry per player. A null or empty list writes no player
/// fields, and that reads back as a list event with no players added.
/// </summary>
private static void Write(protocol.pPlayerListEvent obj, ProtoWriter dest) {
    // Only the exact type is accepted, because this fixed field layout cannot carry a subclass's
    // extra members; ThrowUnexpectedSubtype raises instead of silently writing a partial object.
    if(obj.GetType() != typeof(protocol.pPlayerListEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerListEvent), obj.GetType());

    // repeated pPlayer players
    // Field 1
    if (obj.players != null)
    {
        // Each element is written as its own length-delimited field rather than packed, because
        // packing applies only to scalar values.
        foreach (var player in obj.players)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token;
            // StartSubItem sets up the length prefix before the nested player is written, and
            // EndSubItem completes it once the size is known, so Write(player, dest) must sit
            // between the two.
            token = ProtoWriter.StartSubItem(player, dest);
            Write(player, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    // Extension data captured when this object was read is appended after the known fields, so
    // unknown fields survive the round trip.
    ProtoWriter.AppendExtensionData(obj, dest);
}

/// <summary>
/// Reads a list event in which each field-1 occurrence is one player; consecutive occurrences are
/// consumed by the inner loop.
/// </summary>
private static protocol.pPlayerListEvent Read(protocol.pPlayerListEvent obj, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
            case 1: {
                if (obj == null) { obj = new protocol.pPlayerListEvent(); ProtoReader.NoteObject(obj, reader); }
                List<protocol.pPlayer> list = obj.players;
                if (list == null) list = new List<protocol.pPlayer>();
                // fieldNumber is 1 here. TryReadFieldHeader ends the do-while at the first
                // header with another number, and that header then returns to the outer switch.
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes each element a fresh pPlayer, so players never merge into
                    // one another even if the list already holds items.
                    protocol.pPlayer item = Read((protocol.pPlayer) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while(reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            default: {
                if (obj == null) { obj = new protocol.pPlayerListEvent(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            }
        }
    }
    // A message with no fields yields an empty list event rather than null.
    if (obj == null) { obj = new protocol.pPlayerListEvent(); ProtoReader.NoteObject(obj, reader); }
    return obj;
}
    
/// <summary>
/// Writes a move action. moved_at is always written, while the other fields depend on a null check
/// or their Specified flag.
/// </summary>
private static void Write(protocol.pPlayerMoveAction obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(protocol.pPlayerMoveAction)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerMoveAction), obj.GetType());

    // pMapPosition player_position
    // Field 1
    if (obj.player_position != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var position = obj.player_position;
            SubItemToken token;
            token = ProtoWriter.StartSubItem(position, dest);
            Write(position, dest);
            ProtoWriter.EndSubItem(token, dest);
        }

    // int64 moved_at
    // Field 2
        {
            // moved_at has no Specified flag and is written even when zero. For example, 0 becomes
            // header byte 0x10 followed by 0x00, costing two bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.moved_at, dest);
        }
    // bool is_landing
    // Field 3
    if(obj.is_landingSpecified) {
        // is_landing is emitted only when its flag is set, so a set false writes a 0 varint while
        // an unset flag writes nothing.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteBoolean(obj.is_landing, dest);
    }

    // pMovementType type
    // Field 4
    if (obj.typeSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            protocol.pMovementType movementType = obj.type;
                    // The enum is mapped to wire numbers by explicit comparisons rather than a
                    // cast, so the wire values are fixed by this table: sprint writes 1 and
                    // walk_occluded writes 10. A value outside the eleven listed members, such as
                    // an arbitrary integer cast to the enum, reaches ThrowEnumException and stops
                    // the write.
                    if(movementType == protocol.pMovementType.walk)
                        ProtoWriter.WriteInt32(0, dest);
                    else if(movementType == protocol.pMovementType.sprint)
                        ProtoWriter.WriteInt32(1, dest);
                    else if(movementType == protocol.pMovementType.auto_walk)
                        ProtoWriter.WriteInt32(2, dest);
                    else if(movementType == protocol.pMovementType.jump)
                        ProtoWriter.WriteInt32(3, dest);
                    else if(movementType == protocol.pMovementType.fall)
                        ProtoWriter.WriteInt32(4, dest);
                    else if(movementType == protocol.pMovementType.dash)
                        ProtoWriter.WriteInt32(5, dest);
                    else if(movementType == protocol.pMovementType.jetpack)
                        ProtoWriter.WriteInt32(6, dest);
                    else if(movementType == protocol.pMovementType.vehicle)
                        ProtoWriter.WriteInt32(7, dest);
                    else if(movementType == protocol.pMovementType.down)
                        ProtoWriter.WriteInt32(8, dest);
                    else if(movementType == protocol.pMovementType.knockback)
                        ProtoWriter.WriteInt32(9, dest);
                    else if(movementType == protocol.pMovementType.walk_occluded)
                        ProtoWriter.WriteInt32(10, dest);
                    else ProtoWriter.ThrowEnumException(dest, movementType);
        }


    // pBodyContacts bodyContacts
    // Field 5
    if (obj.bodyContacts != null)
        {
            // bodyContacts is written under field 5 only when non-null, using the same
            // length-prefixed nesting as the position.
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            var bodyContacts = obj.bodyContacts;
            SubItemToken token;
            token = ProtoWriter.StartSubItem(bodyContacts, dest);
            Write(bodyContacts, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    // float fall_height
    // Field 6
    if(obj.fall_heightSpecified) {
        // fall_height uses the Fixed32 wire type, which is always four bytes of IEEE 754 single
        // precision after header byte 0x35, whatever the value.
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
ProtoWriter.WriteSingle(obj.fall_height, dest);
    }
    // Kept unknown fields go after all known ones.
    ProtoWriter.AppendExtensionData(obj, dest);
}

/// <summary>
/// Reads a move action with the same lazy creation, merge behaviour and unknown-field keeping as
/// the player reader.
/// </summary>
private static protocol.pPlayerMoveAction Read(protocol.pPlayerMoveAction obj, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
            case 1: {
                if (obj == null) { obj = new protocol.pPlayerMoveAction(); ProtoReader.NoteObject(obj, reader); }
                protocol.pMapPosition playerPosition = obj.player_position;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                playerPosition = Read(playerPosition, reader);
                ProtoReader.EndSubItem(token, reader);
                                if(playerPosition != null) obj.player_position = playerPosition;
                break;
            }
            case 2: {
                if (obj == null) { obj = new protocol.pPlayerMoveAction(); ProtoReader.NoteObject(obj, reader); }
                // moved_at has no presence flag, so a message lacking field 2 leaves the value the
                // object already held.
                obj.moved_at = reader.ReadInt64(); 
                break;
            }
            case 3: {
                if (obj == null) { obj = new protocol.pPlayerMoveAction(); ProtoReader.NoteObject(obj, reader); }
                obj.is_landing = reader.ReadBoolean(); obj.is_landingSpecified = true;
                break;
            }
            case 4: {
                if (obj == null) { obj = new protocol.pPlayerMoveAction(); ProtoReader.NoteObject(obj, reader); }
                protocol.pMovementType value = default(protocol.pMovementType);
                int raw = reader.ReadInt32();
                // Each raw number from 0 to 10 maps to its member, mirroring the writer's table.
                // Any other number, such as 11 or -1, goes to ThrowEnumException.
                switch (raw) {
                    case 0: value = protocol.pMovementType.walk; break;
                    case 1: value = protocol.pMovementType.sprint; break;
                    case 2: value = protocol.pMovementType.auto_walk; break;
                    case 3: value = protocol.pMovementType.jump; break;
                    case 4: value = protocol.pMovementType.fall; break;
                    case 5: value = protocol.pMovementType.dash; break;
                    case 6: value = protocol.pMovementType.jetpack; break;
                    case 7: value = protocol.pMovementType.vehicle; break;
                    case 8: value = protocol.pMovementType.down; break;
                    case 9: value = protocol.pMovementType.knockback; break;
                    case 10: value = protocol.pMovementType.walk_occluded; break;
                    default: reader.ThrowEnumException(typeof(protocol.pMovementType), raw); break;
                }
                // typeSpecified is set only after a successful mapping, so re-serialising this
                // object writes field 4 again.
                obj.type = value; obj.typeSpecified = true;
                break;
            }
            case 5: {
                if (obj == null) { obj = new protocol.pPlayerMoveAction(); ProtoReader.NoteObject(obj, reader); }
                protocol.pBodyContacts bodyContacts = obj.bodyContacts;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Body contacts merge into any existing instance, just like the position in field
                // 1.
                bodyContacts = Read(bodyContacts, reader);
                ProtoReader.EndSubItem(token, reader);
                                if(bodyContacts != null) obj.bodyContacts = bodyContacts;
                break;
            }
            case 6: {
                if (obj == null) { obj = new protocol.pPlayerMoveAction(); ProtoReader.NoteObject(obj, reader); }
                // ReadSingle reads the four-byte value that the Fixed32 write of field 6 produced.
                obj.fall_height = reader.ReadSingle(); obj.fall_heightSpecified = true;
                break;
            }
            default: {
                if (obj == null) { obj = new protocol.pPlayerMoveAction(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            }
        }
    }
    if (obj == null) { obj = new protocol.pPlayerMoveAction(); ProtoReader.NoteObject(obj, reader); }
    return obj;
}
    
/// <summary>
/// Writes a move event. user_id is always written, while position, is_instant and type follow the
/// same null and Specified rules as the move action.
/// </summary>
private static void Write(protocol.pPlayerMoveEvent obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(protocol.pPlayerMoveEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerMoveEvent), obj.GetType());

    // int64 user_id
    // Field 1
        {
            // user_id is written as a 64-bit varint even when zero. A negative id takes ten bytes
            // because int64 varints are not zig-zag encoded.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.user_id, dest);
        }

    // pMapPosition player_position
    // Field 2
    if (obj.player_position != null)
        {
            // Position is field 2 here but field 1 in the move action, so the two message types
            // cannot be read with each other's readers without fields landing in the wrong place.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var position = obj.player_position;
            SubItemToken token;
            token = ProtoWriter.StartSubItem(position, dest);
            Write(position, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    // bool is_instant
    // Field 3
    if(obj.is_instantSpecified) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteBoolean(obj.is_instant, dest);
    }

    // pMovementType type
    // Field 4
    if (obj.typeSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            protocol.pMovementType movementType = obj.type;
                    // Uses the same explicit wire table as the move action. The reader below must
                    // keep an identical table, or values will decode as different movement types
                    // or fail.
                    if(movementType == protocol.pMovementType.walk)
                        ProtoWriter.WriteInt32(0, dest);
                    else if(movementType == protocol.pMovementType.sprint)
                        ProtoWriter.WriteInt32(1, dest);
                    else if(movementType == protocol.pMovementType.auto_walk)
                        ProtoWriter.WriteInt32(2, dest);
                    else if(movementType == protocol.pMovementType.jump)
                        ProtoWriter.WriteInt32(3, dest);
                    else if(movementType == protocol.pMovementType.fall)
                        ProtoWriter.WriteInt32(4, dest);
                    else if(movementType == protocol.pMovementType.dash)
                        ProtoWriter.WriteInt32(5, dest);
                    else if(movementType == protocol.pMovementType.jetpack)
                        ProtoWriter.WriteInt32(6, dest);
                    else if(movementType == protocol.pMovementType.vehicle)
                        ProtoWriter.WriteInt32(7, dest);
                    else if(movementType == protocol.pMovementType.down)
                        ProtoWriter.WriteInt32(8, dest);
                    else if(movementType == protocol.pMovementType.knockback)
                        ProtoWriter.WriteInt32(9, dest);
                    else if(movementType == protocol.pMovementType.walk_occluded)
                        ProtoWriter.WriteInt32(10, dest);
                    else ProtoWriter.ThrowEnumException(dest, movementType);
        }

    // Unknown fields captured on read are appended last, after all known fields.
    ProtoWriter.AppendExtensionData(obj, dest);
}

/// <summary>
/// Reads a move event. Field 1 is assigned directly with no presence flag, so an event without it
/// keeps user_id at the value the object already held.
/// </summary>
private static protocol.pPlayerMoveEvent Read(protocol.pPlayerMoveEvent obj, ProtoReader reader)
{
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
            case 1: {
                if (obj == null) { obj = new protocol.pPlayerMoveEvent(); ProtoReader.NoteObject(obj, reader); }
                obj.user_id = reader.ReadInt64(); 
                break;
            }
            case 2: {
                if (obj == null) { obj = new protocol.pPlayerMoveEvent(); ProtoReader.NoteObject(obj, reader); }
                // The existing position is passed in so repeated field 2 occurrences merge rather
                // than replace.
                protocol.pMapPosition playerPosition = obj.player_position;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                playerPosition = Read(playerPosition, reader);
                ProtoReader.EndSubItem(token, reader);
                                if(playerPosition != null) obj.player_position = playerPosition;
                break;
            }
            case 3: {
                if (obj == null) { obj = new protocol.pPlayerMoveEvent(); ProtoReader.NoteObject(obj, reader); }
                obj.is_instant = reader.ReadBoolean(); obj.is_instantSpecified = true;
                break;
            }
            case 4: {
                if (obj == null) { obj = new protocol.pPlayerMoveEvent(); ProtoReader.NoteObject(obj, reader); }
                protocol.pMovementType value = default(protocol.pMovementType);
                int raw = reader.ReadInt32();
                // Raw numbers outside 0 to 10 go to ThrowEnumException instead of being stored as
                // an undefined enum value.
                switch (raw) {
                    case 0: value = protocol.pMovementType.walk; break;
                    case 1: value = protocol.pMovementType.sprint; break;
                    case 2: value = protocol.pMovementType.auto_walk; break;
                    case 3: value = protocol.pMovementType.jump; break;
                    case 4: value = protocol.pMovementType.fall; break;
                    case 5: value = protocol.pMovementType.dash; break;
                    case 6: value = protocol.pMovementType.jetpack; break;
                    case 7: value = protocol.pMovementType.vehicle; break;
                    case 8: value = protocol.pMovementType.down; break;
                    case 9: value = protocol.pMovementType.knockback; break;
                    case 10: value = protocol.pMovementType.walk_occluded; break;
                    default: reader.ThrowEnumException(typeof(protocol.pMovementType), raw); break;
                }
                obj.type = value; obj.typeSpecified = true;
                break;
            }
            default: {
                if (obj == null) { obj = new protocol.pPlayerMoveEvent(); ProtoReader.NoteObject(obj, reader); }
                // Unknown fields are kept on the object so the writer above can emit them again.
                reader.AppendExtensionData(obj);
                break;
            }
        }
    }
    // A zero-length event still yields an object, so callers never receive null.
    if (obj == null) { obj = new protocol.pPlayerMoveEvent(); ProtoReader.NoteObject(obj, reader); }
    return obj;
}

}
