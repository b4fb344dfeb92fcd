/*
 * Converts three protocol message classes to and from protocol-buffer bytes through protobuf-net's
 * low-level ProtoWriter and ProtoReader, as static Write and Read overloads on a TypeModel
 * subclass. The failed cleanup event carries one enum field, and each direction translates its
 * members to fixed wire integers with an explicit switch, so the two switches must stay exact
 * mirror images. The succeeded event has no fields of its own. The close-block action writes a
 * nested chunk position sub-message followed by a block index. Every Write rejects subclasses, and
 * every Read creates its message lazily, registers it with the reader and keeps unrecognized
 * fields as extension data that the matching Write emits again.
 */
using System;
using protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Emits the error code as field 1 with varint wire type, then any extension data kept from an
    /// earlier read. The field is written even for None, so a reader always gets an explicit
    /// value instead of falling back on whatever a new instance holds.
    /// </summary>
    private static void Write(protocol.pCleanupRentedChunksFailedEvent message, ProtoWriter writer)
    {
    	// Only the exact declared type passes; a derived instance goes to ThrowUnexpectedSubtype
    	// before anything is written. A null message fails even earlier, at the GetType call, with
    	// a NullReferenceException.
    	if(message.GetType()!=typeof(protocol.pCleanupRentedChunksFailedEvent))
    		ThrowUnexpectedSubtype(typeof(protocol.pCleanupRentedChunksFailedEvent), message.GetType());
    	// The property is copied into a local so the switch below reads it once and passes the
    	// same value to ThrowEnumException if no case matches.
    	protocol.ActionError errorCode=message.error_code;
    	// The header goes out before the value is checked against the cases below. For field 1
    	// with wire type Variant it is the single byte 0x08, which is (1 << 3) | 0.
    	ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
    	// Each enum member is mapped to an explicit wire number instead of being cast, so the
    	// encoding does not depend on the enum's underlying values. Read holds the inverse table,
    	// and any member added to the enum needs a matching case in both switches.
    	switch(errorCode)
    	{
    		// None is sent as 1, not 0, so a zero on the wire corresponds to no member and
    		// Read rejects it through its default case.
    		case protocol.ActionError.None:
    		ProtoWriter.WriteInt32(1,writer);
    		break;
    		case protocol.ActionError.UsernameTaken:
    		ProtoWriter.WriteInt32(2,writer);
    		break;
    		case protocol.ActionError.UsernameRequired:
    		ProtoWriter.WriteInt32(3,writer);
    		break;
    		case protocol.ActionError.UsernameTooLong:
    		ProtoWriter.WriteInt32(4,writer);
    		break;
    		case protocol.ActionError.UsernameNotAlphaNumeric:
    		ProtoWriter.WriteInt32(5,writer);
    		break;
    		// The numbering skips 6: no member is written as 6, and Read treats an incoming 6 as
    		// unknown and throws. For example, UsernameTooShort produces the two bytes 0x08
    		// 0x07.
    		case protocol.ActionError.UsernameTooShort:
    		ProtoWriter.WriteInt32(7,writer);
    		break;
    		case protocol.ActionError.PasswordRequired:
    		ProtoWriter.WriteInt32(8,writer);
    		break;
    		case protocol.ActionError.PasswordTooLong:
    		ProtoWriter.WriteInt32(9,writer);
    		break;
    		case protocol.ActionError.PasswordNoLowercase:
    		ProtoWriter.WriteInt32(10,writer);
    		break;
    		case protocol.ActionError.PasswordNoUppercase:
    		ProtoWriter.WriteInt32(11,writer);
    		break;
    		case protocol.ActionError.PasswordNoDigit:
    		ProtoWriter.WriteInt32(12,writer);
    		break;
    		case protocol.ActionError.PasswordNoSpecialChar:
    		ProtoWriter.WriteInt32(13,writer);
    		break;
    		case protocol.ActionError.PasswordTooShort:
    		ProtoWriter.WriteInt32(14,writer);
    		break;
    		case protocol.ActionError.EmailRequired:
    		ProtoWriter.WriteInt32(15,writer);
    		break;
    		case protocol.ActionError.EmailInvalid:
    		ProtoWriter.WriteInt32(16,writer);
    		break;
    		case protocol.ActionError.EmailTooLong:
    		ProtoWriter.WriteInt32(17,writer);
    		break;
    		case protocol.ActionError.EmailTaken:
    		ProtoWriter.WriteInt32(18,writer);
    		break;
    		case protocol.ActionError.VerificationCodeRequired:
    		ProtoWriter.WriteInt32(19,writer);
    		break;
    		case protocol.ActionError.Invalid:
    		ProtoWriter.WriteInt32(20,writer);
    		break;
    		case protocol.ActionError.InvalidRequest:
    		ProtoWriter.WriteInt32(21,writer);
    		break;
    		case protocol.ActionError.Mismatch:
    		ProtoWriter.WriteInt32(22,writer);
    		break;
    		case protocol.ActionError.LoginFailed:
    		ProtoWriter.WriteInt32(23,writer);
    		break;
    		case protocol.ActionError.NotFound:
    		ProtoWriter.WriteInt32(24,writer);
    		break;
    		case protocol.ActionError.TokenRequired:
    		ProtoWriter.WriteInt32(25,writer);
    		break;
    		case protocol.ActionError.TooManyRoles:
    		ProtoWriter.WriteInt32(26,writer);
    		break;
    		case protocol.ActionError.InvalidCategory:
    		ProtoWriter.WriteInt32(27,writer);
    		break;
    		case protocol.ActionError.InvalidDTGRegion:
    		ProtoWriter.WriteInt32(28,writer);
    		break;
    		case protocol.ActionError.InvalidSubRegion:
    		ProtoWriter.WriteInt32(29,writer);
    		break;
    		case protocol.ActionError.IncorrectVerificationCode:
    		ProtoWriter.WriteInt32(30,writer);
    		break;
    		case protocol.ActionError.DTGRegionRequired:
    		ProtoWriter.WriteInt32(31,writer);
    		break;
    		case protocol.ActionError.EmailLinkRetryLimit:
    		ProtoWriter.WriteInt32(32,writer);
    		break;
    		case protocol.ActionError.EmailAlreadyVerified:
    		ProtoWriter.WriteInt32(33,writer);
    		break;
    		case protocol.ActionError.IncorrectSecureVerificationCode:
    		ProtoWriter.WriteInt32(34,writer);
    		break;
    		case protocol.ActionError.NotLoggedInToFirebase:
    		ProtoWriter.WriteInt32(35,writer);
    		break;
    		case protocol.ActionError.MissingTeamRole:
    		ProtoWriter.WriteInt32(36,writer);
    		break;
    		case protocol.ActionError.AlreadyHasTeamRole:
    		ProtoWriter.WriteInt32(37,writer);
    		break;
    		case protocol.ActionError.NotTeamManager:
    		ProtoWriter.WriteInt32(38,writer);
    		break;
    		case protocol.ActionError.DuplicateTeamName:
    		ProtoWriter.WriteInt32(39,writer);
    		break;
    		case protocol.ActionError.TooManyTeams:
    		ProtoWriter.WriteInt32(40,writer);
    		break;
    		case protocol.ActionError.NotTeamLeader:
    		ProtoWriter.WriteInt32(41,writer);
    		break;
    		case protocol.ActionError.UserAlreadyInTeam:
    		ProtoWriter.WriteInt32(42,writer);
    		break;
    		case protocol.ActionError.NotTeamMember:
    		ProtoWriter.WriteInt32(43,writer);
    		break;
    		case protocol.ActionError.TeamNotFound:
    		ProtoWriter.WriteInt32(44,writer);
    		break;
    		case protocol.ActionError.InvalidTeamRequest:
    		ProtoWriter.WriteInt32(45,writer);
    		break;
    		case protocol.ActionError.OutstandingTeamJoinRequest:
    		ProtoWriter.WriteInt32(46,writer);
    		break;
    		case protocol.ActionError.OutstandingTeamInvite:
    		ProtoWriter.WriteInt32(47,writer);
    		break;
    		case protocol.ActionError.OutstandingTeamCreateRequest:
    		ProtoWriter.WriteInt32(48,writer);
    		break;
    		case protocol.ActionError.CouldNotVerifyReceipt:
    		ProtoWriter.WriteInt32(49,writer);
    		break;
    		// The numbering skips 50 as well, so InvalidDeviceId is 51 and an incoming 50 is
    		// rejected by Read.
    		case protocol.ActionError.InvalidDeviceId:
    		ProtoWriter.WriteInt32(51,writer);
    		break;
    		case protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems:
    		ProtoWriter.WriteInt32(52,writer);
    		break;
    		case protocol.ActionError.SystemSoftLocked:
    		ProtoWriter.WriteInt32(53,writer);
    		break;
    		case protocol.ActionError.CannotAffordPurchase:
    		ProtoWriter.WriteInt32(54,writer);
    		break;
    		case protocol.ActionError.CapeCollection:
    		ProtoWriter.WriteInt32(55,writer);
    		break;
    		case protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems:
    		ProtoWriter.WriteInt32(56,writer);
    		break;
    		case protocol.ActionError.LootBoxOutOfScope:
    		ProtoWriter.WriteInt32(57,writer);
    		break;
    		case protocol.ActionError.GameVersionMissmatch:
    		ProtoWriter.WriteInt32(58,writer);
    		break;
    		case protocol.ActionError.PlatformNotSupportedForCrossplayBeta:
    		ProtoWriter.WriteInt32(59,writer);
    		break;
    		case protocol.ActionError.IncorrectPasswordToken:
    		ProtoWriter.WriteInt32(60,writer);
    		break;
    		case protocol.ActionError.AttemptLimitReached:
    		ProtoWriter.WriteInt32(61,writer);
    		break;
    		case protocol.ActionError.OfferNotAvailable:
    		ProtoWriter.WriteInt32(62,writer);
    		break;
    		case protocol.ActionError.PlayerHasNoCrafts:
    		ProtoWriter.WriteInt32(63,writer);
    		break;
    		case protocol.ActionError.InvalidOrMissingCraftId:
    		ProtoWriter.WriteInt32(64,writer);
    		break;
    		case protocol.ActionError.EmailInvalidHost:
    		ProtoWriter.WriteInt32(65,writer);
    		break;
    		case protocol.ActionError.GameVersionRequired:
    		ProtoWriter.WriteInt32(66,writer);
    		break;
    		case protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite:
    		ProtoWriter.WriteInt32(67,writer);
    		break;
    		case protocol.ActionError.IpNotAllowed:
    		ProtoWriter.WriteInt32(68,writer);
    		break;
    		case protocol.ActionError.ServerInMaintenance:
    		ProtoWriter.WriteInt32(69,writer);
    		break;
    		case protocol.ActionError.VerificationCodeNotMatched:
    		ProtoWriter.WriteInt32(70,writer);
    		break;
    		case protocol.ActionError.OutOfDailyOrWeeklyEvent:
    		ProtoWriter.WriteInt32(71,writer);
    		break;
    		case protocol.ActionError.OutOfAchievementScope:
    		ProtoWriter.WriteInt32(72,writer);
    		break;
    		case protocol.ActionError.ItemRecordNotFound:
    		ProtoWriter.WriteInt32(73,writer);
    		break;
    		case protocol.ActionError.ClientVerificationCodeMismatch:
    		ProtoWriter.WriteInt32(74,writer);
    		break;
    		case protocol.ActionError.GracePeriod:
    		ProtoWriter.WriteInt32(75,writer);
    		break;
    		case protocol.ActionError.IllegalCharacter:
    		ProtoWriter.WriteInt32(76,writer);
    		break;
    		case protocol.ActionError.OutOfSeasonalEvent:
    		ProtoWriter.WriteInt32(77,writer);
    		break;
    		case protocol.ActionError.ServerTimeOut:
    		ProtoWriter.WriteInt32(78,writer);
    		break;
    		case protocol.ActionError.ServerNotAvailable:
    		ProtoWriter.WriteInt32(79,writer);
    		break;
    		case protocol.ActionError.InternalServerOperationFailure:
    		ProtoWriter.WriteInt32(80,writer);
    		break;
    		case protocol.ActionError.Terver1bpLastMonthRequired:
    		ProtoWriter.WriteInt32(81,writer);
    		break;
    		case protocol.ActionError.Terver1bpTiersPurchased:
    		ProtoWriter.WriteInt32(82,writer);
    		break;
    		case protocol.ActionError.Terver1bpTiersRequired:
    		ProtoWriter.WriteInt32(83,writer);
    		break;
    		case protocol.ActionError.FriendLimit:
    		ProtoWriter.WriteInt32(84,writer);
    		break;
    		case protocol.ActionError.ReceivedFriendRequestLimit:
    		ProtoWriter.WriteInt32(85,writer);
    		break;
    		case protocol.ActionError.FriendNotFound:
    		ProtoWriter.WriteInt32(86,writer);
    		break;
    		case protocol.ActionError.BlockedByMatchmaking:
    		ProtoWriter.WriteInt32(87,writer);
    		break;
    		case protocol.ActionError.MaxPartySize:
    		ProtoWriter.WriteInt32(88,writer);
    		break;
    		case protocol.ActionError.KickMemberNoPermission:
    		ProtoWriter.WriteInt32(89,writer);
    		break;
    		case protocol.ActionError.KickMemberTargetNotFound:
    		ProtoWriter.WriteInt32(90,writer);
    		break;
    		case protocol.ActionError.LossOfPresence:
    		ProtoWriter.WriteInt32(91,writer);
    		break;
    		case protocol.ActionError.SentFriendRequestLimit:
    		ProtoWriter.WriteInt32(92,writer);
    		break;
    		case protocol.ActionError.NoFriendshipIntent:
    		ProtoWriter.WriteInt32(93,writer);
    		break;
    		case protocol.ActionError.NoPresence:
    		ProtoWriter.WriteInt32(94,writer);
    		break;
    		case protocol.ActionError.TooManyGifts:
    		ProtoWriter.WriteInt32(95,writer);
    		break;
    		case protocol.ActionError.NotEnoughItems:
    		ProtoWriter.WriteInt32(96,writer);
    		break;
    		case protocol.ActionError.InvalidGift:
    		ProtoWriter.WriteInt32(97,writer);
    		break;
    		case protocol.ActionError.GiftGracePeriod:
    		ProtoWriter.WriteInt32(98,writer);
    		break;
    		case protocol.ActionError.PlayersNotFriends:
    		ProtoWriter.WriteInt32(99,writer);
    		break;
    		case protocol.ActionError.ProspectClosed:
    		ProtoWriter.WriteInt32(100,writer);
    		break;
    		case protocol.ActionError.NotFriend:
    		ProtoWriter.WriteInt32(101,writer);
    		break;
    		case protocol.ActionError.AlreadySubscribedToV2Battlepass:
    		ProtoWriter.WriteInt32(102,writer);
    		break;
    		case protocol.ActionError.GateMissing:
    		ProtoWriter.WriteInt32(103,writer);
    		break;
    		// Any value with no case, such as an integer cast to ActionError that names no member,
    		// ends here in ThrowEnumException instead of being written as a raw number.
    		default:
    		ProtoWriter.ThrowEnumException(writer,errorCode);
    		break;
    	}
    	// Fields that Read did not recognize and stored as extension data are appended after field
    	// 1. A message that is read and then written back therefore keeps them.
    	ProtoWriter.AppendExtensionData(message,writer);
    }

    /// <summary>
    /// Reads fields until the reader reports no more. It merges them into the message passed in,
    /// or, if that is null, into a new one created at the first field or at the end. It returns the
    /// populated instance, which is the argument itself whenever the argument was not null.
    /// </summary>
    private static protocol.pCleanupRentedChunksFailedEvent Read(protocol.pCleanupRentedChunksFailedEvent message, ProtoReader reader)
    {
    	// Holds the last decoded code. It reaches the message only inside the field 1 case, so a
    	// message without field 1 keeps the error_code it already had, or whatever a new instance
    	// starts with.
    	protocol.ActionError errorCode=default(protocol.ActionError);
    	// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
    	// Otherwise it returns the field number, which is also available as reader.FieldNumber for
    	// the switch below.
    	while(reader.ReadFieldHeader()>0)
    	{
    		// Only field 1 is known here; every other field number goes to the default branch.
    		switch(reader.FieldNumber)
    		{
    			// The message is created before anything is stored so the extension data has a
    			// target. NoteObject registers the new instance with the reader, which
    			// protobuf-net uses for object tracking.
    			default:
    			if(message==null)
    				ProtoReader.NoteObject(message=new protocol.pCleanupRentedChunksFailedEvent(),reader);
    			// The unknown field is captured as raw extension data rather than discarded, so
    			// the Write overload can emit it again unchanged.
    			reader.AppendExtensionData(message);
    			break;
    			// If field 1 appears more than once, each occurrence overwrites error_code, so the
    			// last one wins, as protocol-buffer rules require for scalar fields.
    			case 1:
    			if(message==null)
    				ProtoReader.NoteObject(message=new protocol.pCleanupRentedChunksFailedEvent(),reader);
    			// The varint is read as a signed 32-bit value. A negative number or any value
    			// without a case below reaches ThrowEnumException.
    			int wireValue=reader.ReadInt32();
    			// This is the inverse of the Write switch: each wire number maps back to the
    			// member that Write sends as that number. For example, the bytes 0x08 0x0A give
    			// field 1 with value 10, which becomes PasswordNoLowercase.
    			switch(wireValue)
    			{
    				case 1:
    				errorCode=protocol.ActionError.None;
    				break;
    				case 2:
    				errorCode=protocol.ActionError.UsernameTaken;
    				break;
    				case 3:
    				errorCode=protocol.ActionError.UsernameRequired;
    				break;
    				case 4:
    				errorCode=protocol.ActionError.UsernameTooLong;
    				break;
    				case 5:
    				errorCode=protocol.ActionError.UsernameNotAlphaNumeric;
    				break;
    				// Case 6 is absent here just as it is in Write, so both directions agree on
    				// the gap.
    				case 7:
    				errorCode=protocol.ActionError.UsernameTooShort;
    				break;
    				case 8:
    				errorCode=protocol.ActionError.PasswordRequired;
    				break;
    				case 9:
    				errorCode=protocol.ActionError.PasswordTooLong;
    				break;
    				case 10:
    				errorCode=protocol.ActionError.PasswordNoLowercase;
    				break;
    				case 11:
    				errorCode=protocol.ActionError.PasswordNoUppercase;
    				break;
    				case 12:
    				errorCode=protocol.ActionError.PasswordNoDigit;
    				break;
    				case 13:
    				errorCode=protocol.ActionError.PasswordNoSpecialChar;
    				break;
    				case 14:
    				errorCode=protocol.ActionError.PasswordTooShort;
    				break;
    				case 15:
    				errorCode=protocol.ActionError.EmailRequired;
    				break;
    				case 16:
    				errorCode=protocol.ActionError.EmailInvalid;
    				break;
    				case 17:
    				errorCode=protocol.ActionError.EmailTooLong;
    				break;
    				case 18:
    				errorCode=protocol.ActionError.EmailTaken;
    				break;
    				case 19:
    				errorCode=protocol.ActionError.VerificationCodeRequired;
    				break;
    				case 20:
    				errorCode=protocol.ActionError.Invalid;
    				break;
    				case 21:
    				errorCode=protocol.ActionError.InvalidRequest;
    				break;
    				case 22:
    				errorCode=protocol.ActionError.Mismatch;
    				break;
    				case 23:
    				errorCode=protocol.ActionError.LoginFailed;
    				break;
    				case 24:
    				errorCode=protocol.ActionError.NotFound;
    				break;
    				case 25:
    				errorCode=protocol.ActionError.TokenRequired;
    				break;
    				case 26:
    				errorCode=protocol.ActionError.TooManyRoles;
    				break;
    				case 27:
    				errorCode=protocol.ActionError.InvalidCategory;
    				break;
    				case 28:
    				errorCode=protocol.ActionError.InvalidDTGRegion;
    				break;
    				case 29:
    				errorCode=protocol.ActionError.InvalidSubRegion;
    				break;
    				case 30:
    				errorCode=protocol.ActionError.IncorrectVerificationCode;
    				break;
    				case 31:
    				errorCode=protocol.ActionError.DTGRegionRequired;
    				break;
    				case 32:
    				errorCode=protocol.ActionError.EmailLinkRetryLimit;
    				break;
    				case 33:
    				errorCode=protocol.ActionError.EmailAlreadyVerified;
    				break;
    				case 34:
    				errorCode=protocol.ActionError.IncorrectSecureVerificationCode;
    				break;
    				case 35:
    				errorCode=protocol.ActionError.NotLoggedInToFirebase;
    				break;
    				case 36:
    				errorCode=protocol.ActionError.MissingTeamRole;
    				break;
    				case 37:
    				errorCode=protocol.ActionError.AlreadyHasTeamRole;
    				break;
    				case 38:
    				errorCode=protocol.ActionError.NotTeamManager;
    				break;
    				case 39:
    				errorCode=protocol.ActionError.DuplicateTeamName;
    				break;
    				case 40:
    				errorCode=protocol.ActionError.TooManyTeams;
    				break;
    				case 41:
    				errorCode=protocol.ActionError.NotTeamLeader;
    				break;
    				case 42:
    				errorCode=protocol.ActionError.UserAlreadyInTeam;
    				break;
    				case 43:
    				errorCode=protocol.ActionError.NotTeamMember;
    				break;
    				case 44:
    				errorCode=protocol.ActionError.TeamNotFound;
    				break;
    				case 45:
    				errorCode=protocol.ActionError.InvalidTeamRequest;
    				break;
    				case 46:
    				errorCode=protocol.ActionError.OutstandingTeamJoinRequest;
    				break;
    				case 47:
    				errorCode=protocol.ActionError.OutstandingTeamInvite;
    				break;
    				case 48:
    				errorCode=protocol.ActionError.OutstandingTeamCreateRequest;
    				break;
    				case 49:
    				errorCode=protocol.ActionError.CouldNotVerifyReceipt;
    				break;
    				// Case 50 is likewise absent, matching the Write switch.
    				case 51:
    				errorCode=protocol.ActionError.InvalidDeviceId;
    				break;
    				case 52:
    				errorCode=protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
    				break;
    				case 53:
    				errorCode=protocol.ActionError.SystemSoftLocked;
    				break;
    				case 54:
    				errorCode=protocol.ActionError.CannotAffordPurchase;
    				break;
    				case 55:
    				errorCode=protocol.ActionError.CapeCollection;
    				break;
    				case 56:
    				errorCode=protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
    				break;
    				case 57:
    				errorCode=protocol.ActionError.LootBoxOutOfScope;
    				break;
    				case 58:
    				errorCode=protocol.ActionError.GameVersionMissmatch;
    				break;
    				case 59:
    				errorCode=protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
    				break;
    				case 60:
    				errorCode=protocol.ActionError.IncorrectPasswordToken;
    				break;
    				case 61:
    				errorCode=protocol.ActionError.AttemptLimitReached;
    				break;
    				case 62:
    				errorCode=protocol.ActionError.OfferNotAvailable;
    				break;
    				case 63:
    				errorCode=protocol.ActionError.PlayerHasNoCrafts;
    				break;
    				case 64:
    				errorCode=protocol.ActionError.InvalidOrMissingCraftId;
    				break;
    				case 65:
    				errorCode=protocol.ActionError.EmailInvalidHost;
    				break;
    				case 66:
    				errorCode=protocol.ActionError.GameVersionRequired;
    				break;
    				case 67:
    				errorCode=protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
    				break;
    				case 68:
    				errorCode=protocol.ActionError.IpNotAllowed;
    				break;
    				case 69:
    				errorCode=protocol.ActionError.ServerInMaintenance;
    				break;
    				case 70:
    				errorCode=protocol.ActionError.VerificationCodeNotMatched;
    				break;
    				case 71:
    				errorCode=protocol.ActionError.OutOfDailyOrWeeklyEvent;
    				break;
    				case 72:
    				errorCode=protocol.ActionError.OutOfAchievementScope;
    				break;
    				case 73:
    				errorCode=protocol.ActionError.ItemRecordNotFound;
    				break;
    				case 74:
    				errorCode=protocol.ActionError.ClientVerificationCodeMismatch;
    				break;
    				case 75:
    				errorCode=protocol.ActionError.GracePeriod;
    				break;
    				case 76:
    				errorCode=protocol.ActionError.IllegalCharacter;
    				break;
    				case 77:
    				errorCode=protocol.ActionError.OutOfSeasonalEvent;
    				break;
    				case 78:
    				errorCode=protocol.ActionError.ServerTimeOut;
    				break;
    				case 79:
    				errorCode=protocol.ActionError.ServerNotAvailable;
    				break;
    				case 80:
    				errorCode=protocol.ActionError.InternalServerOperationFailure;
    				break;
    				case 81:
    				errorCode=protocol.ActionError.Terver1bpLastMonthRequired;
    				break;
    				case 82:
    				errorCode=protocol.ActionError.Terver1bpTiersPurchased;
    				break;
    				case 83:
    				errorCode=protocol.ActionError.Terver1bpTiersRequired;
    				break;
    				case 84:
    				errorCode=protocol.ActionError.FriendLimit;
    				break;
    				case 85:
    				errorCode=protocol.ActionError.ReceivedFriendRequestLimit;
    				break;
    				case 86:
    				errorCode=protocol.ActionError.FriendNotFound;
    				break;
    				case 87:
    				errorCode=protocol.ActionError.BlockedByMatchmaking;
    				break;
    				case 88:
    				errorCode=protocol.ActionError.MaxPartySize;
    				break;
    				case 89:
    				errorCode=protocol.ActionError.KickMemberNoPermission;
    				break;
    				case 90:
    				errorCode=protocol.ActionError.KickMemberTargetNotFound;
    				break;
    				case 91:
    				errorCode=protocol.ActionError.LossOfPresence;
    				break;
    				case 92:
    				errorCode=protocol.ActionError.SentFriendRequestLimit;
    				break;
    				case 93:
    				errorCode=protocol.ActionError.NoFriendshipIntent;
    				break;
    				case 94:
    				errorCode=protocol.ActionError.NoPresence;
    				break;
    				case 95:
    				errorCode=protocol.ActionError.TooManyGifts;
    				break;
    				case 96:
    				errorCode=protocol.ActionError.NotEnoughItems;
    				break;
    				case 97:
    				errorCode=protocol.ActionError.InvalidGift;
    				break;
    				case 98:
    				errorCode=protocol.ActionError.GiftGracePeriod;
    				break;
    				case 99:
    				errorCode=protocol.ActionError.PlayersNotFriends;
    				break;
    				case 100:
    				errorCode=protocol.ActionError.ProspectClosed;
    				break;
    				case 101:
    				errorCode=protocol.ActionError.NotFriend;
    				break;
    				case 102:
    				errorCode=protocol.ActionError.AlreadySubscribedToV2Battlepass;
    				break;
    				case 103:
    				errorCode=protocol.ActionError.GateMissing;
    				break;
    				// A number with no case throws instead of being stored. A sender that uses a
    				// code missing from this table therefore makes the whole message fail to read,
    				// rather than producing an enum value that names no member.
    				default:
    				reader.ThrowEnumException(typeof(protocol.ActionError),wireValue);
    				break;
    			}
    			// Assigned only after a recognized code, because the default case above leaves
    			// this branch by throwing.
    			message.error_code=errorCode;
    			break;
    		}
    	}
    	// An empty payload has no field headers, so the loop body never ran; the message is
    	// created and registered here, and the method never returns null.
    	if(message==null)
    		ProtoReader.NoteObject(message=new protocol.pCleanupRentedChunksFailedEvent(),reader);
    	return message;
    }

    /// <summary>
    /// The succeeded event has no fields of its own, so writing it emits only extension data. For
    /// an instance that has none, the payload is empty.
    /// </summary>
    private static void Write(protocol.pCleanupRentedChunksSucceededEvent message, ProtoWriter writer)
    {
    	// The same exact-type guard as the failed event: a subclass is refused before anything is
    	// written.
    	if(message.GetType()!=typeof(protocol.pCleanupRentedChunksSucceededEvent))
    		ThrowUnexpectedSubtype(typeof(protocol.pCleanupRentedChunksSucceededEvent), message.GetType());
    	// Whatever Read captured is written back here; nothing else belongs to this message.
    	ProtoWriter.AppendExtensionData(message,writer);
    }

    /// <summary>
    /// Every field is foreign to this type, so the loop stores each one as extension data. The
    /// returned message differs from an empty one only by what was preserved.
    /// </summary>
    private static protocol.pCleanupRentedChunksSucceededEvent Read(protocol.pCleanupRentedChunksSucceededEvent message, ProtoReader reader)
    {
    	while(reader.ReadFieldHeader()>0)
    	{
    		// Created on the first field so AppendExtensionData has a target; later iterations
    		// reuse the same instance.
    		if(message==null)
    			ProtoReader.NoteObject(message=new protocol.pCleanupRentedChunksSucceededEvent(),reader);
    		// Stores the current field's payload as extension data, whatever its field number or
    		// wire type.
    		reader.AppendExtensionData(message);
    	}
    	// With no fields at all, an empty instance is made and registered here, so this overload
    	// never returns null either.
    	if(message==null)
    		ProtoReader.NoteObject(message=new protocol.pCleanupRentedChunksSucceededEvent(),reader);
    	return message;
    }

    /// <summary>
    /// Writes chunk_position as field 1 only when it is set, then block_index as field 2 always,
    /// then any preserved extension fields. For example, a null position with block_index 300 gives
    /// the bytes 0x10 0xAC 0x02.
    /// </summary>
    private static void Write(protocol.pCloseBlockEntityAction message, ProtoWriter writer)
    {
    	// The same exact-type guard as the other Write overloads.
    	if(message.GetType()!=typeof(protocol.pCloseBlockEntityAction))
    		ThrowUnexpectedSubtype(typeof(protocol.pCloseBlockEntityAction), message.GetType());
    	// Read once into a local so the null check and the nested write use the same instance.
    	protocol.pChunkPosition chunkPosition=message.chunk_position;
    	// A null position is left out entirely instead of being sent as an empty sub-message, so a
    	// reader can tell an absent position from a present but empty one.
    	if(chunkPosition!=null)
    	{
    		// Wire type String means length-delimited. The header byte is 0x0A, which is (1 << 3)
    		// | 2.
    		ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
    		// StartSubItem opens the length-delimited section, whose length prefix depends on how
    		// many bytes the nested write produces. The returned token must be handed to the
    		// matching EndSubItem.
    		SubItemToken token=ProtoWriter.StartSubItem(chunkPosition,writer);
    		// Calls the pChunkPosition overload of Write, which writes the position's own fields
    		// inside the open section.
    		Write(chunkPosition,writer);
    		// Pairs with the StartSubItem above by passing back its token; this call closes the
    		// section and completes the length prefix for field 1.
    		ProtoWriter.EndSubItem(token,writer);
    	}
    	// Unlike chunk_position, block_index is written even when it is 0, so field 2 is always
    	// present. Its header byte is 0x10, which is (2 << 3) | 0.
    	ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
    	// WriteInt32 uses plain varint encoding. A non-negative index takes one to five bytes, and
    	// a negative one is sign-extended to ten bytes under protocol-buffer int32 rules; for
    	// example, 300 becomes 0xAC 0x02.
    	ProtoWriter.WriteInt32(message.block_index,writer);
    	// Extension fields go last, after the two known fields.
    	ProtoWriter.AppendExtensionData(message,writer);
    }
}
