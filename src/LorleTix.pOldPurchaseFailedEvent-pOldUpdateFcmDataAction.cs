/*
 * Converts three message types to and from the protobuf-net wire format: a purchase-failure event
 * (an error code, a product id and an optional inventory count), a purchase-success event (a
 * product id), and an action with one optional string id. Each Write first rejects subclasses. It
 * then emits its known fields in ascending field-number order and ends by replaying any unknown
 * fields kept from an earlier read. Each Read consumes field headers until the reader reports
 * none, creates its object on first need and registers it with the reader, and merges into an
 * object passed in. The failure event's error code passes through two matching hand-written tables
 * that map enum members to wire integers and back.
 */
using global::System;
using ProtoBuf.Meta;

public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a pOldPurchaseFailedEvent as field 1 (error code), field 2 (product id) and, when
    /// flagged, field 3 (inventory space), in that order, then appends any retained unknown fields.
    /// obj must not be null, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(protocol.pOldPurchaseFailedEvent obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: only the three fields below would be written for a subclass instance,
        // so any subclass is rejected with an exception before a single byte reaches the writer.
        if(obj.GetType() != typeof(protocol.pOldPurchaseFailedEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldPurchaseFailedEvent),obj.GetType());
        // The wire number comes from this table, not from the enum's numeric value, so the two
        // need not agree. Adding an ActionError member needs a matching case here and in Read, or
        // Write throws for it. Field 1 is written every time, even for None, because error_code
        // has no flag marking it as present.
        switch(obj.error_code)
        {
            // None is sent as 1, not 0, and Read has no case for 0, so a 0 arriving in field 1
            // makes Read throw.
            case protocol.ActionError.None:
                // The Variant wire type tells the reader that a base-128 varint follows the
                // header; WriteInt32 then emits that varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Worked example: the header for field 1 with wire type 0 is (1 << 3) | 0 = 8, so
                // None encodes as the two bytes 0x08 0x01.
                ProtoBuf.ProtoWriter.WriteInt32(1,writer);
                break;
            // Each case repeats the same field-1 header and differs only in the integer.
            // UsernameTaken, for instance, becomes 0x08 0x02.
            case protocol.ActionError.UsernameTaken:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(2,writer);
                break;
            case protocol.ActionError.UsernameRequired:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(3,writer);
                break;
            case protocol.ActionError.UsernameTooLong:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(4,writer);
                break;
            case protocol.ActionError.UsernameNotAlphaNumeric:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(5,writer);
                break;
            // The table jumps from UsernameNotAlphaNumeric at 5 to UsernameTooShort at 7. No
            // member is written as 6, and Read has no case for 6 either, so an incoming 6 ends the
            // read with an exception.
            case protocol.ActionError.UsernameTooShort:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(7,writer);
                break;
            case protocol.ActionError.PasswordRequired:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(8,writer);
                break;
            case protocol.ActionError.PasswordTooLong:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(9,writer);
                break;
            case protocol.ActionError.PasswordNoLowercase:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(10,writer);
                break;
            case protocol.ActionError.PasswordNoUppercase:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(11,writer);
                break;
            case protocol.ActionError.PasswordNoDigit:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(12,writer);
                break;
            case protocol.ActionError.PasswordNoSpecialChar:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(13,writer);
                break;
            case protocol.ActionError.PasswordTooShort:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(14,writer);
                break;
            case protocol.ActionError.EmailRequired:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(15,writer);
                break;
            case protocol.ActionError.EmailInvalid:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(16,writer);
                break;
            case protocol.ActionError.EmailTooLong:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(17,writer);
                break;
            case protocol.ActionError.EmailTaken:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(18,writer);
                break;
            case protocol.ActionError.VerificationCodeRequired:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(19,writer);
                break;
            // From EmailTaken at 18 through CouldNotVerifyReceipt at 49, each case uses the next
            // integer up. That makes a shift by one anywhere in the middle easy to spot when
            // comparing this table with the one in Read.
            case protocol.ActionError.Invalid:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(20,writer);
                break;
            case protocol.ActionError.InvalidRequest:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(21,writer);
                break;
            case protocol.ActionError.Mismatch:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(22,writer);
                break;
            case protocol.ActionError.LoginFailed:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(23,writer);
                break;
            case protocol.ActionError.NotFound:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(24,writer);
                break;
            case protocol.ActionError.TokenRequired:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(25,writer);
                break;
            case protocol.ActionError.TooManyRoles:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(26,writer);
                break;
            case protocol.ActionError.InvalidCategory:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(27,writer);
                break;
            case protocol.ActionError.InvalidDTGRegion:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(28,writer);
                break;
            case protocol.ActionError.InvalidSubRegion:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(29,writer);
                break;
            case protocol.ActionError.IncorrectVerificationCode:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(30,writer);
                break;
            case protocol.ActionError.DTGRegionRequired:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(31,writer);
                break;
            case protocol.ActionError.EmailLinkRetryLimit:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(32,writer);
                break;
            case protocol.ActionError.EmailAlreadyVerified:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(33,writer);
                break;
            case protocol.ActionError.IncorrectSecureVerificationCode:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(34,writer);
                break;
            case protocol.ActionError.NotLoggedInToFirebase:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(35,writer);
                break;
            case protocol.ActionError.MissingTeamRole:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(36,writer);
                break;
            case protocol.ActionError.AlreadyHasTeamRole:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(37,writer);
                break;
            case protocol.ActionError.NotTeamManager:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(38,writer);
                break;
            case protocol.ActionError.DuplicateTeamName:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(39,writer);
                break;
            case protocol.ActionError.TooManyTeams:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(40,writer);
                break;
            case protocol.ActionError.NotTeamLeader:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(41,writer);
                break;
            case protocol.ActionError.UserAlreadyInTeam:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(42,writer);
                break;
            case protocol.ActionError.NotTeamMember:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(43,writer);
                break;
            case protocol.ActionError.TeamNotFound:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(44,writer);
                break;
            case protocol.ActionError.InvalidTeamRequest:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(45,writer);
                break;
            case protocol.ActionError.OutstandingTeamJoinRequest:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(46,writer);
                break;
            case protocol.ActionError.OutstandingTeamInvite:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(47,writer);
                break;
            case protocol.ActionError.OutstandingTeamCreateRequest:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(48,writer);
                break;
            // CouldNotVerifyReceipt at 49 is followed by InvalidDeviceId at 51. Neither direction
            // has a case for 50.
            case protocol.ActionError.CouldNotVerifyReceipt:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(49,writer);
                break;
            // 51 begins the last unbroken run, which rises by one per case up to GateMissing at
            // 103.
            case protocol.ActionError.InvalidDeviceId:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(51,writer);
                break;
            case protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(52,writer);
                break;
            case protocol.ActionError.SystemSoftLocked:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(53,writer);
                break;
            case protocol.ActionError.CannotAffordPurchase:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(54,writer);
                break;
            case protocol.ActionError.CapeCollection:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(55,writer);
                break;
            case protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(56,writer);
                break;
            case protocol.ActionError.LootBoxOutOfScope:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(57,writer);
                break;
            case protocol.ActionError.GameVersionMissmatch:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(58,writer);
                break;
            case protocol.ActionError.PlatformNotSupportedForCrossplayBeta:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(59,writer);
                break;
            case protocol.ActionError.IncorrectPasswordToken:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(60,writer);
                break;
            case protocol.ActionError.AttemptLimitReached:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(61,writer);
                break;
            case protocol.ActionError.OfferNotAvailable:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(62,writer);
                break;
            case protocol.ActionError.PlayerHasNoCrafts:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(63,writer);
                break;
            case protocol.ActionError.InvalidOrMissingCraftId:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(64,writer);
                break;
            case protocol.ActionError.EmailInvalidHost:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(65,writer);
                break;
            case protocol.ActionError.GameVersionRequired:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(66,writer);
                break;
            case protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(67,writer);
                break;
            case protocol.ActionError.IpNotAllowed:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(68,writer);
                break;
            // Every number in this table lies between 1 and 103, below 128, so each error code
            // takes exactly one varint byte after its one-byte header. A value of 128 or more
            // would need two bytes.
            case protocol.ActionError.ServerInMaintenance:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(69,writer);
                break;
            case protocol.ActionError.VerificationCodeNotMatched:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(70,writer);
                break;
            case protocol.ActionError.OutOfDailyOrWeeklyEvent:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(71,writer);
                break;
            case protocol.ActionError.OutOfAchievementScope:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(72,writer);
                break;
            case protocol.ActionError.ItemRecordNotFound:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(73,writer);
                break;
            case protocol.ActionError.ClientVerificationCodeMismatch:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(74,writer);
                break;
            case protocol.ActionError.GracePeriod:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(75,writer);
                break;
            case protocol.ActionError.IllegalCharacter:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(76,writer);
                break;
            case protocol.ActionError.OutOfSeasonalEvent:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(77,writer);
                break;
            case protocol.ActionError.ServerTimeOut:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(78,writer);
                break;
            case protocol.ActionError.ServerNotAvailable:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(79,writer);
                break;
            case protocol.ActionError.InternalServerOperationFailure:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(80,writer);
                break;
            case protocol.ActionError.Terver1bpLastMonthRequired:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(81,writer);
                break;
            case protocol.ActionError.Terver1bpTiersPurchased:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(82,writer);
                break;
            case protocol.ActionError.Terver1bpTiersRequired:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(83,writer);
                break;
            case protocol.ActionError.FriendLimit:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(84,writer);
                break;
            case protocol.ActionError.ReceivedFriendRequestLimit:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(85,writer);
                break;
            case protocol.ActionError.FriendNotFound:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(86,writer);
                break;
            case protocol.ActionError.BlockedByMatchmaking:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(87,writer);
                break;
            case protocol.ActionError.MaxPartySize:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(88,writer);
                break;
            case protocol.ActionError.KickMemberNoPermission:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(89,writer);
                break;
            case protocol.ActionError.KickMemberTargetNotFound:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(90,writer);
                break;
            case protocol.ActionError.LossOfPresence:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(91,writer);
                break;
            case protocol.ActionError.SentFriendRequestLimit:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(92,writer);
                break;
            case protocol.ActionError.NoFriendshipIntent:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(93,writer);
                break;
            case protocol.ActionError.NoPresence:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(94,writer);
                break;
            case protocol.ActionError.TooManyGifts:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(95,writer);
                break;
            case protocol.ActionError.NotEnoughItems:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(96,writer);
                break;
            case protocol.ActionError.InvalidGift:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(97,writer);
                break;
            case protocol.ActionError.GiftGracePeriod:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(98,writer);
                break;
            case protocol.ActionError.PlayersNotFriends:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(99,writer);
                break;
            case protocol.ActionError.ProspectClosed:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(100,writer);
                break;
            case protocol.ActionError.NotFriend:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(101,writer);
                break;
            case protocol.ActionError.AlreadySubscribedToV2Battlepass:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(102,writer);
                break;
            // GateMissing at 103 is the highest number written. The last numbered case in Read is
            // also 103, so the two tables end at the same point.
            case protocol.ActionError.GateMissing:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(103,writer);
                break;
            // Reached only for an error_code value with no case above, such as an arbitrary
            // integer cast to ActionError. The header for field 1 is emitted before
            // ThrowEnumException runs, so at that point the writer's output ends with a field
            // header that has no value after it.
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.error_code);
                break;
        }
        // product_id is written whether or not it is zero. A zero id costs two bytes, 0x10 0x00,
        // because field 2's varint header is (2 << 3) | 0 = 16. A negative id takes a ten-byte
        // varint, as protobuf does for int64.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.product_id,writer);
        // Field 3 is controlled by the Specified flag, not by its value. With the flag set, a
        // space of 0 is written as 0x18 0x00; with the flag clear, any value is left out. This
        // keeps "absent" and "zero" apart, and Read sets the flag whenever field 3 arrives.
        if(obj.available_inventory_spaceSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.available_inventory_space,writer);
        }
        // Replays the fields that Read stored through reader.AppendExtensionData, after the known
        // ones. A message read and then written again therefore keeps fields numbered other than 1
        // to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 and returns the populated object. If obj is
    /// non-null, values read are assigned onto it, and fields missing from the input keep whatever
    /// obj already held. If obj is null, a new instance is made on the first field, or after the
    /// loop when the input carries no fields.
    /// </summary>
    private static protocol.pOldPurchaseFailedEvent Read(protocol.pOldPurchaseFailedEvent obj, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns the field number and also records the field's wire type inside
        // the reader. The ReadInt32 and ReadInt64 calls below rely on that recorded type.
        int fieldNumber;
        // The loop body is the single switch below, and each pass consumes one header and its
        // value. A field number that appears twice is simply read again, so the last occurrence
        // overwrites earlier ones.
        while((fieldNumber = reader.ReadFieldHeader())>0)
        switch(fieldNumber)
        {
            // Field 1 carries the error code as the integer chosen by the table in Write.
            case 1:
                // Fields may arrive in any order, so every case repeats this lazy creation.
                // NoteObject registers the new instance with the reader for its object tracking
                // straight after construction, before any value is assigned to it.
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseFailedEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // The raw varint is read as a 32-bit integer and translated through the table
                // below, which is the inverse of the one in Write. For example, 7 becomes
                // UsernameTooShort and 51 becomes InvalidDeviceId.
                int value = reader.ReadInt32();
                switch(value)
                {
                    // If field 1 is absent from the input, this method never assigns error_code,
                    // so it keeps the value obj already had.
                    case 1:
                        obj.error_code = protocol.ActionError.None;
                        break;
                    case 2:
                        obj.error_code = protocol.ActionError.UsernameTaken;
                        break;
                    case 3:
                        obj.error_code = protocol.ActionError.UsernameRequired;
                        break;
                    case 4:
                        obj.error_code = protocol.ActionError.UsernameTooLong;
                        break;
                    case 5:
                        obj.error_code = protocol.ActionError.UsernameNotAlphaNumeric;
                        break;
                    // 7 follows 5 here, matching Write. An input value of 6 has no case and goes
                    // to the default branch.
                    case 7:
                        obj.error_code = protocol.ActionError.UsernameTooShort;
                        break;
                    case 8:
                        obj.error_code = protocol.ActionError.PasswordRequired;
                        break;
                    case 9:
                        obj.error_code = protocol.ActionError.PasswordTooLong;
                        break;
                    case 10:
                        obj.error_code = protocol.ActionError.PasswordNoLowercase;
                        break;
                    case 11:
                        obj.error_code = protocol.ActionError.PasswordNoUppercase;
                        break;
                    case 12:
                        obj.error_code = protocol.ActionError.PasswordNoDigit;
                        break;
                    case 13:
                        obj.error_code = protocol.ActionError.PasswordNoSpecialChar;
                        break;
                    case 14:
                        obj.error_code = protocol.ActionError.PasswordTooShort;
                        break;
                    case 15:
                        obj.error_code = protocol.ActionError.EmailRequired;
                        break;
                    case 16:
                        obj.error_code = protocol.ActionError.EmailInvalid;
                        break;
                    case 17:
                        obj.error_code = protocol.ActionError.EmailTooLong;
                        break;
                    case 18:
                        obj.error_code = protocol.ActionError.EmailTaken;
                        break;
                    case 19:
                        obj.error_code = protocol.ActionError.VerificationCodeRequired;
                        break;
                    case 20:
                        obj.error_code = protocol.ActionError.Invalid;
                        break;
                    case 21:
                        obj.error_code = protocol.ActionError.InvalidRequest;
                        break;
                    case 22:
                        obj.error_code = protocol.ActionError.Mismatch;
                        break;
                    case 23:
                        obj.error_code = protocol.ActionError.LoginFailed;
                        break;
                    case 24:
                        obj.error_code = protocol.ActionError.NotFound;
                        break;
                    case 25:
                        obj.error_code = protocol.ActionError.TokenRequired;
                        break;
                    case 26:
                        obj.error_code = protocol.ActionError.TooManyRoles;
                        break;
                    case 27:
                        obj.error_code = protocol.ActionError.InvalidCategory;
                        break;
                    case 28:
                        obj.error_code = protocol.ActionError.InvalidDTGRegion;
                        break;
                    case 29:
                        obj.error_code = protocol.ActionError.InvalidSubRegion;
                        break;
                    case 30:
                        obj.error_code = protocol.ActionError.IncorrectVerificationCode;
                        break;
                    case 31:
                        obj.error_code = protocol.ActionError.DTGRegionRequired;
                        break;
                    case 32:
                        obj.error_code = protocol.ActionError.EmailLinkRetryLimit;
                        break;
                    case 33:
                        obj.error_code = protocol.ActionError.EmailAlreadyVerified;
                        break;
                    case 34:
                        obj.error_code = protocol.ActionError.IncorrectSecureVerificationCode;
                        break;
                    case 35:
                        obj.error_code = protocol.ActionError.NotLoggedInToFirebase;
                        break;
                    case 36:
                        obj.error_code = protocol.ActionError.MissingTeamRole;
                        break;
                    case 37:
                        obj.error_code = protocol.ActionError.AlreadyHasTeamRole;
                        break;
                    case 38:
                        obj.error_code = protocol.ActionError.NotTeamManager;
                        break;
                    case 39:
                        obj.error_code = protocol.ActionError.DuplicateTeamName;
                        break;
                    case 40:
                        obj.error_code = protocol.ActionError.TooManyTeams;
                        break;
                    case 41:
                        obj.error_code = protocol.ActionError.NotTeamLeader;
                        break;
                    case 42:
                        obj.error_code = protocol.ActionError.UserAlreadyInTeam;
                        break;
                    case 43:
                        obj.error_code = protocol.ActionError.NotTeamMember;
                        break;
                    case 44:
                        obj.error_code = protocol.ActionError.TeamNotFound;
                        break;
                    case 45:
                        obj.error_code = protocol.ActionError.InvalidTeamRequest;
                        break;
                    case 46:
                        obj.error_code = protocol.ActionError.OutstandingTeamJoinRequest;
                        break;
                    case 47:
                        obj.error_code = protocol.ActionError.OutstandingTeamInvite;
                        break;
                    case 48:
                        obj.error_code = protocol.ActionError.OutstandingTeamCreateRequest;
                        break;
                    // 49 is followed directly by 51. A 50 in the input reaches the default branch
                    // and throws.
                    case 49:
                        obj.error_code = protocol.ActionError.CouldNotVerifyReceipt;
                        break;
                    case 51:
                        obj.error_code = protocol.ActionError.InvalidDeviceId;
                        break;
                    case 52:
                        obj.error_code = protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
                        break;
                    case 53:
                        obj.error_code = protocol.ActionError.SystemSoftLocked;
                        break;
                    case 54:
                        obj.error_code = protocol.ActionError.CannotAffordPurchase;
                        break;
                    case 55:
                        obj.error_code = protocol.ActionError.CapeCollection;
                        break;
                    case 56:
                        obj.error_code = protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
                        break;
                    case 57:
                        obj.error_code = protocol.ActionError.LootBoxOutOfScope;
                        break;
                    case 58:
                        obj.error_code = protocol.ActionError.GameVersionMissmatch;
                        break;
                    case 59:
                        obj.error_code = protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
                        break;
                    case 60:
                        obj.error_code = protocol.ActionError.IncorrectPasswordToken;
                        break;
                    case 61:
                        obj.error_code = protocol.ActionError.AttemptLimitReached;
                        break;
                    case 62:
                        obj.error_code = protocol.ActionError.OfferNotAvailable;
                        break;
                    case 63:
                        obj.error_code = protocol.ActionError.PlayerHasNoCrafts;
                        break;
                    case 64:
                        obj.error_code = protocol.ActionError.InvalidOrMissingCraftId;
                        break;
                    case 65:
                        obj.error_code = protocol.ActionError.EmailInvalidHost;
                        break;
                    case 66:
                        obj.error_code = protocol.ActionError.GameVersionRequired;
                        break;
                    case 67:
                        obj.error_code = protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
                        break;
                    case 68:
                        obj.error_code = protocol.ActionError.IpNotAllowed;
                        break;
                    case 69:
                        obj.error_code = protocol.ActionError.ServerInMaintenance;
                        break;
                    case 70:
                        obj.error_code = protocol.ActionError.VerificationCodeNotMatched;
                        break;
                    case 71:
                        obj.error_code = protocol.ActionError.OutOfDailyOrWeeklyEvent;
                        break;
                    case 72:
                        obj.error_code = protocol.ActionError.OutOfAchievementScope;
                        break;
                    case 73:
                        obj.error_code = protocol.ActionError.ItemRecordNotFound;
                        break;
                    case 74:
                        obj.error_code = protocol.ActionError.ClientVerificationCodeMismatch;
                        break;
                    case 75:
                        obj.error_code = protocol.ActionError.GracePeriod;
                        break;
                    case 76:
                        obj.error_code = protocol.ActionError.IllegalCharacter;
                        break;
                    case 77:
                        obj.error_code = protocol.ActionError.OutOfSeasonalEvent;
                        break;
                    case 78:
                        obj.error_code = protocol.ActionError.ServerTimeOut;
                        break;
                    case 79:
                        obj.error_code = protocol.ActionError.ServerNotAvailable;
                        break;
                    case 80:
                        obj.error_code = protocol.ActionError.InternalServerOperationFailure;
                        break;
                    case 81:
                        obj.error_code = protocol.ActionError.Terver1bpLastMonthRequired;
                        break;
                    case 82:
                        obj.error_code = protocol.ActionError.Terver1bpTiersPurchased;
                        break;
                    case 83:
                        obj.error_code = protocol.ActionError.Terver1bpTiersRequired;
                        break;
                    case 84:
                        obj.error_code = protocol.ActionError.FriendLimit;
                        break;
                    case 85:
                        obj.error_code = protocol.ActionError.ReceivedFriendRequestLimit;
                        break;
                    case 86:
                        obj.error_code = protocol.ActionError.FriendNotFound;
                        break;
                    case 87:
                        obj.error_code = protocol.ActionError.BlockedByMatchmaking;
                        break;
                    case 88:
                        obj.error_code = protocol.ActionError.MaxPartySize;
                        break;
                    case 89:
                        obj.error_code = protocol.ActionError.KickMemberNoPermission;
                        break;
                    case 90:
                        obj.error_code = protocol.ActionError.KickMemberTargetNotFound;
                        break;
                    case 91:
                        obj.error_code = protocol.ActionError.LossOfPresence;
                        break;
                    case 92:
                        obj.error_code = protocol.ActionError.SentFriendRequestLimit;
                        break;
                    case 93:
                        obj.error_code = protocol.ActionError.NoFriendshipIntent;
                        break;
                    case 94:
                        obj.error_code = protocol.ActionError.NoPresence;
                        break;
                    case 95:
                        obj.error_code = protocol.ActionError.TooManyGifts;
                        break;
                    case 96:
                        obj.error_code = protocol.ActionError.NotEnoughItems;
                        break;
                    case 97:
                        obj.error_code = protocol.ActionError.InvalidGift;
                        break;
                    case 98:
                        obj.error_code = protocol.ActionError.GiftGracePeriod;
                        break;
                    case 99:
                        obj.error_code = protocol.ActionError.PlayersNotFriends;
                        break;
                    case 100:
                        obj.error_code = protocol.ActionError.ProspectClosed;
                        break;
                    case 101:
                        obj.error_code = protocol.ActionError.NotFriend;
                        break;
                    case 102:
                        obj.error_code = protocol.ActionError.AlreadySubscribedToV2Battlepass;
                        break;
                    // 103 is the last accepted value. Anything larger, such as 104, throws.
                    case 103:
                        obj.error_code = protocol.ActionError.GateMissing;
                        break;
                    // Any integer without a case ends the read with an exception instead of
                    // storing an unrecognized enum value. That includes 0, 6, 50 and everything
                    // above 103. When this happens, the method returns nothing, and obj may
                    // already hold fields assigned earlier in the loop.
                    default:
                        reader.ThrowEnumException(typeof(protocol.ActionError), value);
                        break;
                }
                // Leaves the field switch; the while loop then reads the next header.
                break;
            // Field 2 is read as a 64-bit varint, matching WriteInt64 in Write. A negative product
            // id written as a ten-byte varint reads back as the same value.
            case 2:
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseFailedEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.product_id = reader.ReadInt64();
                break;
            // Besides storing the value, this case sets the Specified flag, so Write emits field 3
            // again even when the value is 0. Without the flag assignment, a received field 3
            // would be dropped on the next write.
            case 3:
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseFailedEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.available_inventory_space = reader.ReadInt32();
                obj.available_inventory_spaceSpecified = true;
                break;
            // Field numbers other than 1 to 3 are neither skipped nor rejected. The reader copies
            // the whole field into obj's extension data, and Write later replays it through
            // ProtoWriter.AppendExtensionData after the known fields.
            default:
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseFailedEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        // An input with no fields never enters the switch, so the object is created here instead.
        // Together with the per-case creation, this means the method never returns null.
        if(obj==null)
        {
            obj = new protocol.pOldPurchaseFailedEvent();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Returning obj hands a newly created instance back to a caller that passed null; a caller
        // that passed an object gets the same one back.
        return obj;
    }

    /// <summary>
    /// Writes a pOldPurchaseSucceededEvent as field 1, its product id, plus any retained unknown
    /// fields. Like the failure event, it throws for a subclass, and a null obj fails at the
    /// GetType call.
    /// </summary>
    private static void Write(protocol.pOldPurchaseSucceededEvent obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.pOldPurchaseSucceededEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldPurchaseSucceededEvent),obj.GetType());
        // Here the product id is field 1, whereas the failure event uses field 2. The two events'
        // encodings therefore differ: a zero id is 0x08 0x00 here and 0x10 0x00 in the failure
        // event.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Written even when zero, since the event has no presence flag for it.
        ProtoBuf.ProtoWriter.WriteInt64(obj.product_id,writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Follows the same pattern as the failure event's Read: lazy creation with NoteObject, merging
    /// into a passed-in obj, and creation at the end for an empty input.
    /// </summary>
    private static protocol.pOldPurchaseSucceededEvent Read(protocol.pOldPurchaseSucceededEvent obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader())>0)
        switch(fieldNumber)
        {
            case 1:
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseSucceededEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // If field 1 appears more than once, the last value read is kept.
                obj.product_id = reader.ReadInt64();
                break;
            // Every field number other than 1 goes to extension data. That includes 2 and 3, which
            // the failure event uses for its own fields, so such fields come back out unchanged on
            // the next Write.
            default:
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseSucceededEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        // Reached with obj still null only when the input has no fields; the method therefore
        // never returns null.
        if(obj==null)
        {
            obj = new protocol.pOldPurchaseSucceededEvent();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a pOldUpdateFcmDataAction with a single optional string at field 1, followed by any
    /// retained unknown fields. Subclasses are rejected before anything is written.
    /// </summary>
    private static void Write(protocol.pOldUpdateFcmDataAction obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.pOldUpdateFcmDataAction)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldUpdateFcmDataAction),obj.GetType());
        // A null id is left out entirely, so a reader sees field 1 as absent rather than as a
        // value. A non-null id is written with the String wire type, meaning a length prefix
        // followed by the string's UTF-8 bytes.
        if(obj.id!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.id,writer);
        }
        // Replays unknown fields stored on this object by an earlier read, after the id.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
