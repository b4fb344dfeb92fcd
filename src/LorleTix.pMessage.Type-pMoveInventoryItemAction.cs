/*
 * Converts the pMessage.Type and pMobAnimation enums and the pMoveInventoryItemAction message to
 * and from the protobuf wire format through paired static Write and Read overloads on a TypeModel
 * subclass. Each enum Write emits field header 1 as a varint and then a fixed number per member,
 * and the matching Read maps that number back, so both switch tables must hold the same pairs. The
 * message Write emits fields 1 to 7 in order, with the chunk position nested as a sub-item. Its
 * Read loops over field headers, creating the instance on first need. Unknown fields are kept as
 * extension data, while unlisted enum numbers raise an exception.
 */
using System;
using protocol;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Encodes one pMessage.Type by a hand-written table rather than by the member's numeric value,
    /// so a member's wire number stays fixed even if the enum itself is reordered. A member added
    /// to the enum but not to this switch falls into the default branch and cannot be sent until a
    /// case is added here and the matching case is added to Read below.
    /// </summary>
    private static void Write(pMessage.Type value, global::ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch runs, so on the failing path the header is
        // already in the writer when the exception is raised. For field 1 with varint wire type
        // the header byte is (1 << 3) | 0 = 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each case writes exactly one varint. Wire numbers below 128 take one byte and those of
        // 128 or more take two, so requests here cost two bytes on the wire and event types cost
        // three, header included.
        switch (value)
        {
            // Reached by any value that matches no listed member, such as an integer cast to
            // pMessage.Type. ProtoWriter.ThrowEnumException raises an exception instead of writing
            // a guessed number, so the stream never carries a value Read would not know.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            // Worked example: PLAYER_MOVE is written as header 0x08 followed by the varint 0x02.
            // Wire number 1 is not assigned to any member in this table, so both 0 and 1 are
            // rejected by Read.
            case pMessage.Type.PLAYER_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case pMessage.Type.PUT_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case pMessage.Type.SUBSCRIBE_CHUNKS: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case pMessage.Type.LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case pMessage.Type.SETUP_PROTOCOL: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case pMessage.Type.JOIN_MAP: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case pMessage.Type.UNSUBSCRIBE_CHUNKS: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case pMessage.Type.LEAVE_MAP: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case pMessage.Type.HAND: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case pMessage.Type.PING: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case pMessage.Type.REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case pMessage.Type.CHAT: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case pMessage.Type.LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case pMessage.Type.RESTORE_USER_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            case pMessage.Type.RENT_CHUNKS: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
            case pMessage.Type.UPDATE_HOTBAR: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
            case pMessage.Type.OLD_CHANGE_SKIN: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
            case pMessage.Type.OLD_CHANGE_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
            case pMessage.Type.USE_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
            case pMessage.Type.TELEPORT: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            case pMessage.Type.CLEANUP_RENTED_CHUNKS: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
            case pMessage.Type.DISCONNECT: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
            case pMessage.Type.OPEN_BLOCK_ENTITY: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
            case pMessage.Type.CLOSE_BLOCK_ENTITY: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
            case pMessage.Type.MOVE_INVENTORY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
            case pMessage.Type.PICK_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
            case pMessage.Type.DROP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
            case pMessage.Type.CRAFT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
            case pMessage.Type.CHANGE_ARMOR: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
            case pMessage.Type.REWARD_TASK: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
            case pMessage.Type.HIT_ENTITY: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
            case pMessage.Type.RESPAWN: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
            case pMessage.Type.FALL_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
            case pMessage.Type.ACTIVATE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
            case pMessage.Type.GET_PORTAL_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
            case pMessage.Type.PLAYER_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
            case pMessage.Type.GOOGLE_PLAY_INAPP: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
            case pMessage.Type.APP_STORE_INAPP: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
            case pMessage.Type.AMAZON_INAPP: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
            case pMessage.Type.OLD_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
            case pMessage.Type.SUICIDE: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
            case pMessage.Type.SET_CHUNK_TITLE: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
            case pMessage.Type.APPLY_ITEM_TO_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
            case pMessage.Type.APPLY_ITEM_TO_ENTITY: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
            case pMessage.Type.CONSUME_HAND_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
            case pMessage.Type.SHOOT: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
            case pMessage.Type.FIND_USER: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
            case pMessage.Type.FRIENDSHIP_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
            case pMessage.Type.FRIENDSHIP_REPLY: global::ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
            case pMessage.Type.CANCEL_FRIENDSHIP: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
            case pMessage.Type.FRIEND_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
            case pMessage.Type.MOVE_PRIVATE_CHEST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
            case pMessage.Type.GET_MAP_REGIONS: global::ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
            case pMessage.Type.OLD_FRIEND_PERMISSIONS: global::ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
            case pMessage.Type.DEACTIVATE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
            case pMessage.Type.ENTITY_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
            case pMessage.Type.CHANGE_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
            case pMessage.Type.RESET_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
            case pMessage.Type.CREATE_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
            case pMessage.Type.EDIT_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
            case pMessage.Type.DELETE_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
            case pMessage.Type.LIST_ROOMS: global::ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
            // The table skips 64: LIST_ROOMS is 63 and FIND_ROOMS is 65. A number may only be
            // reused for a new member if no peer still sends or expects it under its old meaning.
            case pMessage.Type.FIND_ROOMS: global::ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
            case pMessage.Type.LIKE_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
            case pMessage.Type.GET_SHOP_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
            case pMessage.Type.PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
            case pMessage.Type.TALK: global::ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
            case pMessage.Type.LIST_PLAYERS: global::ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
            case pMessage.Type.OLD_UPDATE_FCM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
            case pMessage.Type.CHANGE_FRIEND_PERMISSIONS: global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
            case pMessage.Type.UPDATE_USER_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
            // Event members begin at 129, which needs two varint bytes: 129 encodes as 0x81 0x01,
            // since the low seven bits 0000001 get the continuation bit and the remaining 1 goes
            // into the next byte. Numbers 74 through 128 have no member.
            case pMessage.Type.PLAYER_MOVE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(129, dest); break;
            case pMessage.Type.PUT_BLOCK_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(130, dest); break;
            case pMessage.Type.CHUNK_DATA_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(131, dest); break;
            case pMessage.Type.SETUP_PROTOCOL_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(132, dest); break;
            case pMessage.Type.SETUP_PROTOCOL_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(133, dest); break;
            case pMessage.Type.LOGIN_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(134, dest); break;
            case pMessage.Type.LOGIN_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(135, dest); break;
            case pMessage.Type.JOIN_MAP_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(136, dest); break;
            case pMessage.Type.JOIN_MAP_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(137, dest); break;
            case pMessage.Type.ACTION_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(138, dest); break;
            case pMessage.Type.HAND_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(139, dest); break;
            case pMessage.Type.PLAYER_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(140, dest); break;
            case pMessage.Type.PLAYER_REMOVED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
            case pMessage.Type.PING_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(142, dest); break;
            case pMessage.Type.REGISTER_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(143, dest); break;
            case pMessage.Type.REGISTER_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(144, dest); break;
            case pMessage.Type.CHAT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(145, dest); break;
            case pMessage.Type.CHAT_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(146, dest); break;
            case pMessage.Type.SUBSCRIBE_CHUNKS_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(147, dest); break;
            case pMessage.Type.HAND_ACTION_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(148, dest); break;
            case pMessage.Type.POSITION_CHANGED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(149, dest); break;
            case pMessage.Type.PUT_BLOCK_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(150, dest); break;
            case pMessage.Type.PLAYER_MOVE_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(151, dest); break;
            case pMessage.Type.LOGOUT_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(152, dest); break;
            case pMessage.Type.REMOTE_LOGOUT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(153, dest); break;
            case pMessage.Type.RESTORE_USER_SESSION_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(154, dest); break;
            case pMessage.Type.RESTORE_USER_SESSION_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(155, dest); break;
            case pMessage.Type.USER_ACCOUNT_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(156, dest); break;
            case pMessage.Type.MAP_LEFT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(157, dest); break;
            case pMessage.Type.RENT_CHUNKS_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(158, dest); break;
            case pMessage.Type.RENT_CHUNKS_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(159, dest); break;
            case pMessage.Type.NOTIFICATION_MESSAGE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(160, dest); break;
            case pMessage.Type.INAPP_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(161, dest); break;
            case pMessage.Type.INAPP_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(162, dest); break;
            case pMessage.Type.OLD_CHANGE_SKIN_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(163, dest); break;
            case pMessage.Type.OLD_CHANGE_SKIN_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(164, dest); break;
            case pMessage.Type.OLD_CHANGE_NICKNAME_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(165, dest); break;
            case pMessage.Type.OLD_CHANGE_NICKNAME_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(166, dest); break;
            case pMessage.Type.USE_BLOCK_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(167, dest); break;
            case pMessage.Type.TELEPORT_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(168, dest); break;
            case pMessage.Type.TELEPORT_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(169, dest); break;
            case pMessage.Type.UPDATE_TICK_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(170, dest); break;
            case pMessage.Type.INAPPS_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
            case pMessage.Type.CLEANUP_RENTED_CHUNKS_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
            case pMessage.Type.CLEANUP_RENTED_CHUNKS_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(173, dest); break;
            case pMessage.Type.EXPLOSION_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(174, dest); break;
            case pMessage.Type.UNSUBSCRIBE_CHUNKS_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(175, dest); break;
            case pMessage.Type.REWARD_TASK_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(176, dest); break;
            case pMessage.Type.NICKNAME_CORRECTED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(177, dest); break;
            case pMessage.Type.FIND_USER_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(178, dest); break;
            case pMessage.Type.FRIENDSHIP_REQUEST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(179, dest); break;
            case pMessage.Type.FRIENDSHIP_REPLY_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(180, dest); break;
            case pMessage.Type.FRIENDSHIP_CANCELLED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
            case pMessage.Type.FRIEND_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(182, dest); break;
            case pMessage.Type.FRIEND_LIST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(183, dest); break;
            case pMessage.Type.FRIEND_CHAT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(184, dest); break;
            case pMessage.Type.PRIVATE_CHEST_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(185, dest); break;
            case pMessage.Type.MAP_REJOINED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(186, dest); break;
            case pMessage.Type.BLOCK_ENTITY_OPENED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(187, dest); break;
            case pMessage.Type.INVENTORY_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(188, dest); break;
            case pMessage.Type.OPEN_BLOCK_ENTITY_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(189, dest); break;
            case pMessage.Type.BLOCK_ENTITY_CLOSED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(190, dest); break;
            // 191 is skipped between BLOCK_ENTITY_CLOSED_EVENT (190) and MAP_ENTITY_REMOVED_EVENT
            // (192), so the Read table must also lack a case 191 for the two tables to agree.
            case pMessage.Type.MAP_ENTITY_REMOVED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(192, dest); break;
            case pMessage.Type.MAP_ENTITY_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(193, dest); break;
            case pMessage.Type.MY_PLAYER_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(194, dest); break;
            case pMessage.Type.ENTITY_DAMAGED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(195, dest); break;
            case pMessage.Type.WEATHER_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(196, dest); break;
            case pMessage.Type.BLOCK_ENTITY_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(197, dest); break;
            case pMessage.Type.PICK_ITEM_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(198, dest); break;
            case pMessage.Type.PORTAL_STATUS_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(199, dest); break;
            case pMessage.Type.PLAYER_TEST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
            case pMessage.Type.CRAFTING_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
            case pMessage.Type.PLAYER_LIST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
            case pMessage.Type.OLD_PURCHASE_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
            case pMessage.Type.OLD_PURCHASE_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
            case pMessage.Type.CRAFTING_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
            case pMessage.Type.SET_CHUNK_TITLE_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
            case pMessage.Type.SET_CHUNK_TITLE_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
            case pMessage.Type.BONUS_GRANTED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
            case pMessage.Type.LEAVE_MAP_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(209, dest); break;
            case pMessage.Type.MOVE_INVENTORY_ITEM_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(210, dest); break;
            case pMessage.Type.SPLASH_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(211, dest); break;
            case pMessage.Type.MAP_REGIONS_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(212, dest); break;
            case pMessage.Type.BULK_BLOCK_UPDATES_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(213, dest); break;
            // 214 is skipped here, as are 217 and 221 further down. Any such unassigned number
            // arriving on the wire takes the default branch in Read.
            case pMessage.Type.ACHIEVEMENT_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(215, dest); break;
            case pMessage.Type.ROOM_LIST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(216, dest); break;
            case pMessage.Type.FOUND_ROOM_LIST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(218, dest); break;
            case pMessage.Type.ROOM_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(219, dest); break;
            case pMessage.Type.ACTION_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(220, dest); break;
            case pMessage.Type.SHOP_DATA_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(222, dest); break;
            case pMessage.Type.PURCHASE_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(223, dest); break;
            case pMessage.Type.PURCHASE_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(224, dest); break;
            case pMessage.Type.RENTED_CHUNKS_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(225, dest); break;
            // SHOP_UPDATE_MESSAGE sits apart at 301, encoded as 0xAD 0x02: 301 & 127 = 45, which
            // becomes 0xAD with the continuation bit, and 301 >> 7 = 2. Numbers 226 through 300
            // have no member.
            case pMessage.Type.SHOP_UPDATE_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
        }
    }

    /// <summary>
    /// Inverse of the pMessage.Type Write above. Unlike Write, it reads no field header itself:
    /// ReadInt32 decodes according to the header the caller has already consumed. The incoming
    /// value argument does not affect the result, which depends only on the number read.
    /// </summary>
    private static pMessage.Type Read(pMessage.Type value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the enum's default until a case assigns it. Every listed case overwrites it, so
        // this default is never returned for a recognised number.
        var result = default(pMessage.Type);
        // The varint is read as a signed 32-bit integer, so a value such as 301 arrives as the
        // plain int 301, ready for the switch.
        var rawValue = source.ReadInt32();
        switch (rawValue)
        {
            // Any number without a case, for example 0, 1, 64, 191 or anything above 301, reaches
            // ProtoReader.ThrowEnumException, which raises an exception naming pMessage.Type and
            // the raw number rather than returning a made-up member.
            default: source.ThrowEnumException(typeof(pMessage.Type), rawValue); break;
            // Worked example: the bytes 0x08 0x02 written for PLAYER_MOVE arrive here as rawValue
            // 2 once the caller has read the 0x08 header, and map back to PLAYER_MOVE.
            case 2: result = pMessage.Type.PLAYER_MOVE; break;
            case 3: result = pMessage.Type.PUT_BLOCK; break;
            case 4: result = pMessage.Type.SUBSCRIBE_CHUNKS; break;
            case 5: result = pMessage.Type.LOGIN; break;
            case 6: result = pMessage.Type.SETUP_PROTOCOL; break;
            case 7: result = pMessage.Type.JOIN_MAP; break;
            case 8: result = pMessage.Type.UNSUBSCRIBE_CHUNKS; break;
            case 9: result = pMessage.Type.LEAVE_MAP; break;
            case 10: result = pMessage.Type.HAND; break;
            case 11: result = pMessage.Type.PING; break;
            case 12: result = pMessage.Type.REGISTER; break;
            case 13: result = pMessage.Type.CHAT; break;
            case 14: result = pMessage.Type.LOGOUT; break;
            case 15: result = pMessage.Type.RESTORE_USER_SESSION; break;
            case 16: result = pMessage.Type.RENT_CHUNKS; break;
            case 17: result = pMessage.Type.UPDATE_HOTBAR; break;
            case 18: result = pMessage.Type.OLD_CHANGE_SKIN; break;
            case 19: result = pMessage.Type.OLD_CHANGE_NICKNAME; break;
            case 20: result = pMessage.Type.USE_BLOCK; break;
            case 21: result = pMessage.Type.TELEPORT; break;
            case 22: result = pMessage.Type.CLEANUP_RENTED_CHUNKS; break;
            case 23: result = pMessage.Type.DISCONNECT; break;
            case 24: result = pMessage.Type.OPEN_BLOCK_ENTITY; break;
            case 25: result = pMessage.Type.CLOSE_BLOCK_ENTITY; break;
            case 26: result = pMessage.Type.MOVE_INVENTORY_ITEM; break;
            case 27: result = pMessage.Type.PICK_ITEM; break;
            case 28: result = pMessage.Type.DROP_ITEM; break;
            case 29: result = pMessage.Type.CRAFT_ITEM; break;
            case 30: result = pMessage.Type.CHANGE_ARMOR; break;
            case 31: result = pMessage.Type.REWARD_TASK; break;
            case 32: result = pMessage.Type.HIT_ENTITY; break;
            case 33: result = pMessage.Type.RESPAWN; break;
            case 34: result = pMessage.Type.FALL_DOWN; break;
            case 35: result = pMessage.Type.ACTIVATE_PLAYER; break;
            case 36: result = pMessage.Type.GET_PORTAL_STATUS; break;
            case 37: result = pMessage.Type.PLAYER_TEST; break;
            case 38: result = pMessage.Type.GOOGLE_PLAY_INAPP; break;
            case 39: result = pMessage.Type.APP_STORE_INAPP; break;
            case 40: result = pMessage.Type.AMAZON_INAPP; break;
            case 41: result = pMessage.Type.OLD_PURCHASE; break;
            case 42: result = pMessage.Type.SUICIDE; break;
            case 43: result = pMessage.Type.SET_CHUNK_TITLE; break;
            case 44: result = pMessage.Type.APPLY_ITEM_TO_BLOCK; break;
            case 45: result = pMessage.Type.APPLY_ITEM_TO_ENTITY; break;
            case 46: result = pMessage.Type.CONSUME_HAND_ITEM; break;
            case 47: result = pMessage.Type.SHOOT; break;
            case 48: result = pMessage.Type.FIND_USER; break;
            case 49: result = pMessage.Type.FRIENDSHIP_REQUEST; break;
            case 50: result = pMessage.Type.FRIENDSHIP_REPLY; break;
            case 51: result = pMessage.Type.CANCEL_FRIENDSHIP; break;
            case 52: result = pMessage.Type.FRIEND_CHAT; break;
            case 53: result = pMessage.Type.MOVE_PRIVATE_CHEST_ITEM; break;
            case 54: result = pMessage.Type.GET_MAP_REGIONS; break;
            case 55: result = pMessage.Type.OLD_FRIEND_PERMISSIONS; break;
            case 56: result = pMessage.Type.DEACTIVATE_PLAYER; break;
            case 57: result = pMessage.Type.ENTITY_COMMAND; break;
            case 58: result = pMessage.Type.CHANGE_PASSWORD; break;
            case 59: result = pMessage.Type.RESET_PASSWORD; break;
            case 60: result = pMessage.Type.CREATE_ROOM; break;
            case 61: result = pMessage.Type.EDIT_ROOM; break;
            case 62: result = pMessage.Type.DELETE_ROOM; break;
            case 63: result = pMessage.Type.LIST_ROOMS; break;
            // Mirrors the gap in Write. There is no case 64, so 63 maps to LIST_ROOMS and 65 maps
            // to FIND_ROOMS, with nothing in between.
            case 65: result = pMessage.Type.FIND_ROOMS; break;
            case 66: result = pMessage.Type.LIKE_ROOM; break;
            case 67: result = pMessage.Type.GET_SHOP_DATA; break;
            case 68: result = pMessage.Type.PURCHASE; break;
            case 69: result = pMessage.Type.TALK; break;
            case 70: result = pMessage.Type.LIST_PLAYERS; break;
            case 71: result = pMessage.Type.OLD_UPDATE_FCM_DATA; break;
            case 72: result = pMessage.Type.CHANGE_FRIEND_PERMISSIONS; break;
            case 73: result = pMessage.Type.UPDATE_USER_ACCOUNT; break;
            // The two-byte varint 0x81 0x01 decodes to 129 here and becomes PLAYER_MOVE_EVENT.
            // Every request number in this table is below 128 and every other member's number is
            // 129 or above.
            case 129: result = pMessage.Type.PLAYER_MOVE_EVENT; break;
            case 130: result = pMessage.Type.PUT_BLOCK_EVENT; break;
            case 131: result = pMessage.Type.CHUNK_DATA_EVENT; break;
            case 132: result = pMessage.Type.SETUP_PROTOCOL_SUCCEEDED_EVENT; break;
            case 133: result = pMessage.Type.SETUP_PROTOCOL_FAILED_EVENT; break;
            case 134: result = pMessage.Type.LOGIN_SUCCEEDED_EVENT; break;
            case 135: result = pMessage.Type.LOGIN_FAILED_EVENT; break;
            case 136: result = pMessage.Type.JOIN_MAP_SUCCEEDED_EVENT; break;
            case 137: result = pMessage.Type.JOIN_MAP_FAILED_EVENT; break;
            case 138: result = pMessage.Type.ACTION_FAILED_EVENT; break;
            case 139: result = pMessage.Type.HAND_EVENT; break;
            case 140: result = pMessage.Type.PLAYER_UPDATED_EVENT; break;
            case 141: result = pMessage.Type.PLAYER_REMOVED_EVENT; break;
            case 142: result = pMessage.Type.PING_EVENT; break;
            case 143: result = pMessage.Type.REGISTER_SUCCEEDED_EVENT; break;
            case 144: result = pMessage.Type.REGISTER_FAILED_EVENT; break;
            case 145: result = pMessage.Type.CHAT_EVENT; break;
            case 146: result = pMessage.Type.CHAT_FAILED_EVENT; break;
            case 147: result = pMessage.Type.SUBSCRIBE_CHUNKS_FAILED_EVENT; break;
            case 148: result = pMessage.Type.HAND_ACTION_FAILED_EVENT; break;
            case 149: result = pMessage.Type.POSITION_CHANGED_EVENT; break;
            case 150: result = pMessage.Type.PUT_BLOCK_FAILED_EVENT; break;
            case 151: result = pMessage.Type.PLAYER_MOVE_FAILED_EVENT; break;
            case 152: result = pMessage.Type.LOGOUT_SUCCEEDED_EVENT; break;
            case 153: result = pMessage.Type.REMOTE_LOGOUT_EVENT; break;
            case 154: result = pMessage.Type.RESTORE_USER_SESSION_SUCCEEDED_EVENT; break;
            case 155: result = pMessage.Type.RESTORE_USER_SESSION_FAILED_EVENT; break;
            case 156: result = pMessage.Type.USER_ACCOUNT_UPDATED_EVENT; break;
            case 157: result = pMessage.Type.MAP_LEFT_EVENT; break;
            case 158: result = pMessage.Type.RENT_CHUNKS_SUCCEEDED_EVENT; break;
            case 159: result = pMessage.Type.RENT_CHUNKS_FAILED_EVENT; break;
            case 160: result = pMessage.Type.NOTIFICATION_MESSAGE_EVENT; break;
            case 161: result = pMessage.Type.INAPP_SUCCEEDED_EVENT; break;
            case 162: result = pMessage.Type.INAPP_FAILED_EVENT; break;
            case 163: result = pMessage.Type.OLD_CHANGE_SKIN_SUCCEEDED_EVENT; break;
            case 164: result = pMessage.Type.OLD_CHANGE_SKIN_FAILED_EVENT; break;
            case 165: result = pMessage.Type.OLD_CHANGE_NICKNAME_SUCCEEDED_EVENT; break;
            case 166: result = pMessage.Type.OLD_CHANGE_NICKNAME_FAILED_EVENT; break;
            case 167: result = pMessage.Type.USE_BLOCK_FAILED_EVENT; break;
            case 168: result = pMessage.Type.TELEPORT_SUCCEEDED_EVENT; break;
            case 169: result = pMessage.Type.TELEPORT_FAILED_EVENT; break;
            case 170: result = pMessage.Type.UPDATE_TICK_EVENT; break;
            case 171: result = pMessage.Type.INAPPS_UPDATED_EVENT; break;
            case 172: result = pMessage.Type.CLEANUP_RENTED_CHUNKS_SUCCEEDED_EVENT; break;
            case 173: result = pMessage.Type.CLEANUP_RENTED_CHUNKS_FAILED_EVENT; break;
            case 174: result = pMessage.Type.EXPLOSION_EVENT; break;
            case 175: result = pMessage.Type.UNSUBSCRIBE_CHUNKS_FAILED_EVENT; break;
            case 176: result = pMessage.Type.REWARD_TASK_SUCCEEDED_EVENT; break;
            case 177: result = pMessage.Type.NICKNAME_CORRECTED_EVENT; break;
            case 178: result = pMessage.Type.FIND_USER_SUCCEEDED_EVENT; break;
            case 179: result = pMessage.Type.FRIENDSHIP_REQUEST_EVENT; break;
            case 180: result = pMessage.Type.FRIENDSHIP_REPLY_EVENT; break;
            case 181: result = pMessage.Type.FRIENDSHIP_CANCELLED_EVENT; break;
            case 182: result = pMessage.Type.FRIEND_UPDATED_EVENT; break;
            case 183: result = pMessage.Type.FRIEND_LIST_EVENT; break;
            case 184: result = pMessage.Type.FRIEND_CHAT_EVENT; break;
            case 185: result = pMessage.Type.PRIVATE_CHEST_UPDATED_EVENT; break;
            case 186: result = pMessage.Type.MAP_REJOINED_EVENT; break;
            case 187: result = pMessage.Type.BLOCK_ENTITY_OPENED_EVENT; break;
            case 188: result = pMessage.Type.INVENTORY_UPDATED_EVENT; break;
            case 189: result = pMessage.Type.OPEN_BLOCK_ENTITY_FAILED_EVENT; break;
            case 190: result = pMessage.Type.BLOCK_ENTITY_CLOSED_EVENT; break;
            case 192: result = pMessage.Type.MAP_ENTITY_REMOVED_EVENT; break;
            case 193: result = pMessage.Type.MAP_ENTITY_UPDATED_EVENT; break;
            case 194: result = pMessage.Type.MY_PLAYER_UPDATED_EVENT; break;
            case 195: result = pMessage.Type.ENTITY_DAMAGED_EVENT; break;
            case 196: result = pMessage.Type.WEATHER_UPDATED_EVENT; break;
            case 197: result = pMessage.Type.BLOCK_ENTITY_UPDATED_EVENT; break;
            case 198: result = pMessage.Type.PICK_ITEM_FAILED_EVENT; break;
            case 199: result = pMessage.Type.PORTAL_STATUS_EVENT; break;
            case 200: result = pMessage.Type.PLAYER_TEST_EVENT; break;
            case 201: result = pMessage.Type.CRAFTING_SUCCEEDED_EVENT; break;
            case 202: result = pMessage.Type.PLAYER_LIST_EVENT; break;
            case 203: result = pMessage.Type.OLD_PURCHASE_SUCCEEDED_EVENT; break;
            case 204: result = pMessage.Type.OLD_PURCHASE_FAILED_EVENT; break;
            case 205: result = pMessage.Type.CRAFTING_FAILED_EVENT; break;
            case 206: result = pMessage.Type.SET_CHUNK_TITLE_SUCCEEDED_EVENT; break;
            case 207: result = pMessage.Type.SET_CHUNK_TITLE_FAILED_EVENT; break;
            case 208: result = pMessage.Type.BONUS_GRANTED_EVENT; break;
            case 209: result = pMessage.Type.LEAVE_MAP_FAILED_EVENT; break;
            case 210: result = pMessage.Type.MOVE_INVENTORY_ITEM_FAILED_EVENT; break;
            case 211: result = pMessage.Type.SPLASH_EVENT; break;
            case 212: result = pMessage.Type.MAP_REGIONS_EVENT; break;
            case 213: result = pMessage.Type.BULK_BLOCK_UPDATES_EVENT; break;
            case 215: result = pMessage.Type.ACHIEVEMENT_UPDATED_EVENT; break;
            case 216: result = pMessage.Type.ROOM_LIST_EVENT; break;
            case 218: result = pMessage.Type.FOUND_ROOM_LIST_EVENT; break;
            case 219: result = pMessage.Type.ROOM_UPDATED_EVENT; break;
            case 220: result = pMessage.Type.ACTION_SUCCEEDED_EVENT; break;
            case 222: result = pMessage.Type.SHOP_DATA_EVENT; break;
            case 223: result = pMessage.Type.PURCHASE_SUCCEEDED_EVENT; break;
            case 224: result = pMessage.Type.PURCHASE_FAILED_EVENT; break;
            case 225: result = pMessage.Type.RENTED_CHUNKS_EVENT; break;
            // The highest accepted number. The bytes 0xAD 0x02 decode as 45 + 2 * 128 = 301.
            case 301: result = pMessage.Type.SHOP_UPDATE_MESSAGE; break;
        }
        // Reached only through a matching case, because the default branch raises instead of
        // falling through to this return.
        return result;
    }

    /// <summary>
    /// Same scheme as the pMessage.Type writer, applied to mob animations: field header 1 with
    /// varint wire type, then a number from 1 to 13 chosen per member. The Read overload below must
    /// keep the identical table.
    /// </summary>
    private static void Write(pMobAnimation value, global::ProtoBuf.ProtoWriter dest)
    {
        // For every animation the output is the header byte 0x08 followed by a single value byte,
        // since 13 is below 128. Jump, for example, is written as 0x08 0x06.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            // A value outside the thirteen listed members, such as an out-of-range cast, raises an
            // exception here after the header has already been written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            // Numbering starts at 1, so 0 is never written for an animation, and the Read overload
            // has no case 0.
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
            // Swing at 13 is the highest animation number. A new animation needs a case here and
            // the matching case in the pMobAnimation Read overload.
            case pMobAnimation.Swing: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
        }
    }

    /// <summary>
    /// Decodes a mob animation from a varint whose field header the caller has already read. The
    /// value argument is not consulted, so the result depends only on the number on the wire.
    /// </summary>
    private static pMobAnimation Read(pMobAnimation value, global::ProtoBuf.ProtoReader source)
    {
        // Placeholder only. Each of the numbers 1 to 13 replaces it, and any other number raises
        // an exception before the return is reached.
        var result = default(pMobAnimation);
        // Uses the wire type from the header the caller consumed. Reading 6 here, as sent by the
        // Jump case of Write, yields pMobAnimation.Jump below.
        var rawValue = source.ReadInt32();
        switch (rawValue)
        {
            // Catches 0, negatives and anything above 13, raising an exception that names
            // pMobAnimation and the offending number.
            default: source.ThrowEnumException(typeof(pMobAnimation), rawValue); break;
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
        // Returns a member that came from one of the thirteen listed cases.
        return result;
    }

    /// <summary>
    /// Serializes one move-inventory-item action as fields 1 to 7 in ascending order, followed by
    /// any unknown fields retained from an earlier read. Fields 2 to 6 are always written, field 1
    /// only when the chunk position is set, and field 7 only when its specified flag is set.
    /// </summary>
    private static void Write(global::protocol.pMoveInventoryItemAction instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only exactly this class is accepted. An instance of a derived class is passed to
        // ThrowUnexpectedSubtype instead, because this method writes only the base class's fields
        // and would lose anything a subclass adds.
        if (instance.GetType() != typeof(global::protocol.pMoveInventoryItemAction))
            ThrowUnexpectedSubtype(typeof(global::protocol.pMoveInventoryItemAction), instance.GetType());

        // The property is read once into a local, so the null test and the nested write below see
        // the same object.
        global::protocol.pChunkPosition chunkPosition = instance.chunk_position;
        // With no chunk position, field 1 is omitted from the output entirely. Read then leaves
        // chunk_position as whatever the instance already held.
        if (chunkPosition != null)
        {
            // WireType.String means length-delimited, the form protobuf uses for nested messages,
            // so the chunk position's bytes are preceded by their length.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the nested message and returns a token that must go back to
            // EndSubItem on the same writer. This bracket is what fixes the length prefix for the
            // nested bytes.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(chunkPosition, dest);
            // Resolves to the pChunkPosition overload of Write in this class, which writes only
            // the nested fields between the sub-item start and end.
            Write(chunkPosition, dest);
            // Closes the sub-item opened above. Skipping this call, or passing a different token,
            // would leave the nested message unterminated and the following fields would be
            // misread as part of it.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            // Unlike field 1, this block has no guard, so block_index is written even when it is
            // 0, costing two bytes: header 0x10 and value 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // A negative int32 written as a varint is sign-extended to ten bytes, so a block_index
            // of -1 takes eleven bytes with its header.
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.block_index, dest);
        }
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // source_slot goes out under field 3 (header 0x18), always present like the other
            // unguarded fields.
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.source_slot, dest);
        }
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // item_type under field 4 (header 0x20). Read sets this field only if field 4 appears,
            // so a sender that skipped it would leave the receiver's current value.
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.item_type, dest);
        }
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            // count under field 5 (header 0x28). A count of 0 is still sent, because there is no
            // guard around this block.
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.count, dest);
        }
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            // WriteBoolean emits a varint 0 or 1, so to_player_inventory costs two bytes, for
            // example 0x30 0x01 when true.
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.to_player_inventory, dest);
        }
        // target_slot is written only when target_slotSpecified is true, so a target_slot of 0 is
        // sent if the flag is set, and any target_slot is dropped if it is not. Read sets the flag
        // whenever field 7 arrives, which keeps the field through a read-then-write cycle.
        if (instance.target_slotSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            // With the flag set and target_slot 5, the output is 0x38 0x05.
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.target_slot, dest);
        }
        // Re-emits any fields this class does not model, as stored by the default branch of Read,
        // after the known fields so that they reach the next receiver unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills instance from the reader, or builds a new one when instance is null, and always
    /// returns a non-null object. When an existing instance is passed, only the fields that appear
    /// on the wire are overwritten; the rest keep their current values.
    /// </summary>
    private static global::protocol.pMoveInventoryItemAction Read(global::protocol.pMoveInventoryItemAction instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Field order on the wire does not matter, and a field that repeats is applied
        // again, so the last scalar value wins.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        // Each case creates the instance lazily, so an existing object handed in
                        // by the caller is filled in place rather than replaced.
                        if (instance == null)
                        {
                            instance = new global::protocol.pMoveInventoryItemAction();
                            // NoteObject registers the new object with the reader straight after
                            // creation, before any of its fields are read.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Opens the length-delimited chunk position so the nested read stops at
                        // its end. The token must go back to EndSubItem on this same reader.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passes the current chunk_position to the pChunkPosition overload, so a
                        // second occurrence of field 1 merges into the object already present
                        // rather than starting over.
                        var chunkPosition = Read(instance.chunk_position, source);
                        // Closes the sub-item opened above, returning the reader to this message's
                        // remaining fields.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The nested result is assigned only when it is non-null, so a null result
                        // leaves the existing chunk_position untouched.
                        if (chunkPosition != null) { instance.chunk_position = chunkPosition; }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Overwrites block_index on every occurrence of field 2. If the field
                        // never appears, a freshly created instance keeps whatever its constructor
                        // set.
                        instance.block_index = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // source_slot is assigned the same way from field 3, last occurrence
                        // winning.
                        instance.source_slot = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // item_type comes from field 4 and is stored as a plain int, with no check
                        // against any known item list.
                        instance.item_type = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // count is taken as sent, including 0 or a negative value, with no range
                        // check here.
                        instance.count = source.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadBoolean turns the varint into true or false for to_player_inventory.
                        instance.to_player_inventory = source.ReadBoolean();
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // target_slot arrives only through field 7, so its presence on the wire is
                        // what sets the flag on the next line.
                        instance.target_slot = source.ReadInt32();
                        // Setting the specified flag here lets the Write overload emit field 7
                        // again on re-serialization. Without it a received target_slot, including
                        // 0, would be silently dropped. An instance reused for several reads keeps
                        // the flag set once any read has seen field 7.
                        instance.target_slotSpecified = true;
                        break;
                    }
                // Any field number from 8 upward lands here, as does any other unmodeled number.
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::protocol.pMoveInventoryItemAction();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // AppendExtensionData stores the unknown field on the instance instead of
                        // discarding it, and the Write overload later re-emits it through its
                        // AppendExtensionData call.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        // Covers input with no fields at all, such as an empty sub-item, which never enters the
        // loop. The caller still gets a registered, default-filled instance rather than null.
        if (instance == null)
        {
            instance = new global::protocol.pMoveInventoryItemAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object updated in place or the one created during this read;
        // both paths have gone through NoteObject if newly created.
        return instance;
    }
}
