/*
 * Serializes a protocol.pMessage envelope into protobuf wire format through a protobuf-net
 * ProtoWriter. The one Write method starts by rejecting any subclass instance. It then writes the
 * type enum as field 1, using a switch that maps each member to the integer that goes on the wire.
 * Next it walks every payload property in ascending field order and writes each non-null one as a
 * length-delimited nested message, using the Write overload for that payload's type. Extension
 * data held on the message is appended last. The writer is the only shared state: every header,
 * StartSubItem and EndSubItem call advances it, so the steps inside each block must keep their
 * order.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Writes one pMessage body into the caller's writer and returns nothing; failures come out as
    /// exceptions from the guards or the writer. Worked case: type PING with only ping_action set,
    /// whose nested Write emits no bytes, produces 0x08 0x0B (field 1, value 11) followed by 0x5A
    /// 0x00 (field 11, length 0). Payloads that are not set add no bytes at all.
    /// </summary>
    private static void Write(protocol.pMessage message, global::ProtoBuf.ProtoWriter writer)
    {
        // The comparison is exact, not an is-test, so a subclass instance throws here before any
        // byte is written; this method writes only the members listed below. A null message fails
        // on GetType with a NullReferenceException.
        if (message.GetType() != typeof(protocol.pMessage)) { TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pMessage), message.GetType()); }
        // The property is read once, so the switch works on a single value.
        protocol.pMessage.Type messageType = message.type;
        // Field 1 is written on every call with no default-value check, so the type always comes
        // first in the output. The tag is (1<<3)|0 = 8, the single byte 0x08. The value written by
        // the switch must directly follow this header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each member is mapped to its wire integer through this explicit table rather than
        // through a cast of its numeric value, so the numbers on the wire depend only on this
        // table. The number written for a member matches the field number of the like-named
        // payload block below: PLAYER_MOVE writes 2 and player_move_action is field 2, and
        // SHOP_UPDATE_MESSAGE writes 301 and shop_update_message is field 301.
        switch (messageType)
        {
            // Values from 2 to 127 encode as a single varint byte equal to the value, so
            // PLAYER_MOVE makes the type field the two bytes 0x08 0x02.
            case protocol.pMessage.Type.PLAYER_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case protocol.pMessage.Type.PUT_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case protocol.pMessage.Type.SUBSCRIBE_CHUNKS: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            // LOGIN writes 5 (byte 0x05). If login_action is also set, it appears later as field
            // 5, but the switch itself does not check that.
            case protocol.pMessage.Type.LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case protocol.pMessage.Type.SETUP_PROTOCOL: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case protocol.pMessage.Type.JOIN_MAP: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case protocol.pMessage.Type.UNSUBSCRIBE_CHUNKS: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case protocol.pMessage.Type.LEAVE_MAP: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case protocol.pMessage.Type.HAND: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            // PING writes 11, the same number that ping_action uses as its field; its
            // length-delimited tag below is 0x5A.
            case protocol.pMessage.Type.PING: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case protocol.pMessage.Type.REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case protocol.pMessage.Type.CHAT: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            // LOGOUT writes 14, which is still a single byte; the number of the value has no
            // effect on the size of the field 1 header.
            case protocol.pMessage.Type.LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            // 15 is the last field number whose length-delimited tag fits in one byte: (15<<3)|2 =
            // 122, which is under 128.
            case protocol.pMessage.Type.RESTORE_USER_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            // From 16 on, the matching payload field needs a two-byte tag (130 becomes 0x82 0x01),
            // even though the value 16 written here is still one byte.
            case protocol.pMessage.Type.RENT_CHUNKS: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case protocol.pMessage.Type.UPDATE_HOTBAR: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            // Members named with OLD_ still have their own numbers and payload fields here.
            // Removing a case would make the default branch throw for any message that still
            // carries that member.
            case protocol.pMessage.Type.OLD_CHANGE_SKIN: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case protocol.pMessage.Type.OLD_CHANGE_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case protocol.pMessage.Type.USE_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case protocol.pMessage.Type.TELEPORT: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            case protocol.pMessage.Type.CLEANUP_RENTED_CHUNKS: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
            case protocol.pMessage.Type.DISCONNECT: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
            case protocol.pMessage.Type.OPEN_BLOCK_ENTITY: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
            case protocol.pMessage.Type.CLOSE_BLOCK_ENTITY: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
            case protocol.pMessage.Type.MOVE_INVENTORY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
            case protocol.pMessage.Type.PICK_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
            case protocol.pMessage.Type.DROP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
            case protocol.pMessage.Type.CRAFT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
            case protocol.pMessage.Type.CHANGE_ARMOR: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
            case protocol.pMessage.Type.REWARD_TASK: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
            case protocol.pMessage.Type.HIT_ENTITY: global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
            case protocol.pMessage.Type.RESPAWN: global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
            case protocol.pMessage.Type.FALL_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
            // The payload block for 35 reads message.activatePlayerAction, which is spelled
            // without underscores, so a search for an underscored name misses it.
            // DEACTIVATE_PLAYER at 56 is spelled the same way.
            case protocol.pMessage.Type.ACTIVATE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
            case protocol.pMessage.Type.GET_PORTAL_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
            case protocol.pMessage.Type.PLAYER_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
            case protocol.pMessage.Type.GOOGLE_PLAY_INAPP: global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
            case protocol.pMessage.Type.APP_STORE_INAPP: global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
            case protocol.pMessage.Type.AMAZON_INAPP: global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
            case protocol.pMessage.Type.OLD_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
            case protocol.pMessage.Type.SUICIDE: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
            case protocol.pMessage.Type.SET_CHUNK_TITLE: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
            case protocol.pMessage.Type.APPLY_ITEM_TO_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
            case protocol.pMessage.Type.APPLY_ITEM_TO_ENTITY: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
            case protocol.pMessage.Type.CONSUME_HAND_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
            case protocol.pMessage.Type.SHOOT: global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
            case protocol.pMessage.Type.FIND_USER: global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
            case protocol.pMessage.Type.FRIENDSHIP_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
            case protocol.pMessage.Type.FRIENDSHIP_REPLY: global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
            case protocol.pMessage.Type.CANCEL_FRIENDSHIP: global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
            case protocol.pMessage.Type.FRIEND_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
            case protocol.pMessage.Type.MOVE_PRIVATE_CHEST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
            case protocol.pMessage.Type.GET_MAP_REGIONS: global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
            case protocol.pMessage.Type.OLD_FRIEND_PERMISSIONS: global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
            // Its payload is read from deactivatePlayerAction, field 56, which uses the same
            // camel-case spelling as activatePlayerAction.
            case protocol.pMessage.Type.DEACTIVATE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
            case protocol.pMessage.Type.ENTITY_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
            case protocol.pMessage.Type.CHANGE_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
            case protocol.pMessage.Type.RESET_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
            case protocol.pMessage.Type.CREATE_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
            case protocol.pMessage.Type.EDIT_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
            case protocol.pMessage.Type.DELETE_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
            // LIST_ROOMS writes 63. No member writes 64, and no payload block uses field 64
            // either.
            case protocol.pMessage.Type.LIST_ROOMS: global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
            // FIND_ROOMS skips from 63 to 65. A member given 64 would also need a payload block at
            // field 64 to keep the pairing between the switch and the fields.
            case protocol.pMessage.Type.FIND_ROOMS: global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
            case protocol.pMessage.Type.LIKE_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
            case protocol.pMessage.Type.GET_SHOP_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
            case protocol.pMessage.Type.PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
            case protocol.pMessage.Type.TALK: global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
            case protocol.pMessage.Type.LIST_PLAYERS: global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
            case protocol.pMessage.Type.OLD_UPDATE_FCM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
            case protocol.pMessage.Type.CHANGE_FRIEND_PERMISSIONS: global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
            // 73 is the highest number in the lower group; the next member written is 129.
            case protocol.pMessage.Type.UPDATE_USER_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
            // From 129 through 225 every member name ends in _EVENT. 129 is past the one-byte
            // varint limit of 127, so from here every value takes two bytes: 129 & 127 = 1, with
            // the continuation bit added that gives 0x81, and 129>>7 = 1 gives 0x01.
            case protocol.pMessage.Type.PLAYER_MOVE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(129, writer); break;
            case protocol.pMessage.Type.PUT_BLOCK_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(130, writer); break;
            case protocol.pMessage.Type.CHUNK_DATA_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(131, writer); break;
            // Success and failure are separate members with adjacent numbers (132 and 133), and
            // each has its own payload field. The payload blocks never read message.type, so
            // whichever payloads are set get written, whatever member is chosen here.
            case protocol.pMessage.Type.SETUP_PROTOCOL_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(132, writer); break;
            case protocol.pMessage.Type.SETUP_PROTOCOL_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(133, writer); break;
            case protocol.pMessage.Type.LOGIN_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(134, writer); break;
            case protocol.pMessage.Type.LOGIN_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(135, writer); break;
            case protocol.pMessage.Type.JOIN_MAP_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(136, writer); break;
            case protocol.pMessage.Type.JOIN_MAP_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(137, writer); break;
            // 138 encodes as 0x8A 0x01: 138 minus 128 is 10, adding the continuation bit gives
            // 0x8A, and 138>>7 = 1.
            case protocol.pMessage.Type.ACTION_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(138, writer); break;
            case protocol.pMessage.Type.HAND_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(139, writer); break;
            case protocol.pMessage.Type.PLAYER_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(140, writer); break;
            case protocol.pMessage.Type.PLAYER_REMOVED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
            // PING_EVENT writes 142 (0x8E 0x01) and pairs with ping_event at field 142. This is a
            // different number from PING at 11.
            case protocol.pMessage.Type.PING_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(142, writer); break;
            case protocol.pMessage.Type.REGISTER_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(143, writer); break;
            case protocol.pMessage.Type.REGISTER_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(144, writer); break;
            case protocol.pMessage.Type.CHAT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(145, writer); break;
            case protocol.pMessage.Type.CHAT_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(146, writer); break;
            case protocol.pMessage.Type.SUBSCRIBE_CHUNKS_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(147, writer); break;
            case protocol.pMessage.Type.HAND_ACTION_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(148, writer); break;
            case protocol.pMessage.Type.POSITION_CHANGED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(149, writer); break;
            case protocol.pMessage.Type.PUT_BLOCK_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
            case protocol.pMessage.Type.PLAYER_MOVE_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
            case protocol.pMessage.Type.LOGOUT_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
            // REMOTE_LOGOUT_EVENT writes 153 (0x99 0x01). There is no action member with a
            // matching number in the lower range.
            case protocol.pMessage.Type.REMOTE_LOGOUT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
            case protocol.pMessage.Type.RESTORE_USER_SESSION_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(154, writer); break;
            case protocol.pMessage.Type.RESTORE_USER_SESSION_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(155, writer); break;
            case protocol.pMessage.Type.USER_ACCOUNT_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(156, writer); break;
            case protocol.pMessage.Type.MAP_LEFT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(157, writer); break;
            case protocol.pMessage.Type.RENT_CHUNKS_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(158, writer); break;
            case protocol.pMessage.Type.RENT_CHUNKS_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(159, writer); break;
            // For any value from 128 to 255 the first varint byte equals the value and the second
            // is 0x01; 160 goes out as 0xA0 0x01.
            case protocol.pMessage.Type.NOTIFICATION_MESSAGE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(160, writer); break;
            case protocol.pMessage.Type.INAPP_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(161, writer); break;
            case protocol.pMessage.Type.INAPP_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(162, writer); break;
            case protocol.pMessage.Type.OLD_CHANGE_SKIN_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(163, writer); break;
            case protocol.pMessage.Type.OLD_CHANGE_SKIN_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(164, writer); break;
            case protocol.pMessage.Type.OLD_CHANGE_NICKNAME_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(165, writer); break;
            case protocol.pMessage.Type.OLD_CHANGE_NICKNAME_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(166, writer); break;
            case protocol.pMessage.Type.USE_BLOCK_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(167, writer); break;
            case protocol.pMessage.Type.TELEPORT_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(168, writer); break;
            case protocol.pMessage.Type.TELEPORT_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(169, writer); break;
            // UPDATE_TICK_EVENT writes 170, which encodes as 0xAA 0x01.
            case protocol.pMessage.Type.UPDATE_TICK_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(170, writer); break;
            case protocol.pMessage.Type.INAPPS_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
            case protocol.pMessage.Type.CLEANUP_RENTED_CHUNKS_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
            case protocol.pMessage.Type.CLEANUP_RENTED_CHUNKS_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(173, writer); break;
            case protocol.pMessage.Type.EXPLOSION_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(174, writer); break;
            case protocol.pMessage.Type.UNSUBSCRIBE_CHUNKS_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(175, writer); break;
            case protocol.pMessage.Type.REWARD_TASK_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(176, writer); break;
            case protocol.pMessage.Type.NICKNAME_CORRECTED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(177, writer); break;
            case protocol.pMessage.Type.FIND_USER_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(178, writer); break;
            case protocol.pMessage.Type.FRIENDSHIP_REQUEST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(179, writer); break;
            case protocol.pMessage.Type.FRIENDSHIP_REPLY_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(180, writer); break;
            case protocol.pMessage.Type.FRIENDSHIP_CANCELLED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(181, writer); break;
            case protocol.pMessage.Type.FRIEND_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(182, writer); break;
            case protocol.pMessage.Type.FRIEND_LIST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(183, writer); break;
            case protocol.pMessage.Type.FRIEND_CHAT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(184, writer); break;
            case protocol.pMessage.Type.PRIVATE_CHEST_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(185, writer); break;
            case protocol.pMessage.Type.MAP_REJOINED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(186, writer); break;
            case protocol.pMessage.Type.BLOCK_ENTITY_OPENED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(187, writer); break;
            case protocol.pMessage.Type.INVENTORY_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(188, writer); break;
            case protocol.pMessage.Type.OPEN_BLOCK_ENTITY_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(189, writer); break;
            // BLOCK_ENTITY_CLOSED_EVENT writes 190. The next member writes 192.
            case protocol.pMessage.Type.BLOCK_ENTITY_CLOSED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(190, writer); break;
            // No member writes 191 and there is no payload block at field 191; the table goes
            // straight to 192.
            case protocol.pMessage.Type.MAP_ENTITY_REMOVED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(192, writer); break;
            case protocol.pMessage.Type.MAP_ENTITY_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(193, writer); break;
            case protocol.pMessage.Type.MY_PLAYER_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(194, writer); break;
            case protocol.pMessage.Type.ENTITY_DAMAGED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(195, writer); break;
            case protocol.pMessage.Type.WEATHER_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(196, writer); break;
            case protocol.pMessage.Type.BLOCK_ENTITY_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(197, writer); break;
            case protocol.pMessage.Type.PICK_ITEM_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(198, writer); break;
            case protocol.pMessage.Type.PORTAL_STATUS_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(199, writer); break;
            case protocol.pMessage.Type.PLAYER_TEST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
            case protocol.pMessage.Type.CRAFTING_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
            case protocol.pMessage.Type.PLAYER_LIST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
            case protocol.pMessage.Type.OLD_PURCHASE_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
            case protocol.pMessage.Type.OLD_PURCHASE_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
            case protocol.pMessage.Type.CRAFTING_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
            case protocol.pMessage.Type.SET_CHUNK_TITLE_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
            case protocol.pMessage.Type.SET_CHUNK_TITLE_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
            case protocol.pMessage.Type.BONUS_GRANTED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;
            case protocol.pMessage.Type.LEAVE_MAP_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(209, writer); break;
            case protocol.pMessage.Type.MOVE_INVENTORY_ITEM_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(210, writer); break;
            case protocol.pMessage.Type.SPLASH_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(211, writer); break;
            case protocol.pMessage.Type.MAP_REGIONS_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(212, writer); break;
            // BULK_BLOCK_UPDATES_EVENT writes 213. 214 is not written by any member.
            case protocol.pMessage.Type.BULK_BLOCK_UPDATES_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(213, writer); break;
            // The table skips 214 and continues at 215, and the payload blocks below skip the same
            // number.
            case protocol.pMessage.Type.ACHIEVEMENT_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(215, writer); break;
            case protocol.pMessage.Type.ROOM_LIST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(216, writer); break;
            // FOUND_ROOM_LIST_EVENT writes 218, which skips 217. There is no payload block at 217
            // either.
            case protocol.pMessage.Type.FOUND_ROOM_LIST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(218, writer); break;
            case protocol.pMessage.Type.ROOM_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(219, writer); break;
            case protocol.pMessage.Type.ACTION_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(220, writer); break;
            // SHOP_DATA_EVENT writes 222, which skips 221 in both the table and the payload
            // blocks.
            case protocol.pMessage.Type.SHOP_DATA_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(222, writer); break;
            case protocol.pMessage.Type.PURCHASE_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(223, writer); break;
            case protocol.pMessage.Type.PURCHASE_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(224, writer); break;
            // 225 is the highest _EVENT number; the only member above it is SHOP_UPDATE_MESSAGE.
            case protocol.pMessage.Type.RENTED_CHUNKS_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(225, writer); break;
            // 301 is the largest value and the only one above 255, so its second byte is 0x02. 301
            // & 127 = 45, with the continuation bit that gives 0xAD, and 301>>7 = 2, so the type
            // field reads 0x08 0xAD 0x02.
            case protocol.pMessage.Type.SHOP_UPDATE_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
            // Any value not listed, such as an integer cast to the enum, ends in
            // ThrowEnumException. The field 1 header is already in the writer by then, so the
            // buffered output ends in a tag with no value.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, messageType); break;
            }
        {
            // Each payload is read into a local once, so the null test and the nested write see
            // the same reference. From here the blocks run in ascending field number from 2 to
            // 301, in the same order as the type table, and a new block belongs at its number's
            // place in that run.
            protocol.pPlayerMoveAction playerMoveAction = message.player_move_action;
            // A null payload emits nothing, neither a tag nor a length, so a reader sees the field
            // as absent. This test does not depend on message.type: a message with type LOGIN that
            // also has player_move_action set carries both.
            if (playerMoveAction != null)
            {
                // Field 2 with wire type String (length-delimited, code 2) makes tag (2<<3)|2 =
                // 18, the single byte 0x12. The header has to come before StartSubItem, because
                // the length prefix that follows belongs to this tag.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region whose size is not yet known. The
                // returned token identifies that region and has to be handed to the matching
                // EndSubItem. The instance is passed so protobuf-net can track the nesting of the
                // object being written.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerMoveAction, writer);
                // Overload resolution on the static type pPlayerMoveAction picks the Write for
                // that type, and it writes the payload's own fields into the open region.
                Write(playerMoveAction, writer);
                // EndSubItem closes the region and puts its byte length as a varint prefix after
                // the tag. A 5-byte body gives 0x12 0x05 and then the body; a 300-byte body gets
                // the two-byte prefix 0xAC 0x02. There must be one EndSubItem per StartSubItem,
                // closed in the reverse order of opening.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // put_block_action is field 3, tag 26 (0x1A). It follows the same four steps as field
            // 2: header, open region, nested Write, close region. No step can move, because each
            // continues where the writer stopped.
            protocol.pPutBlockAction putBlockAction = message.put_block_action;
            if (putBlockAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(putBlockAction, writer);
                Write(putBlockAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 4, tag 34 (0x22). A non-null payload whose nested Write emits nothing still
            // goes out as the tag plus a zero length, 0x22 0x00, which a reader can tell apart
            // from an absent field.
            protocol.pSubscribeChunksAction subscribeChunksAction = message.subscribe_chunks_action;
            if (subscribeChunksAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subscribeChunksAction, writer);
                Write(subscribeChunksAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 5 (login_action), tag 42 = 0x2A. This block writes whenever login_action is
            // set, whatever value the switch wrote into field 1.
            protocol.pLoginAction loginAction = message.login_action;
            if (loginAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(loginAction, writer);
                Write(loginAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // setup_protocol_action uses field 6: (6<<3)|2 = 50, the byte 0x32.
            protocol.pSetupProtocolAction setupProtocolAction = message.setup_protocol_action;
            if (setupProtocolAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(setupProtocolAction, writer);
                Write(setupProtocolAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 7, tag 58 (0x3A). With a 10-byte body this block emits 12 bytes: the tag, the
            // length 0x0A, and the body.
            protocol.pJoinMapAction joinMapAction = message.join_map_action;
            if (joinMapAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(joinMapAction, writer);
                Write(joinMapAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 8, tag 66 (0x42). The local's declared type, pUnsubscribeChunksAction, chooses
            // the nested Write overload at compile time, so changing the property's type changes
            // which Write runs.
            protocol.pUnsubscribeChunksAction unsubscribeChunksAction = message.unsubscribe_chunks_action;
            if (unsubscribeChunksAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(unsubscribeChunksAction, writer);
                Write(unsubscribeChunksAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 9, tag 74 = 0x4A. Bodies up to 127 bytes take a one-byte length prefix; from
            // 128 up to 16383 bytes the prefix takes two bytes.
            protocol.pLeaveMapAction leaveMapAction = message.leave_map_action;
            if (leaveMapAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(leaveMapAction, writer);
                Write(leaveMapAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // hand_action is field 10, tag 82 (0x52). If the nested Write throws, the exception
            // leaves this method with the region still open and none of the later blocks run.
            protocol.pHandAction handAction = message.hand_action;
            if (handAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(handAction, writer);
                Write(handAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 11, tag 90 = 0x5A. This is the same number that PING writes into field 1.
            protocol.pPingAction pingAction = message.ping_action;
            if (pingAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pingAction, writer);
                Write(pingAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // register_action is field 12, tag (12<<3)|2 = 98, the byte 0x62. The whole block, tag
            // plus prefix plus body, is at least two bytes whenever the payload is set.
            protocol.pRegisterAction registerAction = message.register_action;
            if (registerAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(registerAction, writer);
                Write(registerAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 13, tag 106 (0x6A). A chat_action with a 20-byte body adds 22 bytes: 0x6A,
            // 0x14, then the body.
            protocol.pChatAction chatAction = message.chat_action;
            if (chatAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chatAction, writer);
                Write(chatAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 14, tag 114 = 0x72.
            protocol.pLogoutAction logoutAction = message.logout_action;
            if (logoutAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(logoutAction, writer);
                Write(logoutAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 15, tag 122 (0x7A). This is the last payload whose header fits in one byte.
            protocol.pRestoreUserSessionAction restoreUserSessionAction = message.restore_user_session_action;
            if (restoreUserSessionAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(restoreUserSessionAction, writer);
                Write(restoreUserSessionAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 16, tag (16<<3)|2 = 130, which no longer fits in seven bits, so the header is
            // the two bytes 0x82 0x01. Every block from here on pays two bytes for its tag.
            protocol.pRentChunksAction rentChunksAction = message.rent_chunks_action;
            if (rentChunksAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rentChunksAction, writer);
                Write(rentChunksAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // update_hotbar_action, field 17: tag 138, bytes 0x8A 0x01.
            protocol.pUpdateHotbarAction updateHotbarAction = message.update_hotbar_action;
            if (updateHotbarAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(updateHotbarAction, writer);
                Write(updateHotbarAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 18, tag 146 = 0x92 0x01. The OLD_ naming does not change how it is written; it
            // is emitted like any other payload when set.
            protocol.pOldChangeSkinAction oldChangeSkinAction = message.old_change_skin_action;
            if (oldChangeSkinAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldChangeSkinAction, writer);
                Write(oldChangeSkinAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 19, tag 154, bytes 0x9A 0x01. For tags from 128 to 255 the first byte equals
            // the tag and the second is 0x01.
            protocol.pOldChangeNicknameAction oldChangeNicknameAction = message.old_change_nickname_action;
            if (oldChangeNicknameAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldChangeNicknameAction, writer);
                Write(oldChangeNicknameAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // use_block_action, field 20: tag 162 (0xA2 0x01). With a 40-byte body the block
            // totals 2 + 1 + 40 = 43 bytes.
            protocol.pUseBlockAction useBlockAction = message.use_block_action;
            if (useBlockAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(useBlockAction, writer);
                Write(useBlockAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 21, tag 170 = 0xAA 0x01.
            protocol.pTeleportAction teleportAction = message.teleport_action;
            if (teleportAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(teleportAction, writer);
                Write(teleportAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // cleanup_rented_chunks_action, field 22: tag 178 (0xB2 0x01). As with every block, a
            // null property adds nothing.
            protocol.pCleanupRentedChunksAction cleanupRentedChunksAction = message.cleanup_rented_chunks_action;
            if (cleanupRentedChunksAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cleanupRentedChunksAction, writer);
                Write(cleanupRentedChunksAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 23, tag 186, bytes 0xBA 0x01. An empty disconnect payload costs three bytes:
            // 0xBA 0x01 0x00.
            protocol.pDisconnectAction disconnectAction = message.disconnect_action;
            if (disconnectAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(disconnectAction, writer);
                Write(disconnectAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 24, tag 194 (0xC2 0x01). The token from StartSubItem is scoped to this block,
            // so it cannot be closed by the wrong EndSubItem.
            protocol.pOpenBlockEntityAction openBlockEntityAction = message.open_block_entity_action;
            if (openBlockEntityAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(openBlockEntityAction, writer);
                Write(openBlockEntityAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // close_block_entity_action, field 25: tag 202 = 0xCA 0x01.
            protocol.pCloseBlockEntityAction closeBlockEntityAction = message.close_block_entity_action;
            if (closeBlockEntityAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(closeBlockEntityAction, writer);
                Write(closeBlockEntityAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 26, tag 210 (0xD2 0x01). A 200-byte body needs a two-byte length, 0xC8 0x01,
            // so the block totals 204 bytes.
            protocol.pMoveInventoryItemAction moveInventoryItemAction = message.move_inventory_item_action;
            if (moveInventoryItemAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(moveInventoryItemAction, writer);
                Write(moveInventoryItemAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // pick_item_action, field 27: tag 218, bytes 0xDA 0x01.
            protocol.pPickItemAction pickItemAction = message.pick_item_action;
            if (pickItemAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pickItemAction, writer);
                Write(pickItemAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 28, tag 226 (0xE2 0x01).
            protocol.pDropItemAction dropItemAction = message.drop_item_action;
            if (dropItemAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dropItemAction, writer);
                Write(dropItemAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // craft_item_action, field 29: tag 234 = 0xEA 0x01.
            protocol.pCraftItemAction craftItemAction = message.craft_item_action;
            if (craftItemAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(craftItemAction, writer);
                Write(craftItemAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 30, tag 242 (0xF2 0x01). This block runs whether or not the type is
            // CHANGE_ARMOR.
            protocol.pChangeArmorAction changeArmorAction = message.change_armor_action;
            if (changeArmorAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(changeArmorAction, writer);
                Write(changeArmorAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // reward_task_action, field 31: tag 250, bytes 0xFA 0x01. This is the last tag whose
            // second byte is 0x01.
            protocol.pRewardTaskAction rewardTaskAction = message.reward_task_action;
            if (rewardTaskAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rewardTaskAction, writer);
                Write(rewardTaskAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 32, tag 258 goes past 255: 258 & 127 = 2, with the continuation bit that gives
            // 0x82, and 258>>7 = 2, so the header is 0x82 0x02.
            protocol.pHitEntityAction hitEntityAction = message.hit_entity_action;
            if (hitEntityAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(hitEntityAction, writer);
                Write(hitEntityAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // respawn_action, field 33: tag 266 = 0x8A 0x02.
            protocol.pRespawnAction respawnAction = message.respawn_action;
            if (respawnAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(respawnAction, writer);
                Write(respawnAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 34, tag 274 (0x92 0x02).
            protocol.pFallDownAction fallDownAction = message.fall_down_action;
            if (fallDownAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fallDownAction, writer);
                Write(fallDownAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 35, tag 282 = 0x9A 0x02. The property is activatePlayerAction, in camel case,
            // unlike the underscored names around it, but the pattern is the same.
            protocol.pActivatePlayerAction activatePlayerAction = message.activatePlayerAction;
            if (activatePlayerAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(activatePlayerAction, writer);
                Write(activatePlayerAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // get_portal_status_action, field 36: tag 290 (0xA2 0x02).
            protocol.pGetPortalStatusAction getPortalStatusAction = message.get_portal_status_action;
            if (getPortalStatusAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(getPortalStatusAction, writer);
                Write(getPortalStatusAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 37, tag 298 = 0xAA 0x02.
            protocol.pPlayerTestAction playerTestAction = message.player_test_action;
            if (playerTestAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerTestAction, writer);
                Write(playerTestAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // google_play_inapp_action, field 38: tag 306 (0xB2 0x02). Each store has its own
            // field (38, 39, 40), and any of them that is set gets written.
            protocol.pGooglePlayInappAction googlePlayInappAction = message.google_play_inapp_action;
            if (googlePlayInappAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(googlePlayInappAction, writer);
                Write(googlePlayInappAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 39, tag 314 = 0xBA 0x02.
            protocol.pAppStoreInappAction appStoreInappAction = message.app_store_inapp_action;
            if (appStoreInappAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(appStoreInappAction, writer);
                Write(appStoreInappAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // amazon_inapp_action, field 40: tag 322 (0xC2 0x02).
            protocol.pAmazonInappAction amazonInappAction = message.amazon_inapp_action;
            if (amazonInappAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(amazonInappAction, writer);
                Write(amazonInappAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 41, tag 330 = 0xCA 0x02. old_purchase_action and purchase_action (field 68)
            // are separate fields, and both are written when both are set.
            protocol.pOldPurchaseAction oldPurchaseAction = message.old_purchase_action;
            if (oldPurchaseAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldPurchaseAction, writer);
                Write(oldPurchaseAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // suicide_action, field 42: tag 338 (0xD2 0x02). An empty payload produces 0xD2 0x02
            // 0x00.
            protocol.pSuicideAction suicideAction = message.suicide_action;
            if (suicideAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(suicideAction, writer);
                Write(suicideAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 43, tag 346 = 0xDA 0x02.
            protocol.pSetChunkTitleAction setChunkTitleAction = message.set_chunk_title_action;
            if (setChunkTitleAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(setChunkTitleAction, writer);
                Write(setChunkTitleAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // apply_item_to_block_action, field 44: tag 354 (0xE2 0x02).
            protocol.pApplyItemToBlockAction applyItemToBlockAction = message.apply_item_to_block_action;
            if (applyItemToBlockAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(applyItemToBlockAction, writer);
                Write(applyItemToBlockAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 45, tag 362 = 0xEA 0x02.
            protocol.pApplyItemToEntityAction applyItemToEntityAction = message.apply_item_to_entity_action;
            if (applyItemToEntityAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(applyItemToEntityAction, writer);
                Write(applyItemToEntityAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // consume_hand_item_action, field 46: tag 370 (0xF2 0x02).
            protocol.pConsumeHandItemAction consumeHandItemAction = message.consume_hand_item_action;
            if (consumeHandItemAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(consumeHandItemAction, writer);
                Write(consumeHandItemAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 47, tag 378 = 0xFA 0x02. Its neighbour at 48 moves the second tag byte up to
            // 0x03.
            protocol.pShootAction shootAction = message.shoot_action;
            if (shootAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(shootAction, writer);
                Write(shootAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // find_user_action, field 48: tag 386; 386 - 384 = 2, so the header is 0x82 0x03.
            protocol.pFindUserAction findUserAction = message.find_user_action;
            if (findUserAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(findUserAction, writer);
                Write(findUserAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 49, tag 394 = 0x8A 0x03.
            protocol.pFriendshipRequestAction friendshipRequestAction = message.friendship_request_action;
            if (friendshipRequestAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendshipRequestAction, writer);
                Write(friendshipRequestAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // friendship_reply_action, field 50: tag 402 (0x92 0x03).
            protocol.pFriendshipReplyAction friendshipReplyAction = message.friendship_reply_action;
            if (friendshipReplyAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendshipReplyAction, writer);
                Write(friendshipReplyAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 51, tag 410 = 0x9A 0x03.
            protocol.pCancelFriendshipAction cancelFriendshipAction = message.cancel_friendship_action;
            if (cancelFriendshipAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cancelFriendshipAction, writer);
                Write(cancelFriendshipAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // friend_chat_action, field 52: tag 418 (0xA2 0x03). This is separate from chat_action
            // at field 13, and both are written when both are set.
            protocol.pFriendChatAction friendChatAction = message.friend_chat_action;
            if (friendChatAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendChatAction, writer);
                Write(friendChatAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 53, tag 426 = 0xAA 0x03.
            protocol.pMovePrivateChestItemAction movePrivateChestItemAction = message.move_private_chest_item_action;
            if (movePrivateChestItemAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(movePrivateChestItemAction, writer);
                Write(movePrivateChestItemAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // get_map_regions_action, field 54: tag 434 (0xB2 0x03).
            protocol.pGetMapRegionsAction getMapRegionsAction = message.get_map_regions_action;
            if (getMapRegionsAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(getMapRegionsAction, writer);
                Write(getMapRegionsAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 55, tag 442 = 0xBA 0x03. change_friend_permissions_action at field 72 is a
            // separate block.
            protocol.pOldFriendPermissionsAction oldFriendPermissionsAction = message.old_friend_permissions_action;
            if (oldFriendPermissionsAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldFriendPermissionsAction, writer);
                Write(oldFriendPermissionsAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // deactivatePlayerAction, field 56: tag 450 (0xC2 0x03). It uses the same camel-case
            // spelling as activatePlayerAction.
            protocol.pDeactivatePlayerAction deactivatePlayerAction = message.deactivatePlayerAction;
            if (deactivatePlayerAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(deactivatePlayerAction, writer);
                Write(deactivatePlayerAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 57, tag 458 = 0xCA 0x03.
            protocol.pEntityCommandAction entityCommandAction = message.entity_command_action;
            if (entityCommandAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(entityCommandAction, writer);
                Write(entityCommandAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // change_password_action, field 58: tag 466 (0xD2 0x03).
            protocol.pChangePasswordAction changePasswordAction = message.change_password_action;
            if (changePasswordAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(changePasswordAction, writer);
                Write(changePasswordAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 59, tag 474 = 0xDA 0x03.
            protocol.pResetPasswordAction resetPasswordAction = message.reset_password_action;
            if (resetPasswordAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(resetPasswordAction, writer);
                Write(resetPasswordAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // create_room_action, field 60: tag 482 (0xE2 0x03).
            protocol.pCreateRoomAction createRoomAction = message.create_room_action;
            if (createRoomAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(createRoomAction, writer);
                Write(createRoomAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 61, tag 490 = 0xEA 0x03.
            protocol.pEditRoomAction editRoomAction = message.edit_room_action;
            if (editRoomAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(editRoomAction, writer);
                Write(editRoomAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // delete_room_action, field 62: tag 498 (0xF2 0x03).
            protocol.pDeleteRoomAction deleteRoomAction = message.delete_room_action;
            if (deleteRoomAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(deleteRoomAction, writer);
                Write(deleteRoomAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 63, tag 506 = 0xFA 0x03. The next block is field 65, because no block writes
            // field 64.
            protocol.pListRoomsAction listRoomsAction = message.list_rooms_action;
            if (listRoomsAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(listRoomsAction, writer);
                Write(listRoomsAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // find_rooms_action, field 65: tag 522. 522 - 512 = 10, so the header is 0x8A 0x04.
            protocol.pFindRoomsAction findRoomsAction = message.find_rooms_action;
            if (findRoomsAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(findRoomsAction, writer);
                Write(findRoomsAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 66, tag 530 = 0x92 0x04.
            protocol.pLikeRoomAction likeRoomAction = message.like_room_action;
            if (likeRoomAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(likeRoomAction, writer);
                Write(likeRoomAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // get_shop_data_action, field 67: tag 538 (0x9A 0x04).
            protocol.pGetShopDataAction getShopDataAction = message.get_shop_data_action;
            if (getShopDataAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(getShopDataAction, writer);
                Write(getShopDataAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 68, tag 546 = 0xA2 0x04.
            protocol.pPurchaseAction purchaseAction = message.purchase_action;
            if (purchaseAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(purchaseAction, writer);
                Write(purchaseAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // talk_action, field 69: tag 554 (0xAA 0x04).
            protocol.pTalkAction talkAction = message.talk_action;
            if (talkAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(talkAction, writer);
                Write(talkAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 70, tag 562 = 0xB2 0x04.
            protocol.pListPlayersAction listPlayersAction = message.list_players_action;
            if (listPlayersAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(listPlayersAction, writer);
                Write(listPlayersAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // old_update_fcm_data_action, field 71: tag 570 (0xBA 0x04).
            protocol.pOldUpdateFcmDataAction oldUpdateFcmDataAction = message.old_update_fcm_data_action;
            if (oldUpdateFcmDataAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldUpdateFcmDataAction, writer);
                Write(oldUpdateFcmDataAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 72, tag 578 = 0xC2 0x04.
            protocol.pChangeFriendPermissionsAction changeFriendPermissionsAction = message.change_friend_permissions_action;
            if (changeFriendPermissionsAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(changeFriendPermissionsAction, writer);
                Write(changeFriendPermissionsAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // update_user_account_action, field 73: tag 586 (0xCA 0x04). This is the last block in
            // the lower range; the next one is 129.
            protocol.pUpdateUserAccountAction updateUserAccountAction = message.update_user_account_action;
            if (updateUserAccountAction != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(updateUserAccountAction, writer);
                Write(updateUserAccountAction, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // The _EVENT payloads start at field 129: tag (129<<3)|2 = 1034, and 1034 - 1024 = 10,
            // so the header is 0x8A 0x08. They use the same nested-message pattern as the action
            // blocks above.
            protocol.pPlayerMoveEvent playerMoveEvent = message.player_move_event;
            if (playerMoveEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerMoveEvent, writer);
                Write(playerMoveEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // put_block_event, field 130: tag 1042 = 0x92 0x08. This is separate from
            // put_block_action at field 3.
            protocol.pPutBlockEvent putBlockEvent = message.put_block_event;
            if (putBlockEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(putBlockEvent, writer);
                Write(putBlockEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 131, tag 1050 (0x9A 0x08). A chunk body of 2000 bytes takes a two-byte prefix,
            // 0xD0 0x0F, computed when EndSubItem runs.
            protocol.pChunkDataEvent chunkDataEvent = message.chunk_data_event;
            if (chunkDataEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chunkDataEvent, writer);
                Write(chunkDataEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // setup_protocol_succeeded_event, field 132: tag 1058 = 0xA2 0x08.
            protocol.pSetupProtocolSucceededEvent setupProtocolSucceededEvent = message.setup_protocol_succeeded_event;
            if (setupProtocolSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(setupProtocolSucceededEvent, writer);
                Write(setupProtocolSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 133, tag 1066 (0xAA 0x08). The success block (132) and this failure block are
            // tested independently.
            protocol.pSetupProtocolFailedEvent setupProtocolFailedEvent = message.setup_protocol_failed_event;
            if (setupProtocolFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(setupProtocolFailedEvent, writer);
                Write(setupProtocolFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // login_succeeded_event, field 134: tag 1074 = 0xB2 0x08.
            protocol.pLoginSucceededEvent loginSucceededEvent = message.login_succeeded_event;
            if (loginSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(134, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(loginSucceededEvent, writer);
                Write(loginSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 135, tag 1082 (0xBA 0x08).
            protocol.pLoginFailedEvent loginFailedEvent = message.login_failed_event;
            if (loginFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(135, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(loginFailedEvent, writer);
                Write(loginFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // join_map_succeeded_event, field 136: tag 1090 = 0xC2 0x08.
            protocol.pJoinMapSucceededEvent joinMapSucceededEvent = message.join_map_succeeded_event;
            if (joinMapSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(136, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(joinMapSucceededEvent, writer);
                Write(joinMapSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 137, tag 1098 (0xCA 0x08).
            protocol.pJoinMapFailedEvent joinMapFailedEvent = message.join_map_failed_event;
            if (joinMapFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(137, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(joinMapFailedEvent, writer);
                Write(joinMapFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // action_failed_event, field 138: tag 1106 = 0xD2 0x08.
            protocol.pActionFailedEvent actionFailedEvent = message.action_failed_event;
            if (actionFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(138, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(actionFailedEvent, writer);
                Write(actionFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 139, tag 1114 (0xDA 0x08). This is separate from hand_action at field 10.
            protocol.pHandEvent handEvent = message.hand_event;
            if (handEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(139, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(handEvent, writer);
                Write(handEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // player_updated_event, field 140: tag 1122 = 0xE2 0x08.
            protocol.pPlayerUpdatedEvent playerUpdatedEvent = message.player_updated_event;
            if (playerUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerUpdatedEvent, writer);
                Write(playerUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 141, tag 1130 (0xEA 0x08).
            protocol.pPlayerRemovedEvent playerRemovedEvent = message.player_removed_event;
            if (playerRemovedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerRemovedEvent, writer);
                Write(playerRemovedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // ping_event, field 142: tag 1138 = 0xF2 0x08. An empty ping_event costs three bytes.
            protocol.pPingEvent pingEvent = message.ping_event;
            if (pingEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pingEvent, writer);
                Write(pingEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 143, tag 1146 (0xFA 0x08). This is the last tag before the second byte moves
            // to 0x09.
            protocol.pRegisterSucceededEvent registerSucceededEvent = message.register_succeeded_event;
            if (registerSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(143, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(registerSucceededEvent, writer);
                Write(registerSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // register_failed_event, field 144: tag 1154; 1154 - 1152 = 2, so the header is 0x82
            // 0x09.
            protocol.pRegisterFailedEvent registerFailedEvent = message.register_failed_event;
            if (registerFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(144, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(registerFailedEvent, writer);
                Write(registerFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 145, tag 1162 = 0x8A 0x09.
            protocol.pChatEvent chatEvent = message.chat_event;
            if (chatEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(145, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chatEvent, writer);
                Write(chatEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // chat_failed_event, field 146: tag 1170 (0x92 0x09).
            protocol.pChatFailedEvent chatFailedEvent = message.chat_failed_event;
            if (chatFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(146, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chatFailedEvent, writer);
                Write(chatFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 147, tag 1178 = 0x9A 0x09.
            protocol.pSubscribeChunksFailedEvent subscribeChunksFailedEvent = message.subscribe_chunks_failed_event;
            if (subscribeChunksFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(147, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subscribeChunksFailedEvent, writer);
                Write(subscribeChunksFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // hand_action_failed_event, field 148: tag 1186 (0xA2 0x09).
            protocol.pHandActionFailedEvent handActionFailedEvent = message.hand_action_failed_event;
            if (handActionFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(148, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(handActionFailedEvent, writer);
                Write(handActionFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 149, tag 1194 = 0xAA 0x09.
            protocol.pPositionChangedEvent positionChangedEvent = message.position_changed_event;
            if (positionChangedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(149, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(positionChangedEvent, writer);
                Write(positionChangedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // put_block_failed_event, field 150: tag 1202 (0xB2 0x09).
            protocol.pPutBlockFailedEvent putBlockFailedEvent = message.put_block_failed_event;
            if (putBlockFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(putBlockFailedEvent, writer);
                Write(putBlockFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 151, tag 1210 = 0xBA 0x09.
            protocol.pPlayerMoveFailedEvent playerMoveFailedEvent = message.player_move_failed_event;
            if (playerMoveFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(151, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerMoveFailedEvent, writer);
                Write(playerMoveFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // logout_succeeded_event, field 152: tag 1218 (0xC2 0x09).
            protocol.pLogoutSucceededEvent logoutSucceededEvent = message.logout_succeeded_event;
            if (logoutSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(152, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(logoutSucceededEvent, writer);
                Write(logoutSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 153, tag 1226 = 0xCA 0x09.
            protocol.pRemoteLogoutEvent remoteLogoutEvent = message.remote_logout_event;
            if (remoteLogoutEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(153, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(remoteLogoutEvent, writer);
                Write(remoteLogoutEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // restore_user_session_succeeded_event, field 154: tag 1234 (0xD2 0x09).
            protocol.pRestoreUserSessionSucceededEvent restoreUserSessionSucceededEvent = message.restore_user_session_succeeded_event;
            if (restoreUserSessionSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(154, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(restoreUserSessionSucceededEvent, writer);
                Write(restoreUserSessionSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 155, tag 1242 = 0xDA 0x09.
            protocol.pRestoreUserSessionFailedEvent restoreUserSessionFailedEvent = message.restore_user_session_failed_event;
            if (restoreUserSessionFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(155, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(restoreUserSessionFailedEvent, writer);
                Write(restoreUserSessionFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // user_account_updated_event, field 156: tag 1250 (0xE2 0x09).
            protocol.pUserAccountUpdatedEvent userAccountUpdatedEvent = message.user_account_updated_event;
            if (userAccountUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(156, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(userAccountUpdatedEvent, writer);
                Write(userAccountUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 157, tag 1258 = 0xEA 0x09.
            protocol.pMapLeftEvent mapLeftEvent = message.map_left_event;
            if (mapLeftEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(157, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mapLeftEvent, writer);
                Write(mapLeftEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // rent_chunks_succeeded_event, field 158: tag 1266 (0xF2 0x09).
            protocol.pRentChunksSucceededEvent rentChunksSucceededEvent = message.rent_chunks_succeeded_event;
            if (rentChunksSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(158, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rentChunksSucceededEvent, writer);
                Write(rentChunksSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 159, tag 1274 = 0xFA 0x09.
            protocol.pRentChunksFailedEvent rentChunksFailedEvent = message.rent_chunks_failed_event;
            if (rentChunksFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(159, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rentChunksFailedEvent, writer);
                Write(rentChunksFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // notification_message_event, field 160: tag 1282. 1282 - 1280 = 2, so the header is
            // 0x82 0x0A.
            protocol.pNotificationMessageEvent notificationMessageEvent = message.notification_message_event;
            if (notificationMessageEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notificationMessageEvent, writer);
                Write(notificationMessageEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 161, tag 1290 = 0x8A 0x0A.
            protocol.pInappSucceededEvent inappSucceededEvent = message.inapp_succeeded_event;
            if (inappSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(161, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inappSucceededEvent, writer);
                Write(inappSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // inapp_failed_event, field 162: tag 1298 (0x92 0x0A).
            protocol.pInappFailedEvent inappFailedEvent = message.inapp_failed_event;
            if (inappFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(162, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inappFailedEvent, writer);
                Write(inappFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 163, tag 1306 = 0x9A 0x0A.
            protocol.pOldChangeSkinSucceededEvent oldChangeSkinSucceededEvent = message.old_change_skin_succeeded_event;
            if (oldChangeSkinSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(163, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldChangeSkinSucceededEvent, writer);
                Write(oldChangeSkinSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // old_change_skin_failed_event, field 164: tag 1314 (0xA2 0x0A).
            protocol.pOldChangeSkinFailedEvent oldChangeSkinFailedEvent = message.old_change_skin_failed_event;
            if (oldChangeSkinFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(164, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldChangeSkinFailedEvent, writer);
                Write(oldChangeSkinFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 165, tag 1322 = 0xAA 0x0A.
            protocol.pOldChangeNicknameSucceededEvent oldChangeNicknameSucceededEvent = message.old_change_nickname_succeeded_event;
            if (oldChangeNicknameSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(165, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldChangeNicknameSucceededEvent, writer);
                Write(oldChangeNicknameSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // old_change_nickname_failed_event, field 166: tag 1330 (0xB2 0x0A).
            protocol.pOldChangeNicknameFailedEvent oldChangeNicknameFailedEvent = message.old_change_nickname_failed_event;
            if (oldChangeNicknameFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(166, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldChangeNicknameFailedEvent, writer);
                Write(oldChangeNicknameFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 167, tag 1338 = 0xBA 0x0A.
            protocol.pUseBlockFailedEvent useBlockFailedEvent = message.use_block_failed_event;
            if (useBlockFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(167, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(useBlockFailedEvent, writer);
                Write(useBlockFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // teleport_succeeded_event, field 168: tag 1346 (0xC2 0x0A).
            protocol.pTeleportSucceededEvent teleportSucceededEvent = message.teleport_succeeded_event;
            if (teleportSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(168, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(teleportSucceededEvent, writer);
                Write(teleportSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 169, tag 1354 = 0xCA 0x0A.
            protocol.pTeleportFailedEvent teleportFailedEvent = message.teleport_failed_event;
            if (teleportFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(169, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(teleportFailedEvent, writer);
                Write(teleportFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // update_tick_event, field 170: tag 1362 (0xD2 0x0A). An empty tick payload still
            // writes 0xD2 0x0A 0x00.
            protocol.pUpdateTickEvent updateTickEvent = message.update_tick_event;
            if (updateTickEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(170, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(updateTickEvent, writer);
                Write(updateTickEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 171, tag 1370 = 0xDA 0x0A.
            protocol.pInappsUpdatedEvent inappsUpdatedEvent = message.inapps_updated_event;
            if (inappsUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(171, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inappsUpdatedEvent, writer);
                Write(inappsUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // cleanup_rented_chunks_succeeded_event, field 172: tag 1378 (0xE2 0x0A).
            protocol.pCleanupRentedChunksSucceededEvent cleanupRentedChunksSucceededEvent = message.cleanup_rented_chunks_succeeded_event;
            if (cleanupRentedChunksSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(172, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cleanupRentedChunksSucceededEvent, writer);
                Write(cleanupRentedChunksSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 173, tag 1386 = 0xEA 0x0A.
            protocol.pCleanupRentedChunksFailedEvent cleanupRentedChunksFailedEvent = message.cleanup_rented_chunks_failed_event;
            if (cleanupRentedChunksFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(173, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cleanupRentedChunksFailedEvent, writer);
                Write(cleanupRentedChunksFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // explosion_event, field 174: tag 1394 (0xF2 0x0A).
            protocol.pExplosionEvent explosionEvent = message.explosion_event;
            if (explosionEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(174, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(explosionEvent, writer);
                Write(explosionEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 175, tag 1402 = 0xFA 0x0A.
            protocol.pUnsubscribeChunksFailedEvent unsubscribeChunksFailedEvent = message.unsubscribe_chunks_failed_event;
            if (unsubscribeChunksFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(175, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(unsubscribeChunksFailedEvent, writer);
                Write(unsubscribeChunksFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // reward_task_succeeded_event, field 176: tag 1410. 1410 - 1408 = 2, so the header is
            // 0x82 0x0B.
            protocol.pRewardTaskSucceededEvent rewardTaskSucceededEvent = message.reward_task_succeeded_event;
            if (rewardTaskSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(176, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rewardTaskSucceededEvent, writer);
                Write(rewardTaskSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 177, tag 1418 = 0x8A 0x0B.
            protocol.pNicknameCorrectedEvent nicknameCorrectedEvent = message.nickname_corrected_event;
            if (nicknameCorrectedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(177, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(nicknameCorrectedEvent, writer);
                Write(nicknameCorrectedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // find_user_succeeded_event, field 178: tag 1426 (0x92 0x0B).
            protocol.pFindUserSucceededEvent findUserSucceededEvent = message.find_user_succeeded_event;
            if (findUserSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(178, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(findUserSucceededEvent, writer);
                Write(findUserSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 179, tag 1434 = 0x9A 0x0B.
            protocol.pFriendshipRequestEvent friendshipRequestEvent = message.friendship_request_event;
            if (friendshipRequestEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(179, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendshipRequestEvent, writer);
                Write(friendshipRequestEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // friendship_reply_event, field 180: tag 1442 (0xA2 0x0B).
            protocol.pFriendshipReplyEvent friendshipReplyEvent = message.friendship_reply_event;
            if (friendshipReplyEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(180, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendshipReplyEvent, writer);
                Write(friendshipReplyEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 181, tag 1450 = 0xAA 0x0B.
            protocol.pFriendshipCancelledEvent friendshipCancelledEvent = message.friendship_cancelled_event;
            if (friendshipCancelledEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(181, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendshipCancelledEvent, writer);
                Write(friendshipCancelledEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // friend_updated_event, field 182: tag 1458 (0xB2 0x0B).
            protocol.pFriendUpdatedEvent friendUpdatedEvent = message.friend_updated_event;
            if (friendUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(182, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendUpdatedEvent, writer);
                Write(friendUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 183, tag 1466 = 0xBA 0x0B. A list body over 127 bytes gets a two-byte length
            // prefix.
            protocol.pFriendListEvent friendListEvent = message.friend_list_event;
            if (friendListEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(183, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendListEvent, writer);
                Write(friendListEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // friend_chat_event, field 184: tag 1474 (0xC2 0x0B).
            protocol.pFriendChatEvent friendChatEvent = message.friend_chat_event;
            if (friendChatEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(184, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendChatEvent, writer);
                Write(friendChatEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 185, tag 1482 = 0xCA 0x0B.
            protocol.pPrivateChestUpdatedEvent privateChestUpdatedEvent = message.private_chest_updated_event;
            if (privateChestUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(185, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(privateChestUpdatedEvent, writer);
                Write(privateChestUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // map_rejoined_event, field 186: tag 1490 (0xD2 0x0B).
            protocol.pMapRejoinedEvent mapRejoinedEvent = message.map_rejoined_event;
            if (mapRejoinedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(186, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mapRejoinedEvent, writer);
                Write(mapRejoinedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 187, tag 1498 = 0xDA 0x0B.
            protocol.pBlockEntityOpenedEvent blockEntityOpenedEvent = message.block_entity_opened_event;
            if (blockEntityOpenedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(187, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(blockEntityOpenedEvent, writer);
                Write(blockEntityOpenedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // inventory_updated_event, field 188: tag 1506 (0xE2 0x0B).
            protocol.pInventoryUpdatedEvent inventoryUpdatedEvent = message.inventory_updated_event;
            if (inventoryUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(188, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inventoryUpdatedEvent, writer);
                Write(inventoryUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 189, tag 1514 = 0xEA 0x0B.
            protocol.pOpenBlockEntityFailedEvent openBlockEntityFailedEvent = message.open_block_entity_failed_event;
            if (openBlockEntityFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(189, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(openBlockEntityFailedEvent, writer);
                Write(openBlockEntityFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // block_entity_closed_event, field 190: tag 1522 (0xF2 0x0B). The next block skips to
            // 192.
            protocol.pBlockEntityClosedEvent blockEntityClosedEvent = message.block_entity_closed_event;
            if (blockEntityClosedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(190, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(blockEntityClosedEvent, writer);
                Write(blockEntityClosedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 192, tag 1538. 1538 - 1536 = 2, so the header is 0x82 0x0C. No block writes
            // field 191.
            protocol.pMapEntityRemovedEvent mapEntityRemovedEvent = message.map_entity_removed_event;
            if (mapEntityRemovedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(192, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mapEntityRemovedEvent, writer);
                Write(mapEntityRemovedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // map_entity_updated_event, field 193: tag 1546 = 0x8A 0x0C.
            protocol.pMapEntityUpdatedEvent mapEntityUpdatedEvent = message.map_entity_updated_event;
            if (mapEntityUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(193, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mapEntityUpdatedEvent, writer);
                Write(mapEntityUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 194, tag 1554 (0x92 0x0C). This is separate from player_updated_event at field
            // 140.
            protocol.pMyPlayerUpdatedEvent myPlayerUpdatedEvent = message.my_player_updated_event;
            if (myPlayerUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(194, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(myPlayerUpdatedEvent, writer);
                Write(myPlayerUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // entity_damaged_event, field 195: tag 1562 = 0x9A 0x0C.
            protocol.pEntityDamagedEvent entityDamagedEvent = message.entity_damaged_event;
            if (entityDamagedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(195, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(entityDamagedEvent, writer);
                Write(entityDamagedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 196, tag 1570 (0xA2 0x0C).
            protocol.pWeatherUpdatedEvent weatherUpdatedEvent = message.weather_updated_event;
            if (weatherUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(196, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(weatherUpdatedEvent, writer);
                Write(weatherUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // block_entity_updated_event, field 197: tag 1578 = 0xAA 0x0C.
            protocol.pBlockEntityUpdatedEvent blockEntityUpdatedEvent = message.block_entity_updated_event;
            if (blockEntityUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(197, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(blockEntityUpdatedEvent, writer);
                Write(blockEntityUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 198, tag 1586 (0xB2 0x0C).
            protocol.pPickItemFailedEvent pickItemFailedEvent = message.pick_item_failed_event;
            if (pickItemFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(198, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pickItemFailedEvent, writer);
                Write(pickItemFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // portal_status_event, field 199: tag 1594 = 0xBA 0x0C.
            protocol.pPortalStatusEvent portalStatusEvent = message.portal_status_event;
            if (portalStatusEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(199, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(portalStatusEvent, writer);
                Write(portalStatusEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 200, tag 1602 (0xC2 0x0C).
            protocol.pPlayerTestEvent playerTestEvent = message.player_test_event;
            if (playerTestEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerTestEvent, writer);
                Write(playerTestEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // crafting_succeeded_event, field 201: tag 1610 = 0xCA 0x0C.
            protocol.pCraftingSucceededEvent craftingSucceededEvent = message.crafting_succeeded_event;
            if (craftingSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(craftingSucceededEvent, writer);
                Write(craftingSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 202, tag 1618 (0xD2 0x0C).
            protocol.pPlayerListEvent playerListEvent = message.player_list_event;
            if (playerListEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerListEvent, writer);
                Write(playerListEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // old_purchase_succeeded_event, field 203: tag 1626 = 0xDA 0x0C.
            protocol.pOldPurchaseSucceededEvent oldPurchaseSucceededEvent = message.old_purchase_succeeded_event;
            if (oldPurchaseSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(203, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldPurchaseSucceededEvent, writer);
                Write(oldPurchaseSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 204, tag 1634 (0xE2 0x0C).
            protocol.pOldPurchaseFailedEvent oldPurchaseFailedEvent = message.old_purchase_failed_event;
            if (oldPurchaseFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(204, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldPurchaseFailedEvent, writer);
                Write(oldPurchaseFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // crafting_failed_event, field 205: tag 1642 = 0xEA 0x0C. It is not adjacent to
            // crafting_succeeded_event at 201.
            protocol.pCraftingFailedEvent craftingFailedEvent = message.crafting_failed_event;
            if (craftingFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(205, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(craftingFailedEvent, writer);
                Write(craftingFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 206, tag 1650 (0xF2 0x0C).
            protocol.pSetChunkTitleSucceededEvent setChunkTitleSucceededEvent = message.set_chunk_title_succeeded_event;
            if (setChunkTitleSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(206, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(setChunkTitleSucceededEvent, writer);
                Write(setChunkTitleSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // set_chunk_title_failed_event, field 207: tag 1658 = 0xFA 0x0C.
            protocol.pSetChunkTitleFailedEvent setChunkTitleFailedEvent = message.set_chunk_title_failed_event;
            if (setChunkTitleFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(207, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(setChunkTitleFailedEvent, writer);
                Write(setChunkTitleFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 208, tag 1666. 1666 - 1664 = 2, so the header is 0x82 0x0D.
            protocol.pBonusGrantedEvent bonusGrantedEvent = message.bonus_granted_event;
            if (bonusGrantedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(208, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bonusGrantedEvent, writer);
                Write(bonusGrantedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // leave_map_failed_event, field 209: tag 1674 = 0x8A 0x0D.
            protocol.pLeaveMapFailedEvent leaveMapFailedEvent = message.leave_map_failed_event;
            if (leaveMapFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(209, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(leaveMapFailedEvent, writer);
                Write(leaveMapFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 210, tag 1682 (0x92 0x0D).
            protocol.pMoveInventoryItemFailedEvent moveInventoryItemFailedEvent = message.move_inventory_item_failed_event;
            if (moveInventoryItemFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(210, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(moveInventoryItemFailedEvent, writer);
                Write(moveInventoryItemFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // splash_event, field 211: tag 1690 = 0x9A 0x0D.
            protocol.pSplashEvent splashEvent = message.splash_event;
            if (splashEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(211, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(splashEvent, writer);
                Write(splashEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 212, tag 1698 (0xA2 0x0D).
            protocol.pMapRegionsEvent mapRegionsEvent = message.map_regions_event;
            if (mapRegionsEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(212, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mapRegionsEvent, writer);
                Write(mapRegionsEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // bulk_block_updates_event, field 213: tag 1706 = 0xAA 0x0D. A body of 16384 bytes or
            // more needs a three-byte length prefix.
            protocol.pBulkBlockUpdatesEvent bulkBlockUpdatesEvent = message.bulk_block_updates_event;
            if (bulkBlockUpdatesEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(213, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bulkBlockUpdatesEvent, writer);
                Write(bulkBlockUpdatesEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 215, tag 1722 (0xBA 0x0D). No block writes field 214.
            protocol.pAchievementUpdatedEvent achievementUpdatedEvent = message.achievement_updated_event;
            if (achievementUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(215, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(achievementUpdatedEvent, writer);
                Write(achievementUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // room_list_event, field 216: tag 1730 = 0xC2 0x0D.
            protocol.pRoomListEvent roomListEvent = message.room_list_event;
            if (roomListEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(216, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(roomListEvent, writer);
                Write(roomListEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 218, tag 1746 (0xD2 0x0D). Field 217 is skipped in both the blocks and the
            // type table.
            protocol.pFoundRoomListEvent foundRoomListEvent = message.found_room_list_event;
            if (foundRoomListEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(218, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(foundRoomListEvent, writer);
                Write(foundRoomListEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // room_updated_event, field 219: tag 1754 = 0xDA 0x0D.
            protocol.pRoomUpdatedEvent roomUpdatedEvent = message.room_updated_event;
            if (roomUpdatedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(219, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(roomUpdatedEvent, writer);
                Write(roomUpdatedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 220, tag 1762 (0xE2 0x0D).
            protocol.pActionSucceededEvent actionSucceededEvent = message.action_succeeded_event;
            if (actionSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(220, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(actionSucceededEvent, writer);
                Write(actionSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // shop_data_event, field 222: tag 1778 = 0xF2 0x0D. Field 221 is not written.
            protocol.pShopDataEvent shopDataEvent = message.shop_data_event;
            if (shopDataEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(222, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(shopDataEvent, writer);
                Write(shopDataEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 223, tag 1786 (0xFA 0x0D).
            protocol.pPurchaseSucceededEvent purchaseSucceededEvent = message.purchase_succeeded_event;
            if (purchaseSucceededEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(223, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(purchaseSucceededEvent, writer);
                Write(purchaseSucceededEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // purchase_failed_event, field 224: tag 1794. 1794 - 1792 = 2, so the header is 0x82
            // 0x0E.
            protocol.pPurchaseFailedEvent purchaseFailedEvent = message.purchase_failed_event;
            if (purchaseFailedEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(224, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(purchaseFailedEvent, writer);
                Write(purchaseFailedEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 225, tag 1802 = 0x8A 0x0E. This is the last _EVENT field.
            protocol.pRentedChunksEvent rentedChunksEvent = message.rented_chunks_event;
            if (rentedChunksEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(225, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rentedChunksEvent, writer);
                Write(rentedChunksEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // shop_update_message is field 301, the highest here. Its tag is 2410: 2410 & 127 =
            // 106, with the continuation bit that gives 0xEA, and 2410>>7 = 18, so the header is
            // 0xEA 0x12.
            protocol.pShopUpdateMessage shopUpdateMessage = message.shop_update_message;
            if (shopUpdateMessage != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(301, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(shopUpdateMessage, writer);
                Write(shopUpdateMessage, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Runs after every known field, so any extension data the message object holds is written
        // at the end; protobuf-net keeps unknown fields from an earlier read there, so they pass
        // through again. pMessage has to implement IExtensible for this call to compile.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
