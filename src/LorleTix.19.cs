using System;
using protocol;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    private static pMessage.Type Read(pMessage.Type x, global::ProtoBuf.ProtoReader source)
    {
        var result = default(pMessage.Type);
        var token = source.ReadInt32();
        switch (token)
        {
            default: source.ThrowEnumException(typeof(pMessage.Type), token); break;
            case 2: result = pMessage.Type.KEEP_ALIVE; break;
            case 3: result = pMessage.Type.UPDATE_HEALTH; break;
            case 4: result = pMessage.Type.USE_ENTITY; break;
            case 5: result = pMessage.Type.PLAYER_POSITION; break;
            case 6: result = pMessage.Type.PLAYER_POSITION_AND_LOOK; break;
            case 7: result = pMessage.Type.PLAYER_LOOK; break;
            case 8: result = pMessage.Type.ANIMATION; break;
            case 9: result = pMessage.Type.CHAT; break;
            case 10: result = pMessage.Type.ENTITY_METADATA; break;
            case 11: result = pMessage.Type.ENTITY_ACTION; break;
            case 12: result = pMessage.Type.START_CHARACTER; break;
            case 13: result = pMessage.Type.GLOBAL_TIME_SET; break;
            case 14: result = pMessage.Type.KILL_ENTITIES; break;
            case 15: result = pMessage.Type.MESSAGE_ERROR; break;
            case 16: result = pMessage.Type.NPCS_SPAWN; break;
            case 17: result = pMessage.Type.VEHICLE_POSITION_AND_LOOK; break;
            case 18: result = pMessage.Type.LOGIN_REQUEST; break;
            case 19: result = pMessage.Type.LOGIN_RESPONSE; break;
            case 20: result = pMessage.Type.CREATE_CHARACTER; break;
            case 21: result = pMessage.Type.CREATE_CHARACTER_RESPONSE; break;
            case 22: result = pMessage.Type.SPAWN; break;
            case 23: result = pMessage.Type.CHARACTER_APPEARANCE; break;
            case 24: result = pMessage.Type.CHARACTER_DATA; break;
            case 25: result = pMessage.Type.CHARACTER_UPDATE; break;
            case 26: result = pMessage.Type.CLIENT; break;
            case 27: result = pMessage.Type.MESSAGE; break;
            case 28: result = pMessage.Type.MESSAGE_MONITOR; break;
            case 29: result = pMessage.Type.RCON; break;
            case 30: result = pMessage.Type.DEVICE; break;
            case 31: result = pMessage.Type.ANALYTICS; break;
            case 32: result = pMessage.Type.READY; break;
            case 33: result = pMessage.Type.START; break;
            case 34: result = pMessage.Type.STOP; break;
            case 35: result = pMessage.Type.PIN; break;
            case 36: result = pMessage.Type.SIGN_SET_TEXT; break;
            case 37: result = pMessage.Type.BLOCK_SET; break;
            case 38: result = pMessage.Type.BLOCKS_SET; break;
            case 39: result = pMessage.Type.CHUNK_STATE; break;
            case 40: result = pMessage.Type.CHUNK_STATES; break;
            case 41: result = pMessage.Type.CHUNK_DATA; break;
            case 42: result = pMessage.Type.DANCE_BLOCK_START_OR_STOP; break;
            case 43: result = pMessage.Type.PLAY_SOUND; break;
            case 44: result = pMessage.Type.STOP_SOUND; break;
            case 45: result = pMessage.Type.EXPLOSION_EFFECT; break;
            case 46: result = pMessage.Type.BLOCK_PROGRESS; break;
            case 47: result = pMessage.Type.PAINTER_DATA; break;
            case 48: result = pMessage.Type.BLOCK_ENTITY_DATA; break;
            case 49: result = pMessage.Type.BLOCK_ENTITIES_DATA; break;
            case 50: result = pMessage.Type.MOVE_ITEM_IN_INVENTORY; break;
            case 51: result = pMessage.Type.MOVE_ITEM_IN_INVENTORY_POSTACTION; break;
            case 52: result = pMessage.Type.MOVE_ITEM_BETWEEN_INVENTORIES; break;
            case 53: result = pMessage.Type.MOVE_ITEM_IN_BLOCK; break;
            case 54: result = pMessage.Type.DESTROY_CONTAINER; break;
            case 55: result = pMessage.Type.INVENTORY_CLEAR; break;
            case 56: result = pMessage.Type.INVENTORY_STACK_SPLIT; break;
            case 57: result = pMessage.Type.USE_INVENTORY; break;
            case 58: result = pMessage.Type.USE_INVENTORY_ACTION; break;
            case 59: result = pMessage.Type.USE_ENTITY_ACTION; break;
            case 60: result = pMessage.Type.TOOL_EQUIPPED; break;
            case 61: result = pMessage.Type.CRAFTING_ACTION; break;
            case 62: result = pMessage.Type.RESPAWN; break;
            case 63: result = pMessage.Type.COMBAT_DONE_MELEE; break;
            case 65: result = pMessage.Type.COMBAT_TAKE_DAMAGE; break;
            case 66: result = pMessage.Type.COMBAT_DO_DAMAGE; break;
            case 67: result = pMessage.Type.COMBAT_PLAYER_EQUIP_SLOT; break;
            case 68: result = pMessage.Type.COMBAT_EQUIP_WEAPON; break;
            case 69: result = pMessage.Type.COMBAT_DONE_RANGED; break;
            case 70: result = pMessage.Type.PICKUP_ITEM; break;
            case 71: result = pMessage.Type.DROP_ITEM; break;
            case 72: result = pMessage.Type.COMBAT_PLAYER_DIE; break;
            case 73: result = pMessage.Type.ITEM_SPAWNED; break;
            case 129: result = pMessage.Type.CONTROL_WRLD_CANDY_KEY_STATE; break;
            case 130: result = pMessage.Type.CONTROL_INPUT_STATE; break;
            case 131: result = pMessage.Type.CONTROL_EQUIP_TOOL; break;
            case 132: result = pMessage.Type.CONTROL_USE_TOOL_PRIMARY; break;
            case 133: result = pMessage.Type.CONTROL_CONSUME; break;
            case 134: result = pMessage.Type.CONTROL_TOGGLE_GRAVITY; break;
            case 135: result = pMessage.Type.CONTROL_UI_BUTTON; break;
            case 136: result = pMessage.Type.CONTROL_MOUSE_MOVE; break;
            case 137: result = pMessage.Type.CONTROL_MOUSE_BUTTON; break;
            case 138: result = pMessage.Type.CONTROL_USE_TOOL_SECONDARY; break;
            case 139: result = pMessage.Type.CONTROL_LOOK_THIN_CLIENT; break;
            case 140: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_CONTROL_MESSAGE_RECEIVED; break;
            case 141: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_MESSAGE_RECEIVED; break;
            case 142: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_MESSAGE_SENT; break;
            case 143: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_VISIBLE; break;
            case 144: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_RELOAD; break;
            case 145: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_DESTROY; break;
            case 146: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_CREATE; break;
            case 147: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_FOCUS; break;
            case 148: result = pMessage.Type.CONTROL_QUICK_WHEEL_BUTTON; break;
            case 149: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_LOADED; break;
            case 150: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_RENDERED; break;
            case 151: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_TOUCH_MOVE; break;
            case 152: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_TOUCH_BEGIN; break;
            case 153: result = pMessage.Type.CUSTOM_HTML_UI_VIEW_TOUCH_END; break;
            case 154: result = pMessage.Type.MOB_MATCHER; break;
            case 155: result = pMessage.Type.MOB_SPAWNER_START; break;
            case 156: result = pMessage.Type.MOB_SPAWN_MOB; break;
            case 157: result = pMessage.Type.MOB_DEBUG_DRAW; break;
            case 158: result = pMessage.Type.MOB_ANIMATION; break;
            case 159: result = pMessage.Type.MOB_NAVIGATION_GRAPH; break;
            case 160: result = pMessage.Type.AGENT_ACTION; break;
            case 161: result = pMessage.Type.GOAL_ACTION; break;
            case 162: result = pMessage.Type.MOB_SPAWNER_STATE; break;
            case 163: result = pMessage.Type.MOB_CHARACTER; break;
            case 164: result = pMessage.Type.MOB_STUNNED; break;
            case 165: result = pMessage.Type.MOB_AGENT_STATES; break;
            case 166: result = pMessage.Type.MOB_TARGET_CHANGE; break;
            case 167: result = pMessage.Type.MOB_AGENT_STATE; break;
            case 168: result = pMessage.Type.WRLD_SERVER_INTERNAL_STORYTELL; break;
            case 169: result = pMessage.Type.BLUEPRINT_SAVE_REQUEST; break;
            case 170: result = pMessage.Type.BLUEPRINT_SAVE_RESULT; break;
            case 171: result = pMessage.Type.BLUEPRINT_LOAD_REQUEST; break;
            case 172: result = pMessage.Type.BLUEPRINT_LOAD_RESULT; break;
            case 173: result = pMessage.Type.BLUEPRINT_SET_SEAT_TEXTURETYPE; break;
            case 174: result = pMessage.Type.BLUEPRINT_ROTATE_LIST; break;
            case 175: result = pMessage.Type.BLUEPRINT_SEAT_MESSAGE; break;
            case 176: result = pMessage.Type.BLUEPRINT_RENDER_MODE; break;
            case 177: result = pMessage.Type.BLUEPRINT_SET_DOOR_OPEN_DIMENSIONS; break;
            case 178: result = pMessage.Type.BLUEPRINT_RESET_SCENE_REQUEST; break;
            case 179: result = pMessage.Type.BLUEPRINT_STREAM_REQUEST; break;
            case 180: result = pMessage.Type.BLUEPRINT_STREAM_CANCEL; break;
            case 181: result = pMessage.Type.BLUEPRINT_STREAM_CLEAR; break;
            case 182: result = pMessage.Type.BLUEPRINT_CURSOR_UPDATE; break;
            case 183: result = pMessage.Type.BLUEPRINT_STREAM_PROGRESS; break;
            case 184: result = pMessage.Type.SEAT_SAVE_DATA; break;
            case 185: result = pMessage.Type.MATCH_SPECTATOR_SAVE_DATA; break;
            case 186: result = pMessage.Type.MATCH_SPECTATOR_TANK_STATE; break;
            case 187: result = pMessage.Type.BLUEPRINT_ARCHIVE_SAVE_LOG; break;
            case 188: result = pMessage.Type.MOB_LOADED; break;
            case 189: result = pMessage.Type.FLAG_ALERT_NOTIFY; break;
            case 190: result = pMessage.Type.WRLD_SERVER_INTERNAL_SCHEDULED_TASK; break;
            case 192: result = pMessage.Type.CONFESS_CRUSH; break;
            case 193: result = pMessage.Type.BLUEPRINT_SERVERS_REQUEST; break;
            case 194: result = pMessage.Type.BLUEPRINT_SERVERS_RESULT; break;
            case 195: result = pMessage.Type.BLUEPRINT_SERIAL_ALLOCATION_REQUEST; break;
            case 196: result = pMessage.Type.BLUEPRINT_SERIAL_ALLOCATION_RESULT; break;
            case 197: result = pMessage.Type.BLUEPRINT_SPAWN_REQUEST; break;
            case 198: result = pMessage.Type.BLUEPRINT_SPAWN_RESULT; break;
            case 199: result = pMessage.Type.ACTION_ID_RESULT; break;
            case 200: result = pMessage.Type.CONTAINER_SIGN_UPDATE; break;
            case 201: result = pMessage.Type.CUBE_GAME_MOVE_OBJECT; break;
            case 202: result = pMessage.Type.CUBE_GAME_GRAB_OBJECT; break;
            case 203: result = pMessage.Type.CUBE_GAME_RELEASE_OBJECT; break;
            case 204: result = pMessage.Type.CUBE_GAME_BEAT_HIT; break;
            case 205: result = pMessage.Type.DNA_ASSIMILATE; break;
            case 206: result = pMessage.Type.TRAINING_DOJO_RESULT; break;
            case 207: result = pMessage.Type.FLAG_ALERT_SET; break;
            case 208: result = pMessage.Type.FLAG_ALERT_RESET_COLOR; break;
            case 209: result = pMessage.Type.EQUIPMENT_STATUS; break;
            case 210: result = pMessage.Type.WRLD_SERVER_INTERNAL_TIMED_CALLBACK; break;
            case 211: result = pMessage.Type.AUTH_TOKEN_UPDATE; break;
            case 212: result = pMessage.Type.PLAYER_APPEARANCE_SERVER_REQUEST; break;
            case 213: result = pMessage.Type.PLAYER_APPEARANCE_SERVER_RESPONSE; break;
            case 215: result = pMessage.Type.BLUEPRINT_PLAY; break;
            case 216: result = pMessage.Type.BLUEPRINT_INTERACT; break;
            case 218: result = pMessage.Type.BLUEPRINT_READY; break;
            case 219: result = pMessage.Type.BLUEPRINT_TICK; break;
            case 220: result = pMessage.Type.BLUEPRINT_NOTE_ON; break;
            case 222: result = pMessage.Type.BLUEPRINT_NOTE_OFF; break;
            case 223: result = pMessage.Type.COMBAT_DOT_EFFECT_TRIGGERED; break;
            case 224: result = pMessage.Type.GAME_NODE_DATA; break;
            case 225: result = pMessage.Type.GAME_CONTROLLER_GAME_IS_OPEN; break;
            case 301: result = pMessage.Type.BLUEPRINT_STATE_VALUE_CHANGE; break;
        }
        return result;
    }

    private static void Write(pMobAnimation value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            case pMobAnimation.Idle: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case pMobAnimation.WalkForward: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case pMobAnimation.WalkBackward: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case pMobAnimation.StrafeLeft: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case pMobAnimation.StrafeRight: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case pMobAnimation.Jump: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case pMobAnimation.Flinch: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case pMobAnimation.Death: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case pMobAnimation.Dance1: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case pMobAnimation.Dance2: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case pMobAnimation.Dance3: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case pMobAnimation.Attack: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case pMobAnimation.Swing: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
        }
    }

    private static pMobAnimation Read(pMobAnimation x, global::ProtoBuf.ProtoReader source)
    {
        var result = default(pMobAnimation);
        var token = source.ReadInt32();
        switch (token)
        {
            default: source.ThrowEnumException(typeof(pMobAnimation), token); break;
            case 1: result = pMobAnimation.Idle; break;
            case 2: result = pMobAnimation.WalkForward; break;
            case 3: result = pMobAnimation.WalkBackward; break;
            case 4: result = pMobAnimation.StrafeLeft; break;
            case 5: result = pMobAnimation.StrafeRight; break;
            case 6: result = pMobAnimation.Jump; break;
            case 7: result = pMobAnimation.Flinch; break;
            case 8: result = pMobAnimation.Death; break;
            case 9: result = pMobAnimation.Dance1; break;
            case 10: result = pMobAnimation.Dance2; break;
            case 11: result = pMobAnimation.Dance3; break;
            case 12: result = pMobAnimation.Attack; break;
            case 13: result = pMobAnimation.Swing; break;
        }
        return result;
    }

    private static void Write(global::protocol.pMoveInventoryItemAction actual, global::ProtoBuf.ProtoWriter dest)
    {
        if (actual.GetType() != typeof(global::protocol.pMoveInventoryItemAction))
            ThrowUnexpectedSubtype(typeof(global::protocol.pMoveInventoryItemAction), actual.GetType());

        global::protocol.pChunkPosition chunk_position = actual.chunk_position;
        if (chunk_position != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(chunk_position, dest);
            Write(chunk_position, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            int value = actual.block_index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = actual.source_slot;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = actual.item_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = actual.count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            bool value = actual.to_player_inventory;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        }
        if (actual.target_slotSpecified)
        {
            int value = actual.target_slot;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(actual, dest);
    }

    private static global::protocol.pMoveInventoryItemAction Read(global::protocol.pMoveInventoryItemAction actual, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (actual == null)
                        {
                            global::protocol.pMoveInventoryItemAction next = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(next, source);
                            actual = next;
                        }
                        global::protocol.pChunkPosition chunk_position = actual.chunk_position;
                        var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var subVal = Read(chunk_position, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        if (subVal != null) { actual.chunk_position = subVal; }
                        break;
                    }
                case 2:
                    {
                        if (actual == null)
                        {
                            global::protocol.pMoveInventoryItemAction next = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(next, source);
                            actual = next;
                        }
                        int value = source.ReadInt32();
                        actual.block_index = value;
                        break;
                    }
                case 3:
                    {
                        if (actual == null)
                        {
                            global::protocol.pMoveInventoryItemAction next = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(next, source);
                            actual = next;
                        }
                        int value = source.ReadInt32();
                        actual.source_slot = value;
                        break;
                    }
                case 4:
                    {
                        if (actual == null)
                        {
                            global::protocol.pMoveInventoryItemAction next = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(next, source);
                            actual = next;
                        }
                        int value = source.ReadInt32();
                        actual.item_type = value;
                        break;
                    }
                case 5:
                    {
                        if (actual == null)
                        {
                            global::protocol.pMoveInventoryItemAction next = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(next, source);
                            actual = next;
                        }
                        int value = source.ReadInt32();
                        actual.count = value;
                        break;
                    }
                case 6:
                    {
                        if (actual == null)
                        {
                            global::protocol.pMoveInventoryItemAction next = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(next, source);
                            actual = next;
                        }
                        bool value = source.ReadBoolean();
                        actual.to_player_inventory = value;
                        break;
                    }
                case 7:
                    {
                        if (actual == null)
                        {
                            global::protocol.pMoveInventoryItemAction next = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(next, source);
                            actual = next;
                        }
                        int value = source.ReadInt32();
                        actual.target_slot = value;
                        actual.target_slotSpecified = true;
                        break;
                    }
                default:
                    {
                        if (actual == null)
                        {
                            global::protocol.pMoveInventoryItemAction next = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(next, source);
                            actual = next;
                        }
                        source.AppendExtensionData(actual);
                        break;
                    }
            }
        if (actual == null)
        {
            global::protocol.pMoveInventoryItemAction next = new global::protocol.pMoveInventoryItemAction();
            global::ProtoBuf.ProtoReader.NoteObject(next, source);
            actual = next;
        }
        return actual;
    }
}
