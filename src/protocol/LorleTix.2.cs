using ProtoBuf;
using System;
namespace protocol
{
    public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
    {
        private static protocol.pOldChangeSkinFailedEvent Read(protocol.pOldChangeSkinFailedEvent a__, ProtoBuf.ProtoReader reader__)
        {
            global::protocol.ActionError val__ = default(global::protocol.ActionError);
            int field__;
            while ((field__ = reader__.ReadFieldHeader()) > 0)
            {
                switch (field__)
                {
                    case 1:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldChangeSkinFailedEvent local__ = new global::protocol.pOldChangeSkinFailedEvent();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            int num__ = reader__.ReadInt32();
                            switch (num__)
                            {
                                case 1:
                                    {
                                        val__ = global::protocol.ActionError.NO_ERROR;
                                        break;
                                    }
                                case 2:
                                    {
                                        val__ = global::protocol.ActionError.COOLDOWN;
                                        break;
                                    }
                                case 3:
                                    {
                                        val__ = global::protocol.ActionError.DAILY_COOLDOWN;
                                        break;
                                    }
                                case 4:
                                    {
                                        val__ = global::protocol.ActionError.WEEKLY_COOLDOWN;
                                        break;
                                    }
                                case 5:
                                    {
                                        val__ = global::protocol.ActionError.MONTHLY_COOLDOWN;
                                        break;
                                    }
                                case 7:
                                    {
                                        val__ = global::protocol.ActionError.NOT_LOGGED_IN;
                                        break;
                                    }
                                case 8:
                                    {
                                        val__ = global::protocol.ActionError.VERSION_MISMATCH;
                                        break;
                                    }
                                case 9:
                                    {
                                        val__ = global::protocol.ActionError.GENERIC;
                                        break;
                                    }
                                case 10:
                                    {
                                        val__ = global::protocol.ActionError.INVALID_REQUEST;
                                        break;
                                    }
                                case 11:
                                    {
                                        val__ = global::protocol.ActionError.TOO_FAR_FROM_ITEM;
                                        break;
                                    }
                                case 12:
                                    {
                                        val__ = global::protocol.ActionError.OCCUPIED;
                                        break;
                                    }
                                case 13:
                                    {
                                        val__ = global::protocol.ActionError.NO_BUILDING_RIGHTS;
                                        break;
                                    }
                                case 14:
                                    {
                                        val__ = global::protocol.ActionError.NOT_ENOUGH_CURRENCY;
                                        break;
                                    }
                                case 15:
                                    {
                                        val__ = global::protocol.ActionError.NOT_ENOUGH_SPACE;
                                        break;
                                    }
                                case 16:
                                    {
                                        val__ = global::protocol.ActionError.NOT_ENOUGH_XP;
                                        break;
                                    }
                                case 17:
                                    {
                                        val__ = global::protocol.ActionError.NOT_ENOUGH_ENERGY;
                                        break;
                                    }
                                case 18:
                                    {
                                        val__ = global::protocol.ActionError.LOCKED_PUZZLE;
                                        break;
                                    }
                                case 19:
                                    {
                                        val__ = global::protocol.ActionError.NO_SUCH_PRODUCT;
                                        break;
                                    }
                                case 20:
                                    {
                                        val__ = global::protocol.ActionError.PUZZLE_FAILED;
                                        break;
                                    }
                                case 21:
                                    {
                                        val__ = global::protocol.ActionError.CANT_BUY_FROM_SELF;
                                        break;
                                    }
                                case 22:
                                    {
                                        val__ = global::protocol.ActionError.SELF_LEVEL_LOCK_FAIL;
                                        break;
                                    }
                                case 23:
                                    {
                                        val__ = global::protocol.ActionError.FRIEND_LEVEL_LOCK_FAIL;
                                        break;
                                    }
                                case 24:
                                    {
                                        val__ = global::protocol.ActionError.NEIGHBORHOOD_TOO_FULL;
                                        break;
                                    }
                                case 25:
                                    {
                                        val__ = global::protocol.ActionError.CANNOT_DOWNSIZE_ITEM;
                                        break;
                                    }
                                case 26:
                                    {
                                        val__ = global::protocol.ActionError.CANNOT_DOWNSIZE_ITEM_SIZE;
                                        break;
                                    }
                                case 27:
                                    {
                                        val__ = global::protocol.ActionError.PUZZLE_MISS;
                                        break;
                                    }
                                case 28:
                                    {
                                        val__ = global::protocol.ActionError.PUZZLE_WIN;
                                        break;
                                    }
                                case 29:
                                    {
                                        val__ = global::protocol.ActionError.PUZZLE_TOO_FAR;
                                        break;
                                    }
                                case 30:
                                    {
                                        val__ = global::protocol.ActionError.CANT_RECYCLE;
                                        break;
                                    }
                                case 31:
                                    {
                                        val__ = global::protocol.ActionError.LEVEL_UNLOCK_FAIL;
                                        break;
                                    }
                                case 32:
                                    {
                                        val__ = global::protocol.ActionError.STORAGE_LIMIT;
                                        break;
                                    }
                                case 33:
                                    {
                                        val__ = global::protocol.ActionError.TARGET_NOT_ON_ISLAND;
                                        break;
                                    }
                                case 34:
                                    {
                                        val__ = global::protocol.ActionError.NOT_YOUR_GENERATOR;
                                        break;
                                    }
                                case 35:
                                    {
                                        val__ = global::protocol.ActionError.NOT_ENOUGH_SOCIAL_SNIPPETS;
                                        break;
                                    }
                                case 36:
                                    {
                                        val__ = global::protocol.ActionError.ALREADY_ON_FRIENDLIST;
                                        break;
                                    }
                                case 37:
                                    {
                                        val__ = global::protocol.ActionError.FRIENDLIST_IS_FULL;
                                        break;
                                    }
                                case 38:
                                    {
                                        val__ = global::protocol.ActionError.NOT_READY_TO_CRAFT;
                                        break;
                                    }
                                case 39:
                                    {
                                        val__ = global::protocol.ActionError.NEIGHBORHOOD_TOO_FULL_PACK;
                                        break;
                                    }
                                case 40:
                                    {
                                        val__ = global::protocol.ActionError.ITEM_LOCKED_BY_BITSTRIKE_SCORE;
                                        break;
                                    }
                                case 41:
                                    {
                                        val__ = global::protocol.ActionError.MISSING_PARENT;
                                        break;
                                    }
                                case 42:
                                    {
                                        val__ = global::protocol.ActionError.CANNOT_ADD_TO_NON_STORAGE_ITEM;
                                        break;
                                    }
                                case 43:
                                    {
                                        val__ = global::protocol.ActionError.CANNOT_MOVE_USED_INGREDIENT;
                                        break;
                                    }
                                case 44:
                                    {
                                        val__ = global::protocol.ActionError.STORAGE_IS_FULL;
                                        break;
                                    }
                                case 45:
                                    {
                                        val__ = global::protocol.ActionError.STORAGE_DOES_NOT_ACCEPT_ITEM;
                                        break;
                                    }
                                case 46:
                                    {
                                        val__ = global::protocol.ActionError.TRONAPPROKS;
                                        break;
                                    }
                                case 47:
                                    {
                                        val__ = global::protocol.ActionError.ALREADY_INVITED;
                                        break;
                                    }
                                case 48:
                                    {
                                        val__ = global::protocol.ActionError.KNEE_FATALITY;
                                        break;
                                    }
                                case 49:
                                    {
                                        val__ = global::protocol.ActionError.EXP_OVERCAPPED;
                                        break;
                                    }
                                case 51:
                                    {
                                        val__ = global::protocol.ActionError.INBOX_LIMIT_REACHED;
                                        break;
                                    }
                                case 52:
                                    {
                                        val__ = global::protocol.ActionError.INBOX_MESSAGE_LOCKED;
                                        break;
                                    }
                                case 53:
                                    {
                                        val__ = global::protocol.ActionError.INBOX_MESSAGE_NOT_UNLOCKED;
                                        break;
                                    }
                                case 54:
                                    {
                                        val__ = global::protocol.ActionError.SOFT_CURRENCY_ARTIFICAL_CAP;
                                        break;
                                    }
                                case 55:
                                    {
                                        val__ = global::protocol.ActionError.ALREADY_FRIENDS;
                                        break;
                                    }
                                case 56:
                                    {
                                        val__ = global::protocol.ActionError.COLLECTIBLECARD_FAIL;
                                        break;
                                    }
                                case 57:
                                    {
                                        val__ = global::protocol.ActionError.APP_STATE_CHANGED_SINCE_LAST_WELCOME;
                                        break;
                                    }
                                case 58:
                                    {
                                        val__ = global::protocol.ActionError.INVALID_CHOICE;
                                        break;
                                    }
                                case 59:
                                    {
                                        val__ = global::protocol.ActionError.ITEM_IS_LOCKED;
                                        break;
                                    }
                                case 60:
                                    {
                                        val__ = global::protocol.ActionError.MAX_INBOX_ORDERS;
                                        break;
                                    }
                                case 61:
                                    {
                                        val__ = global::protocol.ActionError.VIDDY_UNFINISHED_TASK;
                                        break;
                                    }
                                case 62:
                                    {
                                        val__ = global::protocol.ActionError.LAND_QUALITY_SCORE_TOO_LOW;
                                        break;
                                    }
                                case 63:
                                    {
                                        val__ = global::protocol.ActionError.UNLOCKED_LEARNING_MAP;
                                        break;
                                    }
                                case 64:
                                    {
                                        val__ = global::protocol.ActionError.NOT_ENOUGH_PRESTIGE;
                                        break;
                                    }
                                case 65:
                                    {
                                        val__ = global::protocol.ActionError.FRIENDLIST_PENDING_REQUESTS_FULL;
                                        break;
                                    }
                                case 66:
                                    {
                                        val__ = global::protocol.ActionError.FRIEND_SYNC_COOLDOWN;
                                        break;
                                    }
                                case 67:
                                    {
                                        val__ = global::protocol.ActionError.FRIEND_SYNC_SELF_COOLDOWN;
                                        break;
                                    }
                                case 68:
                                    {
                                        val__ = global::protocol.ActionError.TOO_MANY_EVENTS;
                                        break;
                                    }
                                case 69:
                                    {
                                        val__ = global::protocol.ActionError.MEGA_RING_QUANTITY;
                                        break;
                                    }
                                case 70:
                                    {
                                        val__ = global::protocol.ActionError.MEMORY_ALREADY_VIEWED;
                                        break;
                                    }
                                case 71:
                                    {
                                        val__ = global::protocol.ActionError.NO_SELECT_FOR_MEMORY;
                                        break;
                                    }
                                case 72:
                                    {
                                        val__ = global::protocol.ActionError.AI_CHAT_SELF_SWITCH;
                                        break;
                                    }
                                case 73:
                                    {
                                        val__ = global::protocol.ActionError.TOO_MANY_SNOOPS;
                                        break;
                                    }
                                case 74:
                                    {
                                        val__ = global::protocol.ActionError.USER_IN_PRIVACY_MODE;
                                        break;
                                    }
                                case 75:
                                    {
                                        val__ = global::protocol.ActionError.EXCEED_REVENUE_FOR_ACCOUNT_AGE;
                                        break;
                                    }
                                case 76:
                                    {
                                        val__ = global::protocol.ActionError.FRIEND_HAS_INVITABLE;
                                        break;
                                    }
                                case 77:
                                    {
                                        val__ = global::protocol.ActionError.STALE_FRIEND_REQUEST;
                                        break;
                                    }
                                case 78:
                                    {
                                        val__ = global::protocol.ActionError.USER_HAS_PENDING_INVITABLE;
                                        break;
                                    }
                                case 79:
                                    {
                                        val__ = global::protocol.ActionError.FRIEND_SYNC_COOLDOWN_GIFTING;
                                        break;
                                    }
                                case 80:
                                    {
                                        val__ = global::protocol.ActionError.DURABLE_CUSTOMER_CAP_HIT;
                                        break;
                                    }
                                case 81:
                                    {
                                        val__ = global::protocol.ActionError.NEIGHBORHOOD_IS_VISITOR_ONLY;
                                        break;
                                    }
                                case 82:
                                    {
                                        val__ = global::protocol.ActionError.GIVE_PRESTIGE_GUESTLIST_FULL;
                                        break;
                                    }
                                case 83:
                                    {
                                        val__ = global::protocol.ActionError.INVALID_DISPLAY_NAME;
                                        break;
                                    }
                                case 84:
                                    {
                                        val__ = global::protocol.ActionError.IGNORED_ACTION;
                                        break;
                                    }
                                case 85:
                                    {
                                        val__ = global::protocol.ActionError.STARTER_INBOX_DEBT_REQUIRED;
                                        break;
                                    }
                                case 86:
                                    {
                                        val__ = global::protocol.ActionError.LEARNING_MAP_IS_INVALID;
                                        break;
                                    }
                                case 87:
                                    {
                                        val__ = global::protocol.ActionError.FRIEND_HAS_STICKER;
                                        break;
                                    }
                                case 88:
                                    {
                                        val__ = global::protocol.ActionError.CUSTOM_INBOX_TEMPLATE_IS_INVALID;
                                        break;
                                    }
                                case 89:
                                    {
                                        val__ = global::protocol.ActionError.CONFIG_ASSET_BUNDLE_NOT_LOADED;
                                        break;
                                    }
                                case 90:
                                    {
                                        val__ = global::protocol.ActionError.BLUEPRINT_NOT_INSTALLED;
                                        break;
                                    }
                                case 91:
                                    {
                                        val__ = global::protocol.ActionError.INBOX_MESSAGE_ALREADY_COLLECTED;
                                        break;
                                    }
                                case 92:
                                    {
                                        val__ = global::protocol.ActionError.NOT_ENOUGH_QUEST_TOKENS;
                                        break;
                                    }
                                case 93:
                                    {
                                        val__ = global::protocol.ActionError.NOT_ENOUGH_EMERALD;
                                        break;
                                    }
                                case 94:
                                    {
                                        val__ = global::protocol.ActionError.NOT_ENOUGH_OXYGEN_HIGH;
                                        break;
                                    }
                                case 95:
                                    {
                                        val__ = global::protocol.ActionError.NOT_ENOUGH_OXYGEN_LOW;
                                        break;
                                    }
                                case 96:
                                    {
                                        val__ = global::protocol.ActionError.TARGET_NOT_INTERACTABLE;
                                        break;
                                    }
                                case 97:
                                    {
                                        val__ = global::protocol.ActionError.NOT_ENOUGH_CHOICE_TOKENS;
                                        break;
                                    }
                                case 98:
                                    {
                                        val__ = global::protocol.ActionError.DISPLAY_NAME_CHANGE_COOLDOWN;
                                        break;
                                    }
                                case 99:
                                    {
                                        val__ = global::protocol.ActionError.UNLOCK_BLUEPRINT_NOT_FOUND;
                                        break;
                                    }
                                case 100:
                                    {
                                        val__ = global::protocol.ActionError.RECIPE_NOT_UNLOCKED;
                                        break;
                                    }
                                case 101:
                                    {
                                        val__ = global::protocol.ActionError.NO_ROOM_FOR_RESULTS;
                                        break;
                                    }
                                case 102:
                                    {
                                        val__ = global::protocol.ActionError.WOG_BETA_KEY_REQUIRED;
                                        break;
                                    }
                                case 103:
                                    {
                                        val__ = global::protocol.ActionError.DEITY_BETA_KEY_REQUIRED;
                                        break;
                                    }
                                default:
                                    {
                                        reader__.ThrowEnumException(typeof(global::protocol.ActionError), num__);
                                        break;
                                    }
                            }
                            a__.error_code = val__;

                            break;
                        }
                    default:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldChangeSkinFailedEvent local__ = new global::protocol.pOldChangeSkinFailedEvent();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            reader__.AppendExtensionData(a__);
                            break;
                        }
                }
            }
            if (a__ == null)
            {
                global::protocol.pOldChangeSkinFailedEvent local__ = new global::protocol.pOldChangeSkinFailedEvent();
                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                a__ = local__;
            }
            return a__;
        }

        private static void Write(protocol.pOldChangeSkinSucceededEvent a__, ProtoBuf.ProtoWriter writer__)
        {
            Type tB__ = ((object)a__).GetType();

                if (tB__ != typeof(protocol.pOldChangeSkinSucceededEvent)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldChangeSkinSucceededEvent), ((object)a__).GetType());
            }
            long num__ = a__.skin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer__);
            ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            ProtoBuf.ProtoWriter.AppendExtensionData(a__, writer__);
        }

        private static protocol.pOldChangeSkinSucceededEvent Read(protocol.pOldChangeSkinSucceededEvent a__, ProtoBuf.ProtoReader reader__)
        {
            int field__;
            while ((field__ = reader__.ReadFieldHeader()) > 0)
            {
                switch (field__)
                {
                    case 1:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldChangeSkinSucceededEvent local__ = new global::protocol.pOldChangeSkinSucceededEvent();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long val__ = reader__.ReadInt64();
                            a__.skin = val__;

                            break;
                        }
                    default:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldChangeSkinSucceededEvent local__ = new global::protocol.pOldChangeSkinSucceededEvent();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            reader__.AppendExtensionData(a__);
                            break;
                        }
                }
            }
            if (a__ == null)
            {
                global::protocol.pOldChangeSkinSucceededEvent local__ = new global::protocol.pOldChangeSkinSucceededEvent();
                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                a__ = local__;
            }
            return a__;
        }

        private static void Write(protocol.pOldFriendPermissionsAction a__, ProtoBuf.ProtoWriter writer__)
        {
            Type tB__ = ((object)a__).GetType();

                if (tB__ != typeof(protocol.pOldFriendPermissionsAction)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldFriendPermissionsAction), ((object)a__).GetType());
            }
            if (a__.old_permit_chunks_editSpecified)
            {
                bool num__ = a__.old_permit_chunks_edit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteBoolean(num__, writer__);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a__, writer__);
        }

        private static protocol.pOldFriendPermissionsAction Read(protocol.pOldFriendPermissionsAction a__, ProtoBuf.ProtoReader reader__)
        {
            int field__;
            while ((field__ = reader__.ReadFieldHeader()) > 0)
            {
                switch (field__)
                {
                    case 1:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldFriendPermissionsAction local__ = new global::protocol.pOldFriendPermissionsAction();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            bool val__ = reader__.ReadBoolean();
                            a__.old_permit_chunks_edit = val__;
                            a__.old_permit_chunks_editSpecified = true;

                            break;
                        }
                    default:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldFriendPermissionsAction local__ = new global::protocol.pOldFriendPermissionsAction();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            reader__.AppendExtensionData(a__);
                            break;
                        }
                }
            }
            if (a__ == null)
            {
                global::protocol.pOldFriendPermissionsAction local__ = new global::protocol.pOldFriendPermissionsAction();
                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                a__ = local__;
            }
            return a__;
        }

        private static void Write(protocol.pOldProduct a__, ProtoBuf.ProtoWriter writer__)
        {
            Type tB__ = ((object)a__).GetType();

                if (tB__ != typeof(protocol.pOldProduct)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldProduct), ((object)a__).GetType());
            }
            {
                long num__ = a__.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            }
            {
                string val__ = a__.key;
                if (val__ != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer__);
                    ProtoBuf.ProtoWriter.WriteString(val__, writer__);
                }
            }
            {
                long num__ = a__.price;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            }
            {
                global::protocol.OldProductType val__ = a__.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer__);
                switch (val__)
                {
                    case global::protocol.OldProductType.CURRENCY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer__);
                            break;
                        }
                    case global::protocol.OldProductType.EXPERIENCE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer__);
                            break;
                        }
                    case global::protocol.OldProductType.ITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer__);
                            break;
                        }
                    case global::protocol.OldProductType.UPGRADE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer__);
                            break;
                        }
                    case global::protocol.OldProductType.ITEM_PACK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(5, writer__);
                            break;
                        }
                    default:
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer__, val__);
                            break;
                        }
                }
            }
            if (a__.revenue_amountSpecified)
            {
                long num__ = a__.revenue_amount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            }
            if (a__.parent_idSpecified)
            {
                long num__ = a__.parent_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            }
            {
                protocol.pItem val__ = a__.item;
                if (val__ != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer__);
                    ProtoBuf.SubItemToken token__ = ProtoBuf.ProtoWriter.StartSubItem(val__, writer__);
                    Write(val__, writer__);
                    ProtoBuf.ProtoWriter.EndSubItem(token__, writer__);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a__, writer__);
        }

        private static protocol.pOldProduct Read(protocol.pOldProduct a__, ProtoBuf.ProtoReader reader__)
        {
            global::protocol.OldProductType val__ = default(global::protocol.OldProductType);
            int field__;
            while ((field__ = reader__.ReadFieldHeader()) > 0)
            {
                switch (field__)
                {
                    case 1:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long num__ = reader__.ReadInt64();
                            a__.id = num__;

                            break;
                        }
                    case 2:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            string str__ = reader__.ReadString();
                            if (str__ != null)
                            {
                                a__.key = str__;
                            }

                            break;
                        }
                    case 3:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long num__ = reader__.ReadInt64();
                            a__.price = num__;

                            break;
                        }
                    case 4:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            int num__ = reader__.ReadInt32();
                            switch (num__)
                            {
                                case 1:
                                    {
                                        val__ = global::protocol.OldProductType.CURRENCY;
                                        break;
                                    }
                                case 2:
                                    {
                                        val__ = global::protocol.OldProductType.EXPERIENCE;
                                        break;
                                    }
                                case 3:
                                    {
                                        val__ = global::protocol.OldProductType.ITEM;
                                        break;
                                    }
                                case 4:
                                    {
                                        val__ = global::protocol.OldProductType.UPGRADE;
                                        break;
                                    }
                                case 5:
                                    {
                                        val__ = global::protocol.OldProductType.ITEM_PACK;
                                        break;
                                    }
                                default:
                                    {
                                        reader__.ThrowEnumException(typeof(global::protocol.OldProductType), num__);
                                        break;
                                    }
                            }
                            a__.type = val__;

                            break;
                        }
                    case 5:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long num__ = reader__.ReadInt64();
                            a__.revenue_amount = num__;
                            a__.revenue_amountSpecified = true;

                            break;
                        }
                    case 6:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long num__ = reader__.ReadInt64();
                            a__.parent_id = num__;
                            a__.parent_idSpecified = true;

                            break;
                        }
                    case 8:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            protocol.pItem val = a__.item;
                            ProtoBuf.SubItemToken token__ = ProtoBuf.ProtoReader.StartSubItem(reader__);
                            protocol.pItem item__ = Read(val, reader__);
                            ProtoBuf.ProtoReader.EndSubItem(token__, reader__);
                            val = item__;
                            if (val != null)
                            {
                                a__.item = val;
                            }

                            break;
                        }
                    default:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            reader__.AppendExtensionData(a__);
                            break;
                        }
                }
            }
            if (a__ == null)
            {
                global::protocol.pOldProduct local__ = new global::protocol.pOldProduct();
                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                a__ = local__;
            }
            return a__;
        }

        private static void Write(protocol.pOldPurchaseAction a__, ProtoBuf.ProtoWriter writer__)
        {
            Type tB__ = ((object)a__).GetType();

                if (tB__ != typeof(protocol.pOldPurchaseAction)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldPurchaseAction), ((object)a__).GetType());
            }
            {
                long num__ = a__.product_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt64(num__, writer__);
            }
            if (a__.amountSpecified)
            {
                int num__ = a__.amount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer__);
                ProtoBuf.ProtoWriter.WriteInt32(num__, writer__);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a__, writer__);
        }

        private static protocol.pOldPurchaseAction Read(protocol.pOldPurchaseAction a__, ProtoBuf.ProtoReader reader__)
        {
            int field__;
            while ((field__ = reader__.ReadFieldHeader()) > 0)
            {
                switch (field__)
                {
                    case 1:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldPurchaseAction local__ = new global::protocol.pOldPurchaseAction();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            long val__ = reader__.ReadInt64();
                            a__.product_id = val__;

                            break;
                        }
                    case 2:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldPurchaseAction local__ = new global::protocol.pOldPurchaseAction();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            int val__ = reader__.ReadInt32();
                            a__.amount = val__;
                            a__.amountSpecified = true;

                            break;
                        }
                    default:
                        {
                            if (a__ == null)
                            {
                                global::protocol.pOldPurchaseAction local__ = new global::protocol.pOldPurchaseAction();
                                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                                a__ = local__;
                            }
                            reader__.AppendExtensionData(a__);
                            break;
                        }
                }
            }
            if (a__ == null)
            {
                global::protocol.pOldPurchaseAction local__ = new global::protocol.pOldPurchaseAction();
                ProtoBuf.ProtoReader.NoteObject(local__, reader__);
                a__ = local__;
            }
            return a__;
        }
    }

}
