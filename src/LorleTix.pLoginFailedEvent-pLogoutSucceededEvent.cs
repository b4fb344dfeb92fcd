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
						_error_code = protocol.ActionError.None;
						break;
					case 2:
						_error_code = protocol.ActionError.UsernameTaken;
						break;
					case 3:
						_error_code = protocol.ActionError.UsernameRequired;
						break;
					case 4:
						_error_code = protocol.ActionError.UsernameTooLong;
						break;
					case 5:
						_error_code = protocol.ActionError.UsernameNotAlphaNumeric;
						break;
					case 7:
						_error_code = protocol.ActionError.UsernameTooShort;
						break;
					case 8:
						_error_code = protocol.ActionError.PasswordRequired;
						break;
					case 9:
						_error_code = protocol.ActionError.PasswordTooLong;
						break;
					case 10:
						_error_code = protocol.ActionError.PasswordNoLowercase;
						break;
					case 11:
						_error_code = protocol.ActionError.PasswordNoUppercase;
						break;
					case 12:
						_error_code = protocol.ActionError.PasswordNoDigit;
						break;
					case 13:
						_error_code = protocol.ActionError.PasswordNoSpecialChar;
						break;
					case 14:
						_error_code = protocol.ActionError.PasswordTooShort;
						break;
					case 15:
						_error_code = protocol.ActionError.EmailRequired;
						break;
					case 16:
						_error_code = protocol.ActionError.EmailInvalid;
						break;
					case 17:
						_error_code = protocol.ActionError.EmailTooLong;
						break;
					case 18:
						_error_code = protocol.ActionError.EmailTaken;
						break;
					case 19:
						_error_code = protocol.ActionError.VerificationCodeRequired;
						break;
					case 20:
						_error_code = protocol.ActionError.Invalid;
						break;
					case 21:
						_error_code = protocol.ActionError.InvalidRequest;
						break;
					case 22:
						_error_code = protocol.ActionError.Mismatch;
						break;
					case 23:
						_error_code = protocol.ActionError.LoginFailed;
						break;
					case 24:
						_error_code = protocol.ActionError.NotFound;
						break;
					case 25:
						_error_code = protocol.ActionError.TokenRequired;
						break;
					case 26:
						_error_code = protocol.ActionError.TooManyRoles;
						break;
					case 27:
						_error_code = protocol.ActionError.InvalidCategory;
						break;
					case 28:
						_error_code = protocol.ActionError.InvalidDTGRegion;
						break;
					case 29:
						_error_code = protocol.ActionError.InvalidSubRegion;
						break;
					case 30:
						_error_code = protocol.ActionError.IncorrectVerificationCode;
						break;
					case 31:
						_error_code = protocol.ActionError.DTGRegionRequired;
						break;
					case 32:
						_error_code = protocol.ActionError.EmailLinkRetryLimit;
						break;
					case 33:
						_error_code = protocol.ActionError.EmailAlreadyVerified;
						break;
					case 34:
						_error_code = protocol.ActionError.IncorrectSecureVerificationCode;
						break;
					case 35:
						_error_code = protocol.ActionError.NotLoggedInToFirebase;
						break;
					case 36:
						_error_code = protocol.ActionError.MissingTeamRole;
						break;
					case 37:
						_error_code = protocol.ActionError.AlreadyHasTeamRole;
						break;
					case 38:
						_error_code = protocol.ActionError.NotTeamManager;
						break;
					case 39:
						_error_code = protocol.ActionError.DuplicateTeamName;
						break;
					case 40:
						_error_code = protocol.ActionError.TooManyTeams;
						break;
					case 41:
						_error_code = protocol.ActionError.NotTeamLeader;
						break;
					case 42:
						_error_code = protocol.ActionError.UserAlreadyInTeam;
						break;
					case 43:
						_error_code = protocol.ActionError.NotTeamMember;
						break;
					case 44:
						_error_code = protocol.ActionError.TeamNotFound;
						break;
					case 45:
						_error_code = protocol.ActionError.InvalidTeamRequest;
						break;
					case 46:
						_error_code = protocol.ActionError.OutstandingTeamJoinRequest;
						break;
					case 47:
						_error_code = protocol.ActionError.OutstandingTeamInvite;
						break;
					case 48:
						_error_code = protocol.ActionError.OutstandingTeamCreateRequest;
						break;
					case 49:
						_error_code = protocol.ActionError.CouldNotVerifyReceipt;
						break;
					case 51:
						_error_code = protocol.ActionError.InvalidDeviceId;
						break;
					case 52:
						_error_code = protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
						break;
					case 53:
						_error_code = protocol.ActionError.SystemSoftLocked;
						break;
					case 54:
						_error_code = protocol.ActionError.CannotAffordPurchase;
						break;
					case 55:
						_error_code = protocol.ActionError.CapeCollection;
						break;
					case 56:
						_error_code = protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
						break;
					case 57:
						_error_code = protocol.ActionError.LootBoxOutOfScope;
						break;
					case 58:
						_error_code = protocol.ActionError.GameVersionMissmatch;
						break;
					case 59:
						_error_code = protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
						break;
					case 60:
						_error_code = protocol.ActionError.IncorrectPasswordToken;
						break;
					case 61:
						_error_code = protocol.ActionError.AttemptLimitReached;
						break;
					case 62:
						_error_code = protocol.ActionError.OfferNotAvailable;
						break;
					case 63:
						_error_code = protocol.ActionError.PlayerHasNoCrafts;
						break;
					case 64:
						_error_code = protocol.ActionError.InvalidOrMissingCraftId;
						break;
					case 65:
						_error_code = protocol.ActionError.EmailInvalidHost;
						break;
					case 66:
						_error_code = protocol.ActionError.GameVersionRequired;
						break;
					case 67:
						_error_code = protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
						break;
					case 68:
						_error_code = protocol.ActionError.IpNotAllowed;
						break;
					case 69:
						_error_code = protocol.ActionError.ServerInMaintenance;
						break;
					case 70:
						_error_code = protocol.ActionError.VerificationCodeNotMatched;
						break;
					case 71:
						_error_code = protocol.ActionError.OutOfDailyOrWeeklyEvent;
						break;
					case 72:
						_error_code = protocol.ActionError.OutOfAchievementScope;
						break;
					case 73:
						_error_code = protocol.ActionError.ItemRecordNotFound;
						break;
					case 74:
						_error_code = protocol.ActionError.ClientVerificationCodeMismatch;
						break;
					case 75:
						_error_code = protocol.ActionError.GracePeriod;
						break;
					case 76:
						_error_code = protocol.ActionError.IllegalCharacter;
						break;
					case 77:
						_error_code = protocol.ActionError.OutOfSeasonalEvent;
						break;
					case 78:
						_error_code = protocol.ActionError.ServerTimeOut;
						break;
					case 79:
						_error_code = protocol.ActionError.ServerNotAvailable;
						break;
					case 80:
						_error_code = protocol.ActionError.InternalServerOperationFailure;
						break;
					case 81:
						_error_code = protocol.ActionError.Terver1bpLastMonthRequired;
						break;
					case 82:
						_error_code = protocol.ActionError.Terver1bpTiersPurchased;
						break;
					case 83:
						_error_code = protocol.ActionError.Terver1bpTiersRequired;
						break;
					case 84:
						_error_code = protocol.ActionError.FriendLimit;
						break;
					case 85:
						_error_code = protocol.ActionError.ReceivedFriendRequestLimit;
						break;
					case 86:
						_error_code = protocol.ActionError.FriendNotFound;
						break;
					case 87:
						_error_code = protocol.ActionError.BlockedByMatchmaking;
						break;
					case 88:
						_error_code = protocol.ActionError.MaxPartySize;
						break;
					case 89:
						_error_code = protocol.ActionError.KickMemberNoPermission;
						break;
					case 90:
						_error_code = protocol.ActionError.KickMemberTargetNotFound;
						break;
					case 91:
						_error_code = protocol.ActionError.LossOfPresence;
						break;
					case 92:
						_error_code = protocol.ActionError.SentFriendRequestLimit;
						break;
					case 93:
						_error_code = protocol.ActionError.NoFriendshipIntent;
						break;
					case 94:
						_error_code = protocol.ActionError.NoPresence;
						break;
					case 95:
						_error_code = protocol.ActionError.TooManyGifts;
						break;
					case 96:
						_error_code = protocol.ActionError.NotEnoughItems;
						break;
					case 97:
						_error_code = protocol.ActionError.InvalidGift;
						break;
					case 98:
						_error_code = protocol.ActionError.GiftGracePeriod;
						break;
					case 99:
						_error_code = protocol.ActionError.PlayersNotFriends;
						break;
					case 100:
						_error_code = protocol.ActionError.ProspectClosed;
						break;
					case 101:
						_error_code = protocol.ActionError.NotFriend;
						break;
					case 102:
						_error_code = protocol.ActionError.AlreadySubscribedToV2Battlepass;
						break;
					case 103:
						_error_code = protocol.ActionError.GateMissing;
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
