/*
 * Converts game network messages to and from the protobuf wire format by hand, with one static
 * Read or Write overload per message type, each dispatching on field numbers. Each Read loops over
 * field headers until the reader returns zero, creates its instance lazily on the first field and
 * registers it with the reader, and keeps unrecognised fields as extension data. If no field
 * arrives, Read still returns a fresh instance. Each Write first rejects subclasses, then emits
 * only fields whose Specified flag is set or whose reference is non-null, and ends by replaying
 * stored extension data, so unknown fields survive a read-then-write round trip. pPlayer's nested
 * messages are written through the other Write overloads of this class.
 */
using System.Collections.Generic;
public sealed partial class LorleTix : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a pick-failed event, where field 1 is the error code and field 2 the entity id. The
    /// caller may pass an existing instance to merge into, and a repeated field overwrites the
    /// earlier value.
    /// </summary>
    private static global::protocol.pPickItemFailedEvent Read(global::protocol.pPickItemFailedEvent instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1: {
                             // Creation is deferred to here so that a supplied instance is reused;
                             // NoteObject registers the new object with the reader before any
                             // field is stored in it.
                             if(instance == null) { instance = new global::protocol.pPickItemFailedEvent();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                             int rawValue = source.ReadInt32();
                             // Only 1 to 103 are accepted, excluding 6 and 50. For example, 50 or
                             // 104 raises an enum exception through the reader, while 7 is cast
                             // and stored, so rejected values never reach error_code.
                             if (rawValue < 1 || rawValue > 103 || rawValue == 6 || rawValue == 50)
                             {
                                 source.ThrowEnumException(typeof(global::protocol.ActionError), rawValue);
                             }
                             instance.error_code = (global::protocol.ActionError)rawValue;}
                         continue;
                case 2: {
                             if(instance == null) { instance = new global::protocol.pPickItemFailedEvent();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                             // Read as a varint-encoded signed 64-bit value with no range check.
                             instance.entity_id = source.ReadInt64();}
                         continue;
                default: {
                             if(instance == null) { instance = new global::protocol.pPickItemFailedEvent();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                             // Any other field number is kept raw on the instance rather than
                             // dropped, so the matching Write can emit it again.
                             source.AppendExtensionData(instance);}
                         continue;
            }

        }
        // Reached when the stream held no fields and no instance was passed in, so an empty
        // message decodes to a default object, never null.
        if(instance == null) { instance = new global::protocol.pPickItemFailedEvent();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(global::protocol.pPingAction instance, global::ProtoBuf.ProtoWriter dest)
    {

        // An exact type match is required; any subclass instance throws rather than being written
        // as the base type.
        if (instance.GetType() != typeof(global::protocol.pPingAction )){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pPingAction ), instance.GetType());}
        // Field 1 is omitted entirely when unspecified, so a receiver sees absence rather than
        // false. Sending false requires setting the flag.
        if(instance.is_user_activeSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(instance.is_user_active, dest);
            }
        }
        // Unknown fields captured by Read are re-emitted after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::protocol.pPingAction Read(global::protocol.pPingAction instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1: {
                             if(instance == null) { instance = new global::protocol.pPingAction();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                             // Setting the Specified flag alongside the value keeps presence, so a
                             // round trip writes field 1 again even when the value was false.
                             instance.is_user_active = source.ReadBoolean(); instance.is_user_activeSpecified = true;}
                         continue;
                default: {
                             if(instance == null) { instance = new global::protocol.pPingAction();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                             source.AppendExtensionData(instance);}
                         continue;
            }

        }
        if(instance == null) { instance = new global::protocol.pPingAction();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(global::protocol.pPingEvent instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(global::protocol.pPingEvent )){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pPingEvent ), instance.GetType());}
        // The ping event has no known fields, so its entire encoded content is whatever extension
        // data it carries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::protocol.pPingEvent Read(global::protocol.pPingEvent instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                // With no case labels, every field of a ping event is stored as extension data.
                default: {
                             if(instance == null) { instance = new global::protocol.pPingEvent();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                             source.AppendExtensionData(instance);}
                         continue;
            }

        }
        if(instance == null) { instance = new global::protocol.pPingEvent();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the player state in ascending field-number order from 1 to 22, followed by any
    /// extension data.
    /// </summary>
    private static void Write(global::protocol.pPlayer instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(global::protocol.pPlayer )){global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pPlayer ), instance.GetType());}
        global::protocol.pMapPosition position;
        position = instance.position;
        if(position != null)
        {
            // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem must
            // be paired with the same token so the writer can fill in the sub-message length after
            // its body is written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(position, dest);
            {
                // Resolves to the pMapPosition overload of Write in this class.
                Write(position, dest);
            }
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.pInventory inventory;
        inventory = instance.inventory;
        if(inventory != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(inventory, dest);
            {
                Write(inventory, dest);
            }
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Scalar fields are written only when their Specified flag is set. An unset health sends
        // nothing, while a set health of 0 sends field 3 with value 0.
        if(instance.healthSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt32 on a negative value yields a ten-byte varint, because protobuf
                // sign-extends int32 to 64 bits.
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.health, dest);
            }
        }
        if(instance.hand_slotSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.hand_slot, dest);
            }
        }
        if(instance.in_battleSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(instance.in_battle, dest);
            }
        }
        System.Collections.Generic.List<int> hotbar;
        hotbar = instance.hotbar;
        // A null hotbar and an empty one both produce no bytes, so a receiver cannot tell them
        // apart.
        if(hotbar != null)
        {
            foreach(var item in hotbar)
            {
                {
                    // The list is written repeated, not packed: every entry gets its own field-6
                    // header. Three slots therefore yield three header-value pairs, with
                    // duplicates and order kept exactly as in the list.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        if(instance.armor_pointsSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.armor_points, dest);
            }
        }
        if(instance.food_pointsSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.food_points, dest);
            }
        }
        if(instance.oxygen_pointsSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.oxygen_points, dest);
            }
        }
        if(instance.is_burningSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(instance.is_burning, dest);
            }
        }
        if(instance.absorptionSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.absorption, dest);
            }
        }
        if(instance.movement_speedSpecified)
        {
            {
                // Speeds are written as 8-byte fixed64 IEEE doubles, so for fields 12 to 14 each
                // value costs one header byte plus eight, whatever its magnitude.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed64, dest);
                global::ProtoBuf.ProtoWriter.WriteDouble(instance.movement_speed, dest);
            }
        }
        if(instance.dig_speedSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed64, dest);
                global::ProtoBuf.ProtoWriter.WriteDouble(instance.dig_speed, dest);
            }
        }
        if(instance.hit_speedSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed64, dest);
                global::ProtoBuf.ProtoWriter.WriteDouble(instance.hit_speed, dest);
            }
        }
        global::protocol.pStatusEffects statusEffects;
        statusEffects = instance.status_effects;
        if(statusEffects != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(statusEffects, dest);
            {
                // Nested messages have no Specified flag, so presence is decided by null alone. An
                // empty pStatusEffects still writes field 15 with a zero length.
                Write(statusEffects, dest);
            }
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(instance.jump_velocitySpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed64, dest);
                // Field numbers from 16 upward need a two-byte header, so this double takes ten
                // bytes on the wire.
                global::ProtoBuf.ProtoWriter.WriteDouble(instance.jump_velocity, dest);
            }
        }
        if(instance.in_battle_till_tickSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                // Written as a 64-bit varint: small non-negative tick counts stay short, while
                // negative values take ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.in_battle_till_tick, dest);
            }
        }
        global::protocol.pInventory privateChest;
        // private_chest reuses the pInventory overload, as field 2 does, but under field number
        // 18.
        privateChest = instance.private_chest;
        if(privateChest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(privateChest, dest);
            {
                Write(privateChest, dest);
            }
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(instance.max_jump_heightSpecified)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed64, dest);
                global::ProtoBuf.ProtoWriter.WriteDouble(instance.max_jump_height, dest);
            }
        }
        global::protocol.pAchievements achievements;
        achievements = instance.achievements;
        if(achievements != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(achievements, dest);
            {
                Write(achievements, dest);
            }
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.pItem oldHandItem;
        // A single nested item, written by the pItem overload of Write.
        oldHandItem = instance.old_hand_item;
        if(oldHandItem != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(oldHandItem, dest);
            {
                Write(oldHandItem, dest);
            }
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.pUserInfo user;
        user = instance.user;
        if(user != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, dest);
            {
                // User info is the last known field; anything written after it comes from
                // extension data.
                Write(user, dest);
            }
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
