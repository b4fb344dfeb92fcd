/*
 * Builds a table, once per application domain, that gives each of 238 protocol types its own
 * integer from 0 to 237, inside a serialization model derived from protobuf-net's TypeModel. The
 * table lives in a private static readonly field, and the static constructor fills all of it, so
 * it is complete before any member of the class runs. Each number is a literal written beside its
 * type rather than a position, so moving a line changes nothing, while editing a number changes
 * what that type resolves to. Because the class is partial, other declarations of it can read the
 * private field directly.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Keys match by exact Type identity, so a derived class is not found under its base's entry,
    /// and a nested type such as pMessage.Type is a key separate from pMessage. Looking up a null
    /// key throws ArgumentNullException, since Dictionary rejects null keys. The readonly modifier
    /// only stops the field from being pointed at another dictionary, and the dictionary itself can
    /// still be changed through Add or Remove.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// The runtime runs this once, before the first static member access or instance creation, and
    /// blocks concurrent first callers until it finishes, so every reader sees the full table. If
    /// any Add below throws, the exception surfaces wrapped in TypeInitializationException. From
    /// then on, every later use of the class in that application domain throws again, rather than
    /// working with a half-filled table.
    /// </summary>
    static LorleTix()
    {
        // The capacity of 238 equals the number of Add calls below, indices 0 through 237, so the
        // table is allocated at full size up front and does not grow while it fills. Appending a
        // type without raising this number still works but costs one internal resize. For example,
        // the 239th Add would trigger that growth.
        knownTypes = new Dictionary<Type, int>(238);
        // Dictionary.Add throws ArgumentException when a key is already present, so listing the
        // same type twice makes the whole static constructor fail. Values are not checked. If
        // pChatEvent were also given 34, both pChatAction and pChatEvent would silently map to 34,
        // and code reading the table could not tell them apart by number.
        knownTypes.Add(typeof(protocol.ActionError), 0);
        knownTypes.Add(typeof(protocol.dChunkExtraData), 1);
        knownTypes.Add(typeof(protocol.dPlayerDetails), 2);
        knownTypes.Add(typeof(protocol.dRewardedTask), 3);
        knownTypes.Add(typeof(protocol.dRewardedTasks), 4);
        knownTypes.Add(typeof(protocol.HandGesture), 5);
        // Entries run in alphabetical order by name with case ignored, which puts dRewardedTasks,
        // HandGesture and OldProductType ahead of every name starting with p. The numbers follow
        // that order with no gaps. Because each number is typed by hand, adding a type in the
        // middle while keeping the run gap-free means renumbering every later line.
        knownTypes.Add(typeof(protocol.OldProductType), 6);
        knownTypes.Add(typeof(protocol.pAchievement), 7);
        knownTypes.Add(typeof(protocol.pAchievements), 8);
        knownTypes.Add(typeof(protocol.pAchievementState), 9);
        knownTypes.Add(typeof(protocol.pAchievementUpdatedEvent), 10);
        knownTypes.Add(typeof(protocol.pActionFailedEvent), 11);
        knownTypes.Add(typeof(protocol.pActionSucceededEvent), 12);
        knownTypes.Add(typeof(protocol.pActivatePlayerAction), 13);
        knownTypes.Add(typeof(protocol.pAmazonInappAction), 14);
        knownTypes.Add(typeof(protocol.pApplyItemToBlockAction), 15);
        knownTypes.Add(typeof(protocol.pApplyItemToEntityAction), 16);
        knownTypes.Add(typeof(protocol.pAppStoreInappAction), 17);
        knownTypes.Add(typeof(protocol.pArmor), 18);
        knownTypes.Add(typeof(protocol.pBlockEntity), 19);
        knownTypes.Add(typeof(protocol.pBlockEntityClosedEvent), 20);
        knownTypes.Add(typeof(protocol.pBlockEntityOpenedEvent), 21);
        knownTypes.Add(typeof(protocol.pBlockEntityType), 22);
        knownTypes.Add(typeof(protocol.pBlockEntityUpdatedEvent), 23);
        knownTypes.Add(typeof(protocol.pBodyContacts), 24);
        knownTypes.Add(typeof(protocol.pBonusGrantedEvent), 25);
        knownTypes.Add(typeof(protocol.pBonusType), 26);
        knownTypes.Add(typeof(protocol.pBrewingStand), 27);
        knownTypes.Add(typeof(protocol.pBulkBlockUpdatesEvent), 28);
        knownTypes.Add(typeof(protocol.pCancelFriendshipAction), 29);
        knownTypes.Add(typeof(protocol.pCauldron), 30);
        knownTypes.Add(typeof(protocol.pChangeArmorAction), 31);
        knownTypes.Add(typeof(protocol.pChangeFriendPermissionsAction), 32);
        knownTypes.Add(typeof(protocol.pChangePasswordAction), 33);
        // A lookup with typeof(protocol.pChatAction) as the key yields 34. A type that is absent
        // from this list, such as string, has no entry: the indexer throws KeyNotFoundException,
        // and TryGetValue returns false and sets its out value to 0. Zero is also ActionError's
        // real index, so a caller that ignores the boolean cannot distinguish the two.
        knownTypes.Add(typeof(protocol.pChatAction), 34);
        knownTypes.Add(typeof(protocol.pChatEvent), 35);
        knownTypes.Add(typeof(protocol.pChatFailedEvent), 36);
        knownTypes.Add(typeof(protocol.pChunkDataEvent), 37);
        knownTypes.Add(typeof(protocol.pChunkPosition), 38);
        knownTypes.Add(typeof(protocol.pCleanupRentedChunksAction), 39);
        knownTypes.Add(typeof(protocol.pCleanupRentedChunksFailedEvent), 40);
        knownTypes.Add(typeof(protocol.pCleanupRentedChunksSucceededEvent), 41);
        knownTypes.Add(typeof(protocol.pCloseBlockEntityAction), 42);
        knownTypes.Add(typeof(protocol.pConsumeHandItemAction), 43);
        knownTypes.Add(typeof(protocol.pCraftingFailedEvent), 44);
        knownTypes.Add(typeof(protocol.pCraftingRecipe), 45);
        knownTypes.Add(typeof(protocol.pCraftingRecipeCategory), 46);
        knownTypes.Add(typeof(protocol.pCraftingSucceededEvent), 47);
        knownTypes.Add(typeof(protocol.pCraftItemAction), 48);
        knownTypes.Add(typeof(protocol.pCreateRoomAction), 49);
        knownTypes.Add(typeof(protocol.pCredentialsType), 50);
        knownTypes.Add(typeof(protocol.pDamageType), 51);
        knownTypes.Add(typeof(protocol.pDeactivatePlayerAction), 52);
        knownTypes.Add(typeof(protocol.pDeleteRoomAction), 53);
        knownTypes.Add(typeof(protocol.pDirection), 54);
        knownTypes.Add(typeof(protocol.pDisconnectAction), 55);
        knownTypes.Add(typeof(protocol.pDropItemAction), 56);
        knownTypes.Add(typeof(protocol.pEditRoomAction), 57);
        knownTypes.Add(typeof(protocol.pEntityCommandAction), 58);
        knownTypes.Add(typeof(protocol.pEntityDamagedEvent), 59);
        knownTypes.Add(typeof(protocol.pExplosionEvent), 60);
        knownTypes.Add(typeof(protocol.pFacebookLoginCredentials), 61);
        knownTypes.Add(typeof(protocol.pFacebookRegisterCredentials), 62);
        knownTypes.Add(typeof(protocol.pFallDownAction), 63);
        knownTypes.Add(typeof(protocol.pFindRoomsAction), 64);
        knownTypes.Add(typeof(protocol.pFindUserAction), 65);
        knownTypes.Add(typeof(protocol.pFindUserSucceededEvent), 66);
        knownTypes.Add(typeof(protocol.pFoundRoomListEvent), 67);
        knownTypes.Add(typeof(protocol.pFriend), 68);
        knownTypes.Add(typeof(protocol.pFriendChatAction), 69);
        knownTypes.Add(typeof(protocol.pFriendChatEvent), 70);
        knownTypes.Add(typeof(protocol.pFriendListEvent), 71);
        knownTypes.Add(typeof(protocol.pFriendshipCancelledEvent), 72);
        knownTypes.Add(typeof(protocol.pFriendshipReplyAction), 73);
        knownTypes.Add(typeof(protocol.pFriendshipReplyEvent), 74);
        knownTypes.Add(typeof(protocol.pFriendshipRequestAction), 75);
        knownTypes.Add(typeof(protocol.pFriendshipRequestEvent), 76);
        knownTypes.Add(typeof(protocol.pFriendStatus), 77);
        knownTypes.Add(typeof(protocol.pFriendUpdatedEvent), 78);
        knownTypes.Add(typeof(protocol.pFurnace), 79);
        knownTypes.Add(typeof(protocol.pFurnaceRecipe), 80);
        knownTypes.Add(typeof(protocol.pGameMode), 81);
        knownTypes.Add(typeof(protocol.pGetMapRegionsAction), 82);
        knownTypes.Add(typeof(protocol.pGetPortalStatusAction), 83);
        knownTypes.Add(typeof(protocol.pGetShopDataAction), 84);
        knownTypes.Add(typeof(protocol.pGooglePlayInappAction), 85);
        knownTypes.Add(typeof(protocol.pGuestLoginCredentials), 86);
        knownTypes.Add(typeof(protocol.pGuestRegisterCredentials), 87);
        knownTypes.Add(typeof(protocol.pHandAction), 88);
        knownTypes.Add(typeof(protocol.pHandActionFailedEvent), 89);
        knownTypes.Add(typeof(protocol.pHandEvent), 90);
        knownTypes.Add(typeof(protocol.pHitEntityAction), 91);
        knownTypes.Add(typeof(protocol.pInapp), 92);
        knownTypes.Add(typeof(protocol.pInappFailedEvent), 93);
        knownTypes.Add(typeof(protocol.pInappSucceededEvent), 94);
        knownTypes.Add(typeof(protocol.pInappsUpdatedEvent), 95);
        knownTypes.Add(typeof(protocol.pInventory), 96);
        knownTypes.Add(typeof(protocol.pInventoryUpdatedEvent), 97);
        knownTypes.Add(typeof(protocol.pItem), 98);
        knownTypes.Add(typeof(protocol.pItemEntity), 99);
        knownTypes.Add(typeof(protocol.pItemStack), 100);
        knownTypes.Add(typeof(protocol.pJoinMapAction), 101);
        knownTypes.Add(typeof(protocol.pJoinMapFailedEvent), 102);
        knownTypes.Add(typeof(protocol.pJoinMapSucceededEvent), 103);
        knownTypes.Add(typeof(protocol.pLeaveMapAction), 104);
        knownTypes.Add(typeof(protocol.pLeaveMapFailedEvent), 105);
        knownTypes.Add(typeof(protocol.pLightning), 106);
        knownTypes.Add(typeof(protocol.pLikeRoomAction), 107);
        knownTypes.Add(typeof(protocol.pListPlayersAction), 108);
        knownTypes.Add(typeof(protocol.pListRoomsAction), 109);
        knownTypes.Add(typeof(protocol.pLoginAction), 110);
        knownTypes.Add(typeof(protocol.pLoginCredentials), 111);
        knownTypes.Add(typeof(protocol.pLoginFailedEvent), 112);
        knownTypes.Add(typeof(protocol.pLoginSucceededEvent), 113);
        knownTypes.Add(typeof(protocol.pLogoutAction), 114);
        knownTypes.Add(typeof(protocol.pLogoutSucceededEvent), 115);
        knownTypes.Add(typeof(protocol.pMapEntity), 116);
        knownTypes.Add(typeof(protocol.pMapEntityRemovedEvent), 117);
        knownTypes.Add(typeof(protocol.pMapEntityType), 118);
        knownTypes.Add(typeof(protocol.pMapEntityUpdatedEvent), 119);
        knownTypes.Add(typeof(protocol.pMapLeftEvent), 120);
        knownTypes.Add(typeof(protocol.pMapPosition), 121);
        knownTypes.Add(typeof(protocol.pMapPrivilege), 122);
        knownTypes.Add(typeof(protocol.pMapRegion), 123);
        knownTypes.Add(typeof(protocol.pMapRegionsEvent), 124);
        knownTypes.Add(typeof(protocol.pMapRejoinedEvent), 125);
        knownTypes.Add(typeof(protocol.pMessage), 126);
        // The nested Type declared inside pMessage takes the slot right after its enclosing class,
        // 126 then 127, because the shorter name pMessage sorts before pMessage.Type. As a key, it
        // is a distinct Type object and does not share pMessage's number.
        knownTypes.Add(typeof(protocol.pMessage.Type), 127);
        knownTypes.Add(typeof(protocol.pMobAnimation), 128);
        knownTypes.Add(typeof(protocol.pMoveInventoryItemAction), 129);
        knownTypes.Add(typeof(protocol.pMoveInventoryItemFailedEvent), 130);
        knownTypes.Add(typeof(protocol.pMovementType), 131);
        knownTypes.Add(typeof(protocol.pMovePrivateChestItemAction), 132);
        knownTypes.Add(typeof(protocol.pMyPlayerUpdatedEvent), 133);
        knownTypes.Add(typeof(protocol.pNicknameCorrectedEvent), 134);
        knownTypes.Add(typeof(protocol.pNotificationMessageEvent), 135);
        knownTypes.Add(typeof(protocol.pOldChangeNicknameAction), 136);
        knownTypes.Add(typeof(protocol.pOldChangeNicknameFailedEvent), 137);
        knownTypes.Add(typeof(protocol.pOldChangeNicknameSucceededEvent), 138);
        knownTypes.Add(typeof(protocol.pOldChangeSkinAction), 139);
        knownTypes.Add(typeof(protocol.pOldChangeSkinFailedEvent), 140);
        knownTypes.Add(typeof(protocol.pOldChangeSkinSucceededEvent), 141);
        knownTypes.Add(typeof(protocol.pOldFriendPermissionsAction), 142);
        knownTypes.Add(typeof(protocol.pOldProduct), 143);
        knownTypes.Add(typeof(protocol.pOldPurchaseAction), 144);
        knownTypes.Add(typeof(protocol.pOldPurchaseFailedEvent), 145);
        knownTypes.Add(typeof(protocol.pOldPurchaseSucceededEvent), 146);
        knownTypes.Add(typeof(protocol.pOldUpdateFcmDataAction), 147);
        knownTypes.Add(typeof(protocol.pOpenBlockEntityAction), 148);
        knownTypes.Add(typeof(protocol.pOpenBlockEntityFailedEvent), 149);
        knownTypes.Add(typeof(protocol.pPayableTask), 150);
        knownTypes.Add(typeof(protocol.pPayableTaskType), 151);
        knownTypes.Add(typeof(protocol.pPickItemAction), 152);
        knownTypes.Add(typeof(protocol.pPickItemFailedEvent), 153);
        knownTypes.Add(typeof(protocol.pPingAction), 154);
        knownTypes.Add(typeof(protocol.pPingEvent), 155);
        knownTypes.Add(typeof(protocol.pPlayer), 156);
        knownTypes.Add(typeof(protocol.pPlayerListEvent), 157);
        knownTypes.Add(typeof(protocol.pPlayerMoveAction), 158);
        knownTypes.Add(typeof(protocol.pPlayerMoveEvent), 159);
        knownTypes.Add(typeof(protocol.pPlayerMoveFailedEvent), 160);
        knownTypes.Add(typeof(protocol.pPlayerRemovedEvent), 161);
        knownTypes.Add(typeof(protocol.pPlayerTestAction), 162);
        knownTypes.Add(typeof(protocol.pPlayerTestEvent), 163);
        knownTypes.Add(typeof(protocol.pPlayerUpdatedEvent), 164);
        knownTypes.Add(typeof(protocol.pPortalStatusEvent), 165);
        knownTypes.Add(typeof(protocol.pPositionChangedEvent), 166);
        knownTypes.Add(typeof(protocol.pPrivateChestUpdatedEvent), 167);
        knownTypes.Add(typeof(protocol.pProcess), 168);
        knownTypes.Add(typeof(protocol.pProductType), 169);
        knownTypes.Add(typeof(protocol.pProjectileEntity), 170);
        knownTypes.Add(typeof(protocol.pProtocolSettings), 171);
        knownTypes.Add(typeof(protocol.pPurchase), 172);
        knownTypes.Add(typeof(protocol.pPurchaseAction), 173);
        knownTypes.Add(typeof(protocol.pPurchaseFailedEvent), 174);
        knownTypes.Add(typeof(protocol.pPurchaseSucceededEvent), 175);
        knownTypes.Add(typeof(protocol.pPutBlockAction), 176);
        knownTypes.Add(typeof(protocol.pPutBlockEvent), 177);
        knownTypes.Add(typeof(protocol.pPutBlockFailedEvent), 178);
        knownTypes.Add(typeof(protocol.pRegisterAction), 179);
        knownTypes.Add(typeof(protocol.pRegisterCredentials), 180);
        knownTypes.Add(typeof(protocol.pRegisterFailedEvent), 181);
        knownTypes.Add(typeof(protocol.pRegisterSucceededEvent), 182);
        knownTypes.Add(typeof(protocol.pRemoteLogoutEvent), 183);
        knownTypes.Add(typeof(protocol.pRemoteLogoutReason), 184);
        knownTypes.Add(typeof(protocol.pRentChunksAction), 185);
        knownTypes.Add(typeof(protocol.pRentChunksFailedEvent), 186);
        knownTypes.Add(typeof(protocol.pRentChunksSucceededEvent), 187);
        knownTypes.Add(typeof(protocol.pRentedChunk), 188);
        knownTypes.Add(typeof(protocol.pRentedChunksEvent), 189);
        knownTypes.Add(typeof(protocol.pResetPasswordAction), 190);
        knownTypes.Add(typeof(protocol.pRespawnAction), 191);
        knownTypes.Add(typeof(protocol.pRestoreUserSessionAction), 192);
        knownTypes.Add(typeof(protocol.pRestoreUserSessionFailedEvent), 193);
        knownTypes.Add(typeof(protocol.pRestoreUserSessionSucceededEvent), 194);
        knownTypes.Add(typeof(protocol.pRewardTaskAction), 195);
        knownTypes.Add(typeof(protocol.pRewardTaskSucceededEvent), 196);
        knownTypes.Add(typeof(protocol.pRoom), 197);
        knownTypes.Add(typeof(protocol.pRoomListEvent), 198);
        knownTypes.Add(typeof(protocol.pRoomListType), 199);
        knownTypes.Add(typeof(protocol.pRoomUpdatedEvent), 200);
        knownTypes.Add(typeof(protocol.pSetChunkTitleAction), 201);
        knownTypes.Add(typeof(protocol.pSetChunkTitleFailedEvent), 202);
        knownTypes.Add(typeof(protocol.pSetChunkTitleSucceededEvent), 203);
        knownTypes.Add(typeof(protocol.pSetupProtocolAction), 204);
        knownTypes.Add(typeof(protocol.pSetupProtocolFailedEvent), 205);
        knownTypes.Add(typeof(protocol.pSetupProtocolSucceededEvent), 206);
        knownTypes.Add(typeof(protocol.pShootAction), 207);
        knownTypes.Add(typeof(protocol.pShopDataEvent), 208);
        knownTypes.Add(typeof(protocol.pShopItem), 209);
        knownTypes.Add(typeof(protocol.pShopUpdateMessage), 210);
        knownTypes.Add(typeof(protocol.pSign), 211);
        knownTypes.Add(typeof(protocol.pSpawnZone), 212);
        knownTypes.Add(typeof(protocol.pSplashEvent), 213);
        knownTypes.Add(typeof(protocol.pStatusEffect), 214);
        knownTypes.Add(typeof(protocol.pStatusEffects), 215);
        knownTypes.Add(typeof(protocol.pStatusEffectType), 216);
        knownTypes.Add(typeof(protocol.pSubscribeChunksAction), 217);
        knownTypes.Add(typeof(protocol.pSubscribeChunksFailedEvent), 218);
        knownTypes.Add(typeof(protocol.pSuicideAction), 219);
        knownTypes.Add(typeof(protocol.pTalkAction), 220);
        knownTypes.Add(typeof(protocol.pTeleportAction), 221);
        knownTypes.Add(typeof(protocol.pTeleportFailedEvent), 222);
        knownTypes.Add(typeof(protocol.pTeleportSucceededEvent), 223);
        knownTypes.Add(typeof(protocol.pUnsubscribeChunksAction), 224);
        knownTypes.Add(typeof(protocol.pUnsubscribeChunksFailedEvent), 225);
        knownTypes.Add(typeof(protocol.pUpdateHotbarAction), 226);
        knownTypes.Add(typeof(protocol.pUpdateTickEvent), 227);
        knownTypes.Add(typeof(protocol.pUpdateUserAccountAction), 228);
        knownTypes.Add(typeof(protocol.pUseBlockAction), 229);
        knownTypes.Add(typeof(protocol.pUseBlockFailedEvent), 230);
        knownTypes.Add(typeof(protocol.pUserAccount), 231);
        knownTypes.Add(typeof(protocol.pUserAccountUpdatedEvent), 232);
        knownTypes.Add(typeof(protocol.pUserInfo), 233);
        knownTypes.Add(typeof(protocol.pUserStatus), 234);
        knownTypes.Add(typeof(protocol.pVector), 235);
        knownTypes.Add(typeof(protocol.pWeatherState), 236);
        // This is the highest index, 237, one less than both the entry count and the capacity of
        // 238 set above. A type appended after this line would take 238, and the capacity would
        // then need to become 239 to keep the table presized exactly. A type omitted from this
        // list gets no index at all, because the table is filled only here.
        knownTypes.Add(typeof(protocol.pWeatherUpdatedEvent), 237);
    }
}
