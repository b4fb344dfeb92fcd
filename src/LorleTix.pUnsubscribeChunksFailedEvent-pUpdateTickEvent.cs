/*
 * Converts three message types to and from protobuf binary by calling protobuf-net's ProtoWriter
 * and ProtoReader directly, with one static Write or Read overload per type, chosen by its
 * parameter type. Each message carries its single payload in field 1 as a varint: an ActionError
 * code, a repeated list of ints, or a long. A reader loops over field headers until
 * ReadFieldHeader returns zero, and it creates its target only when needed, so an instance passed
 * in by the caller is filled in place. Fields a reader does not know are kept as extension data,
 * and the matching writer appends that data after its own field, so unknown content survives a
 * read followed by a write. Error codes outside the accepted set throw in both directions.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel {
    /// <summary>
    /// Writes error_code as field 1 on every call, even when it holds the enum's default numeric
    /// value, and then writes any kept extension data. The caller must pass a non-null obj, because
    /// the GetType call on the next line throws on null.
    /// </summary>
    private static void Write(protocol.pUnsubscribeChunksFailedEvent obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype, because this writer knows only the base type's fields and would
        // drop anything a subtype adds.
        if (obj.GetType() != typeof(protocol.pUnsubscribeChunksFailedEvent)) { ThrowUnexpectedSubtype(typeof(protocol.pUnsubscribeChunksFailedEvent), obj.GetType()); }
        // The value is copied into a local so the switch below tests one stable value.
        protocol.ActionError errorCode = obj.error_code;
        // Field 1 with wire type Varint gives the tag byte (1 << 3) | 0 = 0x08. That byte goes out
        // before the value, whatever the switch below then does.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Every listed case writes its own number, so the value on the wire equals the enum's
        // numeric value. Accepted codes are 1 to 5, 7 to 49 and 51 to 103. The codes 0, 6 and 50,
        // negative codes and codes above 103 fall to default. For example, code 42 becomes the two
        // bytes 0x08 0x2A, and the reader below maps 42 back to the same member.
        switch (errorCode)
        {
            case protocol.ActionError.None:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case protocol.ActionError.UsernameTaken:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case protocol.ActionError.UsernameRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case protocol.ActionError.UsernameTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case protocol.ActionError.UsernameNotAlphaNumeric:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case protocol.ActionError.UsernameTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case protocol.ActionError.PasswordRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case protocol.ActionError.PasswordTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case protocol.ActionError.PasswordNoLowercase:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case protocol.ActionError.PasswordNoUppercase:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case protocol.ActionError.PasswordNoDigit:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case protocol.ActionError.PasswordNoSpecialChar:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case protocol.ActionError.PasswordTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case protocol.ActionError.EmailRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case protocol.ActionError.EmailInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case protocol.ActionError.EmailTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case protocol.ActionError.EmailTaken:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case protocol.ActionError.VerificationCodeRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case protocol.ActionError.Invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case protocol.ActionError.InvalidRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case protocol.ActionError.Mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case protocol.ActionError.LoginFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case protocol.ActionError.NotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case protocol.ActionError.TokenRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case protocol.ActionError.TooManyRoles:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case protocol.ActionError.InvalidCategory:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case protocol.ActionError.InvalidDTGRegion:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case protocol.ActionError.InvalidSubRegion:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case protocol.ActionError.IncorrectVerificationCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case protocol.ActionError.DTGRegionRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case protocol.ActionError.EmailLinkRetryLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case protocol.ActionError.EmailAlreadyVerified:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case protocol.ActionError.IncorrectSecureVerificationCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case protocol.ActionError.NotLoggedInToFirebase:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case protocol.ActionError.MissingTeamRole:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case protocol.ActionError.AlreadyHasTeamRole:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case protocol.ActionError.NotTeamManager:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case protocol.ActionError.DuplicateTeamName:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case protocol.ActionError.TooManyTeams:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case protocol.ActionError.NotTeamLeader:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case protocol.ActionError.UserAlreadyInTeam:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case protocol.ActionError.NotTeamMember:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case protocol.ActionError.TeamNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case protocol.ActionError.InvalidTeamRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case protocol.ActionError.OutstandingTeamJoinRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case protocol.ActionError.OutstandingTeamInvite:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case protocol.ActionError.OutstandingTeamCreateRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case protocol.ActionError.CouldNotVerifyReceipt:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case protocol.ActionError.InvalidDeviceId:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case protocol.ActionError.SystemSoftLocked:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case protocol.ActionError.CannotAffordPurchase:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case protocol.ActionError.CapeCollection:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case protocol.ActionError.LootBoxOutOfScope:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case protocol.ActionError.GameVersionMissmatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case protocol.ActionError.PlatformNotSupportedForCrossplayBeta:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case protocol.ActionError.IncorrectPasswordToken:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case protocol.ActionError.AttemptLimitReached:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case protocol.ActionError.OfferNotAvailable:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case protocol.ActionError.PlayerHasNoCrafts:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case protocol.ActionError.InvalidOrMissingCraftId:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case protocol.ActionError.EmailInvalidHost:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case protocol.ActionError.GameVersionRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case protocol.ActionError.IpNotAllowed:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case protocol.ActionError.ServerInMaintenance:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case protocol.ActionError.VerificationCodeNotMatched:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case protocol.ActionError.OutOfDailyOrWeeklyEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case protocol.ActionError.OutOfAchievementScope:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case protocol.ActionError.ItemRecordNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case protocol.ActionError.ClientVerificationCodeMismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case protocol.ActionError.GracePeriod:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case protocol.ActionError.IllegalCharacter:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case protocol.ActionError.OutOfSeasonalEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case protocol.ActionError.ServerTimeOut:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case protocol.ActionError.ServerNotAvailable:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case protocol.ActionError.InternalServerOperationFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case protocol.ActionError.Terver1bpLastMonthRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case protocol.ActionError.Terver1bpTiersPurchased:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case protocol.ActionError.Terver1bpTiersRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case protocol.ActionError.FriendLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case protocol.ActionError.ReceivedFriendRequestLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case protocol.ActionError.FriendNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case protocol.ActionError.BlockedByMatchmaking:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case protocol.ActionError.MaxPartySize:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case protocol.ActionError.KickMemberNoPermission:
                global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case protocol.ActionError.KickMemberTargetNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case protocol.ActionError.LossOfPresence:
                global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case protocol.ActionError.SentFriendRequestLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case protocol.ActionError.NoFriendshipIntent:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case protocol.ActionError.NoPresence:
                global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case protocol.ActionError.TooManyGifts:
                global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case protocol.ActionError.NotEnoughItems:
                global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            case protocol.ActionError.InvalidGift:
                global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case protocol.ActionError.GiftGracePeriod:
                global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case protocol.ActionError.PlayersNotFriends:
                global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case protocol.ActionError.ProspectClosed:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case protocol.ActionError.NotFriend:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case protocol.ActionError.AlreadySubscribedToV2Battlepass:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case protocol.ActionError.GateMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            default:
                // Unlisted codes throw through ThrowEnumException, so no value outside the
                // accepted set is written. Because default(ActionError) is numeric 0, an
                // error_code that was never assigned also throws here.
                ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        // Extension data goes after field 1, so fields a reader stored but did not understand are
        // sent again unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj when the caller passes one, and otherwise creates an instance the first time a
    /// field arrives. It reads until the stream or group ends and always returns a non-null
    /// instance. When field 1 never appears, error_code keeps whatever obj already held or its
    /// constructed value.
    /// </summary>
    private static protocol.pUnsubscribeChunksFailedEvent Read(protocol.pUnsubscribeChunksFailedEvent obj, global::ProtoBuf.ProtoReader source) {
        protocol.ActionError errorCode = default(protocol.ActionError);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Any positive
        // field number is handled by the switch, and both of its branches return here for the next
        // header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                // The instance is created at most once. Later fields then find obj non-null and
                // reuse it, and a caller-supplied obj is never replaced. NoteObject registers the
                // new instance with the reader before any field is assigned to it.
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pUnsubscribeChunksFailedEvent(), source); }
                // The varint is read as a 32-bit signed int, so a negative or large code arrives
                // here as that int and reaches the default branch below.
                int value = source.ReadInt32();
                // This is the exact mirror of the writer's switch: the same accepted set maps each
                // number to the enum member with the same numeric value. For example, 0x08 0x2A
                // reads as 42 and stores ActionError.UserAlreadyInTeam.
                switch (value)
                {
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
                    default:
                        // A code of 0, 6, 50, a negative number or a number above 103 throws here,
                        // so the read fails and never stores an unlisted enum value.
                        source.ThrowEnumException(typeof(protocol.ActionError), value);
                        break;
                }
                // If field 1 appears more than once, each occurrence overwrites the last, so the
                // final one on the wire wins.
                obj.error_code = errorCode;
                // continue skips the code after the switch and goes straight back to
                // ReadFieldHeader for the next field.
                continue;
            default:
                // Unknown field numbers still cause the instance to be created, so their data has
                // an object to attach to even when no field 1 comes before them.
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pUnsubscribeChunksFailedEvent(), source); }
                // The raw bytes of the unknown field are stored on the IExtensible object. That
                // lets the matching Write emit them again instead of losing them.
                source.AppendExtensionData(obj);
                break;
        }
        // An empty message, such as a zero-length payload, never enters the loop body. This line
        // then still gives the caller a fresh instance rather than null.
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pUnsubscribeChunksFailedEvent(), source); }
        return obj;
    }
    /// <summary>
    /// Writes each entry of hotbar as its own field 1 varint, in list order, then any kept
    /// extension data. A null list writes nothing for field 1, and so does an empty list. The
    /// caller must pass a non-null obj, because the GetType call on the next line throws on null.
    /// </summary>
    private static void Write(protocol.pUpdateHotbarAction obj, global::ProtoBuf.ProtoWriter dest) {
        // As in the other writers, only the exact type is accepted, and subtypes are rejected
        // through ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(protocol.pUpdateHotbarAction)) { ThrowUnexpectedSubtype(typeof(protocol.pUpdateHotbarAction), obj.GetType()); }
        { global::System.Collections.Generic.List<int> hotbar = obj.hotbar; if (hotbar != null) { global::System.Collections.Generic.List<int>.Enumerator enumerator = hotbar.GetEnumerator(); try { while (enumerator.MoveNext()) { int slot = enumerator.Current;
                    // Each entry gets its own header (the unpacked form). For example, hotbar [3,
                    // 7] is written as 0x08 0x03 0x08 0x07. The reader below accepts this form and
                    // also the packed form.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // WriteInt32 uses a plain varint, so a small non-negative slot value takes one
                    // byte. Protobuf's int32 encoding makes any negative value take ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32(slot, dest);
                }
                }
                finally { enumerator.Dispose(); }
            } }
        // Extension data is appended after all hotbar entries, so fields kept from an earlier read
        // go out again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 in either protobuf repeated form and appends the values in wire order. Unknown
    /// fields go to extension data, and the method always returns a non-null instance, creating one
    /// when obj is null.
    /// </summary>
    private static protocol.pUpdateHotbarAction Read(protocol.pUpdateHotbarAction obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pUpdateHotbarAction(), source); }
                // New values are added after the entries already in obj.hotbar, not in place of
                // them. Several runs of field 1 in one message therefore add up in arrival order.
                var hotbar = obj.hotbar ?? new global::System.Collections.Generic.List<int>();
                // A repeated varint field can arrive one value per header or packed as one
                // length-delimited block with wire type String. The wire type of the header just
                // read decides which loop consumes it.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // This saves the current field number so the loop below keeps reading only
                    // while the next header is the same field. For example, with 0x08 0x03 0x08
                    // 0x07 the loop adds 3, TryReadFieldHeader(1) succeeds, it adds 7, and then
                    // the check fails at the end of input.
                    int field = source.FieldNumber;
                    // When TryReadFieldHeader meets a different field number, it returns false and
                    // leaves that header for the outer loop. A different field in the middle of
                    // the run is therefore handled normally, and a later field 1 starts a new run.
                    do hotbar.Add(source.ReadInt32());
                    while (source.TryReadFieldHeader(field));
                }
                else
                {
                    // In the packed form, a length prefix wraps the varints. StartSubItem limits
                    // reading to that length, so HasSubValue stops at the end of the block and not
                    // at the end of the message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) hotbar.Add(source.ReadInt32());
                    // EndSubItem must get the same token that StartSubItem returned. It checks
                    // that the block was consumed exactly and restores the outer reading position,
                    // so it must run before the next header is read.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                // Both forms return to the outer loop here, which then reads the header that
                // follows the run or the block.
                continue;
            default:
                // An unknown field arriving first still creates the instance, so its bytes can be
                // kept on it.
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pUpdateHotbarAction(), source); }
                // The unrecognized field is stored as extension data for the writer above to emit
                // again.
                source.AppendExtensionData(obj);
                break;
        }
        // A message with no fields at all still produces an instance, so callers never receive
        // null.
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pUpdateHotbarAction(), source); }
        return obj;
    }
    /// <summary>
    /// Writes tick as field 1 on every call, zero included, and then writes any kept extension
    /// data. The caller must pass a non-null obj, because the GetType call on the next line throws
    /// on null.
    /// </summary>
    private static void Write(protocol.pUpdateTickEvent obj, global::ProtoBuf.ProtoWriter dest) {
        // Exact-type check as in the other writers: a subtype is rejected before any bytes are
        // written.
        if (obj.GetType() != typeof(protocol.pUpdateTickEvent)) { ThrowUnexpectedSubtype(typeof(protocol.pUpdateTickEvent), obj.GetType()); }
        // The tick value is written once as a signed 64-bit varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt64 writes a plain varint. For example, tick 300 follows header 0x08 as 0xAC
        // 0x02: the low seven bits 0x2C with the continuation bit set, then the remaining bits
        // 0x02. Protobuf's varint encoding makes a negative tick take ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.tick, dest);
        // Extension data follows the tick field, so unknown fields from an earlier read are
        // written out again unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
