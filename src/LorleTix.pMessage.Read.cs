/*
 * Reads one protocol.pMessage from a protobuf-net ProtoReader, filling the instance passed in or
 * creating one when the first field arrives. The loop reads field headers until the reader reports
 * no more fields. Field 1 is a varint enum whose raw value must fall in a fixed set. Every other
 * numbered case is a length-delimited sub-message, read by the matching Read overload between
 * StartSubItem and EndSubItem and then stored on the message. Fields with no case are kept on the
 * message as extension data. The type value and the payload fields are read independently, more
 * than one payload may be set, and the result is never null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Returns the message it filled. If the caller passes an instance, that object is changed in
    /// place and returned; if not, a new pMessage is built. Fields are applied as they arrive, so a
    /// later occurrence of a number replaces or extends an earlier one. If an exception is thrown
    /// partway, for example for an unknown type value, the fields already applied stay on a
    /// passed-in instance. The reader must be positioned at the start of the message body, since
    /// the loop reads headers straight away.
    /// </summary>
    static protocol.pMessage Read(protocol.pMessage instance, ProtoBuf.ProtoReader source)
    {
        // Holds the number from the latest field header. The loop ends once ReadFieldHeader
        // returns zero or less, which protobuf-net does at the end of the current message or
        // sub-item, so an empty body runs no iterations.
        int field;
        // Shared by every sub-message case. A token is only valid between the StartSubItem that
        // returned it and the matching EndSubItem, so each case assigns it before use and hands it
        // back before the next header is read.
        SubItemToken token;
        // Each pass handles exactly one field. Fields may arrive in any order and any number may
        // repeat. Numbers with no case go to default, so an unknown number does not stop the loop.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            // Field 1 is a plain varint, not a sub-message, so it is read directly with no
            // StartSubItem and EndSubItem pair around it.
            case 1:
                // Every case begins with this lazy creation, because any field can be the first in
                // the stream. A caller that passed null still gets an object before anything is
                // written to it, and NoteObject records that object with the reader before its
                // contents are read.
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                // Read as a signed 32-bit integer. A negative value on the wire also arrives here
                // and fails the check below, since no accepted range includes it.
                int rawValue = source.ReadInt32();
                // The accepted values are exactly the numbers that have a payload case below:
                // 2–63, 65–73, 129–190, 192–213, 215, 216, 218–220, 222–225 and 301. This list and
                // the case labels have to be edited together for every accepted type value to keep
                // naming a handled field. Example: 64 lies between 63 and 65 and fails every test,
                // as do 0, 1, 191, 214, 217, 221, 226 and 300, while 219 passes through the
                // 218–220 range.
                bool known = (rawValue >= 2 && rawValue <= 63)
                    || (rawValue >= 65 && rawValue <= 73)
                    || (rawValue >= 129 && rawValue <= 190)
                    || (rawValue >= 192 && rawValue <= 213)
                    || rawValue == 215 || rawValue == 216
                    || (rawValue >= 218 && rawValue <= 220)
                    || (rawValue >= 222 && rawValue <= 225)
                    || rawValue == 301;
                // An unknown value ends the whole read with a protobuf-net exception that names
                // the enum type and the bad value. The instance created above already exists but
                // is never returned from this call.
                if (!known) source.ThrowEnumException(typeof(protocol.pMessage.Type), rawValue);
                // Only reached for accepted values. A second field 1 in the same stream overwrites
                // the earlier value.
                instance.type = (protocol.pMessage.Type)rawValue;
                break;
            // Field 2 and every numbered case after it, up to 301, follow the same steps for one
            // nested message: make sure the outer instance exists, open the length-delimited
            // sub-item, read it, close it, then store the result. The fields from 2 to 73 carry
            // types named ...Action.
            case 2:
                // Repeated in every case because any field, not only field 1, can be the first one
                // in the stream.
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // The nested Read therefore sees only this sub-message, and its own header loop
                // stops at the sub-message's end instead of consuming the rest of the outer
                // message.
                token = ProtoReader.StartSubItem(source);
                // The current player_move_action is passed in. If field 2 appears twice, the
                // second occurrence reaches the nested Read with the object from the first instead
                // of null. The overload that runs is chosen at compile time from the type of that
                // argument.
                protocol.pPlayerMoveAction player_move_action = Read(instance.player_move_action, source);
                // Must run before the next outer header is read. It checks that the nested read
                // stopped at the end of the sub-item and restores the outer limit, so the loop
                // resumes right after this sub-message.
                ProtoReader.EndSubItem(token, source);
                // A null result leaves the existing member untouched instead of clearing it.
                if (player_move_action != null) instance.player_move_action = player_move_action;
                break;
            // Field 3: pPutBlockAction into put_block_action. Like every payload, it is read
            // whether or not field 1 carries the value 3.
            case 3:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPutBlockAction put_block_action = Read(instance.put_block_action, source);
                ProtoReader.EndSubItem(token, source);
                if (put_block_action != null) instance.put_block_action = put_block_action;
                break;
            // Field 4: pSubscribeChunksAction into subscribe_chunks_action. Field 8 fills a
            // separate member, so a stream holding both sets both.
            case 4:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pSubscribeChunksAction subscribe_chunks_action = Read(instance.subscribe_chunks_action, source);
                ProtoReader.EndSubItem(token, source);
                if (subscribe_chunks_action != null) instance.subscribe_chunks_action = subscribe_chunks_action;
                break;
            // Field 5: pLoginAction into login_action. A repeat of field 5 hands the object from
            // the first occurrence back into the nested Read.
            case 5:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pLoginAction login_action = Read(instance.login_action, source);
                ProtoReader.EndSubItem(token, source);
                if (login_action != null) instance.login_action = login_action;
                break;
            // Field 6: pSetupProtocolAction into setup_protocol_action. Its position in the stream
            // does not matter, because cases are chosen only by field number.
            case 6:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pSetupProtocolAction setup_protocol_action = Read(instance.setup_protocol_action, source);
                ProtoReader.EndSubItem(token, source);
                if (setup_protocol_action != null) instance.setup_protocol_action = setup_protocol_action;
                break;
            // Field 7: pJoinMapAction into join_map_action, using the same open, read, close and
            // store steps described at field 2.
            case 7:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pJoinMapAction join_map_action = Read(instance.join_map_action, source);
                ProtoReader.EndSubItem(token, source);
                if (join_map_action != null) instance.join_map_action = join_map_action;
                break;
            // Field 8: pUnsubscribeChunksAction into unsubscribe_chunks_action, read independently
            // of whatever field 4 holds.
            case 8:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pUnsubscribeChunksAction unsubscribe_chunks_action = Read(instance.unsubscribe_chunks_action, source);
                ProtoReader.EndSubItem(token, source);
                if (unsubscribe_chunks_action != null) instance.unsubscribe_chunks_action = unsubscribe_chunks_action;
                break;
            // Field 9: pLeaveMapAction into leave_map_action. A zero-length sub-message still
            // opens and closes a sub-item, and its result still passes through the null check.
            case 9:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pLeaveMapAction leave_map_action = Read(instance.leave_map_action, source);
                ProtoReader.EndSubItem(token, source);
                if (leave_map_action != null) instance.leave_map_action = leave_map_action;
                break;
            // Field 10: pHandAction into hand_action. The token is reassigned here first because
            // EndSubItem has to receive the token this case's StartSubItem returned.
            case 10:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pHandAction hand_action = Read(instance.hand_action, source);
                ProtoReader.EndSubItem(token, source);
                if (hand_action != null) instance.hand_action = hand_action;
                break;
            // Field 11: pPingAction into ping_action. The value 11 is also in the accepted set for
            // field 1.
            case 11:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPingAction ping_action = Read(instance.ping_action, source);
                ProtoReader.EndSubItem(token, source);
                if (ping_action != null) instance.ping_action = ping_action;
                break;
            // Field 12: pRegisterAction into register_action. The bytes inside the sub-item are
            // consumed by the nested Read and EndSubItem, never by this loop.
            case 12:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRegisterAction register_action = Read(instance.register_action, source);
                ProtoReader.EndSubItem(token, source);
                if (register_action != null) instance.register_action = register_action;
                break;
            // Field 13: pChatAction into chat_action. Field 52 goes to a separate member with its
            // own nested type.
            case 13:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pChatAction chat_action = Read(instance.chat_action, source);
                ProtoReader.EndSubItem(token, source);
                if (chat_action != null) instance.chat_action = chat_action;
                break;
            // Field 14: pLogoutAction into logout_action. Reading it changes no other member of
            // the message.
            case 14:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pLogoutAction logout_action = Read(instance.logout_action, source);
                ProtoReader.EndSubItem(token, source);
                if (logout_action != null) instance.logout_action = logout_action;
                break;
            // Field 15: pRestoreUserSessionAction into restore_user_session_action, stored only
            // when the nested Read returns an object.
            case 15:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRestoreUserSessionAction restore_user_session_action = Read(instance.restore_user_session_action, source);
                ProtoReader.EndSubItem(token, source);
                if (restore_user_session_action != null) instance.restore_user_session_action = restore_user_session_action;
                break;
            // Field 16: pRentChunksAction into rent_chunks_action. From 16 upward a protobuf field
            // header takes two bytes on the wire; ReadFieldHeader decodes it, and the case logic
            // stays the same.
            case 16:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRentChunksAction rent_chunks_action = Read(instance.rent_chunks_action, source);
                ProtoReader.EndSubItem(token, source);
                if (rent_chunks_action != null) instance.rent_chunks_action = rent_chunks_action;
                break;
            // Field 17: pUpdateHotbarAction into update_hotbar_action. A later field 17 in the
            // same stream reaches the nested Read with this object.
            case 17:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pUpdateHotbarAction update_hotbar_action = Read(instance.update_hotbar_action, source);
                ProtoReader.EndSubItem(token, source);
                if (update_hotbar_action != null) instance.update_hotbar_action = update_hotbar_action;
                break;
            // Field 18: pOldChangeSkinAction into old_change_skin_action. Members named old_ are
            // read exactly like the rest, and 18 stays an accepted type value.
            case 18:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeSkinAction old_change_skin_action = Read(instance.old_change_skin_action, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_skin_action != null) instance.old_change_skin_action = old_change_skin_action;
                break;
            // Field 19: pOldChangeNicknameAction into old_change_nickname_action, handled the same
            // way as field 18.
            case 19:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeNicknameAction old_change_nickname_action = Read(instance.old_change_nickname_action, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_nickname_action != null) instance.old_change_nickname_action = old_change_nickname_action;
                break;
            // Field 20: pUseBlockAction into use_block_action. An exception inside the nested Read
            // propagates out of this method before the store step runs.
            case 20:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pUseBlockAction use_block_action = Read(instance.use_block_action, source);
                ProtoReader.EndSubItem(token, source);
                if (use_block_action != null) instance.use_block_action = use_block_action;
                break;
            // Field 21: pTeleportAction into teleport_action. The outer instance is created before
            // the sub-item opens, so it exists even if the nested read fails.
            case 21:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pTeleportAction teleport_action = Read(instance.teleport_action, source);
                ProtoReader.EndSubItem(token, source);
                if (teleport_action != null) instance.teleport_action = teleport_action;
                break;
            // Field 22: pCleanupRentedChunksAction into cleanup_rented_chunks_action, a member
            // separate from the one field 16 fills.
            case 22:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pCleanupRentedChunksAction cleanup_rented_chunks_action = Read(instance.cleanup_rented_chunks_action, source);
                ProtoReader.EndSubItem(token, source);
                if (cleanup_rented_chunks_action != null) instance.cleanup_rented_chunks_action = cleanup_rented_chunks_action;
                break;
            // Field 23: pDisconnectAction into disconnect_action. Reading it does not end the
            // loop, which goes on until the header read returns zero.
            case 23:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pDisconnectAction disconnect_action = Read(instance.disconnect_action, source);
                ProtoReader.EndSubItem(token, source);
                if (disconnect_action != null) instance.disconnect_action = disconnect_action;
                break;
            // Field 24: pOpenBlockEntityAction into open_block_entity_action. Field 25 fills a
            // separate member.
            case 24:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOpenBlockEntityAction open_block_entity_action = Read(instance.open_block_entity_action, source);
                ProtoReader.EndSubItem(token, source);
                if (open_block_entity_action != null) instance.open_block_entity_action = open_block_entity_action;
                break;
            // Field 25: pCloseBlockEntityAction into close_block_entity_action. A null result
            // keeps whatever an earlier field 25 stored.
            case 25:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pCloseBlockEntityAction close_block_entity_action = Read(instance.close_block_entity_action, source);
                ProtoReader.EndSubItem(token, source);
                if (close_block_entity_action != null) instance.close_block_entity_action = close_block_entity_action;
                break;
            // Field 26: pMoveInventoryItemAction into move_inventory_item_action. Field 53 goes to
            // a different member.
            case 26:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pMoveInventoryItemAction move_inventory_item_action = Read(instance.move_inventory_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (move_inventory_item_action != null) instance.move_inventory_item_action = move_inventory_item_action;
                break;
            // Field 27: pPickItemAction into pick_item_action. Its token is opened and closed
            // within this case only.
            case 27:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPickItemAction pick_item_action = Read(instance.pick_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (pick_item_action != null) instance.pick_item_action = pick_item_action;
                break;
            // Field 28: pDropItemAction into drop_item_action. The value 28 is also accepted for
            // field 1.
            case 28:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pDropItemAction drop_item_action = Read(instance.drop_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (drop_item_action != null) instance.drop_item_action = drop_item_action;
                break;
            // Field 29: pCraftItemAction into craft_item_action. The current member value is
            // handed in, so a repeated field 29 reaches the nested Read with the earlier object.
            case 29:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pCraftItemAction craft_item_action = Read(instance.craft_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (craft_item_action != null) instance.craft_item_action = craft_item_action;
                break;
            // Field 30: pChangeArmorAction into change_armor_action, read with the same steps as
            // every other sub-message case.
            case 30:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pChangeArmorAction change_armor_action = Read(instance.change_armor_action, source);
                ProtoReader.EndSubItem(token, source);
                if (change_armor_action != null) instance.change_armor_action = change_armor_action;
                break;
            // Field 31: pRewardTaskAction into reward_task_action. No other member is touched.
            case 31:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRewardTaskAction reward_task_action = Read(instance.reward_task_action, source);
                ProtoReader.EndSubItem(token, source);
                if (reward_task_action != null) instance.reward_task_action = reward_task_action;
                break;
            // Field 32: pHitEntityAction into hit_entity_action. Field 45 fills a separate member.
            case 32:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pHitEntityAction hit_entity_action = Read(instance.hit_entity_action, source);
                ProtoReader.EndSubItem(token, source);
                if (hit_entity_action != null) instance.hit_entity_action = hit_entity_action;
                break;
            // Field 33: pRespawnAction into respawn_action. Stored only when the nested Read
            // returns a non-null object.
            case 33:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRespawnAction respawn_action = Read(instance.respawn_action, source);
                ProtoReader.EndSubItem(token, source);
                if (respawn_action != null) instance.respawn_action = respawn_action;
                break;
            // Field 34: pFallDownAction into fall_down_action. A malformed length prefix makes the
            // read fail before anything is stored here.
            case 34:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFallDownAction fall_down_action = Read(instance.fall_down_action, source);
                ProtoReader.EndSubItem(token, source);
                if (fall_down_action != null) instance.fall_down_action = fall_down_action;
                break;
            // Field 35: pActivatePlayerAction into activatePlayerAction. The member name is used
            // as it stands, and field 56 fills the other camel-case member.
            case 35:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pActivatePlayerAction activatePlayerAction = Read(instance.activatePlayerAction, source);
                ProtoReader.EndSubItem(token, source);
                if (activatePlayerAction != null) instance.activatePlayerAction = activatePlayerAction;
                break;
            // Field 36: pGetPortalStatusAction into get_portal_status_action. The value 36 is also
            // accepted for field 1.
            case 36:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pGetPortalStatusAction get_portal_status_action = Read(instance.get_portal_status_action, source);
                ProtoReader.EndSubItem(token, source);
                if (get_portal_status_action != null) instance.get_portal_status_action = get_portal_status_action;
                break;
            // Field 37: pPlayerTestAction into player_test_action, read the same way as the fields
            // around it.
            case 37:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerTestAction player_test_action = Read(instance.player_test_action, source);
                ProtoReader.EndSubItem(token, source);
                if (player_test_action != null) instance.player_test_action = player_test_action;
                break;
            // Field 38: the nested type and member named on the next lines. Fields 38, 39 and 40
            // are three separate members, so each is read and stored independently.
            case 38:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pGooglePlayInappAction google_play_inapp_action = Read(instance.google_play_inapp_action, source);
                ProtoReader.EndSubItem(token, source);
                if (google_play_inapp_action != null) instance.google_play_inapp_action = google_play_inapp_action;
                break;
            // Field 39: its own nested type and member, unaffected by fields 38 and 40 in the same
            // stream.
            case 39:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pAppStoreInappAction app_store_inapp_action = Read(instance.app_store_inapp_action, source);
                ProtoReader.EndSubItem(token, source);
                if (app_store_inapp_action != null) instance.app_store_inapp_action = app_store_inapp_action;
                break;
            // Field 40: its own nested type and member. Nothing here requires only one of fields
            // 38 to 40 to be present.
            case 40:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pAmazonInappAction amazon_inapp_action = Read(instance.amazon_inapp_action, source);
                ProtoReader.EndSubItem(token, source);
                if (amazon_inapp_action != null) instance.amazon_inapp_action = amazon_inapp_action;
                break;
            // Field 41: pOldPurchaseAction into old_purchase_action. Field 68 goes to a separate
            // member.
            case 41:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOldPurchaseAction old_purchase_action = Read(instance.old_purchase_action, source);
                ProtoReader.EndSubItem(token, source);
                if (old_purchase_action != null) instance.old_purchase_action = old_purchase_action;
                break;
            // Field 42: pSuicideAction into suicide_action. A repeat passes the first object back
            // into the nested Read.
            case 42:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pSuicideAction suicide_action = Read(instance.suicide_action, source);
                ProtoReader.EndSubItem(token, source);
                if (suicide_action != null) instance.suicide_action = suicide_action;
                break;
            // Field 43: pSetChunkTitleAction into set_chunk_title_action. The value 43 is also
            // accepted for field 1.
            case 43:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pSetChunkTitleAction set_chunk_title_action = Read(instance.set_chunk_title_action, source);
                ProtoReader.EndSubItem(token, source);
                if (set_chunk_title_action != null) instance.set_chunk_title_action = set_chunk_title_action;
                break;
            // Field 44: pApplyItemToBlockAction into apply_item_to_block_action. Field 45 targets
            // a separate member.
            case 44:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pApplyItemToBlockAction apply_item_to_block_action = Read(instance.apply_item_to_block_action, source);
                ProtoReader.EndSubItem(token, source);
                if (apply_item_to_block_action != null) instance.apply_item_to_block_action = apply_item_to_block_action;
                break;
            // Field 45: pApplyItemToEntityAction into apply_item_to_entity_action, read with the
            // same open, read, close and store steps.
            case 45:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pApplyItemToEntityAction apply_item_to_entity_action = Read(instance.apply_item_to_entity_action, source);
                ProtoReader.EndSubItem(token, source);
                if (apply_item_to_entity_action != null) instance.apply_item_to_entity_action = apply_item_to_entity_action;
                break;
            // Field 46: pConsumeHandItemAction into consume_hand_item_action. A null result leaves
            // any earlier value in place.
            case 46:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pConsumeHandItemAction consume_hand_item_action = Read(instance.consume_hand_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (consume_hand_item_action != null) instance.consume_hand_item_action = consume_hand_item_action;
                break;
            // Field 47: pShootAction into shoot_action. The sub-item's length bounds the nested
            // read.
            case 47:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pShootAction shoot_action = Read(instance.shoot_action, source);
                ProtoReader.EndSubItem(token, source);
                if (shoot_action != null) instance.shoot_action = shoot_action;
                break;
            // Field 48: pFindUserAction into find_user_action. Field order in the stream does not
            // affect where it is stored.
            case 48:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFindUserAction find_user_action = Read(instance.find_user_action, source);
                ProtoReader.EndSubItem(token, source);
                if (find_user_action != null) instance.find_user_action = find_user_action;
                break;
            // Field 49: pFriendshipRequestAction into friendship_request_action. Field 50 fills a
            // separate member.
            case 49:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendshipRequestAction friendship_request_action = Read(instance.friendship_request_action, source);
                ProtoReader.EndSubItem(token, source);
                if (friendship_request_action != null) instance.friendship_request_action = friendship_request_action;
                break;
            // Field 50: pFriendshipReplyAction into friendship_reply_action. The value 50 is also
            // accepted for field 1.
            case 50:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendshipReplyAction friendship_reply_action = Read(instance.friendship_reply_action, source);
                ProtoReader.EndSubItem(token, source);
                if (friendship_reply_action != null) instance.friendship_reply_action = friendship_reply_action;
                break;
            // Field 51: pCancelFriendshipAction into cancel_friendship_action, independent of
            // fields 49 and 50.
            case 51:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pCancelFriendshipAction cancel_friendship_action = Read(instance.cancel_friendship_action, source);
                ProtoReader.EndSubItem(token, source);
                if (cancel_friendship_action != null) instance.cancel_friendship_action = cancel_friendship_action;
                break;
            // Field 52: pFriendChatAction into friend_chat_action, separate from the member field
            // 13 fills.
            case 52:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendChatAction friend_chat_action = Read(instance.friend_chat_action, source);
                ProtoReader.EndSubItem(token, source);
                if (friend_chat_action != null) instance.friend_chat_action = friend_chat_action;
                break;
            // Field 53: pMovePrivateChestItemAction into move_private_chest_item_action, separate
            // from the member field 26 fills.
            case 53:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pMovePrivateChestItemAction move_private_chest_item_action = Read(instance.move_private_chest_item_action, source);
                ProtoReader.EndSubItem(token, source);
                if (move_private_chest_item_action != null) instance.move_private_chest_item_action = move_private_chest_item_action;
                break;
            // Field 54: pGetMapRegionsAction into get_map_regions_action. A repeated field 54
            // reaches the nested Read with the earlier object.
            case 54:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pGetMapRegionsAction get_map_regions_action = Read(instance.get_map_regions_action, source);
                ProtoReader.EndSubItem(token, source);
                if (get_map_regions_action != null) instance.get_map_regions_action = get_map_regions_action;
                break;
            // Field 55: pOldFriendPermissionsAction into old_friend_permissions_action. Field 72
            // fills a different member.
            case 55:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOldFriendPermissionsAction old_friend_permissions_action = Read(instance.old_friend_permissions_action, source);
                ProtoReader.EndSubItem(token, source);
                if (old_friend_permissions_action != null) instance.old_friend_permissions_action = old_friend_permissions_action;
                break;
            // Field 56: pDeactivatePlayerAction into deactivatePlayerAction, named as it stands
            // and independent of field 35.
            case 56:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pDeactivatePlayerAction deactivatePlayerAction = Read(instance.deactivatePlayerAction, source);
                ProtoReader.EndSubItem(token, source);
                if (deactivatePlayerAction != null) instance.deactivatePlayerAction = deactivatePlayerAction;
                break;
            // Field 57: pEntityCommandAction into entity_command_action. The value 57 is also
            // accepted for field 1.
            case 57:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pEntityCommandAction entity_command_action = Read(instance.entity_command_action, source);
                ProtoReader.EndSubItem(token, source);
                if (entity_command_action != null) instance.entity_command_action = entity_command_action;
                break;
            // Field 58: pChangePasswordAction into change_password_action. Field 59 fills a
            // separate member.
            case 58:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pChangePasswordAction change_password_action = Read(instance.change_password_action, source);
                ProtoReader.EndSubItem(token, source);
                if (change_password_action != null) instance.change_password_action = change_password_action;
                break;
            // Field 59: pResetPasswordAction into reset_password_action, stored only when the
            // nested Read returns an object.
            case 59:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pResetPasswordAction reset_password_action = Read(instance.reset_password_action, source);
                ProtoReader.EndSubItem(token, source);
                if (reset_password_action != null) instance.reset_password_action = reset_password_action;
                break;
            // Field 60: pCreateRoomAction into create_room_action. Fields 60 to 63 and 65 to 66
            // each fill their own member.
            case 60:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pCreateRoomAction create_room_action = Read(instance.create_room_action, source);
                ProtoReader.EndSubItem(token, source);
                if (create_room_action != null) instance.create_room_action = create_room_action;
                break;
            // Field 61: pEditRoomAction into edit_room_action, read with the same steps described
            // at field 2.
            case 61:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pEditRoomAction edit_room_action = Read(instance.edit_room_action, source);
                ProtoReader.EndSubItem(token, source);
                if (edit_room_action != null) instance.edit_room_action = edit_room_action;
                break;
            // Field 62: pDeleteRoomAction into delete_room_action. A repeat passes the first
            // object back into the nested Read.
            case 62:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pDeleteRoomAction delete_room_action = Read(instance.delete_room_action, source);
                ProtoReader.EndSubItem(token, source);
                if (delete_room_action != null) instance.delete_room_action = delete_room_action;
                break;
            // Field 63: pListRoomsAction into list_rooms_action. This ends the first accepted run.
            // Field 64 has no case, so it goes to default, and the type value 64 is rejected.
            case 63:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pListRoomsAction list_rooms_action = Read(instance.list_rooms_action, source);
                ProtoReader.EndSubItem(token, source);
                if (list_rooms_action != null) instance.list_rooms_action = list_rooms_action;
                break;
            // Field 65: pFindRoomsAction into find_rooms_action. It begins the 65–73 run that
            // resumes after the gap at 64.
            case 65:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFindRoomsAction find_rooms_action = Read(instance.find_rooms_action, source);
                ProtoReader.EndSubItem(token, source);
                if (find_rooms_action != null) instance.find_rooms_action = find_rooms_action;
                break;
            // Field 66: pLikeRoomAction into like_room_action. The value 66 is also accepted for
            // field 1.
            case 66:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pLikeRoomAction like_room_action = Read(instance.like_room_action, source);
                ProtoReader.EndSubItem(token, source);
                if (like_room_action != null) instance.like_room_action = like_room_action;
                break;
            // Field 67: pGetShopDataAction into get_shop_data_action. Field 222 fills a separate
            // member.
            case 67:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pGetShopDataAction get_shop_data_action = Read(instance.get_shop_data_action, source);
                ProtoReader.EndSubItem(token, source);
                if (get_shop_data_action != null) instance.get_shop_data_action = get_shop_data_action;
                break;
            // Field 68: pPurchaseAction into purchase_action, separate from the member field 41
            // fills.
            case 68:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPurchaseAction purchase_action = Read(instance.purchase_action, source);
                ProtoReader.EndSubItem(token, source);
                if (purchase_action != null) instance.purchase_action = purchase_action;
                break;
            // Field 69: pTalkAction into talk_action. The sub-item bounds keep the nested read
            // inside this field.
            case 69:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pTalkAction talk_action = Read(instance.talk_action, source);
                ProtoReader.EndSubItem(token, source);
                if (talk_action != null) instance.talk_action = talk_action;
                break;
            // Field 70: pListPlayersAction into list_players_action. Field 202 fills a separate
            // member.
            case 70:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pListPlayersAction list_players_action = Read(instance.list_players_action, source);
                ProtoReader.EndSubItem(token, source);
                if (list_players_action != null) instance.list_players_action = list_players_action;
                break;
            // Field 71: pOldUpdateFcmDataAction into old_update_fcm_data_action, read like every
            // other member despite the old_ prefix.
            case 71:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOldUpdateFcmDataAction old_update_fcm_data_action = Read(instance.old_update_fcm_data_action, source);
                ProtoReader.EndSubItem(token, source);
                if (old_update_fcm_data_action != null) instance.old_update_fcm_data_action = old_update_fcm_data_action;
                break;
            // Field 72: pChangeFriendPermissionsAction into change_friend_permissions_action,
            // separate from field 55's member.
            case 72:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pChangeFriendPermissionsAction change_friend_permissions_action = Read(instance.change_friend_permissions_action, source);
                ProtoReader.EndSubItem(token, source);
                if (change_friend_permissions_action != null) instance.change_friend_permissions_action = change_friend_permissions_action;
                break;
            // Field 73: pUpdateUserAccountAction into update_user_account_action. This is the last
            // Action field, so field numbers 74 through 128 fall to default and are kept as
            // extension data.
            case 73:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pUpdateUserAccountAction update_user_account_action = Read(instance.update_user_account_action, source);
                ProtoReader.EndSubItem(token, source);
                if (update_user_account_action != null) instance.update_user_account_action = update_user_account_action;
                break;
            // Field 129 opens the fields whose types are named ...Event: 129–190, 192–213,
            // 215–216, 218–220 and 222–225. They are read with the same steps as the Action
            // fields. This one goes into player_move_event.
            case 129:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerMoveEvent player_move_event = Read(instance.player_move_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_move_event != null) instance.player_move_event = player_move_event;
                break;
            // Field 130: pPutBlockEvent into put_block_event. Field 150 fills a separate member.
            case 130:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPutBlockEvent put_block_event = Read(instance.put_block_event, source);
                ProtoReader.EndSubItem(token, source);
                if (put_block_event != null) instance.put_block_event = put_block_event;
                break;
            // Field 131: pChunkDataEvent into chunk_data_event. However large the sub-message is,
            // its length prefix alone bounds the nested read.
            case 131:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pChunkDataEvent chunk_data_event = Read(instance.chunk_data_event, source);
                ProtoReader.EndSubItem(token, source);
                if (chunk_data_event != null) instance.chunk_data_event = chunk_data_event;
                break;
            // Field 132: pSetupProtocolSucceededEvent into setup_protocol_succeeded_event. Field
            // 133 fills a separate member.
            case 132:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pSetupProtocolSucceededEvent setup_protocol_succeeded_event = Read(instance.setup_protocol_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (setup_protocol_succeeded_event != null) instance.setup_protocol_succeeded_event = setup_protocol_succeeded_event;
                break;
            // Field 133: pSetupProtocolFailedEvent into setup_protocol_failed_event. Nothing here
            // stops both 132 and 133 from being set.
            case 133:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pSetupProtocolFailedEvent setup_protocol_failed_event = Read(instance.setup_protocol_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (setup_protocol_failed_event != null) instance.setup_protocol_failed_event = setup_protocol_failed_event;
                break;
            // Field 134: pLoginSucceededEvent into login_succeeded_event. The value 134 is also
            // accepted for field 1.
            case 134:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pLoginSucceededEvent login_succeeded_event = Read(instance.login_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (login_succeeded_event != null) instance.login_succeeded_event = login_succeeded_event;
                break;
            // Field 135: pLoginFailedEvent into login_failed_event, stored only when the nested
            // Read returns an object.
            case 135:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pLoginFailedEvent login_failed_event = Read(instance.login_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (login_failed_event != null) instance.login_failed_event = login_failed_event;
                break;
            // Field 136: pJoinMapSucceededEvent into join_map_succeeded_event. Field 137 fills a
            // separate member.
            case 136:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pJoinMapSucceededEvent join_map_succeeded_event = Read(instance.join_map_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (join_map_succeeded_event != null) instance.join_map_succeeded_event = join_map_succeeded_event;
                break;
            // Field 137: pJoinMapFailedEvent into join_map_failed_event, read independently of
            // field 136.
            case 137:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pJoinMapFailedEvent join_map_failed_event = Read(instance.join_map_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (join_map_failed_event != null) instance.join_map_failed_event = join_map_failed_event;
                break;
            // Field 138: pActionFailedEvent into action_failed_event. Field 220 fills a separate
            // member.
            case 138:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pActionFailedEvent action_failed_event = Read(instance.action_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (action_failed_event != null) instance.action_failed_event = action_failed_event;
                break;
            // Field 139: pHandEvent into hand_event. A repeat passes the earlier object back into
            // the nested Read.
            case 139:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pHandEvent hand_event = Read(instance.hand_event, source);
                ProtoReader.EndSubItem(token, source);
                if (hand_event != null) instance.hand_event = hand_event;
                break;
            // Field 140: pPlayerUpdatedEvent into player_updated_event, separate from the member
            // field 194 fills.
            case 140:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerUpdatedEvent player_updated_event = Read(instance.player_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_updated_event != null) instance.player_updated_event = player_updated_event;
                break;
            // Field 141: pPlayerRemovedEvent into player_removed_event. A null result keeps the
            // prior value.
            case 141:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerRemovedEvent player_removed_event = Read(instance.player_removed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_removed_event != null) instance.player_removed_event = player_removed_event;
                break;
            // Field 142: pPingEvent into ping_event, separate from the member field 11 fills.
            case 142:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPingEvent ping_event = Read(instance.ping_event, source);
                ProtoReader.EndSubItem(token, source);
                if (ping_event != null) instance.ping_event = ping_event;
                break;
            // Field 143: pRegisterSucceededEvent into register_succeeded_event. Field 144 fills a
            // separate member.
            case 143:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRegisterSucceededEvent register_succeeded_event = Read(instance.register_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (register_succeeded_event != null) instance.register_succeeded_event = register_succeeded_event;
                break;
            // Field 144: pRegisterFailedEvent into register_failed_event. The value 144 is also
            // accepted for field 1.
            case 144:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRegisterFailedEvent register_failed_event = Read(instance.register_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (register_failed_event != null) instance.register_failed_event = register_failed_event;
                break;
            // Field 145: pChatEvent into chat_event. Field 146 fills a separate member.
            case 145:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pChatEvent chat_event = Read(instance.chat_event, source);
                ProtoReader.EndSubItem(token, source);
                if (chat_event != null) instance.chat_event = chat_event;
                break;
            // Field 146: pChatFailedEvent into chat_failed_event, read with the same open, read,
            // close and store steps.
            case 146:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pChatFailedEvent chat_failed_event = Read(instance.chat_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (chat_failed_event != null) instance.chat_failed_event = chat_failed_event;
                break;
            // Field 147: pSubscribeChunksFailedEvent into subscribe_chunks_failed_event. Field 175
            // fills a separate member.
            case 147:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pSubscribeChunksFailedEvent subscribe_chunks_failed_event = Read(instance.subscribe_chunks_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (subscribe_chunks_failed_event != null) instance.subscribe_chunks_failed_event = subscribe_chunks_failed_event;
                break;
            // Field 148: pHandActionFailedEvent into hand_action_failed_event, independent of
            // field 139.
            case 148:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pHandActionFailedEvent hand_action_failed_event = Read(instance.hand_action_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (hand_action_failed_event != null) instance.hand_action_failed_event = hand_action_failed_event;
                break;
            // Field 149: pPositionChangedEvent into position_changed_event. A repeated field 149
            // reaches the nested Read with the earlier object.
            case 149:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPositionChangedEvent position_changed_event = Read(instance.position_changed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (position_changed_event != null) instance.position_changed_event = position_changed_event;
                break;
            // Field 150: pPutBlockFailedEvent into put_block_failed_event, independent of field
            // 130.
            case 150:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPutBlockFailedEvent put_block_failed_event = Read(instance.put_block_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (put_block_failed_event != null) instance.put_block_failed_event = put_block_failed_event;
                break;
            // Field 151: pPlayerMoveFailedEvent into player_move_failed_event, independent of
            // field 129.
            case 151:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerMoveFailedEvent player_move_failed_event = Read(instance.player_move_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_move_failed_event != null) instance.player_move_failed_event = player_move_failed_event;
                break;
            // Field 152: pLogoutSucceededEvent into logout_succeeded_event. Field 153 fills a
            // separate member.
            case 152:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pLogoutSucceededEvent logout_succeeded_event = Read(instance.logout_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (logout_succeeded_event != null) instance.logout_succeeded_event = logout_succeeded_event;
                break;
            // Field 153: pRemoteLogoutEvent into remote_logout_event. Reading it does not stop the
            // loop.
            case 153:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRemoteLogoutEvent remote_logout_event = Read(instance.remote_logout_event, source);
                ProtoReader.EndSubItem(token, source);
                if (remote_logout_event != null) instance.remote_logout_event = remote_logout_event;
                break;
            // Field 154: pRestoreUserSessionSucceededEvent into
            // restore_user_session_succeeded_event. Field 155 fills a separate member.
            case 154:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRestoreUserSessionSucceededEvent restore_user_session_succeeded_event = Read(instance.restore_user_session_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (restore_user_session_succeeded_event != null) instance.restore_user_session_succeeded_event = restore_user_session_succeeded_event;
                break;
            // Field 155: pRestoreUserSessionFailedEvent into restore_user_session_failed_event.
            // The value 155 is also accepted for field 1.
            case 155:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRestoreUserSessionFailedEvent restore_user_session_failed_event = Read(instance.restore_user_session_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (restore_user_session_failed_event != null) instance.restore_user_session_failed_event = restore_user_session_failed_event;
                break;
            // Field 156: pUserAccountUpdatedEvent into user_account_updated_event, stored only
            // when the nested Read returns an object.
            case 156:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pUserAccountUpdatedEvent user_account_updated_event = Read(instance.user_account_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (user_account_updated_event != null) instance.user_account_updated_event = user_account_updated_event;
                break;
            // Field 157: pMapLeftEvent into map_left_event. Field 209 fills a separate member.
            case 157:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pMapLeftEvent map_left_event = Read(instance.map_left_event, source);
                ProtoReader.EndSubItem(token, source);
                if (map_left_event != null) instance.map_left_event = map_left_event;
                break;
            // Field 158: pRentChunksSucceededEvent into rent_chunks_succeeded_event. Field 159
            // fills a separate member.
            case 158:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRentChunksSucceededEvent rent_chunks_succeeded_event = Read(instance.rent_chunks_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (rent_chunks_succeeded_event != null) instance.rent_chunks_succeeded_event = rent_chunks_succeeded_event;
                break;
            // Field 159: pRentChunksFailedEvent into rent_chunks_failed_event, read independently
            // of field 158.
            case 159:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRentChunksFailedEvent rent_chunks_failed_event = Read(instance.rent_chunks_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (rent_chunks_failed_event != null) instance.rent_chunks_failed_event = rent_chunks_failed_event;
                break;
            // Field 160: pNotificationMessageEvent into notification_message_event. The sub-item
            // limit keeps its contents from touching outer fields.
            case 160:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pNotificationMessageEvent notification_message_event = Read(instance.notification_message_event, source);
                ProtoReader.EndSubItem(token, source);
                if (notification_message_event != null) instance.notification_message_event = notification_message_event;
                break;
            // Field 161: pInappSucceededEvent into inapp_succeeded_event. Field 162 fills a
            // separate member.
            case 161:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pInappSucceededEvent inapp_succeeded_event = Read(instance.inapp_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (inapp_succeeded_event != null) instance.inapp_succeeded_event = inapp_succeeded_event;
                break;
            // Field 162: pInappFailedEvent into inapp_failed_event. A null result keeps the prior
            // value.
            case 162:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pInappFailedEvent inapp_failed_event = Read(instance.inapp_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (inapp_failed_event != null) instance.inapp_failed_event = inapp_failed_event;
                break;
            // Field 163: pOldChangeSkinSucceededEvent into old_change_skin_succeeded_event. Field
            // 164 fills a separate member.
            case 163:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeSkinSucceededEvent old_change_skin_succeeded_event = Read(instance.old_change_skin_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_skin_succeeded_event != null) instance.old_change_skin_succeeded_event = old_change_skin_succeeded_event;
                break;
            // Field 164: pOldChangeSkinFailedEvent into old_change_skin_failed_event, read like
            // the non-old_ members.
            case 164:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeSkinFailedEvent old_change_skin_failed_event = Read(instance.old_change_skin_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_skin_failed_event != null) instance.old_change_skin_failed_event = old_change_skin_failed_event;
                break;
            // Field 165: pOldChangeNicknameSucceededEvent into
            // old_change_nickname_succeeded_event. The value 165 is also accepted for field 1.
            case 165:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeNicknameSucceededEvent old_change_nickname_succeeded_event = Read(instance.old_change_nickname_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_nickname_succeeded_event != null) instance.old_change_nickname_succeeded_event = old_change_nickname_succeeded_event;
                break;
            // Field 166: pOldChangeNicknameFailedEvent into old_change_nickname_failed_event,
            // independent of field 165.
            case 166:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOldChangeNicknameFailedEvent old_change_nickname_failed_event = Read(instance.old_change_nickname_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_change_nickname_failed_event != null) instance.old_change_nickname_failed_event = old_change_nickname_failed_event;
                break;
            // Field 167: pUseBlockFailedEvent into use_block_failed_event. A repeat passes the
            // earlier object back into the nested Read.
            case 167:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pUseBlockFailedEvent use_block_failed_event = Read(instance.use_block_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (use_block_failed_event != null) instance.use_block_failed_event = use_block_failed_event;
                break;
            // Field 168: pTeleportSucceededEvent into teleport_succeeded_event. Field 169 fills a
            // separate member.
            case 168:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pTeleportSucceededEvent teleport_succeeded_event = Read(instance.teleport_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (teleport_succeeded_event != null) instance.teleport_succeeded_event = teleport_succeeded_event;
                break;
            // Field 169: pTeleportFailedEvent into teleport_failed_event, read with the same steps
            // described at field 2.
            case 169:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pTeleportFailedEvent teleport_failed_event = Read(instance.teleport_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (teleport_failed_event != null) instance.teleport_failed_event = teleport_failed_event;
                break;
            // Field 170: pUpdateTickEvent into update_tick_event. Its position among other fields
            // does not matter.
            case 170:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pUpdateTickEvent update_tick_event = Read(instance.update_tick_event, source);
                ProtoReader.EndSubItem(token, source);
                if (update_tick_event != null) instance.update_tick_event = update_tick_event;
                break;
            // Field 171: pInappsUpdatedEvent into inapps_updated_event, separate from fields 161
            // and 162.
            case 171:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pInappsUpdatedEvent inapps_updated_event = Read(instance.inapps_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (inapps_updated_event != null) instance.inapps_updated_event = inapps_updated_event;
                break;
            // Field 172: pCleanupRentedChunksSucceededEvent into
            // cleanup_rented_chunks_succeeded_event. Field 173 fills a separate member.
            case 172:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pCleanupRentedChunksSucceededEvent cleanup_rented_chunks_succeeded_event = Read(instance.cleanup_rented_chunks_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (cleanup_rented_chunks_succeeded_event != null) instance.cleanup_rented_chunks_succeeded_event = cleanup_rented_chunks_succeeded_event;
                break;
            // Field 173: pCleanupRentedChunksFailedEvent into cleanup_rented_chunks_failed_event,
            // stored only when the nested Read returns an object.
            case 173:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pCleanupRentedChunksFailedEvent cleanup_rented_chunks_failed_event = Read(instance.cleanup_rented_chunks_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (cleanup_rented_chunks_failed_event != null) instance.cleanup_rented_chunks_failed_event = cleanup_rented_chunks_failed_event;
                break;
            // Field 174: pExplosionEvent into explosion_event. The value 174 is also accepted for
            // field 1.
            case 174:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pExplosionEvent explosion_event = Read(instance.explosion_event, source);
                ProtoReader.EndSubItem(token, source);
                if (explosion_event != null) instance.explosion_event = explosion_event;
                break;
            // Field 175: pUnsubscribeChunksFailedEvent into unsubscribe_chunks_failed_event,
            // independent of field 147.
            case 175:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pUnsubscribeChunksFailedEvent unsubscribe_chunks_failed_event = Read(instance.unsubscribe_chunks_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (unsubscribe_chunks_failed_event != null) instance.unsubscribe_chunks_failed_event = unsubscribe_chunks_failed_event;
                break;
            // Field 176: pRewardTaskSucceededEvent into reward_task_succeeded_event, separate from
            // field 31's member.
            case 176:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRewardTaskSucceededEvent reward_task_succeeded_event = Read(instance.reward_task_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (reward_task_succeeded_event != null) instance.reward_task_succeeded_event = reward_task_succeeded_event;
                break;
            // Field 177: pNicknameCorrectedEvent into nickname_corrected_event. A null result
            // keeps the prior value.
            case 177:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pNicknameCorrectedEvent nickname_corrected_event = Read(instance.nickname_corrected_event, source);
                ProtoReader.EndSubItem(token, source);
                if (nickname_corrected_event != null) instance.nickname_corrected_event = nickname_corrected_event;
                break;
            // Field 178: pFindUserSucceededEvent into find_user_succeeded_event, separate from
            // field 48's member.
            case 178:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFindUserSucceededEvent find_user_succeeded_event = Read(instance.find_user_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (find_user_succeeded_event != null) instance.find_user_succeeded_event = find_user_succeeded_event;
                break;
            // Field 179: pFriendshipRequestEvent into friendship_request_event. Fields 179 to 184
            // each fill their own member.
            case 179:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendshipRequestEvent friendship_request_event = Read(instance.friendship_request_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friendship_request_event != null) instance.friendship_request_event = friendship_request_event;
                break;
            // Field 180: pFriendshipReplyEvent into friendship_reply_event. A repeat passes the
            // earlier object back into the nested Read.
            case 180:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendshipReplyEvent friendship_reply_event = Read(instance.friendship_reply_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friendship_reply_event != null) instance.friendship_reply_event = friendship_reply_event;
                break;
            // Field 181: pFriendshipCancelledEvent into friendship_cancelled_event, read
            // independently of fields 179 and 180.
            case 181:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendshipCancelledEvent friendship_cancelled_event = Read(instance.friendship_cancelled_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friendship_cancelled_event != null) instance.friendship_cancelled_event = friendship_cancelled_event;
                break;
            // Field 182: pFriendUpdatedEvent into friend_updated_event. The value 182 is also
            // accepted for field 1.
            case 182:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendUpdatedEvent friend_updated_event = Read(instance.friend_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friend_updated_event != null) instance.friend_updated_event = friend_updated_event;
                break;
            // Field 183: pFriendListEvent into friend_list_event. The length prefix bounds its
            // nested read.
            case 183:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendListEvent friend_list_event = Read(instance.friend_list_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friend_list_event != null) instance.friend_list_event = friend_list_event;
                break;
            // Field 184: pFriendChatEvent into friend_chat_event, separate from field 52's member.
            case 184:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFriendChatEvent friend_chat_event = Read(instance.friend_chat_event, source);
                ProtoReader.EndSubItem(token, source);
                if (friend_chat_event != null) instance.friend_chat_event = friend_chat_event;
                break;
            // Field 185: pPrivateChestUpdatedEvent into private_chest_updated_event, stored only
            // when the nested Read returns an object.
            case 185:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPrivateChestUpdatedEvent private_chest_updated_event = Read(instance.private_chest_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (private_chest_updated_event != null) instance.private_chest_updated_event = private_chest_updated_event;
                break;
            // Field 186: pMapRejoinedEvent into map_rejoined_event, independent of fields 136 and
            // 157.
            case 186:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pMapRejoinedEvent map_rejoined_event = Read(instance.map_rejoined_event, source);
                ProtoReader.EndSubItem(token, source);
                if (map_rejoined_event != null) instance.map_rejoined_event = map_rejoined_event;
                break;
            // Field 187: pBlockEntityOpenedEvent into block_entity_opened_event. Field 190 fills
            // the separate closed member.
            case 187:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pBlockEntityOpenedEvent block_entity_opened_event = Read(instance.block_entity_opened_event, source);
                ProtoReader.EndSubItem(token, source);
                if (block_entity_opened_event != null) instance.block_entity_opened_event = block_entity_opened_event;
                break;
            // Field 188: pInventoryUpdatedEvent into inventory_updated_event. A null result keeps
            // the prior value.
            case 188:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pInventoryUpdatedEvent inventory_updated_event = Read(instance.inventory_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (inventory_updated_event != null) instance.inventory_updated_event = inventory_updated_event;
                break;
            // Field 189: pOpenBlockEntityFailedEvent into open_block_entity_failed_event,
            // independent of field 187.
            case 189:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOpenBlockEntityFailedEvent open_block_entity_failed_event = Read(instance.open_block_entity_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (open_block_entity_failed_event != null) instance.open_block_entity_failed_event = open_block_entity_failed_event;
                break;
            // Field 190: pBlockEntityClosedEvent into block_entity_closed_event. Field 191 has no
            // case, so it reaches default, and 191 is rejected as a type value.
            case 190:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pBlockEntityClosedEvent block_entity_closed_event = Read(instance.block_entity_closed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (block_entity_closed_event != null) instance.block_entity_closed_event = block_entity_closed_event;
                break;
            // Field 192: pMapEntityRemovedEvent into map_entity_removed_event. It begins the
            // 192–213 run that resumes after the gap at 191.
            case 192:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pMapEntityRemovedEvent map_entity_removed_event = Read(instance.map_entity_removed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (map_entity_removed_event != null) instance.map_entity_removed_event = map_entity_removed_event;
                break;
            // Field 193: pMapEntityUpdatedEvent into map_entity_updated_event, independent of
            // field 192.
            case 193:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pMapEntityUpdatedEvent map_entity_updated_event = Read(instance.map_entity_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (map_entity_updated_event != null) instance.map_entity_updated_event = map_entity_updated_event;
                break;
            // Field 194: pMyPlayerUpdatedEvent into my_player_updated_event, separate from field
            // 140's member.
            case 194:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pMyPlayerUpdatedEvent my_player_updated_event = Read(instance.my_player_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (my_player_updated_event != null) instance.my_player_updated_event = my_player_updated_event;
                break;
            // Field 195: pEntityDamagedEvent into entity_damaged_event. The value 195 is also
            // accepted for field 1.
            case 195:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pEntityDamagedEvent entity_damaged_event = Read(instance.entity_damaged_event, source);
                ProtoReader.EndSubItem(token, source);
                if (entity_damaged_event != null) instance.entity_damaged_event = entity_damaged_event;
                break;
            // Field 196: pWeatherUpdatedEvent into weather_updated_event. A repeat passes the
            // earlier object back into the nested Read.
            case 196:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pWeatherUpdatedEvent weather_updated_event = Read(instance.weather_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (weather_updated_event != null) instance.weather_updated_event = weather_updated_event;
                break;
            // Field 197: pBlockEntityUpdatedEvent into block_entity_updated_event, separate from
            // fields 187 and 190.
            case 197:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pBlockEntityUpdatedEvent block_entity_updated_event = Read(instance.block_entity_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (block_entity_updated_event != null) instance.block_entity_updated_event = block_entity_updated_event;
                break;
            // Field 198: pPickItemFailedEvent into pick_item_failed_event, stored only when the
            // nested Read returns an object.
            case 198:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPickItemFailedEvent pick_item_failed_event = Read(instance.pick_item_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (pick_item_failed_event != null) instance.pick_item_failed_event = pick_item_failed_event;
                break;
            // Field 199: pPortalStatusEvent into portal_status_event, separate from field 36's
            // member.
            case 199:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPortalStatusEvent portal_status_event = Read(instance.portal_status_event, source);
                ProtoReader.EndSubItem(token, source);
                if (portal_status_event != null) instance.portal_status_event = portal_status_event;
                break;
            // Field 200: pPlayerTestEvent into player_test_event, separate from field 37's member.
            case 200:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerTestEvent player_test_event = Read(instance.player_test_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_test_event != null) instance.player_test_event = player_test_event;
                break;
            // Field 201: pCraftingSucceededEvent into crafting_succeeded_event. Field 205 fills
            // the failed member.
            case 201:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pCraftingSucceededEvent crafting_succeeded_event = Read(instance.crafting_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (crafting_succeeded_event != null) instance.crafting_succeeded_event = crafting_succeeded_event;
                break;
            // Field 202: pPlayerListEvent into player_list_event. A null result keeps the prior
            // value.
            case 202:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPlayerListEvent player_list_event = Read(instance.player_list_event, source);
                ProtoReader.EndSubItem(token, source);
                if (player_list_event != null) instance.player_list_event = player_list_event;
                break;
            // Field 203: pOldPurchaseSucceededEvent into old_purchase_succeeded_event. Field 204
            // fills a separate member.
            case 203:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOldPurchaseSucceededEvent old_purchase_succeeded_event = Read(instance.old_purchase_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_purchase_succeeded_event != null) instance.old_purchase_succeeded_event = old_purchase_succeeded_event;
                break;
            // Field 204: pOldPurchaseFailedEvent into old_purchase_failed_event, independent of
            // fields 223 and 224.
            case 204:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pOldPurchaseFailedEvent old_purchase_failed_event = Read(instance.old_purchase_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (old_purchase_failed_event != null) instance.old_purchase_failed_event = old_purchase_failed_event;
                break;
            // Field 205: pCraftingFailedEvent into crafting_failed_event. The value 205 is also
            // accepted for field 1.
            case 205:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pCraftingFailedEvent crafting_failed_event = Read(instance.crafting_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (crafting_failed_event != null) instance.crafting_failed_event = crafting_failed_event;
                break;
            // Field 206: pSetChunkTitleSucceededEvent into set_chunk_title_succeeded_event. Field
            // 207 fills a separate member.
            case 206:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pSetChunkTitleSucceededEvent set_chunk_title_succeeded_event = Read(instance.set_chunk_title_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (set_chunk_title_succeeded_event != null) instance.set_chunk_title_succeeded_event = set_chunk_title_succeeded_event;
                break;
            // Field 207: pSetChunkTitleFailedEvent into set_chunk_title_failed_event, read with
            // the same open, read, close and store steps.
            case 207:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pSetChunkTitleFailedEvent set_chunk_title_failed_event = Read(instance.set_chunk_title_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (set_chunk_title_failed_event != null) instance.set_chunk_title_failed_event = set_chunk_title_failed_event;
                break;
            // Field 208: pBonusGrantedEvent into bonus_granted_event. A repeat passes the earlier
            // object back into the nested Read.
            case 208:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pBonusGrantedEvent bonus_granted_event = Read(instance.bonus_granted_event, source);
                ProtoReader.EndSubItem(token, source);
                if (bonus_granted_event != null) instance.bonus_granted_event = bonus_granted_event;
                break;
            // Field 209: pLeaveMapFailedEvent into leave_map_failed_event, independent of field
            // 157.
            case 209:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pLeaveMapFailedEvent leave_map_failed_event = Read(instance.leave_map_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (leave_map_failed_event != null) instance.leave_map_failed_event = leave_map_failed_event;
                break;
            // Field 210: pMoveInventoryItemFailedEvent into move_inventory_item_failed_event,
            // stored only when the nested Read returns an object.
            case 210:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pMoveInventoryItemFailedEvent move_inventory_item_failed_event = Read(instance.move_inventory_item_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (move_inventory_item_failed_event != null) instance.move_inventory_item_failed_event = move_inventory_item_failed_event;
                break;
            // Field 211: pSplashEvent into splash_event, independent of field 174.
            case 211:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pSplashEvent splash_event = Read(instance.splash_event, source);
                ProtoReader.EndSubItem(token, source);
                if (splash_event != null) instance.splash_event = splash_event;
                break;
            // Field 212: pMapRegionsEvent into map_regions_event, separate from field 54's member.
            case 212:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pMapRegionsEvent map_regions_event = Read(instance.map_regions_event, source);
                ProtoReader.EndSubItem(token, source);
                if (map_regions_event != null) instance.map_regions_event = map_regions_event;
                break;
            // Field 213: pBulkBlockUpdatesEvent into bulk_block_updates_event. This ends the run.
            // Field 214 has no case and goes to default, and 214 is rejected as a type value.
            case 213:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pBulkBlockUpdatesEvent bulk_block_updates_event = Read(instance.bulk_block_updates_event, source);
                ProtoReader.EndSubItem(token, source);
                if (bulk_block_updates_event != null) instance.bulk_block_updates_event = bulk_block_updates_event;
                break;
            // Field 215: pAchievementUpdatedEvent into achievement_updated_event. It is one of two
            // single accepted values, with 216, that sit between the gaps at 214 and 217.
            case 215:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pAchievementUpdatedEvent achievement_updated_event = Read(instance.achievement_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (achievement_updated_event != null) instance.achievement_updated_event = achievement_updated_event;
                break;
            // Field 216: pRoomListEvent into room_list_event. Field 217 has no case, so it reaches
            // default.
            case 216:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRoomListEvent room_list_event = Read(instance.room_list_event, source);
                ProtoReader.EndSubItem(token, source);
                if (room_list_event != null) instance.room_list_event = room_list_event;
                break;
            // Field 218: pFoundRoomListEvent into found_room_list_event. It starts the 218–220 run
            // and is separate from field 216's member.
            case 218:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pFoundRoomListEvent found_room_list_event = Read(instance.found_room_list_event, source);
                ProtoReader.EndSubItem(token, source);
                if (found_room_list_event != null) instance.found_room_list_event = found_room_list_event;
                break;
            // Field 219: pRoomUpdatedEvent into room_updated_event. The value 219 is also accepted
            // for field 1.
            case 219:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRoomUpdatedEvent room_updated_event = Read(instance.room_updated_event, source);
                ProtoReader.EndSubItem(token, source);
                if (room_updated_event != null) instance.room_updated_event = room_updated_event;
                break;
            // Field 220: pActionSucceededEvent into action_succeeded_event, separate from field
            // 138's member. Field 221 has no case and goes to default.
            case 220:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pActionSucceededEvent action_succeeded_event = Read(instance.action_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (action_succeeded_event != null) instance.action_succeeded_event = action_succeeded_event;
                break;
            // Field 222: pShopDataEvent into shop_data_event. It starts the 222–225 run after the
            // gap at 221.
            case 222:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pShopDataEvent shop_data_event = Read(instance.shop_data_event, source);
                ProtoReader.EndSubItem(token, source);
                if (shop_data_event != null) instance.shop_data_event = shop_data_event;
                break;
            // Field 223: pPurchaseSucceededEvent into purchase_succeeded_event. Field 224 fills a
            // separate member.
            case 223:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPurchaseSucceededEvent purchase_succeeded_event = Read(instance.purchase_succeeded_event, source);
                ProtoReader.EndSubItem(token, source);
                if (purchase_succeeded_event != null) instance.purchase_succeeded_event = purchase_succeeded_event;
                break;
            // Field 224: pPurchaseFailedEvent into purchase_failed_event. A null result keeps the
            // prior value.
            case 224:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pPurchaseFailedEvent purchase_failed_event = Read(instance.purchase_failed_event, source);
                ProtoReader.EndSubItem(token, source);
                if (purchase_failed_event != null) instance.purchase_failed_event = purchase_failed_event;
                break;
            // Field 225: pRentedChunksEvent into rented_chunks_event. This is the last Event
            // field, so field numbers 226 through 300 go to default.
            case 225:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pRentedChunksEvent rented_chunks_event = Read(instance.rented_chunks_event, source);
                ProtoReader.EndSubItem(token, source);
                if (rented_chunks_event != null) instance.rented_chunks_event = rented_chunks_event;
                break;
            // Field 301: pShopUpdateMessage into shop_update_message. It is the highest handled
            // number and the only accepted type value outside the ranges, so every field above 301
            // reaches default.
            case 301:
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                token = ProtoReader.StartSubItem(source);
                protocol.pShopUpdateMessage shop_update_message = Read(instance.shop_update_message, source);
                ProtoReader.EndSubItem(token, source);
                if (shop_update_message != null) instance.shop_update_message = shop_update_message;
                break;
            // Takes every positive field number that has no case: 64, 74–128, 191, 214, 217, 221,
            // 226–300 and anything above 301. Example: a field 250 matches no label and ends up
            // here.
            default:
                // An unknown field can also be the first one in the stream, so the instance is
                // created here too before anything is attached to it.
                if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
                // Keeps the unread field on the instance as extension data instead of dropping it,
                // which needs pMessage to be an IExtensible. The loop then moves on to the next
                // header, so an unknown field never ends the read.
                source.AppendExtensionData(instance);
                break;
        }
        // Covers an empty body, where the loop never ran. The caller then gets a fresh, empty
        // pMessage, also noted with the reader, so the return value is never null.
        if (instance == null) { instance = new protocol.pMessage(); ProtoReader.NoteObject(instance, source); }
        // When the caller passed an instance, this is that same object, now updated with every
        // field read.
        return instance;
    }
}
