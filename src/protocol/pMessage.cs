/*
 * The envelope of every exchange: type (field 1) names the action or event, and the field whose
 * number is that type's wire number carries it (PLAYER_MOVE, 2, in player_move_action; CHAT, 13,
 * in chat_action; and so on). Unrecognised fields are kept in the extension object and written
 * back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pMessage")]
public partial class pMessage : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Backing store for type. The accessors store and return it with no check, so any integer cast
  /// to Type can sit here. Like any C# enum field, a new pMessage holds 0 here until type is
  /// assigned, and 0 is not one of the named members below.
  /// </summary>
  private Type _type;
  /// <summary>
  /// Field 1 is written as a plain varint. Inside this class the name Type resolves to the nested
  /// enum declared below, not to System.Type. DefaultValue only tells the serializer which value
  /// counts as the default. IsRequired makes it write the field even when it equals that default,
  /// so a PLAYER_MOVE message still starts with key byte 8, which is (1&lt;&lt;3)|0, followed by
  /// value byte 2.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(Type.PLAYER_MOVE)]
  public Type type
  {
    // Returns the last stored value unchanged, including numbers that no member of Type names.
    get { return _type; }
    // Setting type does not create, clear or check any payload property. Whoever builds the
    // message keeps the type and the filled payload in step.
    set { _type = value; }
  }

  /// <summary>
  /// Payload for Type.PLAYER_MOVE. Every payload below has a field number equal to the value of the
  /// Type member that selects it. DataFormat.Default on a message-typed member means a
  /// length-delimited nested message, so this one starts with key (2&lt;&lt;3)|2 = 18, one byte,
  /// then the body length, then the body.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_move_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPlayerMoveAction player_move_action { get; set; }

  /// <summary>
  /// Payload for PUT_BLOCK. Each payload is an independent auto-property, so assigning one leaves
  /// the others as they were. Nothing in the class limits a message to one filled payload.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"put_block_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPutBlockAction put_block_action { get; set; }

  /// <summary>
  /// Payload for SUBSCRIBE_CHUNKS. The matching unsubscribe payload is field 8, and
  /// subscribe_chunks_failed_event sits at 147.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"subscribe_chunks_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pSubscribeChunksAction subscribe_chunks_action { get; set; }

  /// <summary>
  /// Payload for LOGIN. Keys for fields 1 to 15 fit in one byte, so type and payloads 2 to 15 each
  /// cost a single key byte.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"login_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pLoginAction login_action { get; set; }

  /// <summary>
  /// Payload for SETUP_PROTOCOL. Its two outcome payloads sit at 132 (succeeded) and 133 (failed).
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"setup_protocol_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pSetupProtocolAction setup_protocol_action { get; set; }

  /// <summary>
  /// Payload for JOIN_MAP. The outcome payloads are join_map_succeeded_event at 136 and
  /// join_map_failed_event at 137.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"join_map_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pJoinMapAction join_map_action { get; set; }

  /// <summary>
  /// Payload for UNSUBSCRIBE_CHUNKS, paired with unsubscribe_chunks_failed_event at 175.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"unsubscribe_chunks_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUnsubscribeChunksAction unsubscribe_chunks_action { get; set; }

  /// <summary>
  /// Payload for LEAVE_MAP. map_left_event (157) and leave_map_failed_event (209) are the events
  /// named for it.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"leave_map_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pLeaveMapAction leave_map_action { get; set; }

  /// <summary>
  /// Payload for HAND. hand_event (139) and hand_action_failed_event (148) share its name.
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"hand_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pHandAction hand_action { get; set; }

  /// <summary>
  /// Payload for PING. ping_event at 142 is the only other member with this name.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ping_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPingAction ping_action { get; set; }

  /// <summary>
  /// Payload for REGISTER, named alongside register_succeeded_event (143) and register_failed_event
  /// (144).
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"register_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRegisterAction register_action { get; set; }

  /// <summary>
  /// Payload for CHAT (13). This is the example the class header uses, and chat_event (145) and
  /// chat_failed_event (146) share the name.
  /// </summary>
  [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"chat_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChatAction chat_action { get; set; }

  /// <summary>
  /// Payload for LOGOUT. The events logout_succeeded_event (152) and remote_logout_event (153)
  /// carry the same word.
  /// </summary>
  [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"logout_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pLogoutAction logout_action { get; set; }

  /// <summary>
  /// Payload for RESTORE_USER_SESSION, with succeeded and failed events at 154 and 155. Field 15 is
  /// the last one whose key fits in one byte: (15&lt;&lt;3)|2 = 122.
  /// </summary>
  [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"restore_user_session_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRestoreUserSessionAction restore_user_session_action { get; set; }

  /// <summary>
  /// Payload for RENT_CHUNKS. From here on the key needs two varint bytes. (16&lt;&lt;3)|2 = 130 is
  /// written as 0x82 0x01.
  /// </summary>
  [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"rent_chunks_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRentChunksAction rent_chunks_action { get; set; }

  /// <summary>
  /// Payload for UPDATE_HOTBAR. No event member in this class carries the hotbar name.
  /// </summary>
  [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"update_hotbar_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUpdateHotbarAction update_hotbar_action { get; set; }

  /// <summary>
  /// Payload for OLD_CHANGE_SKIN. Its succeeded and failed events are at 163 and 164.
  /// </summary>
  [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"old_change_skin_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOldChangeSkinAction old_change_skin_action { get; set; }

  /// <summary>
  /// Payload for OLD_CHANGE_NICKNAME, with succeeded and failed events at 165 and 166.
  /// </summary>
  [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"old_change_nickname_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOldChangeNicknameAction old_change_nickname_action { get; set; }

  /// <summary>
  /// Payload for USE_BLOCK, named with use_block_failed_event at 167.
  /// </summary>
  [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"use_block_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUseBlockAction use_block_action { get; set; }

  /// <summary>
  /// Payload for TELEPORT, with teleport_succeeded_event at 168 and teleport_failed_event at 169.
  /// </summary>
  [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"teleport_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pTeleportAction teleport_action { get; set; }

  /// <summary>
  /// Payload for CLEANUP_RENTED_CHUNKS, whose outcome events sit at 172 and 173.
  /// </summary>
  [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"cleanup_rented_chunks_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pCleanupRentedChunksAction cleanup_rented_chunks_action { get; set; }

  /// <summary>
  /// Payload for DISCONNECT. No event here is named after it.
  /// </summary>
  [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"disconnect_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pDisconnectAction disconnect_action { get; set; }

  /// <summary>
  /// Payload for OPEN_BLOCK_ENTITY. block_entity_opened_event (187) and
  /// open_block_entity_failed_event (189) share the name.
  /// </summary>
  [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"open_block_entity_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOpenBlockEntityAction open_block_entity_action { get; set; }

  /// <summary>
  /// Payload for CLOSE_BLOCK_ENTITY, paired by name with block_entity_closed_event at 190.
  /// </summary>
  [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"close_block_entity_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pCloseBlockEntityAction close_block_entity_action { get; set; }

  /// <summary>
  /// Payload for MOVE_INVENTORY_ITEM, named with move_inventory_item_failed_event at 210.
  /// </summary>
  [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"move_inventory_item_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMoveInventoryItemAction move_inventory_item_action { get; set; }

  /// <summary>
  /// Payload for PICK_ITEM. pick_item_failed_event sits at 198.
  /// </summary>
  [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"pick_item_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPickItemAction pick_item_action { get; set; }

  /// <summary>
  /// Payload for DROP_ITEM.
  /// </summary>
  [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"drop_item_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pDropItemAction drop_item_action { get; set; }

  /// <summary>
  /// Payload for CRAFT_ITEM. The related events are named crafting_succeeded_event (201) and
  /// crafting_failed_event (205), so searching for "craft_item" alone misses them.
  /// </summary>
  [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"craft_item_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pCraftItemAction craft_item_action { get; set; }

  /// <summary>
  /// Payload for CHANGE_ARMOR.
  /// </summary>
  [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"change_armor_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChangeArmorAction change_armor_action { get; set; }

  /// <summary>
  /// Payload for REWARD_TASK, named with reward_task_succeeded_event at 176.
  /// </summary>
  [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"reward_task_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRewardTaskAction reward_task_action { get; set; }

  /// <summary>
  /// Payload for HIT_ENTITY.
  /// </summary>
  [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"hit_entity_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pHitEntityAction hit_entity_action { get; set; }

  /// <summary>
  /// Payload for RESPAWN.
  /// </summary>
  [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"respawn_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRespawnAction respawn_action { get; set; }

  /// <summary>
  /// Payload for FALL_DOWN.
  /// </summary>
  [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"fall_down_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFallDownAction fall_down_action { get; set; }

  /// <summary>
  /// Payload for ACTIVATE_PLAYER. Unlike its neighbours, this member and its wire name are
  /// camelCase, so code that builds property names from the Type member by lower-casing and adding
  /// "_action" will not find this one.
  /// </summary>
  [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"activatePlayerAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pActivatePlayerAction activatePlayerAction { get; set; }

  /// <summary>
  /// Payload for GET_PORTAL_STATUS. The matching portal_status_event is at 199.
  /// </summary>
  [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"get_portal_status_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pGetPortalStatusAction get_portal_status_action { get; set; }

  /// <summary>
  /// Payload for PLAYER_TEST. player_test_event at 200 carries the same name.
  /// </summary>
  [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"player_test_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPlayerTestAction player_test_action { get; set; }

  /// <summary>
  /// Payload for GOOGLE_PLAY_INAPP. Fields 38, 39 and 40 are three store-specific in-app payloads.
  /// </summary>
  [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"google_play_inapp_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pGooglePlayInappAction google_play_inapp_action { get; set; }

  /// <summary>
  /// Payload for APP_STORE_INAPP.
  /// </summary>
  [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"app_store_inapp_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pAppStoreInappAction app_store_inapp_action { get; set; }

  /// <summary>
  /// Payload for AMAZON_INAPP. All three in-app payloads share the names inapp_succeeded_event
  /// (161) and inapp_failed_event (162).
  /// </summary>
  [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"amazon_inapp_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pAmazonInappAction amazon_inapp_action { get; set; }

  /// <summary>
  /// Payload for OLD_PURCHASE, with old_purchase_succeeded_event (203) and
  /// old_purchase_failed_event (204).
  /// </summary>
  [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"old_purchase_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOldPurchaseAction old_purchase_action { get; set; }

  /// <summary>
  /// Payload for SUICIDE.
  /// </summary>
  [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"suicide_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pSuicideAction suicide_action { get; set; }

  /// <summary>
  /// Payload for SET_CHUNK_TITLE, with succeeded and failed events at 206 and 207.
  /// </summary>
  [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"set_chunk_title_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pSetChunkTitleAction set_chunk_title_action { get; set; }

  /// <summary>
  /// Payload for APPLY_ITEM_TO_BLOCK.
  /// </summary>
  [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"apply_item_to_block_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pApplyItemToBlockAction apply_item_to_block_action { get; set; }

  /// <summary>
  /// Payload for APPLY_ITEM_TO_ENTITY.
  /// </summary>
  [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"apply_item_to_entity_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pApplyItemToEntityAction apply_item_to_entity_action { get; set; }

  /// <summary>
  /// Payload for CONSUME_HAND_ITEM.
  /// </summary>
  [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"consume_hand_item_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pConsumeHandItemAction consume_hand_item_action { get; set; }

  /// <summary>
  /// Payload for SHOOT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"shoot_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pShootAction shoot_action { get; set; }

  /// <summary>
  /// Payload for FIND_USER. find_user_succeeded_event sits at 178, and no failed counterpart is
  /// declared.
  /// </summary>
  [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"find_user_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFindUserAction find_user_action { get; set; }

  /// <summary>
  /// Payload for FRIENDSHIP_REQUEST, named with friendship_request_event at 179.
  /// </summary>
  [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"friendship_request_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFriendshipRequestAction friendship_request_action { get; set; }

  /// <summary>
  /// Payload for FRIENDSHIP_REPLY, named with friendship_reply_event at 180.
  /// </summary>
  [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"friendship_reply_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFriendshipReplyAction friendship_reply_action { get; set; }

  /// <summary>
  /// Payload for CANCEL_FRIENDSHIP. The event with the same word is friendship_cancelled_event at
  /// 181.
  /// </summary>
  [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"cancel_friendship_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pCancelFriendshipAction cancel_friendship_action { get; set; }

  /// <summary>
  /// Payload for FRIEND_CHAT, named with friend_chat_event at 184.
  /// </summary>
  [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"friend_chat_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFriendChatAction friend_chat_action { get; set; }

  /// <summary>
  /// Payload for MOVE_PRIVATE_CHEST_ITEM. private_chest_updated_event is at 185.
  /// </summary>
  [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"move_private_chest_item_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMovePrivateChestItemAction move_private_chest_item_action { get; set; }

  /// <summary>
  /// Payload for GET_MAP_REGIONS. map_regions_event at 212 carries the region name.
  /// </summary>
  [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"get_map_regions_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pGetMapRegionsAction get_map_regions_action { get; set; }

  /// <summary>
  /// Payload for OLD_FRIEND_PERMISSIONS. change_friend_permissions_action at 72 is the other
  /// permissions payload.
  /// </summary>
  [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"old_friend_permissions_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOldFriendPermissionsAction old_friend_permissions_action { get; set; }

  /// <summary>
  /// Payload for DEACTIVATE_PLAYER. Like field 35, it uses a camelCase name instead of the
  /// snake_case pattern.
  /// </summary>
  [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"deactivatePlayerAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pDeactivatePlayerAction deactivatePlayerAction { get; set; }

  /// <summary>
  /// Payload for ENTITY_COMMAND.
  /// </summary>
  [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"entity_command_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pEntityCommandAction entity_command_action { get; set; }

  /// <summary>
  /// Payload for CHANGE_PASSWORD.
  /// </summary>
  [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"change_password_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChangePasswordAction change_password_action { get; set; }

  /// <summary>
  /// Payload for RESET_PASSWORD.
  /// </summary>
  [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"reset_password_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pResetPasswordAction reset_password_action { get; set; }

  /// <summary>
  /// Payload for CREATE_ROOM. Fields 60 to 66 and events 216 to 219 form the room group.
  /// </summary>
  [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"create_room_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pCreateRoomAction create_room_action { get; set; }

  /// <summary>
  /// Payload for EDIT_ROOM.
  /// </summary>
  [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"edit_room_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pEditRoomAction edit_room_action { get; set; }

  /// <summary>
  /// Payload for DELETE_ROOM.
  /// </summary>
  [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"delete_room_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pDeleteRoomAction delete_room_action { get; set; }

  /// <summary>
  /// Payload for LIST_ROOMS. room_list_event at 216 carries the same name.
  /// </summary>
  [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name=@"list_rooms_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pListRoomsAction list_rooms_action { get; set; }

  /// <summary>
  /// Payload for FIND_ROOMS. The numbering skips 64: no payload and no Type member uses it. A field
  /// 64 read from the wire therefore lands in the extension object, not in a property.
  /// </summary>
  [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name=@"find_rooms_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFindRoomsAction find_rooms_action { get; set; }

  /// <summary>
  /// Payload for LIKE_ROOM.
  /// </summary>
  [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"like_room_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pLikeRoomAction like_room_action { get; set; }

  /// <summary>
  /// Payload for GET_SHOP_DATA, named with shop_data_event at 222.
  /// </summary>
  [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"get_shop_data_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pGetShopDataAction get_shop_data_action { get; set; }

  /// <summary>
  /// Payload for PURCHASE, with purchase_succeeded_event (223) and purchase_failed_event (224).
  /// </summary>
  [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name=@"purchase_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPurchaseAction purchase_action { get; set; }

  /// <summary>
  /// Payload for TALK.
  /// </summary>
  [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"talk_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pTalkAction talk_action { get; set; }

  /// <summary>
  /// Payload for LIST_PLAYERS. player_list_event is at 202.
  /// </summary>
  [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"list_players_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pListPlayersAction list_players_action { get; set; }

  /// <summary>
  /// Payload for OLD_UPDATE_FCM_DATA.
  /// </summary>
  [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"old_update_fcm_data_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOldUpdateFcmDataAction old_update_fcm_data_action { get; set; }

  /// <summary>
  /// Payload for CHANGE_FRIEND_PERMISSIONS.
  /// </summary>
  [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"change_friend_permissions_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChangeFriendPermissionsAction change_friend_permissions_action { get; set; }

  /// <summary>
  /// Payload for UPDATE_USER_ACCOUNT, the highest action number. Its key (73&lt;&lt;3)|2 = 586 is
  /// written as 0xCA 0x04. user_account_updated_event is at 156.
  /// </summary>
  [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name=@"update_user_account_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUpdateUserAccountAction update_user_account_action { get; set; }

  /// <summary>
  /// Payload for PLAYER_MOVE_EVENT, the first event number. Numbers 74 to 128 are unused. Every
  /// event value is 128 or more, so a type value with bit 7 set is an event. For field 129 the key
  /// (129&lt;&lt;3)|2 = 1034 is written as 0x8A 0x08.
  /// </summary>
  [global::ProtoBuf.ProtoMember(129, IsRequired = true, Name=@"player_move_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPlayerMoveEvent player_move_event { get; set; }

  /// <summary>
  /// Payload for PUT_BLOCK_EVENT, one above its action PUT_BLOCK's 3 plus the 126 gap. That offset
  /// holds only for these first two pairs, not in general.
  /// </summary>
  [global::ProtoBuf.ProtoMember(130, IsRequired = true, Name=@"put_block_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPutBlockEvent put_block_event { get; set; }

  /// <summary>
  /// Payload for CHUNK_DATA_EVENT. It has no same-named action, and subscription is requested
  /// through field 4.
  /// </summary>
  [global::ProtoBuf.ProtoMember(131, IsRequired = true, Name=@"chunk_data_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkDataEvent chunk_data_event { get; set; }

  /// <summary>
  /// Payload for SETUP_PROTOCOL_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(132, IsRequired = true, Name=@"setup_protocol_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pSetupProtocolSucceededEvent setup_protocol_succeeded_event { get; set; }

  /// <summary>
  /// Payload for SETUP_PROTOCOL_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(133, IsRequired = true, Name=@"setup_protocol_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pSetupProtocolFailedEvent setup_protocol_failed_event { get; set; }

  /// <summary>
  /// Payload for LOGIN_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(134, IsRequired = true, Name=@"login_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pLoginSucceededEvent login_succeeded_event { get; set; }

  /// <summary>
  /// Payload for LOGIN_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(135, IsRequired = true, Name=@"login_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pLoginFailedEvent login_failed_event { get; set; }

  /// <summary>
  /// Payload for JOIN_MAP_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(136, IsRequired = true, Name=@"join_map_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pJoinMapSucceededEvent join_map_succeeded_event { get; set; }

  /// <summary>
  /// Payload for JOIN_MAP_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(137, IsRequired = true, Name=@"join_map_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pJoinMapFailedEvent join_map_failed_event { get; set; }

  /// <summary>
  /// Payload for ACTION_FAILED_EVENT. It is not tied by name to any single action;
  /// action_succeeded_event at 220 is its generic counterpart.
  /// </summary>
  [global::ProtoBuf.ProtoMember(138, IsRequired = true, Name=@"action_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pActionFailedEvent action_failed_event { get; set; }

  /// <summary>
  /// Payload for HAND_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(139, IsRequired = true, Name=@"hand_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pHandEvent hand_event { get; set; }

  /// <summary>
  /// Payload for PLAYER_UPDATED_EVENT. my_player_updated_event at 194 is a separate payload.
  /// </summary>
  [global::ProtoBuf.ProtoMember(140, IsRequired = true, Name=@"player_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPlayerUpdatedEvent player_updated_event { get; set; }

  /// <summary>
  /// Payload for PLAYER_REMOVED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(141, IsRequired = true, Name=@"player_removed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPlayerRemovedEvent player_removed_event { get; set; }

  /// <summary>
  /// Payload for PING_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(142, IsRequired = true, Name=@"ping_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPingEvent ping_event { get; set; }

  /// <summary>
  /// Payload for REGISTER_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(143, IsRequired = true, Name=@"register_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRegisterSucceededEvent register_succeeded_event { get; set; }

  /// <summary>
  /// Payload for REGISTER_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(144, IsRequired = true, Name=@"register_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRegisterFailedEvent register_failed_event { get; set; }

  /// <summary>
  /// Payload for CHAT_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(145, IsRequired = true, Name=@"chat_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChatEvent chat_event { get; set; }

  /// <summary>
  /// Payload for CHAT_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(146, IsRequired = true, Name=@"chat_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChatFailedEvent chat_failed_event { get; set; }

  /// <summary>
  /// Payload for SUBSCRIBE_CHUNKS_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(147, IsRequired = true, Name=@"subscribe_chunks_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pSubscribeChunksFailedEvent subscribe_chunks_failed_event { get; set; }

  /// <summary>
  /// Payload for HAND_ACTION_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(148, IsRequired = true, Name=@"hand_action_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pHandActionFailedEvent hand_action_failed_event { get; set; }

  /// <summary>
  /// Payload for POSITION_CHANGED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(149, IsRequired = true, Name=@"position_changed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPositionChangedEvent position_changed_event { get; set; }

  /// <summary>
  /// Payload for PUT_BLOCK_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(150, IsRequired = true, Name=@"put_block_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPutBlockFailedEvent put_block_failed_event { get; set; }

  /// <summary>
  /// Payload for PLAYER_MOVE_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(151, IsRequired = true, Name=@"player_move_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPlayerMoveFailedEvent player_move_failed_event { get; set; }

  /// <summary>
  /// Payload for LOGOUT_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(152, IsRequired = true, Name=@"logout_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pLogoutSucceededEvent logout_succeeded_event { get; set; }

  /// <summary>
  /// Payload for REMOTE_LOGOUT_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(153, IsRequired = true, Name=@"remote_logout_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRemoteLogoutEvent remote_logout_event { get; set; }

  /// <summary>
  /// Payload for RESTORE_USER_SESSION_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(154, IsRequired = true, Name=@"restore_user_session_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRestoreUserSessionSucceededEvent restore_user_session_succeeded_event { get; set; }

  /// <summary>
  /// Payload for RESTORE_USER_SESSION_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(155, IsRequired = true, Name=@"restore_user_session_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRestoreUserSessionFailedEvent restore_user_session_failed_event { get; set; }

  /// <summary>
  /// Payload for USER_ACCOUNT_UPDATED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(156, IsRequired = true, Name=@"user_account_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUserAccountUpdatedEvent user_account_updated_event { get; set; }

  /// <summary>
  /// Payload for MAP_LEFT_EVENT. Its type, pMapLeftEvent, declares no fields, so any content it has
  /// travels only in that type's extension object.
  /// </summary>
  [global::ProtoBuf.ProtoMember(157, IsRequired = true, Name=@"map_left_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapLeftEvent map_left_event { get; set; }

  /// <summary>
  /// Payload for RENT_CHUNKS_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(158, IsRequired = true, Name=@"rent_chunks_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRentChunksSucceededEvent rent_chunks_succeeded_event { get; set; }

  /// <summary>
  /// Payload for RENT_CHUNKS_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(159, IsRequired = true, Name=@"rent_chunks_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRentChunksFailedEvent rent_chunks_failed_event { get; set; }

  /// <summary>
  /// Payload for NOTIFICATION_MESSAGE_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(160, IsRequired = true, Name=@"notification_message_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pNotificationMessageEvent notification_message_event { get; set; }

  /// <summary>
  /// Payload for INAPP_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(161, IsRequired = true, Name=@"inapp_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pInappSucceededEvent inapp_succeeded_event { get; set; }

  /// <summary>
  /// Payload for INAPP_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(162, IsRequired = true, Name=@"inapp_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pInappFailedEvent inapp_failed_event { get; set; }

  /// <summary>
  /// Payload for OLD_CHANGE_SKIN_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(163, IsRequired = true, Name=@"old_change_skin_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOldChangeSkinSucceededEvent old_change_skin_succeeded_event { get; set; }

  /// <summary>
  /// Payload for OLD_CHANGE_SKIN_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(164, IsRequired = true, Name=@"old_change_skin_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOldChangeSkinFailedEvent old_change_skin_failed_event { get; set; }

  /// <summary>
  /// Payload for OLD_CHANGE_NICKNAME_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(165, IsRequired = true, Name=@"old_change_nickname_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOldChangeNicknameSucceededEvent old_change_nickname_succeeded_event { get; set; }

  /// <summary>
  /// Payload for OLD_CHANGE_NICKNAME_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(166, IsRequired = true, Name=@"old_change_nickname_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOldChangeNicknameFailedEvent old_change_nickname_failed_event { get; set; }

  /// <summary>
  /// Payload for USE_BLOCK_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(167, IsRequired = true, Name=@"use_block_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUseBlockFailedEvent use_block_failed_event { get; set; }

  /// <summary>
  /// Payload for TELEPORT_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(168, IsRequired = true, Name=@"teleport_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pTeleportSucceededEvent teleport_succeeded_event { get; set; }

  /// <summary>
  /// Payload for TELEPORT_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(169, IsRequired = true, Name=@"teleport_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pTeleportFailedEvent teleport_failed_event { get; set; }

  /// <summary>
  /// Payload for UPDATE_TICK_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(170, IsRequired = true, Name=@"update_tick_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUpdateTickEvent update_tick_event { get; set; }

  /// <summary>
  /// Payload for INAPPS_UPDATED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(171, IsRequired = true, Name=@"inapps_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pInappsUpdatedEvent inapps_updated_event { get; set; }

  /// <summary>
  /// Payload for CLEANUP_RENTED_CHUNKS_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(172, IsRequired = true, Name=@"cleanup_rented_chunks_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pCleanupRentedChunksSucceededEvent cleanup_rented_chunks_succeeded_event { get; set; }

  /// <summary>
  /// Payload for CLEANUP_RENTED_CHUNKS_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(173, IsRequired = true, Name=@"cleanup_rented_chunks_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pCleanupRentedChunksFailedEvent cleanup_rented_chunks_failed_event { get; set; }

  /// <summary>
  /// Payload for EXPLOSION_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(174, IsRequired = true, Name=@"explosion_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pExplosionEvent explosion_event { get; set; }

  /// <summary>
  /// Payload for UNSUBSCRIBE_CHUNKS_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(175, IsRequired = true, Name=@"unsubscribe_chunks_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUnsubscribeChunksFailedEvent unsubscribe_chunks_failed_event { get; set; }

  /// <summary>
  /// Payload for REWARD_TASK_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(176, IsRequired = true, Name=@"reward_task_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRewardTaskSucceededEvent reward_task_succeeded_event { get; set; }

  /// <summary>
  /// Payload for NICKNAME_CORRECTED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(177, IsRequired = true, Name=@"nickname_corrected_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pNicknameCorrectedEvent nickname_corrected_event { get; set; }

  /// <summary>
  /// Payload for FIND_USER_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(178, IsRequired = true, Name=@"find_user_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFindUserSucceededEvent find_user_succeeded_event { get; set; }

  /// <summary>
  /// Payload for FRIENDSHIP_REQUEST_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(179, IsRequired = true, Name=@"friendship_request_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFriendshipRequestEvent friendship_request_event { get; set; }

  /// <summary>
  /// Payload for FRIENDSHIP_REPLY_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(180, IsRequired = true, Name=@"friendship_reply_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFriendshipReplyEvent friendship_reply_event { get; set; }

  /// <summary>
  /// Payload for FRIENDSHIP_CANCELLED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(181, IsRequired = true, Name=@"friendship_cancelled_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFriendshipCancelledEvent friendship_cancelled_event { get; set; }

  /// <summary>
  /// Payload for FRIEND_UPDATED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(182, IsRequired = true, Name=@"friend_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFriendUpdatedEvent friend_updated_event { get; set; }

  /// <summary>
  /// Payload for FRIEND_LIST_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(183, IsRequired = true, Name=@"friend_list_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFriendListEvent friend_list_event { get; set; }

  /// <summary>
  /// Payload for FRIEND_CHAT_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(184, IsRequired = true, Name=@"friend_chat_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFriendChatEvent friend_chat_event { get; set; }

  /// <summary>
  /// Payload for PRIVATE_CHEST_UPDATED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(185, IsRequired = true, Name=@"private_chest_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPrivateChestUpdatedEvent private_chest_updated_event { get; set; }

  /// <summary>
  /// Payload for MAP_REJOINED_EVENT. pMapRejoinedEvent declares no fields of its own, so its
  /// contents live only in its extension object.
  /// </summary>
  [global::ProtoBuf.ProtoMember(186, IsRequired = true, Name=@"map_rejoined_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapRejoinedEvent map_rejoined_event { get; set; }

  /// <summary>
  /// Payload for BLOCK_ENTITY_OPENED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(187, IsRequired = true, Name=@"block_entity_opened_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pBlockEntityOpenedEvent block_entity_opened_event { get; set; }

  /// <summary>
  /// Payload for INVENTORY_UPDATED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(188, IsRequired = true, Name=@"inventory_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pInventoryUpdatedEvent inventory_updated_event { get; set; }

  /// <summary>
  /// Payload for OPEN_BLOCK_ENTITY_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(189, IsRequired = true, Name=@"open_block_entity_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOpenBlockEntityFailedEvent open_block_entity_failed_event { get; set; }

  /// <summary>
  /// Payload for BLOCK_ENTITY_CLOSED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(190, IsRequired = true, Name=@"block_entity_closed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pBlockEntityClosedEvent block_entity_closed_event { get; set; }

  /// <summary>
  /// Payload for MAP_ENTITY_REMOVED_EVENT. Number 191 is skipped just before it, with no payload
  /// and no Type member. pMapEntityRemovedEvent declares no fields.
  /// </summary>
  [global::ProtoBuf.ProtoMember(192, IsRequired = true, Name=@"map_entity_removed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapEntityRemovedEvent map_entity_removed_event { get; set; }

  /// <summary>
  /// Payload for MAP_ENTITY_UPDATED_EVENT. pMapEntityUpdatedEvent also declares no fields, so
  /// readers reach its content only through its extension object.
  /// </summary>
  [global::ProtoBuf.ProtoMember(193, IsRequired = true, Name=@"map_entity_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapEntityUpdatedEvent map_entity_updated_event { get; set; }

  /// <summary>
  /// Payload for MY_PLAYER_UPDATED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(194, IsRequired = true, Name=@"my_player_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMyPlayerUpdatedEvent my_player_updated_event { get; set; }

  /// <summary>
  /// Payload for ENTITY_DAMAGED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(195, IsRequired = true, Name=@"entity_damaged_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pEntityDamagedEvent entity_damaged_event { get; set; }

  /// <summary>
  /// Payload for WEATHER_UPDATED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(196, IsRequired = true, Name=@"weather_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pWeatherUpdatedEvent weather_updated_event { get; set; }

  /// <summary>
  /// Payload for BLOCK_ENTITY_UPDATED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(197, IsRequired = true, Name=@"block_entity_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pBlockEntityUpdatedEvent block_entity_updated_event { get; set; }

  /// <summary>
  /// Payload for PICK_ITEM_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(198, IsRequired = true, Name=@"pick_item_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPickItemFailedEvent pick_item_failed_event { get; set; }

  /// <summary>
  /// Payload for PORTAL_STATUS_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(199, IsRequired = true, Name=@"portal_status_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPortalStatusEvent portal_status_event { get; set; }

  /// <summary>
  /// Payload for PLAYER_TEST_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(200, IsRequired = true, Name=@"player_test_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPlayerTestEvent player_test_event { get; set; }

  /// <summary>
  /// Payload for CRAFTING_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(201, IsRequired = true, Name=@"crafting_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pCraftingSucceededEvent crafting_succeeded_event { get; set; }

  /// <summary>
  /// Payload for PLAYER_LIST_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(202, IsRequired = true, Name=@"player_list_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPlayerListEvent player_list_event { get; set; }

  /// <summary>
  /// Payload for OLD_PURCHASE_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(203, IsRequired = true, Name=@"old_purchase_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOldPurchaseSucceededEvent old_purchase_succeeded_event { get; set; }

  /// <summary>
  /// Payload for OLD_PURCHASE_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(204, IsRequired = true, Name=@"old_purchase_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pOldPurchaseFailedEvent old_purchase_failed_event { get; set; }

  /// <summary>
  /// Payload for CRAFTING_FAILED_EVENT. It sits four numbers after its succeeded counterpart at
  /// 201, not next to it.
  /// </summary>
  [global::ProtoBuf.ProtoMember(205, IsRequired = true, Name=@"crafting_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pCraftingFailedEvent crafting_failed_event { get; set; }

  /// <summary>
  /// Payload for SET_CHUNK_TITLE_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(206, IsRequired = true, Name=@"set_chunk_title_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pSetChunkTitleSucceededEvent set_chunk_title_succeeded_event { get; set; }

  /// <summary>
  /// Payload for SET_CHUNK_TITLE_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(207, IsRequired = true, Name=@"set_chunk_title_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pSetChunkTitleFailedEvent set_chunk_title_failed_event { get; set; }

  /// <summary>
  /// Payload for BONUS_GRANTED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(208, IsRequired = true, Name=@"bonus_granted_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pBonusGrantedEvent bonus_granted_event { get; set; }

  /// <summary>
  /// Payload for LEAVE_MAP_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(209, IsRequired = true, Name=@"leave_map_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pLeaveMapFailedEvent leave_map_failed_event { get; set; }

  /// <summary>
  /// Payload for MOVE_INVENTORY_ITEM_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(210, IsRequired = true, Name=@"move_inventory_item_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMoveInventoryItemFailedEvent move_inventory_item_failed_event { get; set; }

  /// <summary>
  /// Payload for SPLASH_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(211, IsRequired = true, Name=@"splash_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pSplashEvent splash_event { get; set; }

  /// <summary>
  /// Payload for MAP_REGIONS_EVENT. pMapRegionsEvent declares no fields, so its content is
  /// reachable only through its extension object.
  /// </summary>
  [global::ProtoBuf.ProtoMember(212, IsRequired = true, Name=@"map_regions_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapRegionsEvent map_regions_event { get; set; }

  /// <summary>
  /// Payload for BULK_BLOCK_UPDATES_EVENT. Number 214 after it is unused.
  /// </summary>
  [global::ProtoBuf.ProtoMember(213, IsRequired = true, Name=@"bulk_block_updates_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pBulkBlockUpdatesEvent bulk_block_updates_event { get; set; }

  /// <summary>
  /// Payload for ACHIEVEMENT_UPDATED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(215, IsRequired = true, Name=@"achievement_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pAchievementUpdatedEvent achievement_updated_event { get; set; }

  /// <summary>
  /// Payload for ROOM_LIST_EVENT. Number 217 after it is unused.
  /// </summary>
  [global::ProtoBuf.ProtoMember(216, IsRequired = true, Name=@"room_list_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRoomListEvent room_list_event { get; set; }

  /// <summary>
  /// Payload for FOUND_ROOM_LIST_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(218, IsRequired = true, Name=@"found_room_list_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFoundRoomListEvent found_room_list_event { get; set; }

  /// <summary>
  /// Payload for ROOM_UPDATED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(219, IsRequired = true, Name=@"room_updated_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRoomUpdatedEvent room_updated_event { get; set; }

  /// <summary>
  /// Payload for ACTION_SUCCEEDED_EVENT. Number 221 after it is unused.
  /// </summary>
  [global::ProtoBuf.ProtoMember(220, IsRequired = true, Name=@"action_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pActionSucceededEvent action_succeeded_event { get; set; }

  /// <summary>
  /// Payload for SHOP_DATA_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(222, IsRequired = true, Name=@"shop_data_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pShopDataEvent shop_data_event { get; set; }

  /// <summary>
  /// Payload for PURCHASE_SUCCEEDED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(223, IsRequired = true, Name=@"purchase_succeeded_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPurchaseSucceededEvent purchase_succeeded_event { get; set; }

  /// <summary>
  /// Payload for PURCHASE_FAILED_EVENT.
  /// </summary>
  [global::ProtoBuf.ProtoMember(224, IsRequired = true, Name=@"purchase_failed_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPurchaseFailedEvent purchase_failed_event { get; set; }

  /// <summary>
  /// Payload for RENTED_CHUNKS_EVENT, the last number of the 129-based event block. Numbers 226 to
  /// 300 are unused.
  /// </summary>
  [global::ProtoBuf.ProtoMember(225, IsRequired = true, Name=@"rented_chunks_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRentedChunksEvent rented_chunks_event { get; set; }

  /// <summary>
  /// Payload for SHOP_UPDATE_MESSAGE, the highest field. Its key (301&lt;&lt;3)|2 = 2410 is written
  /// as 0xEA 0x12. Every field in this class stays below 2048, so every key fits in at most two
  /// bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(301, IsRequired = true, Name=@"shop_update_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pShopUpdateMessage shop_update_message { get; set; }

  /// <summary>
  /// The selector stored in field 1. Its members and the payload field numbers form the same set,
  /// {2..63, 65..73, 129..190, 192..213, 215, 216, 218, 219, 220, 222..225, 301}, so adding a
  /// member needs a payload property with the same number and the reverse. Code outside the class
  /// names it pMessage.Type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Type")]
  public enum Type
  {
    /// <summary>
    /// The lowest member is 2, and no member is 0 or 1, because field 1 is the selector itself.
    /// Each ProtoEnum Value equals the C# value, so casting between int and Type gives the number
    /// seen on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_MOVE", Value=2)]
    PLAYER_MOVE = 2,
    
    /// <summary>
    /// The Value in ProtoEnum and the C# constant must be changed together; a mismatch would send
    /// one number while code compares against another.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PUT_BLOCK", Value=3)]
    PUT_BLOCK = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SUBSCRIBE_CHUNKS", Value=4)]
    SUBSCRIBE_CHUNKS = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN", Value=5)]
    LOGIN = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SETUP_PROTOCOL", Value=6)]
    SETUP_PROTOCOL = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_MAP", Value=7)]
    JOIN_MAP = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNSUBSCRIBE_CHUNKS", Value=8)]
    UNSUBSCRIBE_CHUNKS = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LEAVE_MAP", Value=9)]
    LEAVE_MAP = 9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"HAND", Value=10)]
    HAND = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PING", Value=11)]
    PING = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"REGISTER", Value=12)]
    REGISTER = 12,
    
    /// <summary>
    /// CHAT = 13 selects chat_action, the case the class header cites.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CHAT", Value=13)]
    CHAT = 13,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LOGOUT", Value=14)]
    LOGOUT = 14,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESTORE_USER_SESSION", Value=15)]
    RESTORE_USER_SESSION = 15,
    
    /// <summary>
    /// From 16 up, the payload keys take two bytes. The value of type itself stays one byte up to
    /// 127.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RENT_CHUNKS", Value=16)]
    RENT_CHUNKS = 16,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_HOTBAR", Value=17)]
    UPDATE_HOTBAR = 17,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OLD_CHANGE_SKIN", Value=18)]
    OLD_CHANGE_SKIN = 18,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OLD_CHANGE_NICKNAME", Value=19)]
    OLD_CHANGE_NICKNAME = 19,
    
    [global::ProtoBuf.ProtoEnum(Name=@"USE_BLOCK", Value=20)]
    USE_BLOCK = 20,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TELEPORT", Value=21)]
    TELEPORT = 21,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLEANUP_RENTED_CHUNKS", Value=22)]
    CLEANUP_RENTED_CHUNKS = 22,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DISCONNECT", Value=23)]
    DISCONNECT = 23,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OPEN_BLOCK_ENTITY", Value=24)]
    OPEN_BLOCK_ENTITY = 24,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLOSE_BLOCK_ENTITY", Value=25)]
    CLOSE_BLOCK_ENTITY = 25,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MOVE_INVENTORY_ITEM", Value=26)]
    MOVE_INVENTORY_ITEM = 26,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PICK_ITEM", Value=27)]
    PICK_ITEM = 27,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DROP_ITEM", Value=28)]
    DROP_ITEM = 28,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CRAFT_ITEM", Value=29)]
    CRAFT_ITEM = 29,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ARMOR", Value=30)]
    CHANGE_ARMOR = 30,
    
    [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TASK", Value=31)]
    REWARD_TASK = 31,
    
    [global::ProtoBuf.ProtoEnum(Name=@"HIT_ENTITY", Value=32)]
    HIT_ENTITY = 32,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESPAWN", Value=33)]
    RESPAWN = 33,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FALL_DOWN", Value=34)]
    FALL_DOWN = 34,
    
    /// <summary>
    /// The snake_case name here maps to the camelCase property activatePlayerAction, not to an
    /// activate_player_action member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVATE_PLAYER", Value=35)]
    ACTIVATE_PLAYER = 35,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GET_PORTAL_STATUS", Value=36)]
    GET_PORTAL_STATUS = 36,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_TEST", Value=37)]
    PLAYER_TEST = 37,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GOOGLE_PLAY_INAPP", Value=38)]
    GOOGLE_PLAY_INAPP = 38,
    
    [global::ProtoBuf.ProtoEnum(Name=@"APP_STORE_INAPP", Value=39)]
    APP_STORE_INAPP = 39,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AMAZON_INAPP", Value=40)]
    AMAZON_INAPP = 40,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OLD_PURCHASE", Value=41)]
    OLD_PURCHASE = 41,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SUICIDE", Value=42)]
    SUICIDE = 42,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SET_CHUNK_TITLE", Value=43)]
    SET_CHUNK_TITLE = 43,
    
    [global::ProtoBuf.ProtoEnum(Name=@"APPLY_ITEM_TO_BLOCK", Value=44)]
    APPLY_ITEM_TO_BLOCK = 44,
    
    [global::ProtoBuf.ProtoEnum(Name=@"APPLY_ITEM_TO_ENTITY", Value=45)]
    APPLY_ITEM_TO_ENTITY = 45,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CONSUME_HAND_ITEM", Value=46)]
    CONSUME_HAND_ITEM = 46,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SHOOT", Value=47)]
    SHOOT = 47,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FIND_USER", Value=48)]
    FIND_USER = 48,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIENDSHIP_REQUEST", Value=49)]
    FRIENDSHIP_REQUEST = 49,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIENDSHIP_REPLY", Value=50)]
    FRIENDSHIP_REPLY = 50,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CANCEL_FRIENDSHIP", Value=51)]
    CANCEL_FRIENDSHIP = 51,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CHAT", Value=52)]
    FRIEND_CHAT = 52,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MOVE_PRIVATE_CHEST_ITEM", Value=53)]
    MOVE_PRIVATE_CHEST_ITEM = 53,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GET_MAP_REGIONS", Value=54)]
    GET_MAP_REGIONS = 54,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OLD_FRIEND_PERMISSIONS", Value=55)]
    OLD_FRIEND_PERMISSIONS = 55,
    
    /// <summary>
    /// The snake_case name maps to the camelCase property deactivatePlayerAction.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DEACTIVATE_PLAYER", Value=56)]
    DEACTIVATE_PLAYER = 56,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ENTITY_COMMAND", Value=57)]
    ENTITY_COMMAND = 57,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CHANGE_PASSWORD", Value=58)]
    CHANGE_PASSWORD = 58,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESET_PASSWORD", Value=59)]
    RESET_PASSWORD = 59,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CREATE_ROOM", Value=60)]
    CREATE_ROOM = 60,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EDIT_ROOM", Value=61)]
    EDIT_ROOM = 61,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DELETE_ROOM", Value=62)]
    DELETE_ROOM = 62,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LIST_ROOMS", Value=63)]
    LIST_ROOMS = 63,
    
    /// <summary>
    /// Value 64 is skipped, matching the absent field 64. Casting 64 to Type still compiles and
    /// yields an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FIND_ROOMS", Value=65)]
    FIND_ROOMS = 65,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LIKE_ROOM", Value=66)]
    LIKE_ROOM = 66,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GET_SHOP_DATA", Value=67)]
    GET_SHOP_DATA = 67,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PURCHASE", Value=68)]
    PURCHASE = 68,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TALK", Value=69)]
    TALK = 69,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LIST_PLAYERS", Value=70)]
    LIST_PLAYERS = 70,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OLD_UPDATE_FCM_DATA", Value=71)]
    OLD_UPDATE_FCM_DATA = 71,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CHANGE_FRIEND_PERMISSIONS", Value=72)]
    CHANGE_FRIEND_PERMISSIONS = 72,
    
    /// <summary>
    /// The highest action. Every action value from 2 to 73 encodes as one varint byte, for example
    /// 73 as 0x49.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_USER_ACCOUNT", Value=73)]
    UPDATE_USER_ACCOUNT = 73,
    
    /// <summary>
    /// The first event. 129 needs two varint bytes, 0x81 0x01, and so does every value up to 301.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_MOVE_EVENT", Value=129)]
    PLAYER_MOVE_EVENT = 129,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PUT_BLOCK_EVENT", Value=130)]
    PUT_BLOCK_EVENT = 130,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CHUNK_DATA_EVENT", Value=131)]
    CHUNK_DATA_EVENT = 131,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SETUP_PROTOCOL_SUCCEEDED_EVENT", Value=132)]
    SETUP_PROTOCOL_SUCCEEDED_EVENT = 132,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SETUP_PROTOCOL_FAILED_EVENT", Value=133)]
    SETUP_PROTOCOL_FAILED_EVENT = 133,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_SUCCEEDED_EVENT", Value=134)]
    LOGIN_SUCCEEDED_EVENT = 134,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_FAILED_EVENT", Value=135)]
    LOGIN_FAILED_EVENT = 135,
    
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_MAP_SUCCEEDED_EVENT", Value=136)]
    JOIN_MAP_SUCCEEDED_EVENT = 136,
    
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_MAP_FAILED_EVENT", Value=137)]
    JOIN_MAP_FAILED_EVENT = 137,
    
    /// <summary>
    /// Its name matches no single action, unlike most failure events here.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_FAILED_EVENT", Value=138)]
    ACTION_FAILED_EVENT = 138,
    
    [global::ProtoBuf.ProtoEnum(Name=@"HAND_EVENT", Value=139)]
    HAND_EVENT = 139,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_UPDATED_EVENT", Value=140)]
    PLAYER_UPDATED_EVENT = 140,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_REMOVED_EVENT", Value=141)]
    PLAYER_REMOVED_EVENT = 141,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PING_EVENT", Value=142)]
    PING_EVENT = 142,
    
    [global::ProtoBuf.ProtoEnum(Name=@"REGISTER_SUCCEEDED_EVENT", Value=143)]
    REGISTER_SUCCEEDED_EVENT = 143,
    
    [global::ProtoBuf.ProtoEnum(Name=@"REGISTER_FAILED_EVENT", Value=144)]
    REGISTER_FAILED_EVENT = 144,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_EVENT", Value=145)]
    CHAT_EVENT = 145,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_FAILED_EVENT", Value=146)]
    CHAT_FAILED_EVENT = 146,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SUBSCRIBE_CHUNKS_FAILED_EVENT", Value=147)]
    SUBSCRIBE_CHUNKS_FAILED_EVENT = 147,
    
    [global::ProtoBuf.ProtoEnum(Name=@"HAND_ACTION_FAILED_EVENT", Value=148)]
    HAND_ACTION_FAILED_EVENT = 148,
    
    [global::ProtoBuf.ProtoEnum(Name=@"POSITION_CHANGED_EVENT", Value=149)]
    POSITION_CHANGED_EVENT = 149,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PUT_BLOCK_FAILED_EVENT", Value=150)]
    PUT_BLOCK_FAILED_EVENT = 150,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_MOVE_FAILED_EVENT", Value=151)]
    PLAYER_MOVE_FAILED_EVENT = 151,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LOGOUT_SUCCEEDED_EVENT", Value=152)]
    LOGOUT_SUCCEEDED_EVENT = 152,
    
    [global::ProtoBuf.ProtoEnum(Name=@"REMOTE_LOGOUT_EVENT", Value=153)]
    REMOTE_LOGOUT_EVENT = 153,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESTORE_USER_SESSION_SUCCEEDED_EVENT", Value=154)]
    RESTORE_USER_SESSION_SUCCEEDED_EVENT = 154,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESTORE_USER_SESSION_FAILED_EVENT", Value=155)]
    RESTORE_USER_SESSION_FAILED_EVENT = 155,
    
    [global::ProtoBuf.ProtoEnum(Name=@"USER_ACCOUNT_UPDATED_EVENT", Value=156)]
    USER_ACCOUNT_UPDATED_EVENT = 156,
    
    /// <summary>
    /// Selects map_left_event, whose type declares no fields.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MAP_LEFT_EVENT", Value=157)]
    MAP_LEFT_EVENT = 157,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RENT_CHUNKS_SUCCEEDED_EVENT", Value=158)]
    RENT_CHUNKS_SUCCEEDED_EVENT = 158,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RENT_CHUNKS_FAILED_EVENT", Value=159)]
    RENT_CHUNKS_FAILED_EVENT = 159,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_MESSAGE_EVENT", Value=160)]
    NOTIFICATION_MESSAGE_EVENT = 160,
    
    [global::ProtoBuf.ProtoEnum(Name=@"INAPP_SUCCEEDED_EVENT", Value=161)]
    INAPP_SUCCEEDED_EVENT = 161,
    
    [global::ProtoBuf.ProtoEnum(Name=@"INAPP_FAILED_EVENT", Value=162)]
    INAPP_FAILED_EVENT = 162,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OLD_CHANGE_SKIN_SUCCEEDED_EVENT", Value=163)]
    OLD_CHANGE_SKIN_SUCCEEDED_EVENT = 163,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OLD_CHANGE_SKIN_FAILED_EVENT", Value=164)]
    OLD_CHANGE_SKIN_FAILED_EVENT = 164,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OLD_CHANGE_NICKNAME_SUCCEEDED_EVENT", Value=165)]
    OLD_CHANGE_NICKNAME_SUCCEEDED_EVENT = 165,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OLD_CHANGE_NICKNAME_FAILED_EVENT", Value=166)]
    OLD_CHANGE_NICKNAME_FAILED_EVENT = 166,
    
    [global::ProtoBuf.ProtoEnum(Name=@"USE_BLOCK_FAILED_EVENT", Value=167)]
    USE_BLOCK_FAILED_EVENT = 167,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TELEPORT_SUCCEEDED_EVENT", Value=168)]
    TELEPORT_SUCCEEDED_EVENT = 168,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TELEPORT_FAILED_EVENT", Value=169)]
    TELEPORT_FAILED_EVENT = 169,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_TICK_EVENT", Value=170)]
    UPDATE_TICK_EVENT = 170,
    
    [global::ProtoBuf.ProtoEnum(Name=@"INAPPS_UPDATED_EVENT", Value=171)]
    INAPPS_UPDATED_EVENT = 171,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLEANUP_RENTED_CHUNKS_SUCCEEDED_EVENT", Value=172)]
    CLEANUP_RENTED_CHUNKS_SUCCEEDED_EVENT = 172,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CLEANUP_RENTED_CHUNKS_FAILED_EVENT", Value=173)]
    CLEANUP_RENTED_CHUNKS_FAILED_EVENT = 173,
    
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLOSION_EVENT", Value=174)]
    EXPLOSION_EVENT = 174,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNSUBSCRIBE_CHUNKS_FAILED_EVENT", Value=175)]
    UNSUBSCRIBE_CHUNKS_FAILED_EVENT = 175,
    
    [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TASK_SUCCEEDED_EVENT", Value=176)]
    REWARD_TASK_SUCCEEDED_EVENT = 176,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NICKNAME_CORRECTED_EVENT", Value=177)]
    NICKNAME_CORRECTED_EVENT = 177,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FIND_USER_SUCCEEDED_EVENT", Value=178)]
    FIND_USER_SUCCEEDED_EVENT = 178,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIENDSHIP_REQUEST_EVENT", Value=179)]
    FRIENDSHIP_REQUEST_EVENT = 179,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIENDSHIP_REPLY_EVENT", Value=180)]
    FRIENDSHIP_REPLY_EVENT = 180,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIENDSHIP_CANCELLED_EVENT", Value=181)]
    FRIENDSHIP_CANCELLED_EVENT = 181,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_UPDATED_EVENT", Value=182)]
    FRIEND_UPDATED_EVENT = 182,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_LIST_EVENT", Value=183)]
    FRIEND_LIST_EVENT = 183,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_CHAT_EVENT", Value=184)]
    FRIEND_CHAT_EVENT = 184,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PRIVATE_CHEST_UPDATED_EVENT", Value=185)]
    PRIVATE_CHEST_UPDATED_EVENT = 185,
    
    /// <summary>
    /// Selects map_rejoined_event, whose type declares no fields.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MAP_REJOINED_EVENT", Value=186)]
    MAP_REJOINED_EVENT = 186,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK_ENTITY_OPENED_EVENT", Value=187)]
    BLOCK_ENTITY_OPENED_EVENT = 187,
    
    [global::ProtoBuf.ProtoEnum(Name=@"INVENTORY_UPDATED_EVENT", Value=188)]
    INVENTORY_UPDATED_EVENT = 188,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OPEN_BLOCK_ENTITY_FAILED_EVENT", Value=189)]
    OPEN_BLOCK_ENTITY_FAILED_EVENT = 189,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK_ENTITY_CLOSED_EVENT", Value=190)]
    BLOCK_ENTITY_CLOSED_EVENT = 190,
    
    /// <summary>
    /// Value 191 is skipped, matching the absent field 191.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MAP_ENTITY_REMOVED_EVENT", Value=192)]
    MAP_ENTITY_REMOVED_EVENT = 192,
    
    /// <summary>
    /// Selects map_entity_updated_event, whose type declares no fields.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MAP_ENTITY_UPDATED_EVENT", Value=193)]
    MAP_ENTITY_UPDATED_EVENT = 193,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MY_PLAYER_UPDATED_EVENT", Value=194)]
    MY_PLAYER_UPDATED_EVENT = 194,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ENTITY_DAMAGED_EVENT", Value=195)]
    ENTITY_DAMAGED_EVENT = 195,
    
    [global::ProtoBuf.ProtoEnum(Name=@"WEATHER_UPDATED_EVENT", Value=196)]
    WEATHER_UPDATED_EVENT = 196,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK_ENTITY_UPDATED_EVENT", Value=197)]
    BLOCK_ENTITY_UPDATED_EVENT = 197,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PICK_ITEM_FAILED_EVENT", Value=198)]
    PICK_ITEM_FAILED_EVENT = 198,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PORTAL_STATUS_EVENT", Value=199)]
    PORTAL_STATUS_EVENT = 199,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_TEST_EVENT", Value=200)]
    PLAYER_TEST_EVENT = 200,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CRAFTING_SUCCEEDED_EVENT", Value=201)]
    CRAFTING_SUCCEEDED_EVENT = 201,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_LIST_EVENT", Value=202)]
    PLAYER_LIST_EVENT = 202,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OLD_PURCHASE_SUCCEEDED_EVENT", Value=203)]
    OLD_PURCHASE_SUCCEEDED_EVENT = 203,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OLD_PURCHASE_FAILED_EVENT", Value=204)]
    OLD_PURCHASE_FAILED_EVENT = 204,
    
    /// <summary>
    /// The failed crafting value is 205, not 202; 202 is PLAYER_LIST_EVENT.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CRAFTING_FAILED_EVENT", Value=205)]
    CRAFTING_FAILED_EVENT = 205,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SET_CHUNK_TITLE_SUCCEEDED_EVENT", Value=206)]
    SET_CHUNK_TITLE_SUCCEEDED_EVENT = 206,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SET_CHUNK_TITLE_FAILED_EVENT", Value=207)]
    SET_CHUNK_TITLE_FAILED_EVENT = 207,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BONUS_GRANTED_EVENT", Value=208)]
    BONUS_GRANTED_EVENT = 208,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LEAVE_MAP_FAILED_EVENT", Value=209)]
    LEAVE_MAP_FAILED_EVENT = 209,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MOVE_INVENTORY_ITEM_FAILED_EVENT", Value=210)]
    MOVE_INVENTORY_ITEM_FAILED_EVENT = 210,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SPLASH_EVENT", Value=211)]
    SPLASH_EVENT = 211,
    
    /// <summary>
    /// Selects map_regions_event, whose type declares no fields.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MAP_REGIONS_EVENT", Value=212)]
    MAP_REGIONS_EVENT = 212,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BULK_BLOCK_UPDATES_EVENT", Value=213)]
    BULK_BLOCK_UPDATES_EVENT = 213,
    
    /// <summary>
    /// Value 214 is skipped, as is the matching field.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ACHIEVEMENT_UPDATED_EVENT", Value=215)]
    ACHIEVEMENT_UPDATED_EVENT = 215,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_LIST_EVENT", Value=216)]
    ROOM_LIST_EVENT = 216,
    
    /// <summary>
    /// Value 217 is skipped, as is the matching field.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FOUND_ROOM_LIST_EVENT", Value=218)]
    FOUND_ROOM_LIST_EVENT = 218,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_UPDATED_EVENT", Value=219)]
    ROOM_UPDATED_EVENT = 219,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ACTION_SUCCEEDED_EVENT", Value=220)]
    ACTION_SUCCEEDED_EVENT = 220,
    
    /// <summary>
    /// Value 221 is skipped, as is the matching field.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SHOP_DATA_EVENT", Value=222)]
    SHOP_DATA_EVENT = 222,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PURCHASE_SUCCEEDED_EVENT", Value=223)]
    PURCHASE_SUCCEEDED_EVENT = 223,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PURCHASE_FAILED_EVENT", Value=224)]
    PURCHASE_FAILED_EVENT = 224,
    
    /// <summary>
    /// The last member of the 129-based event block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RENTED_CHUNKS_EVENT", Value=225)]
    RENTED_CHUNKS_EVENT = 225,
    
    /// <summary>
    /// The only member above 225. It encodes as 0xAD 0x02 and selects the payload named "message"
    /// rather than "event".
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SHOP_UPDATE_MESSAGE", Value=301)]
    SHOP_UPDATE_MESSAGE = 301
  }

  /// <summary>
  /// Holds every field that no ProtoMember above declares, such as a field numbered 191, so a
  /// decoded message written back still carries it. It stays null until the helper below is asked
  /// to create it.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Implemented explicitly, so it can be called only through an IExtensible reference and stays
  /// off pMessage's public surface.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // Extensible.GetExtensionObject creates a store and assigns it through the ref only when the
    // field is null and createIfMissing is true. Called with false, it returns the current value,
    // which may be null. The ref parameter is what lets the helper fill this instance's own field.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
