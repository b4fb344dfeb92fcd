using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class LorleTix : TypeModel
{
    static protocol.pMessage Read(protocol.pMessage instance, ProtoBuf.ProtoReader source)
    {
        int field;
        SubItemToken token;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                int rawValue = source.ReadInt32();
                bool known = (rawValue >= 2 && rawValue <= 63)
                    || (rawValue >= 65 && rawValue <= 73)
                    || (rawValue >= 129 && rawValue <= 190)
                    || (rawValue >= 192 && rawValue <= 213)
                    || rawValue == 215 || rawValue == 216
                    || (rawValue >= 218 && rawValue <= 220)
                    || (rawValue >= 222 && rawValue <= 225)
                    || rawValue == 301;
                if (!known) source.ThrowEnumException(typeof(protocol.pMessage.Type), rawValue);
                instance.type = (protocol.pMessage.Type)rawValue;
                break;
            case 2:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var player_move_action = instance.player_move_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerMoveAction player_move_action1 = Read(player_move_action, source);
                ProtoReader.EndSubItem(token, source);
                if (player_move_action1 != null) instance.player_move_action = player_move_action1;
                break;
            case 3:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var put_block_action = instance.put_block_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pPutBlockAction put_block_action1 = Read(put_block_action, source);
                ProtoReader.EndSubItem(token, source);
                if (put_block_action1 != null) instance.put_block_action = put_block_action1;
                break;
            case 4:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var subscribe_chunks_action = instance.subscribe_chunks_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pSubscribeChunksAction subscribe_chunks_action1 = Read(subscribe_chunks_action, source);
                ProtoReader.EndSubItem(token, source);
                if (subscribe_chunks_action1 != null) instance.subscribe_chunks_action = subscribe_chunks_action1;
                break;
            case 5:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var login_action = instance.login_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pLoginAction login_action1 = Read(login_action, source);
                ProtoReader.EndSubItem(token, source);
                if (login_action1 != null) instance.login_action = login_action1;
                break;
            case 6:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var setup_protocol_action = instance.setup_protocol_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pSetupProtocolAction setup_protocol_action1 = Read(setup_protocol_action, source);
                ProtoReader.EndSubItem(token, source);
                if (setup_protocol_action1 != null) instance.setup_protocol_action = setup_protocol_action1;
                break;
            case 7:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var join_map_action = instance.join_map_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pJoinMapAction join_map_action1 = Read(join_map_action, source);
                ProtoReader.EndSubItem(token, source);
                if (join_map_action1 != null) instance.join_map_action = join_map_action1;
                break;
            case 8:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var unsubscribe_chunks_action = instance.unsubscribe_chunks_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pUnsubscribeChunksAction unsubscribe_chunks_action1 = Read(unsubscribe_chunks_action, source);
                ProtoReader.EndSubItem(token, source);
                if (unsubscribe_chunks_action1 != null) instance.unsubscribe_chunks_action = unsubscribe_chunks_action1;
                break;
            case 9:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var leave_map_action = instance.leave_map_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pLeaveMapAction leave_map_action1 = Read(leave_map_action, source);
                ProtoReader.EndSubItem(token, source);
                if (leave_map_action1 != null) instance.leave_map_action = leave_map_action1;
                break;
            case 10:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var hand_action = instance.hand_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pHandAction hand_action1 = Read(hand_action, source);
                ProtoReader.EndSubItem(token, source);
                if (hand_action1 != null) instance.hand_action = hand_action1;
                break;
            case 11:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var ping_action = instance.ping_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pPingAction ping_action1 = Read(ping_action, source);
                ProtoReader.EndSubItem(token, source);
                if (ping_action1 != null) instance.ping_action = ping_action1;
                break;
            case 12:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var register_action = instance.register_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pRegisterAction register_action1 = Read(register_action, source);
                ProtoReader.EndSubItem(token, source);
                if (register_action1 != null) instance.register_action = register_action1;
                break;
            case 13:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var chat_action = instance.chat_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pChatAction chat_action1 = Read(chat_action, source);
                ProtoReader.EndSubItem(token, source);
                if (chat_action1 != null) instance.chat_action = chat_action1;
                break;
            case 14:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var logout_action = instance.logout_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pLogoutAction logout_action1 = Read(logout_action, source);
                ProtoReader.EndSubItem(token, source);
                if (logout_action1 != null) instance.logout_action = logout_action1;
                break;
            case 15:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var restore_user_session_action = instance.restore_user_session_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pRestoreUserSessionAction restore_user_session_action1 = Read(restore_user_session_action, source);
                ProtoReader.EndSubItem(token, source);
                if (restore_user_session_action1 != null) instance.restore_user_session_action = restore_user_session_action1;
                break;
            case 16:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var rent_chunks_action = instance.rent_chunks_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pRentChunksAction rent_chunks_action1 = Read(rent_chunks_action, source);
                ProtoReader.EndSubItem(token, source);
                if (rent_chunks_action1 != null) instance.rent_chunks_action = rent_chunks_action1;
                break;
            case 17:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var update_hotbar_action = instance.update_hotbar_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pUpdateHotbarAction update_hotbar_action1 = Read(update_hotbar_action, source);
                ProtoReader.EndSubItem(token, source);
                if (update_hotbar_action1 != null) instance.update_hotbar_action = update_hotbar_action1;
                break;
            case 18:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var old_change_skin_action = instance.old_change_skin_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeSkinAction old_change_skin_action1 = Read(old_change_skin_action, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_skin_action1 != null) instance.old_change_skin_action = old_change_skin_action1;
                break;
            case 19:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var old_change_nickname_action = instance.old_change_nickname_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeNicknameAction old_change_nickname_action1 = Read(old_change_nickname_action, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_nickname_action1 != null) instance.old_change_nickname_action = old_change_nickname_action1;
                break;
            case 20:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var use_block_action = instance.use_block_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pUseBlockAction use_block_action1 = Read(use_block_action, source);
                ProtoReader.EndSubItem(token, source);
                if (use_block_action1 != null) instance.use_block_action = use_block_action1;
                break;
            case 21:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var teleport_action = instance.teleport_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pTeleportAction teleport_action1 = Read(teleport_action, source);
                ProtoReader.EndSubItem(token, source);
                if (teleport_action1 != null) instance.teleport_action = teleport_action1;
                break;
            case 22:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var cleanup_rented_chunks_action = instance.cleanup_rented_chunks_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pCleanupRentedChunksAction cleanup_rented_chunks_action1 = Read(cleanup_rented_chunks_action, source);
                ProtoReader.EndSubItem(token, source);
                if (cleanup_rented_chunks_action1 != null) instance.cleanup_rented_chunks_action = cleanup_rented_chunks_action1;
                break;
            case 23:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var disconnect_action = instance.disconnect_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pDisconnectAction disconnect_action1 = Read(disconnect_action, source);
                ProtoReader.EndSubItem(token, source);
                if (disconnect_action1 != null) instance.disconnect_action = disconnect_action1;
                break;
            case 24:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var open_block_entity_action = instance.open_block_entity_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pOpenBlockEntityAction open_block_entity_action1 = Read(open_block_entity_action, source);
                ProtoReader.EndSubItem(token, source);
                if (open_block_entity_action1 != null) instance.open_block_entity_action = open_block_entity_action1;
                break;
            case 25:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var close_block_entity_action = instance.close_block_entity_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pCloseBlockEntityAction close_block_entity_action1 = Read(close_block_entity_action, source);
                ProtoReader.EndSubItem(token, source);
                if (close_block_entity_action1 != null) instance.close_block_entity_action = close_block_entity_action1;
                break;
            case 26:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var move_inventory_item_action = instance.move_inventory_item_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pMoveInventoryItemAction move_inventory_item_action1 = Read(move_inventory_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (move_inventory_item_action1 != null) instance.move_inventory_item_action = move_inventory_item_action1;
                break;
            case 27:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var pick_item_action = instance.pick_item_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pPickItemAction pick_item_action1 = Read(pick_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (pick_item_action1 != null) instance.pick_item_action = pick_item_action1;
                break;
            case 28:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var drop_item_action = instance.drop_item_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pDropItemAction drop_item_action1 = Read(drop_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (drop_item_action1 != null) instance.drop_item_action = drop_item_action1;
                break;
            case 29:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var craft_item_action = instance.craft_item_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pCraftItemAction craft_item_action1 = Read(craft_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (craft_item_action1 != null) instance.craft_item_action = craft_item_action1;
                break;
            case 30:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var change_armor_action = instance.change_armor_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pChangeArmorAction change_armor_action1 = Read(change_armor_action, source);
                ProtoReader.EndSubItem(token, source);
                if (change_armor_action1 != null) instance.change_armor_action = change_armor_action1;
                break;
            case 31:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var reward_task_action = instance.reward_task_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pRewardTaskAction reward_task_action1 = Read(reward_task_action, source);
                ProtoReader.EndSubItem(token, source);
                if (reward_task_action1 != null) instance.reward_task_action = reward_task_action1;
                break;
            case 32:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var hit_entity_action = instance.hit_entity_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pHitEntityAction hit_entity_action1 = Read(hit_entity_action, source);
                ProtoReader.EndSubItem(token, source);
                if (hit_entity_action1 != null) instance.hit_entity_action = hit_entity_action1;
                break;
            case 33:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var respawn_action = instance.respawn_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pRespawnAction respawn_action1 = Read(respawn_action, source);
                ProtoReader.EndSubItem(token, source);
                if (respawn_action1 != null) instance.respawn_action = respawn_action1;
                break;
            case 34:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var fall_down_action = instance.fall_down_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pFallDownAction fall_down_action1 = Read(fall_down_action, source);
                ProtoReader.EndSubItem(token, source);
                if (fall_down_action1 != null) instance.fall_down_action = fall_down_action1;
                break;
            case 35:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var activatePlayerAction = instance.activatePlayerAction;
                token = ProtoReader.StartSubItem(source);
                protocol.pActivatePlayerAction activatePlayerAction1 = Read(activatePlayerAction, source);
                ProtoReader.EndSubItem(token, source);
                if (activatePlayerAction1 != null) instance.activatePlayerAction = activatePlayerAction1;
                break;
            case 36:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var get_portal_status_action = instance.get_portal_status_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pGetPortalStatusAction get_portal_status_action1 = Read(get_portal_status_action, source);
                ProtoReader.EndSubItem(token, source);
                if (get_portal_status_action1 != null) instance.get_portal_status_action = get_portal_status_action1;
                break;
            case 37:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var player_test_action = instance.player_test_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerTestAction player_test_action1 = Read(player_test_action, source);
                ProtoReader.EndSubItem(token, source);
                if (player_test_action1 != null) instance.player_test_action = player_test_action1;
                break;
            case 38:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var google_play_inapp_action = instance.google_play_inapp_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pGooglePlayInappAction google_play_inapp_action1 = Read(google_play_inapp_action, source);
                ProtoReader.EndSubItem(token, source);
                if (google_play_inapp_action1 != null) instance.google_play_inapp_action = google_play_inapp_action1;
                break;
            case 39:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var app_store_inapp_action = instance.app_store_inapp_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pAppStoreInappAction app_store_inapp_action1 = Read(app_store_inapp_action, source);
                ProtoReader.EndSubItem(token, source);
                if (app_store_inapp_action1 != null) instance.app_store_inapp_action = app_store_inapp_action1;
                break;
            case 40:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var amazon_inapp_action = instance.amazon_inapp_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pAmazonInappAction amazon_inapp_action1 = Read(amazon_inapp_action, source);
                ProtoReader.EndSubItem(token, source);
                if (amazon_inapp_action1 != null) instance.amazon_inapp_action = amazon_inapp_action1;
                break;
            case 41:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var old_purchase_action = instance.old_purchase_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pOldPurchaseAction old_purchase_action1 = Read(old_purchase_action, source);
                ProtoReader.EndSubItem(token, source);
                if (old_purchase_action1 != null) instance.old_purchase_action = old_purchase_action1;
                break;
            case 42:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var suicide_action = instance.suicide_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pSuicideAction suicide_action1 = Read(suicide_action, source);
                ProtoReader.EndSubItem(token, source);
                if (suicide_action1 != null) instance.suicide_action = suicide_action1;
                break;
            case 43:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var set_chunk_title_action = instance.set_chunk_title_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pSetChunkTitleAction set_chunk_title_action1 = Read(set_chunk_title_action, source);
                ProtoReader.EndSubItem(token, source);
                if (set_chunk_title_action1 != null) instance.set_chunk_title_action = set_chunk_title_action1;
                break;
            case 44:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var apply_item_to_block_action = instance.apply_item_to_block_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pApplyItemToBlockAction apply_item_to_block_action1 = Read(apply_item_to_block_action, source);
                ProtoReader.EndSubItem(token, source);
                if (apply_item_to_block_action1 != null) instance.apply_item_to_block_action = apply_item_to_block_action1;
                break;
            case 45:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var apply_item_to_entity_action = instance.apply_item_to_entity_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pApplyItemToEntityAction apply_item_to_entity_action1 = Read(apply_item_to_entity_action, source);
                ProtoReader.EndSubItem(token, source);
                if (apply_item_to_entity_action1 != null) instance.apply_item_to_entity_action = apply_item_to_entity_action1;
                break;
            case 46:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var consume_hand_item_action = instance.consume_hand_item_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pConsumeHandItemAction consume_hand_item_action1 = Read(consume_hand_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (consume_hand_item_action1 != null) instance.consume_hand_item_action = consume_hand_item_action1;
                break;
            case 47:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var shoot_action = instance.shoot_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pShootAction shoot_action1 = Read(shoot_action, source);
                ProtoReader.EndSubItem(token, source);
                if (shoot_action1 != null) instance.shoot_action = shoot_action1;
                break;
            case 48:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var find_user_action = instance.find_user_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pFindUserAction find_user_action1 = Read(find_user_action, source);
                ProtoReader.EndSubItem(token, source);
                if (find_user_action1 != null) instance.find_user_action = find_user_action1;
                break;
            case 49:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var friendship_request_action = instance.friendship_request_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendshipRequestAction friendship_request_action1 = Read(friendship_request_action, source);
                ProtoReader.EndSubItem(token, source);
                if (friendship_request_action1 != null) instance.friendship_request_action = friendship_request_action1;
                break;
            case 50:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var friendship_reply_action = instance.friendship_reply_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendshipReplyAction friendship_reply_action1 = Read(friendship_reply_action, source);
                ProtoReader.EndSubItem(token, source);
                if (friendship_reply_action1 != null) instance.friendship_reply_action = friendship_reply_action1;
                break;
            case 51:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var cancel_friendship_action = instance.cancel_friendship_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pCancelFriendshipAction cancel_friendship_action1 = Read(cancel_friendship_action, source);
                ProtoReader.EndSubItem(token, source);
                if (cancel_friendship_action1 != null) instance.cancel_friendship_action = cancel_friendship_action1;
                break;
            case 52:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var friend_chat_action = instance.friend_chat_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendChatAction friend_chat_action1 = Read(friend_chat_action, source);
                ProtoReader.EndSubItem(token, source);
                if (friend_chat_action1 != null) instance.friend_chat_action = friend_chat_action1;
                break;
            case 53:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var move_private_chest_item_action = instance.move_private_chest_item_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pMovePrivateChestItemAction move_private_chest_item_action1 = Read(move_private_chest_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (move_private_chest_item_action1 != null) instance.move_private_chest_item_action = move_private_chest_item_action1;
                break;
            case 54:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var get_map_regions_action = instance.get_map_regions_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pGetMapRegionsAction get_map_regions_action1 = Read(get_map_regions_action, source);
                ProtoReader.EndSubItem(token, source);
                if (get_map_regions_action1 != null) instance.get_map_regions_action = get_map_regions_action1;
                break;
            case 55:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var old_friend_permissions_action = instance.old_friend_permissions_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pOldFriendPermissionsAction old_friend_permissions_action1 = Read(old_friend_permissions_action, source);
                ProtoReader.EndSubItem(token, source);
                if (old_friend_permissions_action1 != null) instance.old_friend_permissions_action = old_friend_permissions_action1;
                break;
            case 56:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var deactivatePlayerAction = instance.deactivatePlayerAction;
                token = ProtoReader.StartSubItem(source);
                protocol.pDeactivatePlayerAction deactivatePlayerAction1 = Read(deactivatePlayerAction, source);
                ProtoReader.EndSubItem(token, source);
                if (deactivatePlayerAction1 != null) instance.deactivatePlayerAction = deactivatePlayerAction1;
                break;
            case 57:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var entity_command_action = instance.entity_command_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pEntityCommandAction entity_command_action1 = Read(entity_command_action, source);
                ProtoReader.EndSubItem(token, source);
                if (entity_command_action1 != null) instance.entity_command_action = entity_command_action1;
                break;
            case 58:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var change_password_action = instance.change_password_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pChangePasswordAction change_password_action1 = Read(change_password_action, source);
                ProtoReader.EndSubItem(token, source);
                if (change_password_action1 != null) instance.change_password_action = change_password_action1;
                break;
            case 59:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var reset_password_action = instance.reset_password_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pResetPasswordAction reset_password_action1 = Read(reset_password_action, source);
                ProtoReader.EndSubItem(token, source);
                if (reset_password_action1 != null) instance.reset_password_action = reset_password_action1;
                break;
            case 60:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var create_room_action = instance.create_room_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pCreateRoomAction create_room_action1 = Read(create_room_action, source);
                ProtoReader.EndSubItem(token, source);
                if (create_room_action1 != null) instance.create_room_action = create_room_action1;
                break;
            case 61:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var edit_room_action = instance.edit_room_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pEditRoomAction edit_room_action1 = Read(edit_room_action, source);
                ProtoReader.EndSubItem(token, source);
                if (edit_room_action1 != null) instance.edit_room_action = edit_room_action1;
                break;
            case 62:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var delete_room_action = instance.delete_room_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pDeleteRoomAction delete_room_action1 = Read(delete_room_action, source);
                ProtoReader.EndSubItem(token, source);
                if (delete_room_action1 != null) instance.delete_room_action = delete_room_action1;
                break;
            case 63:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var list_rooms_action = instance.list_rooms_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pListRoomsAction list_rooms_action1 = Read(list_rooms_action, source);
                ProtoReader.EndSubItem(token, source);
                if (list_rooms_action1 != null) instance.list_rooms_action = list_rooms_action1;
                break;
            case 65:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var find_rooms_action = instance.find_rooms_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pFindRoomsAction find_rooms_action1 = Read(find_rooms_action, source);
                ProtoReader.EndSubItem(token, source);
                if (find_rooms_action1 != null) instance.find_rooms_action = find_rooms_action1;
                break;
            case 66:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var like_room_action = instance.like_room_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pLikeRoomAction like_room_action1 = Read(like_room_action, source);
                ProtoReader.EndSubItem(token, source);
                if (like_room_action1 != null) instance.like_room_action = like_room_action1;
                break;
            case 67:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var get_shop_data_action = instance.get_shop_data_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pGetShopDataAction get_shop_data_action1 = Read(get_shop_data_action, source);
                ProtoReader.EndSubItem(token, source);
                if (get_shop_data_action1 != null) instance.get_shop_data_action = get_shop_data_action1;
                break;
            case 68:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var purchase_action = instance.purchase_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pPurchaseAction purchase_action1 = Read(purchase_action, source);
                ProtoReader.EndSubItem(token, source);
                if (purchase_action1 != null) instance.purchase_action = purchase_action1;
                break;
            case 69:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var talk_action = instance.talk_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pTalkAction talk_action1 = Read(talk_action, source);
                ProtoReader.EndSubItem(token, source);
                if (talk_action1 != null) instance.talk_action = talk_action1;
                break;
            case 70:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var list_players_action = instance.list_players_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pListPlayersAction list_players_action1 = Read(list_players_action, source);
                ProtoReader.EndSubItem(token, source);
                if (list_players_action1 != null) instance.list_players_action = list_players_action1;
                break;
            case 71:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var old_update_fcm_data_action = instance.old_update_fcm_data_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pOldUpdateFcmDataAction old_update_fcm_data_action1 = Read(old_update_fcm_data_action, source);
                ProtoReader.EndSubItem(token, source);
                if (old_update_fcm_data_action1 != null) instance.old_update_fcm_data_action = old_update_fcm_data_action1;
                break;
            case 72:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var change_friend_permissions_action = instance.change_friend_permissions_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pChangeFriendPermissionsAction change_friend_permissions_action1 = Read(change_friend_permissions_action, source);
                ProtoReader.EndSubItem(token, source);
                if (change_friend_permissions_action1 != null) instance.change_friend_permissions_action = change_friend_permissions_action1;
                break;
            case 73:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var update_user_account_action = instance.update_user_account_action;
                token = ProtoReader.StartSubItem(source);
                protocol.pUpdateUserAccountAction update_user_account_action1 = Read(update_user_account_action, source);
                ProtoReader.EndSubItem(token, source);
                if (update_user_account_action1 != null) instance.update_user_account_action = update_user_account_action1;
                break;
            case 129:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var player_move_event = instance.player_move_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerMoveEvent player_move_event1 = Read(player_move_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_move_event1 != null) instance.player_move_event = player_move_event1;
                break;
            case 130:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var put_block_event = instance.put_block_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPutBlockEvent put_block_event1 = Read(put_block_event, source);
                ProtoReader.EndSubItem(token, source);
                if (put_block_event1 != null) instance.put_block_event = put_block_event1;
                break;
            case 131:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var chunk_data_event = instance.chunk_data_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pChunkDataEvent chunk_data_event1 = Read(chunk_data_event, source);
                ProtoReader.EndSubItem(token, source);
                if (chunk_data_event1 != null) instance.chunk_data_event = chunk_data_event1;
                break;
            case 132:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var setup_protocol_succeeded_event = instance.setup_protocol_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pSetupProtocolSucceededEvent setup_protocol_succeeded_event1 = Read(setup_protocol_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (setup_protocol_succeeded_event1 != null) instance.setup_protocol_succeeded_event = setup_protocol_succeeded_event1;
                break;
            case 133:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var setup_protocol_failed_event = instance.setup_protocol_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pSetupProtocolFailedEvent setup_protocol_failed_event1 = Read(setup_protocol_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (setup_protocol_failed_event1 != null) instance.setup_protocol_failed_event = setup_protocol_failed_event1;
                break;
            case 134:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var login_succeeded_event = instance.login_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pLoginSucceededEvent login_succeeded_event1 = Read(login_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (login_succeeded_event1 != null) instance.login_succeeded_event = login_succeeded_event1;
                break;
            case 135:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var login_failed_event = instance.login_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pLoginFailedEvent login_failed_event1 = Read(login_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (login_failed_event1 != null) instance.login_failed_event = login_failed_event1;
                break;
            case 136:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var join_map_succeeded_event = instance.join_map_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pJoinMapSucceededEvent join_map_succeeded_event1 = Read(join_map_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (join_map_succeeded_event1 != null) instance.join_map_succeeded_event = join_map_succeeded_event1;
                break;
            case 137:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var join_map_failed_event = instance.join_map_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pJoinMapFailedEvent join_map_failed_event1 = Read(join_map_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (join_map_failed_event1 != null) instance.join_map_failed_event = join_map_failed_event1;
                break;
            case 138:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var action_failed_event = instance.action_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pActionFailedEvent action_failed_event1 = Read(action_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (action_failed_event1 != null) instance.action_failed_event = action_failed_event1;
                break;
            case 139:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var hand_event = instance.hand_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pHandEvent hand_event1 = Read(hand_event, source);
                ProtoReader.EndSubItem(token, source);
                if (hand_event1 != null) instance.hand_event = hand_event1;
                break;
            case 140:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var player_updated_event = instance.player_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerUpdatedEvent player_updated_event1 = Read(player_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_updated_event1 != null) instance.player_updated_event = player_updated_event1;
                break;
            case 141:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var player_removed_event = instance.player_removed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerRemovedEvent player_removed_event1 = Read(player_removed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_removed_event1 != null) instance.player_removed_event = player_removed_event1;
                break;
            case 142:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var ping_event = instance.ping_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPingEvent ping_event1 = Read(ping_event, source);
                ProtoReader.EndSubItem(token, source);
                if (ping_event1 != null) instance.ping_event = ping_event1;
                break;
            case 143:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var register_succeeded_event = instance.register_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pRegisterSucceededEvent register_succeeded_event1 = Read(register_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (register_succeeded_event1 != null) instance.register_succeeded_event = register_succeeded_event1;
                break;
            case 144:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var register_failed_event = instance.register_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pRegisterFailedEvent register_failed_event1 = Read(register_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (register_failed_event1 != null) instance.register_failed_event = register_failed_event1;
                break;
            case 145:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var chat_event = instance.chat_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pChatEvent chat_event1 = Read(chat_event, source);
                ProtoReader.EndSubItem(token, source);
                if (chat_event1 != null) instance.chat_event = chat_event1;
                break;
            case 146:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var chat_failed_event = instance.chat_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pChatFailedEvent chat_failed_event1 = Read(chat_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (chat_failed_event1 != null) instance.chat_failed_event = chat_failed_event1;
                break;
            case 147:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var subscribe_chunks_failed_event = instance.subscribe_chunks_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pSubscribeChunksFailedEvent subscribe_chunks_failed_event1 = Read(subscribe_chunks_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (subscribe_chunks_failed_event1 != null) instance.subscribe_chunks_failed_event = subscribe_chunks_failed_event1;
                break;
            case 148:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var hand_action_failed_event = instance.hand_action_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pHandActionFailedEvent hand_action_failed_event1 = Read(hand_action_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (hand_action_failed_event1 != null) instance.hand_action_failed_event = hand_action_failed_event1;
                break;
            case 149:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var position_changed_event = instance.position_changed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPositionChangedEvent position_changed_event1 = Read(position_changed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (position_changed_event1 != null) instance.position_changed_event = position_changed_event1;
                break;
            case 150:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var put_block_failed_event = instance.put_block_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPutBlockFailedEvent put_block_failed_event1 = Read(put_block_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (put_block_failed_event1 != null) instance.put_block_failed_event = put_block_failed_event1;
                break;
            case 151:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var player_move_failed_event = instance.player_move_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerMoveFailedEvent player_move_failed_event1 = Read(player_move_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_move_failed_event1 != null) instance.player_move_failed_event = player_move_failed_event1;
                break;
            case 152:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var logout_succeeded_event = instance.logout_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pLogoutSucceededEvent logout_succeeded_event1 = Read(logout_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (logout_succeeded_event1 != null) instance.logout_succeeded_event = logout_succeeded_event1;
                break;
            case 153:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var remote_logout_event = instance.remote_logout_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pRemoteLogoutEvent remote_logout_event1 = Read(remote_logout_event, source);
                ProtoReader.EndSubItem(token, source);
                if (remote_logout_event1 != null) instance.remote_logout_event = remote_logout_event1;
                break;
            case 154:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var restore_user_session_succeeded_event = instance.restore_user_session_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pRestoreUserSessionSucceededEvent restore_user_session_succeeded_event1 = Read(restore_user_session_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (restore_user_session_succeeded_event1 != null) instance.restore_user_session_succeeded_event = restore_user_session_succeeded_event1;
                break;
            case 155:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var restore_user_session_failed_event = instance.restore_user_session_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pRestoreUserSessionFailedEvent restore_user_session_failed_event1 = Read(restore_user_session_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (restore_user_session_failed_event1 != null) instance.restore_user_session_failed_event = restore_user_session_failed_event1;
                break;
            case 156:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var user_account_updated_event = instance.user_account_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pUserAccountUpdatedEvent user_account_updated_event1 = Read(user_account_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (user_account_updated_event1 != null) instance.user_account_updated_event = user_account_updated_event1;
                break;
            case 157:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var map_left_event = instance.map_left_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pMapLeftEvent map_left_event1 = Read(map_left_event, source);
                ProtoReader.EndSubItem(token, source);
                if (map_left_event1 != null) instance.map_left_event = map_left_event1;
                break;
            case 158:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var rent_chunks_succeeded_event = instance.rent_chunks_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pRentChunksSucceededEvent rent_chunks_succeeded_event1 = Read(rent_chunks_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (rent_chunks_succeeded_event1 != null) instance.rent_chunks_succeeded_event = rent_chunks_succeeded_event1;
                break;
            case 159:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var rent_chunks_failed_event = instance.rent_chunks_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pRentChunksFailedEvent rent_chunks_failed_event1 = Read(rent_chunks_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (rent_chunks_failed_event1 != null) instance.rent_chunks_failed_event = rent_chunks_failed_event1;
                break;
            case 160:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var notification_message_event = instance.notification_message_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pNotificationMessageEvent notification_message_event1 = Read(notification_message_event, source);
                ProtoReader.EndSubItem(token, source);
                if (notification_message_event1 != null) instance.notification_message_event = notification_message_event1;
                break;
            case 161:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var inapp_succeeded_event = instance.inapp_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pInappSucceededEvent inapp_succeeded_event1 = Read(inapp_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (inapp_succeeded_event1 != null) instance.inapp_succeeded_event = inapp_succeeded_event1;
                break;
            case 162:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var inapp_failed_event = instance.inapp_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pInappFailedEvent inapp_failed_event1 = Read(inapp_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (inapp_failed_event1 != null) instance.inapp_failed_event = inapp_failed_event1;
                break;
            case 163:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var old_change_skin_succeeded_event = instance.old_change_skin_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeSkinSucceededEvent old_change_skin_succeeded_event1 = Read(old_change_skin_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_skin_succeeded_event1 != null) instance.old_change_skin_succeeded_event = old_change_skin_succeeded_event1;
                break;
            case 164:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var old_change_skin_failed_event = instance.old_change_skin_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeSkinFailedEvent old_change_skin_failed_event1 = Read(old_change_skin_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_skin_failed_event1 != null) instance.old_change_skin_failed_event = old_change_skin_failed_event1;
                break;
            case 165:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var old_change_nickname_succeeded_event = instance.old_change_nickname_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeNicknameSucceededEvent old_change_nickname_succeeded_event1 = Read(old_change_nickname_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_nickname_succeeded_event1 != null) instance.old_change_nickname_succeeded_event = old_change_nickname_succeeded_event1;
                break;
            case 166:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var old_change_nickname_failed_event = instance.old_change_nickname_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeNicknameFailedEvent old_change_nickname_failed_event1 = Read(old_change_nickname_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_nickname_failed_event1 != null) instance.old_change_nickname_failed_event = old_change_nickname_failed_event1;
                break;
            case 167:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var use_block_failed_event = instance.use_block_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pUseBlockFailedEvent use_block_failed_event1 = Read(use_block_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (use_block_failed_event1 != null) instance.use_block_failed_event = use_block_failed_event1;
                break;
            case 168:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var teleport_succeeded_event = instance.teleport_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pTeleportSucceededEvent teleport_succeeded_event1 = Read(teleport_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (teleport_succeeded_event1 != null) instance.teleport_succeeded_event = teleport_succeeded_event1;
                break;
            case 169:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var teleport_failed_event = instance.teleport_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pTeleportFailedEvent teleport_failed_event1 = Read(teleport_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (teleport_failed_event1 != null) instance.teleport_failed_event = teleport_failed_event1;
                break;
            case 170:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var update_tick_event = instance.update_tick_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pUpdateTickEvent update_tick_event1 = Read(update_tick_event, source);
                ProtoReader.EndSubItem(token, source);
                if (update_tick_event1 != null) instance.update_tick_event = update_tick_event1;
                break;
            case 171:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var inapps_updated_event = instance.inapps_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pInappsUpdatedEvent inapps_updated_event1 = Read(inapps_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (inapps_updated_event1 != null) instance.inapps_updated_event = inapps_updated_event1;
                break;
            case 172:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var cleanup_rented_chunks_succeeded_event = instance.cleanup_rented_chunks_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pCleanupRentedChunksSucceededEvent cleanup_rented_chunks_succeeded_event1 = Read(cleanup_rented_chunks_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (cleanup_rented_chunks_succeeded_event1 != null) instance.cleanup_rented_chunks_succeeded_event = cleanup_rented_chunks_succeeded_event1;
                break;
            case 173:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var cleanup_rented_chunks_failed_event = instance.cleanup_rented_chunks_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pCleanupRentedChunksFailedEvent cleanup_rented_chunks_failed_event1 = Read(cleanup_rented_chunks_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (cleanup_rented_chunks_failed_event1 != null) instance.cleanup_rented_chunks_failed_event = cleanup_rented_chunks_failed_event1;
                break;
            case 174:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var explosion_event = instance.explosion_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pExplosionEvent explosion_event1 = Read(explosion_event, source);
                ProtoReader.EndSubItem(token, source);
                if (explosion_event1 != null) instance.explosion_event = explosion_event1;
                break;
            case 175:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var unsubscribe_chunks_failed_event = instance.unsubscribe_chunks_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pUnsubscribeChunksFailedEvent unsubscribe_chunks_failed_event1 = Read(unsubscribe_chunks_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (unsubscribe_chunks_failed_event1 != null) instance.unsubscribe_chunks_failed_event = unsubscribe_chunks_failed_event1;
                break;
            case 176:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var reward_task_succeeded_event = instance.reward_task_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pRewardTaskSucceededEvent reward_task_succeeded_event1 = Read(reward_task_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (reward_task_succeeded_event1 != null) instance.reward_task_succeeded_event = reward_task_succeeded_event1;
                break;
            case 177:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var nickname_corrected_event = instance.nickname_corrected_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pNicknameCorrectedEvent nickname_corrected_event1 = Read(nickname_corrected_event, source);
                ProtoReader.EndSubItem(token, source);
                if (nickname_corrected_event1 != null) instance.nickname_corrected_event = nickname_corrected_event1;
                break;
            case 178:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var find_user_succeeded_event = instance.find_user_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pFindUserSucceededEvent find_user_succeeded_event1 = Read(find_user_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (find_user_succeeded_event1 != null) instance.find_user_succeeded_event = find_user_succeeded_event1;
                break;
            case 179:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var friendship_request_event = instance.friendship_request_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendshipRequestEvent friendship_request_event1 = Read(friendship_request_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friendship_request_event1 != null) instance.friendship_request_event = friendship_request_event1;
                break;
            case 180:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var friendship_reply_event = instance.friendship_reply_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendshipReplyEvent friendship_reply_event1 = Read(friendship_reply_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friendship_reply_event1 != null) instance.friendship_reply_event = friendship_reply_event1;
                break;
            case 181:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var friendship_cancelled_event = instance.friendship_cancelled_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendshipCancelledEvent friendship_cancelled_event1 = Read(friendship_cancelled_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friendship_cancelled_event1 != null) instance.friendship_cancelled_event = friendship_cancelled_event1;
                break;
            case 182:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var friend_updated_event = instance.friend_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendUpdatedEvent friend_updated_event1 = Read(friend_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friend_updated_event1 != null) instance.friend_updated_event = friend_updated_event1;
                break;
            case 183:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var friend_list_event = instance.friend_list_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendListEvent friend_list_event1 = Read(friend_list_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friend_list_event1 != null) instance.friend_list_event = friend_list_event1;
                break;
            case 184:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var friend_chat_event = instance.friend_chat_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendChatEvent friend_chat_event1 = Read(friend_chat_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friend_chat_event1 != null) instance.friend_chat_event = friend_chat_event1;
                break;
            case 185:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var private_chest_updated_event = instance.private_chest_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPrivateChestUpdatedEvent private_chest_updated_event1 = Read(private_chest_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (private_chest_updated_event1 != null) instance.private_chest_updated_event = private_chest_updated_event1;
                break;
            case 186:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var map_rejoined_event = instance.map_rejoined_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pMapRejoinedEvent map_rejoined_event1 = Read(map_rejoined_event, source);
                ProtoReader.EndSubItem(token, source);
                if (map_rejoined_event1 != null) instance.map_rejoined_event = map_rejoined_event1;
                break;
            case 187:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var block_entity_opened_event = instance.block_entity_opened_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pBlockEntityOpenedEvent block_entity_opened_event1 = Read(block_entity_opened_event, source);
                ProtoReader.EndSubItem(token, source);
                if (block_entity_opened_event1 != null) instance.block_entity_opened_event = block_entity_opened_event1;
                break;
            case 188:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var inventory_updated_event = instance.inventory_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pInventoryUpdatedEvent inventory_updated_event1 = Read(inventory_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (inventory_updated_event1 != null) instance.inventory_updated_event = inventory_updated_event1;
                break;
            case 189:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var open_block_entity_failed_event = instance.open_block_entity_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pOpenBlockEntityFailedEvent open_block_entity_failed_event1 = Read(open_block_entity_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (open_block_entity_failed_event1 != null) instance.open_block_entity_failed_event = open_block_entity_failed_event1;
                break;
            case 190:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var block_entity_closed_event = instance.block_entity_closed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pBlockEntityClosedEvent block_entity_closed_event1 = Read(block_entity_closed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (block_entity_closed_event1 != null) instance.block_entity_closed_event = block_entity_closed_event1;
                break;
            case 192:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var map_entity_removed_event = instance.map_entity_removed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pMapEntityRemovedEvent map_entity_removed_event1 = Read(map_entity_removed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (map_entity_removed_event1 != null) instance.map_entity_removed_event = map_entity_removed_event1;
                break;
            case 193:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var map_entity_updated_event = instance.map_entity_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pMapEntityUpdatedEvent map_entity_updated_event1 = Read(map_entity_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (map_entity_updated_event1 != null) instance.map_entity_updated_event = map_entity_updated_event1;
                break;
            case 194:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var my_player_updated_event = instance.my_player_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pMyPlayerUpdatedEvent my_player_updated_event1 = Read(my_player_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (my_player_updated_event1 != null) instance.my_player_updated_event = my_player_updated_event1;
                break;
            case 195:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var entity_damaged_event = instance.entity_damaged_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pEntityDamagedEvent entity_damaged_event1 = Read(entity_damaged_event, source);
                ProtoReader.EndSubItem(token, source);
                if (entity_damaged_event1 != null) instance.entity_damaged_event = entity_damaged_event1;
                break;
            case 196:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var weather_updated_event = instance.weather_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pWeatherUpdatedEvent weather_updated_event1 = Read(weather_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (weather_updated_event1 != null) instance.weather_updated_event = weather_updated_event1;
                break;
            case 197:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var block_entity_updated_event = instance.block_entity_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pBlockEntityUpdatedEvent block_entity_updated_event1 = Read(block_entity_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (block_entity_updated_event1 != null) instance.block_entity_updated_event = block_entity_updated_event1;
                break;
            case 198:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var pick_item_failed_event = instance.pick_item_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPickItemFailedEvent pick_item_failed_event1 = Read(pick_item_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (pick_item_failed_event1 != null) instance.pick_item_failed_event = pick_item_failed_event1;
                break;
            case 199:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var portal_status_event = instance.portal_status_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPortalStatusEvent portal_status_event1 = Read(portal_status_event, source);
                ProtoReader.EndSubItem(token, source);
                if (portal_status_event1 != null) instance.portal_status_event = portal_status_event1;
                break;
            case 200:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var player_test_event = instance.player_test_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerTestEvent player_test_event1 = Read(player_test_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_test_event1 != null) instance.player_test_event = player_test_event1;
                break;
            case 201:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var crafting_succeeded_event = instance.crafting_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pCraftingSucceededEvent crafting_succeeded_event1 = Read(crafting_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (crafting_succeeded_event1 != null) instance.crafting_succeeded_event = crafting_succeeded_event1;
                break;
            case 202:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var player_list_event = instance.player_list_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerListEvent player_list_event1 = Read(player_list_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_list_event1 != null) instance.player_list_event = player_list_event1;
                break;
            case 203:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var old_purchase_succeeded_event = instance.old_purchase_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pOldPurchaseSucceededEvent old_purchase_succeeded_event1 = Read(old_purchase_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_purchase_succeeded_event1 != null) instance.old_purchase_succeeded_event = old_purchase_succeeded_event1;
                break;
            case 204:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var old_purchase_failed_event = instance.old_purchase_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pOldPurchaseFailedEvent old_purchase_failed_event1 = Read(old_purchase_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_purchase_failed_event1 != null) instance.old_purchase_failed_event = old_purchase_failed_event1;
                break;
            case 205:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var crafting_failed_event = instance.crafting_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pCraftingFailedEvent crafting_failed_event1 = Read(crafting_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (crafting_failed_event1 != null) instance.crafting_failed_event = crafting_failed_event1;
                break;
            case 206:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var set_chunk_title_succeeded_event = instance.set_chunk_title_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pSetChunkTitleSucceededEvent set_chunk_title_succeeded_event1 = Read(set_chunk_title_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (set_chunk_title_succeeded_event1 != null) instance.set_chunk_title_succeeded_event = set_chunk_title_succeeded_event1;
                break;
            case 207:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var set_chunk_title_failed_event = instance.set_chunk_title_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pSetChunkTitleFailedEvent set_chunk_title_failed_event1 = Read(set_chunk_title_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (set_chunk_title_failed_event1 != null) instance.set_chunk_title_failed_event = set_chunk_title_failed_event1;
                break;
            case 208:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var bonus_granted_event = instance.bonus_granted_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pBonusGrantedEvent bonus_granted_event1 = Read(bonus_granted_event, source);
                ProtoReader.EndSubItem(token, source);
                if (bonus_granted_event1 != null) instance.bonus_granted_event = bonus_granted_event1;
                break;
            case 209:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var leave_map_failed_event = instance.leave_map_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pLeaveMapFailedEvent leave_map_failed_event1 = Read(leave_map_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (leave_map_failed_event1 != null) instance.leave_map_failed_event = leave_map_failed_event1;
                break;
            case 210:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var move_inventory_item_failed_event = instance.move_inventory_item_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pMoveInventoryItemFailedEvent move_inventory_item_failed_event1 = Read(move_inventory_item_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (move_inventory_item_failed_event1 != null) instance.move_inventory_item_failed_event = move_inventory_item_failed_event1;
                break;
            case 211:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var splash_event = instance.splash_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pSplashEvent splash_event1 = Read(splash_event, source);
                ProtoReader.EndSubItem(token, source);
                if (splash_event1 != null) instance.splash_event = splash_event1;
                break;
            case 212:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var map_regions_event = instance.map_regions_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pMapRegionsEvent map_regions_event1 = Read(map_regions_event, source);
                ProtoReader.EndSubItem(token, source);
                if (map_regions_event1 != null) instance.map_regions_event = map_regions_event1;
                break;
            case 213:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var bulk_block_updates_event = instance.bulk_block_updates_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pBulkBlockUpdatesEvent bulk_block_updates_event1 = Read(bulk_block_updates_event, source);
                ProtoReader.EndSubItem(token, source);
                if (bulk_block_updates_event1 != null) instance.bulk_block_updates_event = bulk_block_updates_event1;
                break;
            case 215:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var achievement_updated_event = instance.achievement_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pAchievementUpdatedEvent achievement_updated_event1 = Read(achievement_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (achievement_updated_event1 != null) instance.achievement_updated_event = achievement_updated_event1;
                break;
            case 216:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var room_list_event = instance.room_list_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pRoomListEvent room_list_event1 = Read(room_list_event, source);
                ProtoReader.EndSubItem(token, source);
                if (room_list_event1 != null) instance.room_list_event = room_list_event1;
                break;
            case 218:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var found_room_list_event = instance.found_room_list_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pFoundRoomListEvent found_room_list_event1 = Read(found_room_list_event, source);
                ProtoReader.EndSubItem(token, source);
                if (found_room_list_event1 != null) instance.found_room_list_event = found_room_list_event1;
                break;
            case 219:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var room_updated_event = instance.room_updated_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pRoomUpdatedEvent room_updated_event1 = Read(room_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (room_updated_event1 != null) instance.room_updated_event = room_updated_event1;
                break;
            case 220:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var action_succeeded_event = instance.action_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pActionSucceededEvent action_succeeded_event1 = Read(action_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (action_succeeded_event1 != null) instance.action_succeeded_event = action_succeeded_event1;
                break;
            case 222:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var shop_data_event = instance.shop_data_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pShopDataEvent shop_data_event1 = Read(shop_data_event, source);
                ProtoReader.EndSubItem(token, source);
                if (shop_data_event1 != null) instance.shop_data_event = shop_data_event1;
                break;
            case 223:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var purchase_succeeded_event = instance.purchase_succeeded_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPurchaseSucceededEvent purchase_succeeded_event1 = Read(purchase_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (purchase_succeeded_event1 != null) instance.purchase_succeeded_event = purchase_succeeded_event1;
                break;
            case 224:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var purchase_failed_event = instance.purchase_failed_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pPurchaseFailedEvent purchase_failed_event1 = Read(purchase_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (purchase_failed_event1 != null) instance.purchase_failed_event = purchase_failed_event1;
                break;
            case 225:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var rented_chunks_event = instance.rented_chunks_event;
                token = ProtoReader.StartSubItem(source);
                protocol.pRentedChunksEvent rented_chunks_event1 = Read(rented_chunks_event, source);
                ProtoReader.EndSubItem(token, source);
                if (rented_chunks_event1 != null) instance.rented_chunks_event = rented_chunks_event1;
                break;
            case 301:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                var shop_update_message = instance.shop_update_message;
                token = ProtoReader.StartSubItem(source);
                protocol.pShopUpdateMessage shop_update_message1 = Read(shop_update_message, source);
                ProtoReader.EndSubItem(token, source);
                if (shop_update_message1 != null) instance.shop_update_message = shop_update_message1;
                break;
            default:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
