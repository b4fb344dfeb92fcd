/*
 * Encodes a setup request and a setup failure reply to protobuf wire format, and decodes a setup
 * request and a title-change confirmation from it. Each Read overload builds its message lazily
 * while it loops over field headers: known field numbers fill properties, and any other number is
 * kept as extension data. Each Write overload first checks the object's exact runtime type, then
 * emits its fields in ascending field-number order, and finally appends any stored extension data.
 * Optional string fields pass through an xxxSpecified flag, which Read sets and Write honours, so
 * whether a field was present survives a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel {
	/// <summary>
	/// This message has no known fields, so every field read lands in extension data. When obj is
	/// null, an instance is created on the first field or after the loop, so the result is never
	/// null.
	/// </summary>
	private static protocol.pSetChunkTitleSucceededEvent Read(protocol.pSetChunkTitleSucceededEvent obj, ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 when the message's fields run out, which ends the loop;
		// fieldNumber itself is never inspected in this overload.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(obj == null) {
				obj = new protocol.pSetChunkTitleSucceededEvent();
				// Registers the new instance with the reader before any field content is consumed,
				// the same order used wherever an instance is created here.
				ProtoReader.NoteObject(obj, source);
			}
			// Stores the current field's raw bytes on obj, so an unrecognised field is kept rather
			// than lost.
			source.AppendExtensionData(obj);
		}
		// Input with no fields at all still yields a fresh, empty instance.
		if(obj == null) {
			obj = new protocol.pSetChunkTitleSucceededEvent();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Merges into obj when the caller supplies one; otherwise the instance is created on the first
	/// field. Each case assigns, so a repeated field number keeps its last value: field 2 arriving
	/// as "a" and then "b" leaves app_version as "b".
	/// </summary>
	private static protocol.pSetupProtocolAction Read(protocol.pSetupProtocolAction obj, ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
				case 1:
					// Every case repeats the null check because any field may come first; a
					// non-null obj passed in is never replaced.
					if(obj == null) {
						obj = new protocol.pSetupProtocolAction();
						ProtoReader.NoteObject(obj, source);
					}
					// Field 1 is a varint read as a 32-bit signed integer and always overwrites
					// protocol_version.
					obj.protocol_version = source.ReadInt32();
					break;
				case 2:
					if(obj == null) {
						obj = new protocol.pSetupProtocolAction();
						ProtoReader.NoteObject(obj, source);
					}
					string appVersion = source.ReadString();
					// The null check leaves the previous app_version in place when no string comes
					// back.
					if(appVersion != null) obj.app_version = appVersion;
					break;
				case 3:
					if(obj == null) {
						obj = new protocol.pSetupProtocolAction();
						ProtoReader.NoteObject(obj, source);
					}
					string appPlatform = source.ReadString();
					if(appPlatform != null) obj.app_platform = appPlatform;
					break;
				case 4:
					if(obj == null) {
						obj = new protocol.pSetupProtocolAction();
						ProtoReader.NoteObject(obj, source);
					}
					string market = source.ReadString();
					if(market != null) obj.market = market;
					// Fields 4 to 7 also raise their Specified flag, and they raise it even when
					// the null check skips the assignment; fields 2 and 3 have no such flag.
					obj.marketSpecified = true;
					break;
				case 5:
					if(obj == null) {
						obj = new protocol.pSetupProtocolAction();
						ProtoReader.NoteObject(obj, source);
					}
					string bundleId = source.ReadString();
					if(bundleId != null) obj.bundle_id = bundleId;
					obj.bundle_idSpecified = true;
					break;
				case 6:
					if(obj == null) {
						obj = new protocol.pSetupProtocolAction();
						ProtoReader.NoteObject(obj, source);
					}
					string language = source.ReadString();
					if(language != null) obj.language = language;
					obj.languageSpecified = true;
					break;
				case 7:
					if(obj == null) {
						obj = new protocol.pSetupProtocolAction();
						ProtoReader.NoteObject(obj, source);
					}
					string locale = source.ReadString();
					if(locale != null) obj.locale = locale;
					obj.localeSpecified = true;
					break;
				// Any other field number, for example 8, goes to extension data, so later
				// additions to the message are carried along rather than dropped.
				default:
					if(obj == null) {
						obj = new protocol.pSetupProtocolAction();
						ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// Empty input returns a new instance with default values and every Specified flag false.
		if(obj == null) {
			obj = new protocol.pSetupProtocolAction();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 through 7 in order, then extension data. obj must not be null, because
	/// GetType is called on it first.
	/// </summary>
	private static void Write(protocol.pSetupProtocolAction obj, ProtoWriter dest) {
		// Only the exact type is accepted; an instance of a subclass makes ThrowUnexpectedSubtype
		// throw before anything is written.
		if(obj.GetType() != typeof(protocol.pSetupProtocolAction)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pSetupProtocolAction), obj.GetType());
		// Field 1 is written unconditionally: a protocol_version of 0 still emits its header and a
		// zero varint, unlike the string fields, which can be left out.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.protocol_version, dest);
		string appVersion = obj.app_version;
		// A null app_version omits field 2 entirely, so a reader leaves its own app_version at
		// whatever it already held.
		if(appVersion == null) { }
		else {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(appVersion, dest);
		}
		string appPlatform = obj.app_platform;
		if(appPlatform == null) { }
		else {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(appPlatform, dest);
		}
		// Fields 4 to 7 need both the Specified flag and a non-null value. If the flag is false,
		// the field is skipped even when market holds text, and if the flag is true with a null
		// value, nothing is written either.
		if(obj.marketSpecified) {
			string market = obj.market;
			if(market == null) { }
			else {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(market, dest);
			}
		}
		if(obj.bundle_idSpecified) {
			string bundleId = obj.bundle_id;
			if(bundleId == null) { }
			else {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(bundleId, dest);
			}
		}
		if(obj.languageSpecified) {
			string language = obj.language;
			if(language == null) { }
			else {
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(language, dest);
			}
		}
		if(obj.localeSpecified) {
			string locale = obj.locale;
			if(locale == null) { }
			else {
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				ProtoWriter.WriteString(locale, dest);
			}
		}
		// Extension data goes after the known fields, so unknown fields kept by the Read overload
		// come out after field 7.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Writes error_code as field 1, an optional market_url as field 2, then extension data. obj
	/// must be non-null and of exactly this type.
	/// </summary>
	private static void Write(protocol.pSetupProtocolFailedEvent obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(protocol.pSetupProtocolFailedEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pSetupProtocolFailedEvent), obj.GetType());
		// error_code is always written, and its wire number comes from the explicit switch below
		// rather than from a cast of the enum value.
		var errorCode = obj.error_code;
		// The header is written before the switch chooses a number, so every listed case only has
		// to supply the varint body.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(errorCode) {
			// For example, None goes out as 1 and UsernameTaken as 2. No case writes 6 or 50, so
			// UsernameTooShort is 7 and InvalidDeviceId is 51.
			case protocol.ActionError.None:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case protocol.ActionError.UsernameTaken:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case protocol.ActionError.UsernameRequired:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case protocol.ActionError.UsernameTooLong:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case protocol.ActionError.UsernameNotAlphaNumeric:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case protocol.ActionError.UsernameTooShort:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case protocol.ActionError.PasswordRequired:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case protocol.ActionError.PasswordTooLong:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case protocol.ActionError.PasswordNoLowercase:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case protocol.ActionError.PasswordNoUppercase:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case protocol.ActionError.PasswordNoDigit:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case protocol.ActionError.PasswordNoSpecialChar:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case protocol.ActionError.PasswordTooShort:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case protocol.ActionError.EmailRequired:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case protocol.ActionError.EmailInvalid:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case protocol.ActionError.EmailTooLong:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case protocol.ActionError.EmailTaken:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case protocol.ActionError.VerificationCodeRequired:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case protocol.ActionError.Invalid:
				ProtoWriter.WriteInt32(20, dest);
				break;
			case protocol.ActionError.InvalidRequest:
				ProtoWriter.WriteInt32(21, dest);
				break;
			case protocol.ActionError.Mismatch:
				ProtoWriter.WriteInt32(22, dest);
				break;
			case protocol.ActionError.LoginFailed:
				ProtoWriter.WriteInt32(23, dest);
				break;
			case protocol.ActionError.NotFound:
				ProtoWriter.WriteInt32(24, dest);
				break;
			case protocol.ActionError.TokenRequired:
				ProtoWriter.WriteInt32(25, dest);
				break;
			case protocol.ActionError.TooManyRoles:
				ProtoWriter.WriteInt32(26, dest);
				break;
			case protocol.ActionError.InvalidCategory:
				ProtoWriter.WriteInt32(27, dest);
				break;
			case protocol.ActionError.InvalidDTGRegion:
				ProtoWriter.WriteInt32(28, dest);
				break;
			case protocol.ActionError.InvalidSubRegion:
				ProtoWriter.WriteInt32(29, dest);
				break;
			case protocol.ActionError.IncorrectVerificationCode:
				ProtoWriter.WriteInt32(30, dest);
				break;
			case protocol.ActionError.DTGRegionRequired:
				ProtoWriter.WriteInt32(31, dest);
				break;
			case protocol.ActionError.EmailLinkRetryLimit:
				ProtoWriter.WriteInt32(32, dest);
				break;
			case protocol.ActionError.EmailAlreadyVerified:
				ProtoWriter.WriteInt32(33, dest);
				break;
			case protocol.ActionError.IncorrectSecureVerificationCode:
				ProtoWriter.WriteInt32(34, dest);
				break;
			case protocol.ActionError.NotLoggedInToFirebase:
				ProtoWriter.WriteInt32(35, dest);
				break;
			case protocol.ActionError.MissingTeamRole:
				ProtoWriter.WriteInt32(36, dest);
				break;
			case protocol.ActionError.AlreadyHasTeamRole:
				ProtoWriter.WriteInt32(37, dest);
				break;
			case protocol.ActionError.NotTeamManager:
				ProtoWriter.WriteInt32(38, dest);
				break;
			case protocol.ActionError.DuplicateTeamName:
				ProtoWriter.WriteInt32(39, dest);
				break;
			case protocol.ActionError.TooManyTeams:
				ProtoWriter.WriteInt32(40, dest);
				break;
			case protocol.ActionError.NotTeamLeader:
				ProtoWriter.WriteInt32(41, dest);
				break;
			case protocol.ActionError.UserAlreadyInTeam:
				ProtoWriter.WriteInt32(42, dest);
				break;
			case protocol.ActionError.NotTeamMember:
				ProtoWriter.WriteInt32(43, dest);
				break;
			case protocol.ActionError.TeamNotFound:
				ProtoWriter.WriteInt32(44, dest);
				break;
			case protocol.ActionError.InvalidTeamRequest:
				ProtoWriter.WriteInt32(45, dest);
				break;
			case protocol.ActionError.OutstandingTeamJoinRequest:
				ProtoWriter.WriteInt32(46, dest);
				break;
			case protocol.ActionError.OutstandingTeamInvite:
				ProtoWriter.WriteInt32(47, dest);
				break;
			case protocol.ActionError.OutstandingTeamCreateRequest:
				ProtoWriter.WriteInt32(48, dest);
				break;
			// CouldNotVerifyReceipt is the last case written as 49; the sequence resumes at 51
			// with the next case.
			case protocol.ActionError.CouldNotVerifyReceipt:
				ProtoWriter.WriteInt32(49, dest);
				break;
			case protocol.ActionError.InvalidDeviceId:
				ProtoWriter.WriteInt32(51, dest);
				break;
			case protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems:
				ProtoWriter.WriteInt32(52, dest);
				break;
			case protocol.ActionError.SystemSoftLocked:
				ProtoWriter.WriteInt32(53, dest);
				break;
			case protocol.ActionError.CannotAffordPurchase:
				ProtoWriter.WriteInt32(54, dest);
				break;
			case protocol.ActionError.CapeCollection:
				ProtoWriter.WriteInt32(55, dest);
				break;
			case protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems:
				ProtoWriter.WriteInt32(56, dest);
				break;
			case protocol.ActionError.LootBoxOutOfScope:
				ProtoWriter.WriteInt32(57, dest);
				break;
			case protocol.ActionError.GameVersionMissmatch:
				ProtoWriter.WriteInt32(58, dest);
				break;
			case protocol.ActionError.PlatformNotSupportedForCrossplayBeta:
				ProtoWriter.WriteInt32(59, dest);
				break;
			case protocol.ActionError.IncorrectPasswordToken:
				ProtoWriter.WriteInt32(60, dest);
				break;
			case protocol.ActionError.AttemptLimitReached:
				ProtoWriter.WriteInt32(61, dest);
				break;
			case protocol.ActionError.OfferNotAvailable:
				ProtoWriter.WriteInt32(62, dest);
				break;
			case protocol.ActionError.PlayerHasNoCrafts:
				ProtoWriter.WriteInt32(63, dest);
				break;
			case protocol.ActionError.InvalidOrMissingCraftId:
				ProtoWriter.WriteInt32(64, dest);
				break;
			case protocol.ActionError.EmailInvalidHost:
				ProtoWriter.WriteInt32(65, dest);
				break;
			case protocol.ActionError.GameVersionRequired:
				ProtoWriter.WriteInt32(66, dest);
				break;
			case protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite:
				ProtoWriter.WriteInt32(67, dest);
				break;
			case protocol.ActionError.IpNotAllowed:
				ProtoWriter.WriteInt32(68, dest);
				break;
			case protocol.ActionError.ServerInMaintenance:
				ProtoWriter.WriteInt32(69, dest);
				break;
			case protocol.ActionError.VerificationCodeNotMatched:
				ProtoWriter.WriteInt32(70, dest);
				break;
			case protocol.ActionError.OutOfDailyOrWeeklyEvent:
				ProtoWriter.WriteInt32(71, dest);
				break;
			case protocol.ActionError.OutOfAchievementScope:
				ProtoWriter.WriteInt32(72, dest);
				break;
			case protocol.ActionError.ItemRecordNotFound:
				ProtoWriter.WriteInt32(73, dest);
				break;
			case protocol.ActionError.ClientVerificationCodeMismatch:
				ProtoWriter.WriteInt32(74, dest);
				break;
			case protocol.ActionError.GracePeriod:
				ProtoWriter.WriteInt32(75, dest);
				break;
			case protocol.ActionError.IllegalCharacter:
				ProtoWriter.WriteInt32(76, dest);
				break;
			case protocol.ActionError.OutOfSeasonalEvent:
				ProtoWriter.WriteInt32(77, dest);
				break;
			case protocol.ActionError.ServerTimeOut:
				ProtoWriter.WriteInt32(78, dest);
				break;
			case protocol.ActionError.ServerNotAvailable:
				ProtoWriter.WriteInt32(79, dest);
				break;
			case protocol.ActionError.InternalServerOperationFailure:
				ProtoWriter.WriteInt32(80, dest);
				break;
			case protocol.ActionError.Terver1bpLastMonthRequired:
				ProtoWriter.WriteInt32(81, dest);
				break;
			case protocol.ActionError.Terver1bpTiersPurchased:
				ProtoWriter.WriteInt32(82, dest);
				break;
			case protocol.ActionError.Terver1bpTiersRequired:
				ProtoWriter.WriteInt32(83, dest);
				break;
			case protocol.ActionError.FriendLimit:
				ProtoWriter.WriteInt32(84, dest);
				break;
			case protocol.ActionError.ReceivedFriendRequestLimit:
				ProtoWriter.WriteInt32(85, dest);
				break;
			case protocol.ActionError.FriendNotFound:
				ProtoWriter.WriteInt32(86, dest);
				break;
			case protocol.ActionError.BlockedByMatchmaking:
				ProtoWriter.WriteInt32(87, dest);
				break;
			case protocol.ActionError.MaxPartySize:
				ProtoWriter.WriteInt32(88, dest);
				break;
			case protocol.ActionError.KickMemberNoPermission:
				ProtoWriter.WriteInt32(89, dest);
				break;
			case protocol.ActionError.KickMemberTargetNotFound:
				ProtoWriter.WriteInt32(90, dest);
				break;
			case protocol.ActionError.LossOfPresence:
				ProtoWriter.WriteInt32(91, dest);
				break;
			case protocol.ActionError.SentFriendRequestLimit:
				ProtoWriter.WriteInt32(92, dest);
				break;
			case protocol.ActionError.NoFriendshipIntent:
				ProtoWriter.WriteInt32(93, dest);
				break;
			case protocol.ActionError.NoPresence:
				ProtoWriter.WriteInt32(94, dest);
				break;
			case protocol.ActionError.TooManyGifts:
				ProtoWriter.WriteInt32(95, dest);
				break;
			case protocol.ActionError.NotEnoughItems:
				ProtoWriter.WriteInt32(96, dest);
				break;
			case protocol.ActionError.InvalidGift:
				ProtoWriter.WriteInt32(97, dest);
				break;
			case protocol.ActionError.GiftGracePeriod:
				ProtoWriter.WriteInt32(98, dest);
				break;
			case protocol.ActionError.PlayersNotFriends:
				ProtoWriter.WriteInt32(99, dest);
				break;
			case protocol.ActionError.ProspectClosed:
				ProtoWriter.WriteInt32(100, dest);
				break;
			case protocol.ActionError.NotFriend:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case protocol.ActionError.AlreadySubscribedToV2Battlepass:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case protocol.ActionError.GateMissing:
				ProtoWriter.WriteInt32(103, dest);
				break;
			// A value matching no case, such as an integer cast to ActionError outside the listed
			// members, goes to ThrowEnumException; the write stops there, and neither market_url
			// nor extension data is written.
			default:
				ProtoWriter.ThrowEnumException(dest, errorCode);
				break;
		}
		// market_url is written only when market_urlSpecified is true and the string is non-null;
		// otherwise field 2 is left out.
		if(obj.market_urlSpecified) {
			string marketUrl = obj.market_url;
			if(marketUrl == null) { }
			else {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(marketUrl, dest);
			}
		}
		// Extension data is appended last, after field 2, the same order as in the setup request
		// writer.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

}
