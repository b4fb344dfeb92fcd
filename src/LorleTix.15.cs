public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
{
    #region ProtoBuf.Meta.TypeModel
    private static protocol.pLoginFailedEvent Read(protocol.pLoginFailedEvent obj, ProtoBuf.ProtoReader reader)
    {
        protocol.ActionError _error_code = default(protocol.ActionError);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
                default:
                    if (obj == null)
                    {
                        object noted;
                        object created = noted = new protocol.pLoginFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(noted, reader);
                        obj = (protocol.pLoginFailedEvent)created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
				case 1:
				{
					if (obj == null)
					{
						object noted;
						object created = noted = new protocol.pLoginFailedEvent();
						ProtoBuf.ProtoReader.NoteObject(noted, reader);
						obj = (protocol.pLoginFailedEvent)created;
					}
					int enumValue = reader.ReadInt32();
					switch (enumValue)
					{
					case 1:
						_error_code = protocol.ActionError.UNKNOWN_ACTION;
						break;
					case 2:
						_error_code = protocol.ActionError.UNKNOWN_PLAYER_FOR_LOGIN;
						break;
					case 3:
						_error_code = protocol.ActionError.BAD_SESSION;
						break;
					case 4:
						_error_code = protocol.ActionError.TOO_MANY_SESSIONS;
						break;
					case 5:
						_error_code = protocol.ActionError.REGISTER_PLAYER_EXCEPTION;
						break;
					case 7:
						_error_code = protocol.ActionError.DENIED_INVALIDATE_CACHE;
						break;
					case 8:
						_error_code = protocol.ActionError.BANNED_PLAYER;
						break;
					case 9:
						_error_code = protocol.ActionError.MANDATORY_OPTIONS_SET;
						break;
					case 10:
						_error_code = protocol.ActionError.NOT_IN_WORLD;
						break;
					case 11:
						_error_code = protocol.ActionError.ALREADY_IN_WORLD;
						break;
					case 12:
						_error_code = protocol.ActionError.UPDATE_PLAYER_EXCEPTION;
						break;
					case 13:
						_error_code = protocol.ActionError.ACCESS_DENIED_WORLD;
						break;
					case 14:
						_error_code = protocol.ActionError.MISSING_WORLD_DATA;
						break;
					case 15:
						_error_code = protocol.ActionError.NO_VALID_CONNECTIONS;
						break;
					case 16:
						_error_code = protocol.ActionError.DISPATCH_EXCEPTION;
						break;
					case 17:
						_error_code = protocol.ActionError.NO_PRESENCE_UPDATE_REJECT;
						break;
					case 18:
						_error_code = protocol.ActionError.RATE_LIMIT_VIOLATION;
						break;
					case 19:
						_error_code = protocol.ActionError.CHAT_TOO_LONG;
						break;
					case 20:
						_error_code = protocol.ActionError.CHAT_NO_CAPACITY;
						break;
					case 21:
						_error_code = protocol.ActionError.CHAT_FLOODING;
						break;
					case 22:
						_error_code = protocol.ActionError.TOO_MANY_ITEMS;
						break;
					case 23:
						_error_code = protocol.ActionError.INVALID_ITEM;
						break;
					case 24:
						_error_code = protocol.ActionError.ITEM_MISSING;
						break;
					case 25:
						_error_code = protocol.ActionError.NOT_CONTRIBUTOR;
						break;
					case 26:
						_error_code = protocol.ActionError.INVALID_PLAYER_NAME;
						break;
					case 27:
						_error_code = protocol.ActionError.INVALID_WORLD;
						break;
					case 28:
						_error_code = protocol.ActionError.PERMISSION_DENIED;
						break;
					case 29:
						_error_code = protocol.ActionError.LIMIT_HIT;
						break;
					case 30:
						_error_code = protocol.ActionError.BAD_INPUT;
						break;
					case 31:
						_error_code = protocol.ActionError.NOT_IMPLEMENTED;
						break;
					case 32:
						_error_code = protocol.ActionError.ASSET_INVALID;
						break;
					case 33:
						_error_code = protocol.ActionError.BAD_CPU_TIER;
						break;
					case 34:
						_error_code = protocol.ActionError.AVATAR_NOT_FOUND;
						break;
					case 35:
						_error_code = protocol.ActionError.NO_INITIAL_PROTOCOL_MSG;
						break;
					case 36:
						_error_code = protocol.ActionError.FORCE_LOGIN_FROM_CONNECT;
						break;
					case 37:
						_error_code = protocol.ActionError.BAD_INITIAL_GR_LINK;
						break;
					case 38:
						_error_code = protocol.ActionError.PLAYER_BLOCKED;
						break;
					case 39:
						_error_code = protocol.ActionError.PLAYER_BLOCKING;
						break;
					case 40:
						_error_code = protocol.ActionError.PENDING_FRIEND_REQUEST;
						break;
					case 41:
						_error_code = protocol.ActionError.MESSAGING;
						break;
					case 42:
						_error_code = protocol.ActionError.OLD_PROTOCOL_VERSION;
						break;
					case 43:
						_error_code = protocol.ActionError.FRIEND_REQUEST;
						break;
					case 44:
						_error_code = protocol.ActionError.DUPLICATE_REQUEST;
						break;
					case 45:
						_error_code = protocol.ActionError.BLOW_UP;
						break;
					case 46:
						_error_code = protocol.ActionError.AS_MODERATOR;
						break;
					case 47:
						_error_code = protocol.ActionError.PATRON_ONLY;
						break;
					case 48:
						_error_code = protocol.ActionError.FRIEND_REQUEST_REJECTED;
						break;
					case 49:
						_error_code = protocol.ActionError.TOO_MANY_ATTRIBUTES;
						break;
					case 51:
						_error_code = protocol.ActionError.PATRON_CAN_ONLY_CONTACT_PATRONS;
						break;
					case 52:
						_error_code = protocol.ActionError.PATRON_SERVICES_ONLY;
						break;
					case 53:
						_error_code = protocol.ActionError.FRIEND_REQUEST_NOT_FOR_PATRONS;
						break;
					case 54:
						_error_code = protocol.ActionError.FRIEND_REQUEST_NOT_FOR_BANNED_USERS;
						break;
					case 55:
						_error_code = protocol.ActionError.CANT_FRIEND_BANNED;
						break;
					case 56:
						_error_code = protocol.ActionError.CANT_INVITE_BANNED;
						break;
					case 57:
						_error_code = protocol.ActionError.BANNED_USER_CANT_MESSAGE;
						break;
					case 58:
						_error_code = protocol.ActionError.BANNED_USER_CANT_CHAT;
						break;
					case 59:
						_error_code = protocol.ActionError.OFFENSE_AUTO_MUTED;
						break;
					case 60:
						_error_code = protocol.ActionError.RELOGIN_TOO_FREQUENTLY;
						break;
					case 61:
						_error_code = protocol.ActionError.REGISTER_LOGIN_IP_TO_NAMED_ACCOUNT;
						break;
					case 62:
						_error_code = protocol.ActionError.BAD_CRAFTING_REQUEST;
						break;
					case 63:
						_error_code = protocol.ActionError.DEVICE_NOT_TRUSTED;
						break;
					case 64:
						_error_code = protocol.ActionError.OUT_OF_SPACE;
						break;
					case 65:
						_error_code = protocol.ActionError.NOT_ADULT;
						break;
					case 66:
						_error_code = protocol.ActionError.INVALID_NPC;
						break;
					case 67:
						_error_code = protocol.ActionError.BAD_PLAYER_STATE;
						break;
					case 68:
						_error_code = protocol.ActionError.BROKEN_WORLD;
						break;
					case 69:
						_error_code = protocol.ActionError.FUTURE_CONNECTION_THROTTLED;
						break;
					case 70:
						_error_code = protocol.ActionError.NAME_CHANGE_REQUIRED;
						break;
					case 71:
						_error_code = protocol.ActionError.NAME_CHANGE_DEVICE_COOLDOWN;
						break;
					case 72:
						_error_code = protocol.ActionError.NAME_CHANGE_ACCOUNT_COOLDOWN;
						break;
					case 73:
						_error_code = protocol.ActionError.VIP_ACTION_NOT_ALLOWED;
						break;
					case 74:
						_error_code = protocol.ActionError.CANT_BLOCK_PATRONS;
						break;
					case 75:
						_error_code = protocol.ActionError.BAD_SUBSCRIPTION;
						break;
					case 76:
						_error_code = protocol.ActionError.BAD_PARCEL;
						break;
					case 77:
						_error_code = protocol.ActionError.REJECTED_INVENTORY_CHANGE;
						break;
					case 78:
						_error_code = protocol.ActionError.ACHIEVEMENTS_DISABLED;
						break;
					case 79:
						_error_code = protocol.ActionError.EVERYONE_WORLD_FULL_IN_ADVANCE;
						break;
					case 80:
						_error_code = protocol.ActionError.EVERYONE_WORLD_FULL;
						break;
					case 81:
						_error_code = protocol.ActionError.PATRONS_ONLY;
						break;
					case 82:
						_error_code = protocol.ActionError.EVERYONE_AND_GUEST;
						break;
					case 83:
						_error_code = protocol.ActionError.NOT_YET_IMPLEMENTED;
						break;
					case 84:
						_error_code = protocol.ActionError.IGNORE_PATRONS;
						break;
					case 85:
						_error_code = protocol.ActionError.RESTRICT_PATRONS;
						break;
					case 86:
						_error_code = protocol.ActionError.RESTRICT_GUESTS;
						break;
					case 87:
						_error_code = protocol.ActionError.FRIEND_UPDATE_NEWER_PRESENT;
						break;
					case 88:
						_error_code = protocol.ActionError.INVALID_RECEIVER_SETTING;
						break;
					case 89:
						_error_code = protocol.ActionError.BANNED_FROM_WORLD;
						break;
					case 90:
						_error_code = protocol.ActionError.PLAYER_REQUIRED;
						break;
					case 91:
						_error_code = protocol.ActionError.LOGIN_DENIED_UNIQUE_ID;
						break;
					case 92:
						_error_code = protocol.ActionError.PLAYER_DISABLED_REENGAGEMENT;
						break;
					case 93:
						_error_code = protocol.ActionError.CHAT_COMMAND_DENIED;
						break;
					case 94:
						_error_code = protocol.ActionError.NPC_TRADE_NONEXISTENT;
						break;
					case 95:
						_error_code = protocol.ActionError.NPC_TRADE_NO_PRICE;
						break;
					case 96:
						_error_code = protocol.ActionError.NPC_TRADE_NO_ROOM;
						break;
					case 97:
						_error_code = protocol.ActionError.NPC_TRADE_EXPIRED;
						break;
					case 98:
						_error_code = protocol.ActionError.MORPH_CHEAT_DETECTED;
						break;
					case 99:
						_error_code = protocol.ActionError.PLAYER_IS_DANCING;
						break;
					case 100:
						_error_code = protocol.ActionError.ROSTER_OVERLAY_NOT_MEMBER;
						break;
					case 101:
						_error_code = protocol.ActionError.CAN_NO_LONGER_MUTE_THIS_PLAYER;
						break;
					case 102:
						_error_code = protocol.ActionError.PLAYER_NOT_FOUND;
						break;
					case 103:
						_error_code = protocol.ActionError.PERFORMANCE_NOT_PUBLISHED;
						break;
					default:
						reader.ThrowEnumException(typeof(protocol.ActionError), enumValue);
						break;
					}
					obj.error_code = _error_code;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						object noted;
						object created = noted = new protocol.pLoginFailedEvent();
						ProtoBuf.ProtoReader.NoteObject(noted, reader);
						obj = (protocol.pLoginFailedEvent)created;
					}
					long ban_time_left = reader.ReadInt64();
					obj.ban_time_left = ban_time_left;
					obj.ban_time_leftSpecified = true;
					break;
				}
			}
		}
		if (obj == null)
		{
			object result;
			obj = (protocol.pLoginFailedEvent)(result = new protocol.pLoginFailedEvent());
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return obj;
    }
    private static void Write(protocol.pLoginSucceededEvent obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pLoginSucceededEvent))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pLoginSucceededEvent), ((object)((object)obj)).GetType());
        }
        protocol.pUserAccount user_account = obj.user_account;
        if (user_account != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user_account, writer);
            Write(user_account, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        long session_secret = obj.session_secret;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(session_secret, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.pLoginSucceededEvent Read(protocol.pLoginSucceededEvent obj, ProtoBuf.ProtoReader reader)
    {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
                default:
                    if (obj == null)
                    {
                        object noted;
                        object created = noted = new protocol.pLoginSucceededEvent();
                        ProtoBuf.ProtoReader.NoteObject(noted, reader);
                        obj = (protocol.pLoginSucceededEvent)created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
				case 1:
				{
					if (obj == null)
					{
						object noted;
						object created = noted = new protocol.pLoginSucceededEvent();
						ProtoBuf.ProtoReader.NoteObject(noted, reader);
						obj = (protocol.pLoginSucceededEvent)created;
					}
					protocol.pUserAccount currentAccount = obj.user_account;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					protocol.pUserAccount readAccount = Read(currentAccount, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					protocol.pUserAccount pUserAccount = readAccount;
					if (pUserAccount != null)
					{
						obj.user_account = pUserAccount;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						object noted;
						object created = noted = new protocol.pLoginSucceededEvent();
						ProtoBuf.ProtoReader.NoteObject(noted, reader);
						obj = (protocol.pLoginSucceededEvent)created;
					}
					long session_secret = reader.ReadInt64();
					obj.session_secret = session_secret;
					break;
				}
			}
		}
		if (obj == null)
		{
			object result;
			obj = (protocol.pLoginSucceededEvent)(result = new protocol.pLoginSucceededEvent());
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return obj;
    }
    private static void Write(protocol.pLogoutAction obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pLogoutAction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pLogoutAction), ((object)((object)obj)).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.pLogoutAction Read(protocol.pLogoutAction obj, ProtoBuf.ProtoReader reader)
    {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				object noted;
				object created = noted = new protocol.pLogoutAction();
				ProtoBuf.ProtoReader.NoteObject(noted, reader);
				obj = (protocol.pLogoutAction)created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			object result;
			obj = (protocol.pLogoutAction)(result = new protocol.pLogoutAction());
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return obj;
    }
    private static void Write(protocol.pLogoutSucceededEvent obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pLogoutSucceededEvent))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pLogoutSucceededEvent), ((object)((object)obj)).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.pLogoutSucceededEvent Read(protocol.pLogoutSucceededEvent obj, ProtoBuf.ProtoReader reader)
    {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				object noted;
				object created = noted = new protocol.pLogoutSucceededEvent();
				ProtoBuf.ProtoReader.NoteObject(noted, reader);
				obj = (protocol.pLogoutSucceededEvent)created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			object result;
			obj = (protocol.pLogoutSucceededEvent)(result = new protocol.pLogoutSucceededEvent());
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return obj;
    }
    #endregion
}
