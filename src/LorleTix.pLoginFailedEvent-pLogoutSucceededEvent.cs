public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
{
    #region ProtoBuf.Meta.TypeModel
    /// <summary>
    /// Reads a login-failure message from the reader. When obj is non-null it merges into it;
    /// otherwise it creates the instance on the first field header. The loop ends when
    /// ReadFieldHeader returns 0 at the end of the message. Fields 1 and 2 are decoded, and any
    /// other number is kept as extension data on the object.
    /// </summary>
    private static protocol.pLoginFailedEvent Read(protocol.pLoginFailedEvent obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded code between reading the number and storing it. The default value is
        // never stored, because an unmatched number throws before the assignment is reached.
        protocol.ActionError errorCode = default(protocol.ActionError);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
                // A default label placed first still matches only numbers that have no case of
                // their own. Here any field other than 1 and 2 is copied into the object's
                // extension data, so it is kept on the object instead of being dropped.
                default:
                    // Every branch creates the instance the first time it is needed. Each one
                    // registers the instance with NoteObject before any field is set on it.
                    if (obj == null)
                    {
                        obj = new protocol.pLoginFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
				case 1:
				{
					if (obj == null)
					{
						obj = new protocol.pLoginFailedEvent();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// The wire carries a plain int32. It is matched case by case to a named
					// ActionError member rather than cast, so only the listed numbers are
					// accepted.
					int enumValue = reader.ReadInt32();
					switch (enumValue)
					{
					// Example: a wire value of 23 selects LoginFailed and a value of 2 selects
					// UsernameTaken. The list runs from 1 to 103 but has no case for 6 or 50.
					case 1:
						errorCode = protocol.ActionError.None;
						break;
					case 2:
						errorCode = protocol.ActionError.UsernameTaken;
						break;
					case 3:
						errorCode = protocol.ActionError.UsernameRequired;
						break;
					case 4:
						errorCode = protocol.ActionError.UsernameTooLong;
						break;
					case 5:
						errorCode = protocol.ActionError.UsernameNotAlphaNumeric;
						break;
					case 7:
						errorCode = protocol.ActionError.UsernameTooShort;
						break;
					case 8:
						errorCode = protocol.ActionError.PasswordRequired;
						break;
					case 9:
						errorCode = protocol.ActionError.PasswordTooLong;
						break;
					case 10:
						errorCode = protocol.ActionError.PasswordNoLowercase;
						break;
					case 11:
						errorCode = protocol.ActionError.PasswordNoUppercase;
						break;
					case 12:
						errorCode = protocol.ActionError.PasswordNoDigit;
						break;
					case 13:
						errorCode = protocol.ActionError.PasswordNoSpecialChar;
						break;
					case 14:
						errorCode = protocol.ActionError.PasswordTooShort;
						break;
					case 15:
						errorCode = protocol.ActionError.EmailRequired;
						break;
					case 16:
						errorCode = protocol.ActionError.EmailInvalid;
						break;
					case 17:
						errorCode = protocol.ActionError.EmailTooLong;
						break;
					case 18:
						errorCode = protocol.ActionError.EmailTaken;
						break;
					case 19:
						errorCode = protocol.ActionError.VerificationCodeRequired;
						break;
					case 20:
						errorCode = protocol.ActionError.Invalid;
						break;
					case 21:
						errorCode = protocol.ActionError.InvalidRequest;
						break;
					case 22:
						errorCode = protocol.ActionError.Mismatch;
						break;
					case 23:
						errorCode = protocol.ActionError.LoginFailed;
						break;
					case 24:
						errorCode = protocol.ActionError.NotFound;
						break;
					case 25:
						errorCode = protocol.ActionError.TokenRequired;
						break;
					case 26:
						errorCode = protocol.ActionError.TooManyRoles;
						break;
					case 27:
						errorCode = protocol.ActionError.InvalidCategory;
						break;
					case 28:
						errorCode = protocol.ActionError.InvalidDTGRegion;
						break;
					case 29:
						errorCode = protocol.ActionError.InvalidSubRegion;
						break;
					case 30:
						errorCode = protocol.ActionError.IncorrectVerificationCode;
						break;
					case 31:
						errorCode = protocol.ActionError.DTGRegionRequired;
						break;
					case 32:
						errorCode = protocol.ActionError.EmailLinkRetryLimit;
						break;
					case 33:
						errorCode = protocol.ActionError.EmailAlreadyVerified;
						break;
					case 34:
						errorCode = protocol.ActionError.IncorrectSecureVerificationCode;
						break;
					case 35:
						errorCode = protocol.ActionError.NotLoggedInToFirebase;
						break;
					case 36:
						errorCode = protocol.ActionError.MissingTeamRole;
						break;
					case 37:
						errorCode = protocol.ActionError.AlreadyHasTeamRole;
						break;
					case 38:
						errorCode = protocol.ActionError.NotTeamManager;
						break;
					case 39:
						errorCode = protocol.ActionError.DuplicateTeamName;
						break;
					case 40:
						errorCode = protocol.ActionError.TooManyTeams;
						break;
					case 41:
						errorCode = protocol.ActionError.NotTeamLeader;
						break;
					case 42:
						errorCode = protocol.ActionError.UserAlreadyInTeam;
						break;
					case 43:
						errorCode = protocol.ActionError.NotTeamMember;
						break;
					case 44:
						errorCode = protocol.ActionError.TeamNotFound;
						break;
					case 45:
						errorCode = protocol.ActionError.InvalidTeamRequest;
						break;
					case 46:
						errorCode = protocol.ActionError.OutstandingTeamJoinRequest;
						break;
					case 47:
						errorCode = protocol.ActionError.OutstandingTeamInvite;
						break;
					case 48:
						errorCode = protocol.ActionError.OutstandingTeamCreateRequest;
						break;
					case 49:
						errorCode = protocol.ActionError.CouldNotVerifyReceipt;
						break;
					case 51:
						errorCode = protocol.ActionError.InvalidDeviceId;
						break;
					case 52:
						errorCode = protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
						break;
					case 53:
						errorCode = protocol.ActionError.SystemSoftLocked;
						break;
					case 54:
						errorCode = protocol.ActionError.CannotAffordPurchase;
						break;
					case 55:
						errorCode = protocol.ActionError.CapeCollection;
						break;
					case 56:
						errorCode = protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
						break;
					case 57:
						errorCode = protocol.ActionError.LootBoxOutOfScope;
						break;
					case 58:
						errorCode = protocol.ActionError.GameVersionMissmatch;
						break;
					case 59:
						errorCode = protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
						break;
					case 60:
						errorCode = protocol.ActionError.IncorrectPasswordToken;
						break;
					case 61:
						errorCode = protocol.ActionError.AttemptLimitReached;
						break;
					case 62:
						errorCode = protocol.ActionError.OfferNotAvailable;
						break;
					case 63:
						errorCode = protocol.ActionError.PlayerHasNoCrafts;
						break;
					case 64:
						errorCode = protocol.ActionError.InvalidOrMissingCraftId;
						break;
					case 65:
						errorCode = protocol.ActionError.EmailInvalidHost;
						break;
					case 66:
						errorCode = protocol.ActionError.GameVersionRequired;
						break;
					case 67:
						errorCode = protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
						break;
					case 68:
						errorCode = protocol.ActionError.IpNotAllowed;
						break;
					case 69:
						errorCode = protocol.ActionError.ServerInMaintenance;
						break;
					case 70:
						errorCode = protocol.ActionError.VerificationCodeNotMatched;
						break;
					case 71:
						errorCode = protocol.ActionError.OutOfDailyOrWeeklyEvent;
						break;
					case 72:
						errorCode = protocol.ActionError.OutOfAchievementScope;
						break;
					case 73:
						errorCode = protocol.ActionError.ItemRecordNotFound;
						break;
					case 74:
						errorCode = protocol.ActionError.ClientVerificationCodeMismatch;
						break;
					case 75:
						errorCode = protocol.ActionError.GracePeriod;
						break;
					case 76:
						errorCode = protocol.ActionError.IllegalCharacter;
						break;
					case 77:
						errorCode = protocol.ActionError.OutOfSeasonalEvent;
						break;
					case 78:
						errorCode = protocol.ActionError.ServerTimeOut;
						break;
					case 79:
						errorCode = protocol.ActionError.ServerNotAvailable;
						break;
					case 80:
						errorCode = protocol.ActionError.InternalServerOperationFailure;
						break;
					case 81:
						errorCode = protocol.ActionError.Terver1bpLastMonthRequired;
						break;
					case 82:
						errorCode = protocol.ActionError.Terver1bpTiersPurchased;
						break;
					case 83:
						errorCode = protocol.ActionError.Terver1bpTiersRequired;
						break;
					case 84:
						errorCode = protocol.ActionError.FriendLimit;
						break;
					case 85:
						errorCode = protocol.ActionError.ReceivedFriendRequestLimit;
						break;
					case 86:
						errorCode = protocol.ActionError.FriendNotFound;
						break;
					case 87:
						errorCode = protocol.ActionError.BlockedByMatchmaking;
						break;
					case 88:
						errorCode = protocol.ActionError.MaxPartySize;
						break;
					case 89:
						errorCode = protocol.ActionError.KickMemberNoPermission;
						break;
					case 90:
						errorCode = protocol.ActionError.KickMemberTargetNotFound;
						break;
					case 91:
						errorCode = protocol.ActionError.LossOfPresence;
						break;
					case 92:
						errorCode = protocol.ActionError.SentFriendRequestLimit;
						break;
					case 93:
						errorCode = protocol.ActionError.NoFriendshipIntent;
						break;
					case 94:
						errorCode = protocol.ActionError.NoPresence;
						break;
					case 95:
						errorCode = protocol.ActionError.TooManyGifts;
						break;
					case 96:
						errorCode = protocol.ActionError.NotEnoughItems;
						break;
					case 97:
						errorCode = protocol.ActionError.InvalidGift;
						break;
					case 98:
						errorCode = protocol.ActionError.GiftGracePeriod;
						break;
					case 99:
						errorCode = protocol.ActionError.PlayersNotFriends;
						break;
					case 100:
						errorCode = protocol.ActionError.ProspectClosed;
						break;
					case 101:
						errorCode = protocol.ActionError.NotFriend;
						break;
					case 102:
						errorCode = protocol.ActionError.AlreadySubscribedToV2Battlepass;
						break;
					case 103:
						errorCode = protocol.ActionError.GateMissing;
						break;
					// Any number outside the list, such as 0, 6, 50 or 104, reaches here and
					// throws, so obj.error_code keeps whatever value it had.
					default:
						reader.ThrowEnumException(typeof(protocol.ActionError), enumValue);
						break;
					}
					// If field 1 appears more than once, each occurrence overwrites the code, so
					// the last one wins.
					obj.error_code = errorCode;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new protocol.pLoginFailedEvent();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// The value is read as a varint int64. Raising the Specified flag records that
					// the field was present, even when it carries an explicit 0.
					obj.ban_time_left = reader.ReadInt64();
					obj.ban_time_leftSpecified = true;
					break;
				}
			}
		}
		// With an empty payload the loop never runs, and obj is still null if none was passed in.
		// Creating it here means the caller always gets an instance back.
		if (obj == null)
		{
			obj = new protocol.pLoginFailedEvent();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
    }
    /// <summary>
    /// Writes a login-success message. Field 1 holds the nested user account as a length-delimited
    /// sub-message and field 2 holds the session secret as a varint. Any extension data the object
    /// carries follows them.
    /// </summary>
    private static void Write(protocol.pLoginSucceededEvent obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws, since this method writes
        // only this type's fields.
        if (obj.GetType() != typeof(protocol.pLoginSucceededEvent))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pLoginSucceededEvent), obj.GetType());
        }
        protocol.pUserAccount userAccount = obj.user_account;
        // A null account omits field 1 entirely instead of writing an empty sub-message.
        if (userAccount != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must reach EndSubItem after the nested Write, so the
            // writer can close the length prefix of the sub-message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userAccount, writer);
            Write(userAccount, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 2 has no Specified flag and is written unconditionally, so a session secret of 0
        // still goes on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.session_secret, writer);
        // Extension data goes out last, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-create and merge pattern as the failure reader, and unknown fields
    /// likewise land in extension data.
    /// </summary>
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
                        obj = new protocol.pLoginSucceededEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
				case 1:
				{
					if (obj == null)
					{
						obj = new protocol.pLoginSucceededEvent();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// The existing account is handed to the nested Read, so repeated field-1
					// occurrences merge into one account instead of replacing it.
					protocol.pUserAccount currentAccount = obj.user_account;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					protocol.pUserAccount readAccount = Read(currentAccount, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// A null result leaves the current account in place.
					if (readAccount != null)
					{
						obj.user_account = readAccount;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new protocol.pLoginSucceededEvent();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// There is no Specified flag for this field, so a later occurrence of field 2
					// simply overwrites an earlier one.
					obj.session_secret = reader.ReadInt64();
					break;
				}
			}
		}
		if (obj == null)
		{
			obj = new protocol.pLoginSucceededEvent();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
    }
    /// <summary>
    /// pLogoutAction has no declared fields here, so its output is only the extension data it
    /// carries. An instance with none writes nothing at all.
    /// </summary>
    private static void Write(protocol.pLogoutAction obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pLogoutAction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pLogoutAction), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field header is treated as unknown. The instance is created on the first one, and each
    /// field is stored as extension data, which the matching Write emits back.
    /// </summary>
    private static protocol.pLogoutAction Read(protocol.pLogoutAction obj, ProtoBuf.ProtoReader reader)
    {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pLogoutAction();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// With no fields on the wire the loop is skipped, and this creates the instance that is
		// returned.
		if (obj == null)
		{
			obj = new protocol.pLogoutAction();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
    }
    /// <summary>
    /// Mirrors the pLogoutAction writer: the exact-type check, then only extension data.
    /// </summary>
    private static void Write(protocol.pLogoutSucceededEvent obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pLogoutSucceededEvent))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pLogoutSucceededEvent), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same shape as the pLogoutAction reader; with an empty payload, the instance is created after
    /// the loop.
    /// </summary>
    private static protocol.pLogoutSucceededEvent Read(protocol.pLogoutSucceededEvent obj, ProtoBuf.ProtoReader reader)
    {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new protocol.pLogoutSucceededEvent();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new protocol.pLogoutSucceededEvent();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
    }
    #endregion
}
