/*
 * Turns a pChatFailedEvent into protobuf wire bytes and back; Write and Read mirror each other
 * field by field. The only field they know is field 1, error_code, sent as a varint whose value
 * must be one of the ActionError codes listed in both switches (1 to 103, except 6 and 50). Any
 * other code makes either side throw instead of passing it through. Fields other than 1 are never
 * interpreted: Read stores them as extension data on the event and Write appends that data after
 * field 1, so unknown fields survive a read-then-write round trip. Read creates the event lazily
 * and always returns a non-null event, even for empty input.
 */
using protocol;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LorleTix : TypeModel {
    /// <summary>
    /// Serializes one event onto writer in a fixed order: check the runtime type, write field 1
    /// with the error code, then append any stored extension data. The event must be non-null,
    /// because GetType is called on it first and a null reference fails there before anything is
    /// written. No branch skips field 1, so every call that completes emits exactly one error_code
    /// field.
    /// </summary>
    private static void Write(protocol.pChatFailedEvent instance, ProtoBuf.ProtoWriter writer) {
        // Only the exact pChatFailedEvent type is accepted, and an instance of a derived type is
        // rejected through ThrowUnexpectedSubtype. The body below writes only this type's field 1
        // and its extension data, and nothing else the derived type might add.
        if (instance.GetType() != typeof(protocol.pChatFailedEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pChatFailedEvent), instance.GetType());
        }
        // The field is read once into a local, so the switch and the error report in its default
        // branch see the same value.
        protocol.ActionError errorCode = instance.error_code;
        // Writes the tag for field 1 with the varint wire type. In the protobuf encoding this is
        // the single byte (1 << 3) | 0 = 0x08. It is written before the value is checked against
        // the known codes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each accepted ActionError is written as the same integer, so this switch is a whitelist,
        // not a translation: a listed code is written as its own number and anything else falls to
        // default. Example: error_code 42 takes case 42, and WriteInt32(42) adds the varint byte
        // 0x2A, so the whole field is 08 2A. Every listed code is at most 103, which is below 128,
        // so the value always fits in one varint byte.
        switch (errorCode) {
        case protocol.ActionError.None:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case protocol.ActionError.UsernameTaken:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case protocol.ActionError.UsernameRequired:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case protocol.ActionError.UsernameTooLong:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case protocol.ActionError.UsernameNotAlphaNumeric:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        // There is no case 6, so an error_code of 6 reaches default and throws. The same is true
        // of 0, the default value of any enum, and of 50 further down.
        case protocol.ActionError.UsernameTooShort:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case protocol.ActionError.PasswordRequired:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case protocol.ActionError.PasswordTooLong:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case protocol.ActionError.PasswordNoLowercase:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        case protocol.ActionError.PasswordNoUppercase:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
        case protocol.ActionError.PasswordNoDigit:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
        case protocol.ActionError.PasswordNoSpecialChar:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
        case protocol.ActionError.PasswordTooShort:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
        case protocol.ActionError.EmailRequired:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
        case protocol.ActionError.EmailInvalid:
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
        case protocol.ActionError.EmailTooLong:
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
        case protocol.ActionError.EmailTaken:
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
        case protocol.ActionError.VerificationCodeRequired:
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
        case protocol.ActionError.Invalid:
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
        case protocol.ActionError.InvalidRequest:
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
        case protocol.ActionError.Mismatch:
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
        case protocol.ActionError.LoginFailed:
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
        case protocol.ActionError.NotFound:
            ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            break;
        case protocol.ActionError.TokenRequired:
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
        case protocol.ActionError.TooManyRoles:
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            break;
        case protocol.ActionError.InvalidCategory:
            ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            break;
        case protocol.ActionError.InvalidDTGRegion:
            ProtoBuf.ProtoWriter.WriteInt32(28, writer);
            break;
        case protocol.ActionError.InvalidSubRegion:
            ProtoBuf.ProtoWriter.WriteInt32(29, writer);
            break;
        case protocol.ActionError.IncorrectVerificationCode:
            ProtoBuf.ProtoWriter.WriteInt32(30, writer);
            break;
        case protocol.ActionError.DTGRegionRequired:
            ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            break;
        case protocol.ActionError.EmailLinkRetryLimit:
            ProtoBuf.ProtoWriter.WriteInt32(32, writer);
            break;
        case protocol.ActionError.EmailAlreadyVerified:
            ProtoBuf.ProtoWriter.WriteInt32(33, writer);
            break;
        case protocol.ActionError.IncorrectSecureVerificationCode:
            ProtoBuf.ProtoWriter.WriteInt32(34, writer);
            break;
        case protocol.ActionError.NotLoggedInToFirebase:
            ProtoBuf.ProtoWriter.WriteInt32(35, writer);
            break;
        case protocol.ActionError.MissingTeamRole:
            ProtoBuf.ProtoWriter.WriteInt32(36, writer);
            break;
        case protocol.ActionError.AlreadyHasTeamRole:
            ProtoBuf.ProtoWriter.WriteInt32(37, writer);
            break;
        case protocol.ActionError.NotTeamManager:
            ProtoBuf.ProtoWriter.WriteInt32(38, writer);
            break;
        case protocol.ActionError.DuplicateTeamName:
            ProtoBuf.ProtoWriter.WriteInt32(39, writer);
            break;
        case protocol.ActionError.TooManyTeams:
            ProtoBuf.ProtoWriter.WriteInt32(40, writer);
            break;
        case protocol.ActionError.NotTeamLeader:
            ProtoBuf.ProtoWriter.WriteInt32(41, writer);
            break;
        case protocol.ActionError.UserAlreadyInTeam:
            ProtoBuf.ProtoWriter.WriteInt32(42, writer);
            break;
        case protocol.ActionError.NotTeamMember:
            ProtoBuf.ProtoWriter.WriteInt32(43, writer);
            break;
        case protocol.ActionError.TeamNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(44, writer);
            break;
        case protocol.ActionError.InvalidTeamRequest:
            ProtoBuf.ProtoWriter.WriteInt32(45, writer);
            break;
        case protocol.ActionError.OutstandingTeamJoinRequest:
            ProtoBuf.ProtoWriter.WriteInt32(46, writer);
            break;
        case protocol.ActionError.OutstandingTeamInvite:
            ProtoBuf.ProtoWriter.WriteInt32(47, writer);
            break;
        case protocol.ActionError.OutstandingTeamCreateRequest:
            ProtoBuf.ProtoWriter.WriteInt32(48, writer);
            break;
        case protocol.ActionError.CouldNotVerifyReceipt:
            ProtoBuf.ProtoWriter.WriteInt32(49, writer);
            break;
        // Code 50 is also missing from the list, so the step from 49 to 51 makes 50 an error on
        // write. The read side rejects 50 in the same way.
        case protocol.ActionError.InvalidDeviceId:
            ProtoBuf.ProtoWriter.WriteInt32(51, writer);
            break;
        case protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems:
            ProtoBuf.ProtoWriter.WriteInt32(52, writer);
            break;
        case protocol.ActionError.SystemSoftLocked:
            ProtoBuf.ProtoWriter.WriteInt32(53, writer);
            break;
        case protocol.ActionError.CannotAffordPurchase:
            ProtoBuf.ProtoWriter.WriteInt32(54, writer);
            break;
        case protocol.ActionError.CapeCollection:
            ProtoBuf.ProtoWriter.WriteInt32(55, writer);
            break;
        case protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems:
            ProtoBuf.ProtoWriter.WriteInt32(56, writer);
            break;
        case protocol.ActionError.LootBoxOutOfScope:
            ProtoBuf.ProtoWriter.WriteInt32(57, writer);
            break;
        case protocol.ActionError.GameVersionMissmatch:
            ProtoBuf.ProtoWriter.WriteInt32(58, writer);
            break;
        case protocol.ActionError.PlatformNotSupportedForCrossplayBeta:
            ProtoBuf.ProtoWriter.WriteInt32(59, writer);
            break;
        case protocol.ActionError.IncorrectPasswordToken:
            ProtoBuf.ProtoWriter.WriteInt32(60, writer);
            break;
        case protocol.ActionError.AttemptLimitReached:
            ProtoBuf.ProtoWriter.WriteInt32(61, writer);
            break;
        case protocol.ActionError.OfferNotAvailable:
            ProtoBuf.ProtoWriter.WriteInt32(62, writer);
            break;
        case protocol.ActionError.PlayerHasNoCrafts:
            ProtoBuf.ProtoWriter.WriteInt32(63, writer);
            break;
        case protocol.ActionError.InvalidOrMissingCraftId:
            ProtoBuf.ProtoWriter.WriteInt32(64, writer);
            break;
        case protocol.ActionError.EmailInvalidHost:
            ProtoBuf.ProtoWriter.WriteInt32(65, writer);
            break;
        case protocol.ActionError.GameVersionRequired:
            ProtoBuf.ProtoWriter.WriteInt32(66, writer);
            break;
        case protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite:
            ProtoBuf.ProtoWriter.WriteInt32(67, writer);
            break;
        case protocol.ActionError.IpNotAllowed:
            ProtoBuf.ProtoWriter.WriteInt32(68, writer);
            break;
        case protocol.ActionError.ServerInMaintenance:
            ProtoBuf.ProtoWriter.WriteInt32(69, writer);
            break;
        case protocol.ActionError.VerificationCodeNotMatched:
            ProtoBuf.ProtoWriter.WriteInt32(70, writer);
            break;
        case protocol.ActionError.OutOfDailyOrWeeklyEvent:
            ProtoBuf.ProtoWriter.WriteInt32(71, writer);
            break;
        case protocol.ActionError.OutOfAchievementScope:
            ProtoBuf.ProtoWriter.WriteInt32(72, writer);
            break;
        case protocol.ActionError.ItemRecordNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(73, writer);
            break;
        case protocol.ActionError.ClientVerificationCodeMismatch:
            ProtoBuf.ProtoWriter.WriteInt32(74, writer);
            break;
        case protocol.ActionError.GracePeriod:
            ProtoBuf.ProtoWriter.WriteInt32(75, writer);
            break;
        case protocol.ActionError.IllegalCharacter:
            ProtoBuf.ProtoWriter.WriteInt32(76, writer);
            break;
        case protocol.ActionError.OutOfSeasonalEvent:
            ProtoBuf.ProtoWriter.WriteInt32(77, writer);
            break;
        case protocol.ActionError.ServerTimeOut:
            ProtoBuf.ProtoWriter.WriteInt32(78, writer);
            break;
        case protocol.ActionError.ServerNotAvailable:
            ProtoBuf.ProtoWriter.WriteInt32(79, writer);
            break;
        case protocol.ActionError.InternalServerOperationFailure:
            ProtoBuf.ProtoWriter.WriteInt32(80, writer);
            break;
        case protocol.ActionError.Terver1bpLastMonthRequired:
            ProtoBuf.ProtoWriter.WriteInt32(81, writer);
            break;
        case protocol.ActionError.Terver1bpTiersPurchased:
            ProtoBuf.ProtoWriter.WriteInt32(82, writer);
            break;
        case protocol.ActionError.Terver1bpTiersRequired:
            ProtoBuf.ProtoWriter.WriteInt32(83, writer);
            break;
        case protocol.ActionError.FriendLimit:
            ProtoBuf.ProtoWriter.WriteInt32(84, writer);
            break;
        case protocol.ActionError.ReceivedFriendRequestLimit:
            ProtoBuf.ProtoWriter.WriteInt32(85, writer);
            break;
        case protocol.ActionError.FriendNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(86, writer);
            break;
        case protocol.ActionError.BlockedByMatchmaking:
            ProtoBuf.ProtoWriter.WriteInt32(87, writer);
            break;
        case protocol.ActionError.MaxPartySize:
            ProtoBuf.ProtoWriter.WriteInt32(88, writer);
            break;
        case protocol.ActionError.KickMemberNoPermission:
            ProtoBuf.ProtoWriter.WriteInt32(89, writer);
            break;
        case protocol.ActionError.KickMemberTargetNotFound:
            ProtoBuf.ProtoWriter.WriteInt32(90, writer);
            break;
        case protocol.ActionError.LossOfPresence:
            ProtoBuf.ProtoWriter.WriteInt32(91, writer);
            break;
        case protocol.ActionError.SentFriendRequestLimit:
            ProtoBuf.ProtoWriter.WriteInt32(92, writer);
            break;
        case protocol.ActionError.NoFriendshipIntent:
            ProtoBuf.ProtoWriter.WriteInt32(93, writer);
            break;
        case protocol.ActionError.NoPresence:
            ProtoBuf.ProtoWriter.WriteInt32(94, writer);
            break;
        case protocol.ActionError.TooManyGifts:
            ProtoBuf.ProtoWriter.WriteInt32(95, writer);
            break;
        case protocol.ActionError.NotEnoughItems:
            ProtoBuf.ProtoWriter.WriteInt32(96, writer);
            break;
        case protocol.ActionError.InvalidGift:
            ProtoBuf.ProtoWriter.WriteInt32(97, writer);
            break;
        case protocol.ActionError.GiftGracePeriod:
            ProtoBuf.ProtoWriter.WriteInt32(98, writer);
            break;
        case protocol.ActionError.PlayersNotFriends:
            ProtoBuf.ProtoWriter.WriteInt32(99, writer);
            break;
        case protocol.ActionError.ProspectClosed:
            ProtoBuf.ProtoWriter.WriteInt32(100, writer);
            break;
        case protocol.ActionError.NotFriend:
            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            break;
        case protocol.ActionError.AlreadySubscribedToV2Battlepass:
            ProtoBuf.ProtoWriter.WriteInt32(102, writer);
            break;
        // 103 is the highest accepted code; 104 and above reach default.
        case protocol.ActionError.GateMissing:
            ProtoBuf.ProtoWriter.WriteInt32(103, writer);
            break;
        // Any value outside the cases lands here, for example 0, 6, 50, 104, or a negative number
        // cast to ActionError. ThrowEnumException reports the offending value and stops
        // serialization of this event with an exception, so the extension data is never appended
        // for it.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
            break;
        }
        // Appends the unknown fields that Read kept on the event, after field 1. An event with no
        // stored extension data adds no bytes here.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Deserializes fields from reader into the given event and returns it; when the given event is
    /// null, a new one is created. Passing an existing event merges into it: error_code is
    /// overwritten only if field 1 is present, and unknown fields are added to its extension data.
    /// Fields are handled in the order they arrive, so a repeated field 1 keeps the last code read.
    /// For example, the bytes 08 07 08 2A end with error_code 42.
    /// </summary>
    private static protocol.pChatFailedEvent Read(protocol.pChatFailedEvent instance, ProtoBuf.ProtoReader reader) {
        // Holds the code being decoded. It starts at the enum default 0, but it is copied to the
        // event only after a field 1 value passes the switch, so input without field 1 never
        // writes this starting value onto the event.
        protocol.ActionError errorCode = default(protocol.ActionError);
        int field;
        // ReadFieldHeader returns the next field number and returns zero when the message ends,
        // which ends the loop. Each pass consumes exactly one field: case 1 decodes it, and
        // default hands it to the extension store.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Dispatches on the field number alone. Field 1 is the only number this type
            // interprets.
            switch (field) {
            // Field 1 is error_code. The event is created here, not before the loop, so an
            // instance is made only once a field is actually seen and only if the caller passed
            // none.
            case 1:
                if (instance == null) {
                    instance = new global::protocol.pChatFailedEvent();
                    // NoteObject registers the new event with the reader as soon as it exists,
                    // before any field is stored on it. All three creation points in this method
                    // do the same.
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Reads the field's varint as a signed 32-bit integer. The switch below then
                // decides whether it is a known code.
                int rawValue = reader.ReadInt32();
                // Mirrors the write whitelist: a listed number becomes the ActionError with the
                // same value, and anything else throws. Example: raw value 7 takes case 7 and sets
                // the local to ActionError.UsernameTooShort, while raw value 6 goes to default
                // because there is no case 6.
                switch (rawValue) {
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
                // There is no case 50, so a raw value of 50 falls to default and throws. This is
                // the same set of codes the writer rejects.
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
                // 103 is the highest accepted raw value; 104 and above go to default.
                case 103:
                    errorCode = protocol.ActionError.GateMissing;
                    break;
                default:
                    // Unknown codes raise an exception that names ActionError and the raw value;
                    // this includes 0, 6, 50, negative numbers and anything above 103. Decoding
                    // stops there, so the rejected value never reaches the event's error_code and
                    // the fields after it are not read.
                    reader.ThrowEnumException(typeof(protocol.ActionError), rawValue);
                    break;
                }
                // Assigned only after a code is accepted, so a later valid field 1 replaces an
                // earlier one on the same event.
                instance.error_code = errorCode;
                break;
            // Every field number other than 1 comes here, whatever its wire type.
            default:
                // Unknown fields also need an event to be stored on, so the same lazy creation
                // runs here. A message made only of unknown fields therefore still produces a new
                // event that carries them.
                if (instance == null) {
                    instance = new global::protocol.pChatFailedEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Copies the current unrecognised field, both its tag and its payload, into the
                // event's extension data without interpreting it. Write later appends these bytes
                // after field 1.
                reader.AppendExtensionData(instance);
                break;
            }
        }
        // Empty input never enters the loop body, so no event exists yet when none was passed in;
        // this final check creates one, so the caller never gets null. With zero input bytes the
        // result is a new event whose error_code is whatever its constructor sets, because this
        // method assigns nothing to it.
        if (instance == null) {
            instance = new global::protocol.pChatFailedEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        // Returns the caller's own instance when one was passed in, otherwise the instance created
        // in this call.
        return instance;
    }
}
