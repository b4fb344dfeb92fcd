/*
 * Reads and writes four chat-client messages in the protobuf wire format: a failed nickname
 * change, a successful nickname change, a skin-change request and a failed skin change. Each Read
 * method loops over field headers until the reader reports the end of the message. It creates the
 * target object the first time it is needed, so a caller can either pass an existing instance to
 * merge into or pass null. Each Write method rejects subclasses, writes field 1 and then replays
 * any unknown fields kept from an earlier read. The two error-code methods share one fixed mapping
 * between ActionError members and wire numbers, and both throw on values outside that mapping.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
	/// <summary>
	/// Decodes a failed-nickname-change message into obj, or into a new instance when obj is null.
	/// Field 1 holds the error code as a varint. Every other field number is kept as extension data
	/// rather than dropped. If field 1 occurs more than once, each occurrence overwrites the last,
	/// so the final one wins.
	/// </summary>
	private static protocol.pOldChangeNicknameFailedEvent Read(protocol.pOldChangeNicknameFailedEvent obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns the next field number, or zero once the message or sub-message
		// has no more bytes, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 is unknown to this type. It still needs a target object so
			// its raw bytes can be stored on it.
			if (field != 1)
			{
				// The object is created only when the first field arrives. An object passed in by
				// the caller is filled in place instead of being replaced.
				if (obj == null)
				{
					obj = new protocol.pOldChangeNicknameFailedEvent();
					// Registers the new instance with the reader before any fields are stored on
					// it. Each creation point in these methods does the same.
					ProtoReader.NoteObject(obj, reader);
				}
				// Copies the current field's raw bytes into obj's extension storage. This lets a
				// later Write send the field back out unchanged.
				reader.AppendExtensionData(obj);
				continue;
			}
			// Same lazy creation as above, needed on the known-field path when field 1 is the
			// first field in the message.
			if (obj == null)
			{
				obj = new protocol.pOldChangeNicknameFailedEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			// Reads the wire number, not the enum member. The chain below turns the number into a
			// member. It does not cast it, so only the listed numbers are accepted.
			int rawValue = reader.ReadInt32();
			// Each wire number maps to exactly one ActionError member, and the chain mirrors the
			// switch in the skin-failure Write. For example, wire value 9 skips every test up to
			// rawValue == 9 and sets error_code to PasswordTooLong. The continue then moves on to
			// the next field header.
			if (rawValue == 1)
			{
				obj.error_code = protocol.ActionError.None;
				continue;
			}
			if (rawValue == 2)
			{
				obj.error_code = protocol.ActionError.UsernameTaken;
				continue;
			}
			if (rawValue == 3)
			{
				obj.error_code = protocol.ActionError.UsernameRequired;
				continue;
			}
			if (rawValue == 4)
			{
				obj.error_code = protocol.ActionError.UsernameTooLong;
				continue;
			}
			if (rawValue == 5)
			{
				obj.error_code = protocol.ActionError.UsernameNotAlphaNumeric;
				continue;
			}
			// The chain jumps from 5 to 7, so wire value 6 matches no branch and falls through to
			// the enum exception at the end.
			if (rawValue == 7)
			{
				obj.error_code = protocol.ActionError.UsernameTooShort;
				continue;
			}
			if (rawValue == 8)
			{
				obj.error_code = protocol.ActionError.PasswordRequired;
				continue;
			}
			if (rawValue == 9)
			{
				obj.error_code = protocol.ActionError.PasswordTooLong;
				continue;
			}
			if (rawValue == 10)
			{
				obj.error_code = protocol.ActionError.PasswordNoLowercase;
				continue;
			}
			if (rawValue == 11)
			{
				obj.error_code = protocol.ActionError.PasswordNoUppercase;
				continue;
			}
			if (rawValue == 12)
			{
				obj.error_code = protocol.ActionError.PasswordNoDigit;
				continue;
			}
			if (rawValue == 13)
			{
				obj.error_code = protocol.ActionError.PasswordNoSpecialChar;
				continue;
			}
			if (rawValue == 14)
			{
				obj.error_code = protocol.ActionError.PasswordTooShort;
				continue;
			}
			if (rawValue == 15)
			{
				obj.error_code = protocol.ActionError.EmailRequired;
				continue;
			}
			if (rawValue == 16)
			{
				obj.error_code = protocol.ActionError.EmailInvalid;
				continue;
			}
			if (rawValue == 17)
			{
				obj.error_code = protocol.ActionError.EmailTooLong;
				continue;
			}
			if (rawValue == 18)
			{
				obj.error_code = protocol.ActionError.EmailTaken;
				continue;
			}
			if (rawValue == 19)
			{
				obj.error_code = protocol.ActionError.VerificationCodeRequired;
				continue;
			}
			if (rawValue == 20)
			{
				obj.error_code = protocol.ActionError.Invalid;
				continue;
			}
			if (rawValue == 21)
			{
				obj.error_code = protocol.ActionError.InvalidRequest;
				continue;
			}
			if (rawValue == 22)
			{
				obj.error_code = protocol.ActionError.Mismatch;
				continue;
			}
			if (rawValue == 23)
			{
				obj.error_code = protocol.ActionError.LoginFailed;
				continue;
			}
			if (rawValue == 24)
			{
				obj.error_code = protocol.ActionError.NotFound;
				continue;
			}
			if (rawValue == 25)
			{
				obj.error_code = protocol.ActionError.TokenRequired;
				continue;
			}
			if (rawValue == 26)
			{
				obj.error_code = protocol.ActionError.TooManyRoles;
				continue;
			}
			if (rawValue == 27)
			{
				obj.error_code = protocol.ActionError.InvalidCategory;
				continue;
			}
			if (rawValue == 28)
			{
				obj.error_code = protocol.ActionError.InvalidDTGRegion;
				continue;
			}
			if (rawValue == 29)
			{
				obj.error_code = protocol.ActionError.InvalidSubRegion;
				continue;
			}
			if (rawValue == 30)
			{
				obj.error_code = protocol.ActionError.IncorrectVerificationCode;
				continue;
			}
			if (rawValue == 31)
			{
				obj.error_code = protocol.ActionError.DTGRegionRequired;
				continue;
			}
			if (rawValue == 32)
			{
				obj.error_code = protocol.ActionError.EmailLinkRetryLimit;
				continue;
			}
			if (rawValue == 33)
			{
				obj.error_code = protocol.ActionError.EmailAlreadyVerified;
				continue;
			}
			if (rawValue == 34)
			{
				obj.error_code = protocol.ActionError.IncorrectSecureVerificationCode;
				continue;
			}
			if (rawValue == 35)
			{
				obj.error_code = protocol.ActionError.NotLoggedInToFirebase;
				continue;
			}
			if (rawValue == 36)
			{
				obj.error_code = protocol.ActionError.MissingTeamRole;
				continue;
			}
			if (rawValue == 37)
			{
				obj.error_code = protocol.ActionError.AlreadyHasTeamRole;
				continue;
			}
			if (rawValue == 38)
			{
				obj.error_code = protocol.ActionError.NotTeamManager;
				continue;
			}
			if (rawValue == 39)
			{
				obj.error_code = protocol.ActionError.DuplicateTeamName;
				continue;
			}
			if (rawValue == 40)
			{
				obj.error_code = protocol.ActionError.TooManyTeams;
				continue;
			}
			if (rawValue == 41)
			{
				obj.error_code = protocol.ActionError.NotTeamLeader;
				continue;
			}
			if (rawValue == 42)
			{
				obj.error_code = protocol.ActionError.UserAlreadyInTeam;
				continue;
			}
			if (rawValue == 43)
			{
				obj.error_code = protocol.ActionError.NotTeamMember;
				continue;
			}
			if (rawValue == 44)
			{
				obj.error_code = protocol.ActionError.TeamNotFound;
				continue;
			}
			if (rawValue == 45)
			{
				obj.error_code = protocol.ActionError.InvalidTeamRequest;
				continue;
			}
			if (rawValue == 46)
			{
				obj.error_code = protocol.ActionError.OutstandingTeamJoinRequest;
				continue;
			}
			if (rawValue == 47)
			{
				obj.error_code = protocol.ActionError.OutstandingTeamInvite;
				continue;
			}
			if (rawValue == 48)
			{
				obj.error_code = protocol.ActionError.OutstandingTeamCreateRequest;
				continue;
			}
			if (rawValue == 49)
			{
				obj.error_code = protocol.ActionError.CouldNotVerifyReceipt;
				continue;
			}
			// The chain jumps from 49 to 51, so wire value 50 also falls through to the enum
			// exception.
			if (rawValue == 51)
			{
				obj.error_code = protocol.ActionError.InvalidDeviceId;
				continue;
			}
			if (rawValue == 52)
			{
				obj.error_code = protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
				continue;
			}
			if (rawValue == 53)
			{
				obj.error_code = protocol.ActionError.SystemSoftLocked;
				continue;
			}
			if (rawValue == 54)
			{
				obj.error_code = protocol.ActionError.CannotAffordPurchase;
				continue;
			}
			if (rawValue == 55)
			{
				obj.error_code = protocol.ActionError.CapeCollection;
				continue;
			}
			if (rawValue == 56)
			{
				obj.error_code = protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
				continue;
			}
			if (rawValue == 57)
			{
				obj.error_code = protocol.ActionError.LootBoxOutOfScope;
				continue;
			}
			if (rawValue == 58)
			{
				obj.error_code = protocol.ActionError.GameVersionMissmatch;
				continue;
			}
			if (rawValue == 59)
			{
				obj.error_code = protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
				continue;
			}
			if (rawValue == 60)
			{
				obj.error_code = protocol.ActionError.IncorrectPasswordToken;
				continue;
			}
			if (rawValue == 61)
			{
				obj.error_code = protocol.ActionError.AttemptLimitReached;
				continue;
			}
			if (rawValue == 62)
			{
				obj.error_code = protocol.ActionError.OfferNotAvailable;
				continue;
			}
			if (rawValue == 63)
			{
				obj.error_code = protocol.ActionError.PlayerHasNoCrafts;
				continue;
			}
			if (rawValue == 64)
			{
				obj.error_code = protocol.ActionError.InvalidOrMissingCraftId;
				continue;
			}
			if (rawValue == 65)
			{
				obj.error_code = protocol.ActionError.EmailInvalidHost;
				continue;
			}
			if (rawValue == 66)
			{
				obj.error_code = protocol.ActionError.GameVersionRequired;
				continue;
			}
			if (rawValue == 67)
			{
				obj.error_code = protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
				continue;
			}
			if (rawValue == 68)
			{
				obj.error_code = protocol.ActionError.IpNotAllowed;
				continue;
			}
			if (rawValue == 69)
			{
				obj.error_code = protocol.ActionError.ServerInMaintenance;
				continue;
			}
			if (rawValue == 70)
			{
				obj.error_code = protocol.ActionError.VerificationCodeNotMatched;
				continue;
			}
			if (rawValue == 71)
			{
				obj.error_code = protocol.ActionError.OutOfDailyOrWeeklyEvent;
				continue;
			}
			if (rawValue == 72)
			{
				obj.error_code = protocol.ActionError.OutOfAchievementScope;
				continue;
			}
			if (rawValue == 73)
			{
				obj.error_code = protocol.ActionError.ItemRecordNotFound;
				continue;
			}
			if (rawValue == 74)
			{
				obj.error_code = protocol.ActionError.ClientVerificationCodeMismatch;
				continue;
			}
			if (rawValue == 75)
			{
				obj.error_code = protocol.ActionError.GracePeriod;
				continue;
			}
			if (rawValue == 76)
			{
				obj.error_code = protocol.ActionError.IllegalCharacter;
				continue;
			}
			if (rawValue == 77)
			{
				obj.error_code = protocol.ActionError.OutOfSeasonalEvent;
				continue;
			}
			if (rawValue == 78)
			{
				obj.error_code = protocol.ActionError.ServerTimeOut;
				continue;
			}
			if (rawValue == 79)
			{
				obj.error_code = protocol.ActionError.ServerNotAvailable;
				continue;
			}
			if (rawValue == 80)
			{
				obj.error_code = protocol.ActionError.InternalServerOperationFailure;
				continue;
			}
			if (rawValue == 81)
			{
				obj.error_code = protocol.ActionError.Terver1bpLastMonthRequired;
				continue;
			}
			if (rawValue == 82)
			{
				obj.error_code = protocol.ActionError.Terver1bpTiersPurchased;
				continue;
			}
			if (rawValue == 83)
			{
				obj.error_code = protocol.ActionError.Terver1bpTiersRequired;
				continue;
			}
			if (rawValue == 84)
			{
				obj.error_code = protocol.ActionError.FriendLimit;
				continue;
			}
			if (rawValue == 85)
			{
				obj.error_code = protocol.ActionError.ReceivedFriendRequestLimit;
				continue;
			}
			if (rawValue == 86)
			{
				obj.error_code = protocol.ActionError.FriendNotFound;
				continue;
			}
			if (rawValue == 87)
			{
				obj.error_code = protocol.ActionError.BlockedByMatchmaking;
				continue;
			}
			if (rawValue == 88)
			{
				obj.error_code = protocol.ActionError.MaxPartySize;
				continue;
			}
			if (rawValue == 89)
			{
				obj.error_code = protocol.ActionError.KickMemberNoPermission;
				continue;
			}
			if (rawValue == 90)
			{
				obj.error_code = protocol.ActionError.KickMemberTargetNotFound;
				continue;
			}
			if (rawValue == 91)
			{
				obj.error_code = protocol.ActionError.LossOfPresence;
				continue;
			}
			if (rawValue == 92)
			{
				obj.error_code = protocol.ActionError.SentFriendRequestLimit;
				continue;
			}
			if (rawValue == 93)
			{
				obj.error_code = protocol.ActionError.NoFriendshipIntent;
				continue;
			}
			if (rawValue == 94)
			{
				obj.error_code = protocol.ActionError.NoPresence;
				continue;
			}
			if (rawValue == 95)
			{
				obj.error_code = protocol.ActionError.TooManyGifts;
				continue;
			}
			if (rawValue == 96)
			{
				obj.error_code = protocol.ActionError.NotEnoughItems;
				continue;
			}
			if (rawValue == 97)
			{
				obj.error_code = protocol.ActionError.InvalidGift;
				continue;
			}
			if (rawValue == 98)
			{
				obj.error_code = protocol.ActionError.GiftGracePeriod;
				continue;
			}
			if (rawValue == 99)
			{
				obj.error_code = protocol.ActionError.PlayersNotFriends;
				continue;
			}
			if (rawValue == 100)
			{
				obj.error_code = protocol.ActionError.ProspectClosed;
				continue;
			}
			if (rawValue == 101)
			{
				obj.error_code = protocol.ActionError.NotFriend;
				continue;
			}
			if (rawValue == 102)
			{
				obj.error_code = protocol.ActionError.AlreadySubscribedToV2Battlepass;
				continue;
			}
			if (rawValue == 103)
			{
				obj.error_code = protocol.ActionError.GateMissing;
				continue;
			}
			// Reached for any number without a branch, for example 0, 6, 50, 104 or a negative
			// value. The reader raises an exception that names ActionError and the bad number.
			reader.ThrowEnumException(typeof(protocol.ActionError), rawValue);
			obj.error_code = default(protocol.ActionError);
		}
		// An empty message produces no field headers, so the loop never creates obj. A fresh
		// default instance is built here so the method never returns null.
		if (obj == null)
		{
			obj = new protocol.pOldChangeNicknameFailedEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		// Returns either the caller's object with fields merged into it, or the instance created
		// above.
		return obj;
	}
	/// <summary>
	/// Encodes a successful-nickname-change message: the nickname as field 1, followed by any
	/// extension data.
	/// </summary>
	private static void Write(protocol.pOldChangeNicknameSucceededEvent obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance throws here, before any bytes are
		// written.
		if (obj.GetType() != typeof(protocol.pOldChangeNicknameSucceededEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldChangeNicknameSucceededEvent), obj.GetType());
		}
		string nickname = obj.nickname;
		// A null nickname is left out of the message entirely. A reader then sees no field 1 and
		// leaves its own nickname value unchanged. An empty string is still written as a
		// zero-length field.
		if (nickname != null)
		{
			// Field 1 with the length-delimited wire type gives the key byte 0x0A. For nickname
			// "Ann" the bytes are 0A 03 41 6E 6E: the key, the length 3, and the UTF-8 text.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		// Unknown fields kept by an earlier Read are written after field 1. Fields this type does
		// not know about therefore survive a read-and-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes a successful-nickname-change message. Field 1 is the nickname string, and all other
	/// fields go to extension data. The structure and lazy creation match the failed-event reader
	/// above.
	/// </summary>
	private static protocol.pOldChangeNicknameSucceededEvent Read(protocol.pOldChangeNicknameSucceededEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					obj = new protocol.pOldChangeNicknameSucceededEvent();
					ProtoReader.NoteObject(obj, reader);
				}
				// Keeps the unknown field's raw bytes on obj so that Write can send them back out.
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				obj = new protocol.pOldChangeNicknameSucceededEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			// Reads the length prefix and then that many bytes as UTF-8. A zero length yields an
			// empty string, not null.
			string nickname = reader.ReadString();
			// Only a non-null result replaces the nickname. If field 1 repeats, the last value
			// read is the one that stays.
			if (nickname != null)
			{
				obj.nickname = nickname;
			}
		}
		// With no fields at all, an empty default instance is returned instead of null.
		if (obj == null)
		{
			obj = new protocol.pOldChangeNicknameSucceededEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes a skin-change request: field 1 as a signed 64-bit varint, then any extension data.
	/// </summary>
	private static void Write(protocol.pOldChangeSkinAction obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.pOldChangeSkinAction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldChangeSkinAction), obj.GetType());
		}
		// Unlike the nickname writer, this always emits field 1, even when skin is zero. The key
		// byte is 0x08: field 1 with the varint wire type.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The value is written as a plain varint without zigzag encoding. For example, skin 300
		// becomes AC 02. A negative skin is sign-extended to 64 bits and always takes ten bytes.
		ProtoWriter.WriteInt64(obj.skin, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes a skin-change request. Field 1 is read as a 64-bit varint, and all other fields are
	/// kept as extension data.
	/// </summary>
	private static protocol.pOldChangeSkinAction Read(protocol.pOldChangeSkinAction obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					obj = new protocol.pOldChangeSkinAction();
					ProtoReader.NoteObject(obj, reader);
				}
				// Stores the unknown field on obj so it is written back by Write.
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				obj = new protocol.pOldChangeSkinAction();
				ProtoReader.NoteObject(obj, reader);
			}
			// Any 64-bit value is accepted with no range check. If field 1 repeats, the last
			// occurrence wins.
			obj.skin = reader.ReadInt64();
		}
		// An empty message still yields a new instance, so callers never get null back.
		if (obj == null)
		{
			obj = new protocol.pOldChangeSkinAction();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes a failed-skin-change message: the error code as field 1, using the same
	/// member-to-number mapping that the nickname-failure Read decodes.
	/// </summary>
	private static void Write(protocol.pOldChangeSkinFailedEvent obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.pOldChangeSkinFailedEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldChangeSkinFailedEvent), obj.GetType());
		}
		protocol.ActionError errorCode = obj.error_code;
		// The field header is written before the value is checked. If the switch below throws, the
		// header has already gone to the writer, and that output is incomplete.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each ActionError member is written as its own fixed wire number, not as its underlying
		// enum value. For example, PasswordTooLong writes the varint 9, so the field encodes
		// as 08 09.
		switch (errorCode)
		{
		case protocol.ActionError.None:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case protocol.ActionError.UsernameTaken:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case protocol.ActionError.UsernameRequired:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case protocol.ActionError.UsernameTooLong:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case protocol.ActionError.UsernameNotAlphaNumeric:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case protocol.ActionError.UsernameTooShort:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case protocol.ActionError.PasswordRequired:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case protocol.ActionError.PasswordTooLong:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case protocol.ActionError.PasswordNoLowercase:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case protocol.ActionError.PasswordNoUppercase:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case protocol.ActionError.PasswordNoDigit:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case protocol.ActionError.PasswordNoSpecialChar:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case protocol.ActionError.PasswordTooShort:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case protocol.ActionError.EmailRequired:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case protocol.ActionError.EmailInvalid:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case protocol.ActionError.EmailTooLong:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case protocol.ActionError.EmailTaken:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case protocol.ActionError.VerificationCodeRequired:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case protocol.ActionError.Invalid:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case protocol.ActionError.InvalidRequest:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case protocol.ActionError.Mismatch:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case protocol.ActionError.LoginFailed:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case protocol.ActionError.NotFound:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case protocol.ActionError.TokenRequired:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case protocol.ActionError.TooManyRoles:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case protocol.ActionError.InvalidCategory:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case protocol.ActionError.InvalidDTGRegion:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case protocol.ActionError.InvalidSubRegion:
			ProtoWriter.WriteInt32(29, writer);
			break;
		case protocol.ActionError.IncorrectVerificationCode:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case protocol.ActionError.DTGRegionRequired:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case protocol.ActionError.EmailLinkRetryLimit:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case protocol.ActionError.EmailAlreadyVerified:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case protocol.ActionError.IncorrectSecureVerificationCode:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case protocol.ActionError.NotLoggedInToFirebase:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case protocol.ActionError.MissingTeamRole:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case protocol.ActionError.AlreadyHasTeamRole:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case protocol.ActionError.NotTeamManager:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case protocol.ActionError.DuplicateTeamName:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case protocol.ActionError.TooManyTeams:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case protocol.ActionError.NotTeamLeader:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case protocol.ActionError.UserAlreadyInTeam:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case protocol.ActionError.NotTeamMember:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case protocol.ActionError.TeamNotFound:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case protocol.ActionError.InvalidTeamRequest:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case protocol.ActionError.OutstandingTeamJoinRequest:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case protocol.ActionError.OutstandingTeamInvite:
			ProtoWriter.WriteInt32(47, writer);
			break;
		case protocol.ActionError.OutstandingTeamCreateRequest:
			ProtoWriter.WriteInt32(48, writer);
			break;
		case protocol.ActionError.CouldNotVerifyReceipt:
			ProtoWriter.WriteInt32(49, writer);
			break;
		case protocol.ActionError.InvalidDeviceId:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems:
			ProtoWriter.WriteInt32(52, writer);
			break;
		case protocol.ActionError.SystemSoftLocked:
			ProtoWriter.WriteInt32(53, writer);
			break;
		case protocol.ActionError.CannotAffordPurchase:
			ProtoWriter.WriteInt32(54, writer);
			break;
		case protocol.ActionError.CapeCollection:
			ProtoWriter.WriteInt32(55, writer);
			break;
		case protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems:
			ProtoWriter.WriteInt32(56, writer);
			break;
		case protocol.ActionError.LootBoxOutOfScope:
			ProtoWriter.WriteInt32(57, writer);
			break;
		case protocol.ActionError.GameVersionMissmatch:
			ProtoWriter.WriteInt32(58, writer);
			break;
		case protocol.ActionError.PlatformNotSupportedForCrossplayBeta:
			ProtoWriter.WriteInt32(59, writer);
			break;
		case protocol.ActionError.IncorrectPasswordToken:
			ProtoWriter.WriteInt32(60, writer);
			break;
		case protocol.ActionError.AttemptLimitReached:
			ProtoWriter.WriteInt32(61, writer);
			break;
		case protocol.ActionError.OfferNotAvailable:
			ProtoWriter.WriteInt32(62, writer);
			break;
		case protocol.ActionError.PlayerHasNoCrafts:
			ProtoWriter.WriteInt32(63, writer);
			break;
		case protocol.ActionError.InvalidOrMissingCraftId:
			ProtoWriter.WriteInt32(64, writer);
			break;
		case protocol.ActionError.EmailInvalidHost:
			ProtoWriter.WriteInt32(65, writer);
			break;
		case protocol.ActionError.GameVersionRequired:
			ProtoWriter.WriteInt32(66, writer);
			break;
		case protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite:
			ProtoWriter.WriteInt32(67, writer);
			break;
		case protocol.ActionError.IpNotAllowed:
			ProtoWriter.WriteInt32(68, writer);
			break;
		case protocol.ActionError.ServerInMaintenance:
			ProtoWriter.WriteInt32(69, writer);
			break;
		case protocol.ActionError.VerificationCodeNotMatched:
			ProtoWriter.WriteInt32(70, writer);
			break;
		case protocol.ActionError.OutOfDailyOrWeeklyEvent:
			ProtoWriter.WriteInt32(71, writer);
			break;
		case protocol.ActionError.OutOfAchievementScope:
			ProtoWriter.WriteInt32(72, writer);
			break;
		case protocol.ActionError.ItemRecordNotFound:
			ProtoWriter.WriteInt32(73, writer);
			break;
		case protocol.ActionError.ClientVerificationCodeMismatch:
			ProtoWriter.WriteInt32(74, writer);
			break;
		case protocol.ActionError.GracePeriod:
			ProtoWriter.WriteInt32(75, writer);
			break;
		case protocol.ActionError.IllegalCharacter:
			ProtoWriter.WriteInt32(76, writer);
			break;
		case protocol.ActionError.OutOfSeasonalEvent:
			ProtoWriter.WriteInt32(77, writer);
			break;
		case protocol.ActionError.ServerTimeOut:
			ProtoWriter.WriteInt32(78, writer);
			break;
		case protocol.ActionError.ServerNotAvailable:
			ProtoWriter.WriteInt32(79, writer);
			break;
		case protocol.ActionError.InternalServerOperationFailure:
			ProtoWriter.WriteInt32(80, writer);
			break;
		case protocol.ActionError.Terver1bpLastMonthRequired:
			ProtoWriter.WriteInt32(81, writer);
			break;
		case protocol.ActionError.Terver1bpTiersPurchased:
			ProtoWriter.WriteInt32(82, writer);
			break;
		case protocol.ActionError.Terver1bpTiersRequired:
			ProtoWriter.WriteInt32(83, writer);
			break;
		case protocol.ActionError.FriendLimit:
			ProtoWriter.WriteInt32(84, writer);
			break;
		case protocol.ActionError.ReceivedFriendRequestLimit:
			ProtoWriter.WriteInt32(85, writer);
			break;
		case protocol.ActionError.FriendNotFound:
			ProtoWriter.WriteInt32(86, writer);
			break;
		case protocol.ActionError.BlockedByMatchmaking:
			ProtoWriter.WriteInt32(87, writer);
			break;
		case protocol.ActionError.MaxPartySize:
			ProtoWriter.WriteInt32(88, writer);
			break;
		case protocol.ActionError.KickMemberNoPermission:
			ProtoWriter.WriteInt32(89, writer);
			break;
		case protocol.ActionError.KickMemberTargetNotFound:
			ProtoWriter.WriteInt32(90, writer);
			break;
		case protocol.ActionError.LossOfPresence:
			ProtoWriter.WriteInt32(91, writer);
			break;
		case protocol.ActionError.SentFriendRequestLimit:
			ProtoWriter.WriteInt32(92, writer);
			break;
		case protocol.ActionError.NoFriendshipIntent:
			ProtoWriter.WriteInt32(93, writer);
			break;
		case protocol.ActionError.NoPresence:
			ProtoWriter.WriteInt32(94, writer);
			break;
		case protocol.ActionError.TooManyGifts:
			ProtoWriter.WriteInt32(95, writer);
			break;
		case protocol.ActionError.NotEnoughItems:
			ProtoWriter.WriteInt32(96, writer);
			break;
		case protocol.ActionError.InvalidGift:
			ProtoWriter.WriteInt32(97, writer);
			break;
		case protocol.ActionError.GiftGracePeriod:
			ProtoWriter.WriteInt32(98, writer);
			break;
		case protocol.ActionError.PlayersNotFriends:
			ProtoWriter.WriteInt32(99, writer);
			break;
		case protocol.ActionError.ProspectClosed:
			ProtoWriter.WriteInt32(100, writer);
			break;
		case protocol.ActionError.NotFriend:
			ProtoWriter.WriteInt32(101, writer);
			break;
		case protocol.ActionError.AlreadySubscribedToV2Battlepass:
			ProtoWriter.WriteInt32(102, writer);
			break;
		case protocol.ActionError.GateMissing:
			ProtoWriter.WriteInt32(103, writer);
			break;
		// Any value outside the listed members, such as a number cast to ActionError that names no
		// member, throws here. Nothing is written for the value.
		default:
			ProtoWriter.ThrowEnumException(writer, errorCode);
			break;
		}
		// Unknown fields from an earlier read are appended after the error code. They pass through
		// unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
