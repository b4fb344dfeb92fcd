using System;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    private static void Write(protocol.pMessage message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protocol.pMessage)) { TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pMessage), message.GetType()); }
        protocol.pMessage.Type messageType = message.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (messageType)
        {
            case protocol.pMessage.Type.PLAYER_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case protocol.pMessage.Type.PUT_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case protocol.pMessage.Type.SUBSCRIBE_CHUNKS: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case protocol.pMessage.Type.LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case protocol.pMessage.Type.SETUP_PROTOCOL: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case protocol.pMessage.Type.JOIN_MAP: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case protocol.pMessage.Type.UNSUBSCRIBE_CHUNKS: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case protocol.pMessage.Type.LEAVE_MAP: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case protocol.pMessage.Type.HAND: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case protocol.pMessage.Type.PING: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case protocol.pMessage.Type.REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case protocol.pMessage.Type.CHAT: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case protocol.pMessage.Type.LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case protocol.pMessage.Type.RESTORE_USER_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case protocol.pMessage.Type.RENT_CHUNKS: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case protocol.pMessage.Type.UPDATE_HOTBAR: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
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
            case protocol.pMessage.Type.DEACTIVATE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
            case protocol.pMessage.Type.ENTITY_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
            case protocol.pMessage.Type.CHANGE_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
            case protocol.pMessage.Type.RESET_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
            case protocol.pMessage.Type.CREATE_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
            case protocol.pMessage.Type.EDIT_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
            case protocol.pMessage.Type.DELETE_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
            case protocol.pMessage.Type.LIST_ROOMS: global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
            case protocol.pMessage.Type.FIND_ROOMS: global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
            case protocol.pMessage.Type.LIKE_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
            case protocol.pMessage.Type.GET_SHOP_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
            case protocol.pMessage.Type.PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
            case protocol.pMessage.Type.TALK: global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
            case protocol.pMessage.Type.LIST_PLAYERS: global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
            case protocol.pMessage.Type.OLD_UPDATE_FCM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
            case protocol.pMessage.Type.CHANGE_FRIEND_PERMISSIONS: global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
            case protocol.pMessage.Type.UPDATE_USER_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
            case protocol.pMessage.Type.PLAYER_MOVE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(129, writer); break;
            case protocol.pMessage.Type.PUT_BLOCK_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(130, writer); break;
            case protocol.pMessage.Type.CHUNK_DATA_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(131, writer); break;
            case protocol.pMessage.Type.SETUP_PROTOCOL_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(132, writer); break;
            case protocol.pMessage.Type.SETUP_PROTOCOL_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(133, writer); break;
            case protocol.pMessage.Type.LOGIN_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(134, writer); break;
            case protocol.pMessage.Type.LOGIN_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(135, writer); break;
            case protocol.pMessage.Type.JOIN_MAP_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(136, writer); break;
            case protocol.pMessage.Type.JOIN_MAP_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(137, writer); break;
            case protocol.pMessage.Type.ACTION_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(138, writer); break;
            case protocol.pMessage.Type.HAND_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(139, writer); break;
            case protocol.pMessage.Type.PLAYER_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(140, writer); break;
            case protocol.pMessage.Type.PLAYER_REMOVED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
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
            case protocol.pMessage.Type.REMOTE_LOGOUT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
            case protocol.pMessage.Type.RESTORE_USER_SESSION_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(154, writer); break;
            case protocol.pMessage.Type.RESTORE_USER_SESSION_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(155, writer); break;
            case protocol.pMessage.Type.USER_ACCOUNT_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(156, writer); break;
            case protocol.pMessage.Type.MAP_LEFT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(157, writer); break;
            case protocol.pMessage.Type.RENT_CHUNKS_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(158, writer); break;
            case protocol.pMessage.Type.RENT_CHUNKS_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(159, writer); break;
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
            case protocol.pMessage.Type.BLOCK_ENTITY_CLOSED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(190, writer); break;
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
            case protocol.pMessage.Type.BULK_BLOCK_UPDATES_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(213, writer); break;
            case protocol.pMessage.Type.ACHIEVEMENT_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(215, writer); break;
            case protocol.pMessage.Type.ROOM_LIST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(216, writer); break;
            case protocol.pMessage.Type.FOUND_ROOM_LIST_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(218, writer); break;
            case protocol.pMessage.Type.ROOM_UPDATED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(219, writer); break;
            case protocol.pMessage.Type.ACTION_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(220, writer); break;
            case protocol.pMessage.Type.SHOP_DATA_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(222, writer); break;
            case protocol.pMessage.Type.PURCHASE_SUCCEEDED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(223, writer); break;
            case protocol.pMessage.Type.PURCHASE_FAILED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(224, writer); break;
            case protocol.pMessage.Type.RENTED_CHUNKS_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(225, writer); break;
            case protocol.pMessage.Type.SHOP_UPDATE_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, messageType); break;
            }
        {
            protocol.pPlayerMoveAction x = message.player_move_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPutBlockAction x = message.put_block_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pSubscribeChunksAction x = message.subscribe_chunks_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pLoginAction x = message.login_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pSetupProtocolAction x = message.setup_protocol_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pJoinMapAction x = message.join_map_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pUnsubscribeChunksAction x = message.unsubscribe_chunks_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pLeaveMapAction x = message.leave_map_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pHandAction x = message.hand_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPingAction x = message.ping_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRegisterAction x = message.register_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pChatAction x = message.chat_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pLogoutAction x = message.logout_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRestoreUserSessionAction x = message.restore_user_session_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRentChunksAction x = message.rent_chunks_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pUpdateHotbarAction x = message.update_hotbar_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOldChangeSkinAction x = message.old_change_skin_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOldChangeNicknameAction x = message.old_change_nickname_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pUseBlockAction x = message.use_block_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pTeleportAction x = message.teleport_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pCleanupRentedChunksAction x = message.cleanup_rented_chunks_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pDisconnectAction x = message.disconnect_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOpenBlockEntityAction x = message.open_block_entity_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pCloseBlockEntityAction x = message.close_block_entity_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pMoveInventoryItemAction x = message.move_inventory_item_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPickItemAction x = message.pick_item_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pDropItemAction x = message.drop_item_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pCraftItemAction x = message.craft_item_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pChangeArmorAction x = message.change_armor_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRewardTaskAction x = message.reward_task_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pHitEntityAction x = message.hit_entity_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRespawnAction x = message.respawn_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFallDownAction x = message.fall_down_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pActivatePlayerAction x = message.activatePlayerAction;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pGetPortalStatusAction x = message.get_portal_status_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPlayerTestAction x = message.player_test_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pGooglePlayInappAction x = message.google_play_inapp_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pAppStoreInappAction x = message.app_store_inapp_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pAmazonInappAction x = message.amazon_inapp_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOldPurchaseAction x = message.old_purchase_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pSuicideAction x = message.suicide_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pSetChunkTitleAction x = message.set_chunk_title_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pApplyItemToBlockAction x = message.apply_item_to_block_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pApplyItemToEntityAction x = message.apply_item_to_entity_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pConsumeHandItemAction x = message.consume_hand_item_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pShootAction x = message.shoot_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFindUserAction x = message.find_user_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFriendshipRequestAction x = message.friendship_request_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFriendshipReplyAction x = message.friendship_reply_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pCancelFriendshipAction x = message.cancel_friendship_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFriendChatAction x = message.friend_chat_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pMovePrivateChestItemAction x = message.move_private_chest_item_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pGetMapRegionsAction x = message.get_map_regions_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOldFriendPermissionsAction x = message.old_friend_permissions_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pDeactivatePlayerAction x = message.deactivatePlayerAction;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pEntityCommandAction x = message.entity_command_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pChangePasswordAction x = message.change_password_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pResetPasswordAction x = message.reset_password_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pCreateRoomAction x = message.create_room_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pEditRoomAction x = message.edit_room_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pDeleteRoomAction x = message.delete_room_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pListRoomsAction x = message.list_rooms_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFindRoomsAction x = message.find_rooms_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pLikeRoomAction x = message.like_room_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pGetShopDataAction x = message.get_shop_data_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPurchaseAction x = message.purchase_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pTalkAction x = message.talk_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pListPlayersAction x = message.list_players_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOldUpdateFcmDataAction x = message.old_update_fcm_data_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pChangeFriendPermissionsAction x = message.change_friend_permissions_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pUpdateUserAccountAction x = message.update_user_account_action;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPlayerMoveEvent x = message.player_move_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPutBlockEvent x = message.put_block_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pChunkDataEvent x = message.chunk_data_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pSetupProtocolSucceededEvent x = message.setup_protocol_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pSetupProtocolFailedEvent x = message.setup_protocol_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pLoginSucceededEvent x = message.login_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(134, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pLoginFailedEvent x = message.login_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(135, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pJoinMapSucceededEvent x = message.join_map_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(136, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pJoinMapFailedEvent x = message.join_map_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(137, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pActionFailedEvent x = message.action_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(138, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pHandEvent x = message.hand_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(139, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPlayerUpdatedEvent x = message.player_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPlayerRemovedEvent x = message.player_removed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPingEvent x = message.ping_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRegisterSucceededEvent x = message.register_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(143, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRegisterFailedEvent x = message.register_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(144, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pChatEvent x = message.chat_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(145, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pChatFailedEvent x = message.chat_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(146, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pSubscribeChunksFailedEvent x = message.subscribe_chunks_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(147, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pHandActionFailedEvent x = message.hand_action_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(148, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPositionChangedEvent x = message.position_changed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(149, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPutBlockFailedEvent x = message.put_block_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPlayerMoveFailedEvent x = message.player_move_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(151, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pLogoutSucceededEvent x = message.logout_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(152, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRemoteLogoutEvent x = message.remote_logout_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(153, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRestoreUserSessionSucceededEvent x = message.restore_user_session_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(154, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRestoreUserSessionFailedEvent x = message.restore_user_session_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(155, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pUserAccountUpdatedEvent x = message.user_account_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(156, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pMapLeftEvent x = message.map_left_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(157, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRentChunksSucceededEvent x = message.rent_chunks_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(158, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRentChunksFailedEvent x = message.rent_chunks_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(159, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pNotificationMessageEvent x = message.notification_message_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pInappSucceededEvent x = message.inapp_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(161, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pInappFailedEvent x = message.inapp_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(162, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOldChangeSkinSucceededEvent x = message.old_change_skin_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(163, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOldChangeSkinFailedEvent x = message.old_change_skin_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(164, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOldChangeNicknameSucceededEvent x = message.old_change_nickname_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(165, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOldChangeNicknameFailedEvent x = message.old_change_nickname_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(166, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pUseBlockFailedEvent x = message.use_block_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(167, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pTeleportSucceededEvent x = message.teleport_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(168, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pTeleportFailedEvent x = message.teleport_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(169, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pUpdateTickEvent x = message.update_tick_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(170, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pInappsUpdatedEvent x = message.inapps_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(171, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pCleanupRentedChunksSucceededEvent x = message.cleanup_rented_chunks_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(172, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pCleanupRentedChunksFailedEvent x = message.cleanup_rented_chunks_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(173, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pExplosionEvent x = message.explosion_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(174, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pUnsubscribeChunksFailedEvent x = message.unsubscribe_chunks_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(175, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRewardTaskSucceededEvent x = message.reward_task_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(176, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pNicknameCorrectedEvent x = message.nickname_corrected_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(177, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFindUserSucceededEvent x = message.find_user_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(178, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFriendshipRequestEvent x = message.friendship_request_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(179, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFriendshipReplyEvent x = message.friendship_reply_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(180, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFriendshipCancelledEvent x = message.friendship_cancelled_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(181, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFriendUpdatedEvent x = message.friend_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(182, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFriendListEvent x = message.friend_list_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(183, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFriendChatEvent x = message.friend_chat_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(184, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPrivateChestUpdatedEvent x = message.private_chest_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(185, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pMapRejoinedEvent x = message.map_rejoined_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(186, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pBlockEntityOpenedEvent x = message.block_entity_opened_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(187, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pInventoryUpdatedEvent x = message.inventory_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(188, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOpenBlockEntityFailedEvent x = message.open_block_entity_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(189, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pBlockEntityClosedEvent x = message.block_entity_closed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(190, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pMapEntityRemovedEvent x = message.map_entity_removed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(192, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pMapEntityUpdatedEvent x = message.map_entity_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(193, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pMyPlayerUpdatedEvent x = message.my_player_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(194, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pEntityDamagedEvent x = message.entity_damaged_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(195, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pWeatherUpdatedEvent x = message.weather_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(196, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pBlockEntityUpdatedEvent x = message.block_entity_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(197, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPickItemFailedEvent x = message.pick_item_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(198, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPortalStatusEvent x = message.portal_status_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(199, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPlayerTestEvent x = message.player_test_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pCraftingSucceededEvent x = message.crafting_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPlayerListEvent x = message.player_list_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOldPurchaseSucceededEvent x = message.old_purchase_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(203, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pOldPurchaseFailedEvent x = message.old_purchase_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(204, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pCraftingFailedEvent x = message.crafting_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(205, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pSetChunkTitleSucceededEvent x = message.set_chunk_title_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(206, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pSetChunkTitleFailedEvent x = message.set_chunk_title_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(207, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pBonusGrantedEvent x = message.bonus_granted_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(208, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pLeaveMapFailedEvent x = message.leave_map_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(209, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pMoveInventoryItemFailedEvent x = message.move_inventory_item_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(210, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pSplashEvent x = message.splash_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(211, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pMapRegionsEvent x = message.map_regions_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(212, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pBulkBlockUpdatesEvent x = message.bulk_block_updates_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(213, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pAchievementUpdatedEvent x = message.achievement_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(215, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRoomListEvent x = message.room_list_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(216, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pFoundRoomListEvent x = message.found_room_list_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(218, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRoomUpdatedEvent x = message.room_updated_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(219, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pActionSucceededEvent x = message.action_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(220, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pShopDataEvent x = message.shop_data_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(222, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPurchaseSucceededEvent x = message.purchase_succeeded_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(223, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pPurchaseFailedEvent x = message.purchase_failed_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(224, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pRentedChunksEvent x = message.rented_chunks_event;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(225, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        {
            protocol.pShopUpdateMessage x = message.shop_update_message;
            if (x != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(301, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
