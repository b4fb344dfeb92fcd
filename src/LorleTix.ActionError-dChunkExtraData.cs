/*
 * Maps in-game action error codes to fixed wire numbers and back, and encodes chunk extra data as
 * two repeated nested-message fields. The two ActionError methods mirror each other: Write emits a
 * field-1 varint header followed by one number, and Read turns a varint into the matching code.
 * Numbers run from 1 to 103 but skip 6 and 50. The dChunkExtraData pair writes and reads field 1
 * for block entities and field 2 for map entities, delegating each element to the matching
 * pBlockEntity or pMapEntity overload elsewhere in this partial class. Fields with any other
 * number are kept as extension data so they are written out again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

    public sealed partial class LorleTix : TypeModel
    {

        /// <summary>
        /// Encodes one ActionError as a field header plus a varint, testing the codes one after
        /// another in a fixed order. Every matching branch writes exactly one number and returns at
        /// once, so the output is always a single tag and value pair. The numbers must stay
        /// identical to the cases in the Read overload below, or a value written here will decode
        /// to a different code or be rejected there.
        /// </summary>
        private static void Write(ActionError obj, ProtoWriter dest)
        {
            // The header goes out before the code is matched, so it is emitted even when the value
            // later reaches ThrowEnumException.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Numbering starts at 1 with None, so this method never writes zero; Read also sends
            // zero to its default branch.
            if (obj == ActionError.None)
            {
                // Worked example: ActionError.None produces header field 1 with varint wire type,
                // then the value 1, and returns without testing any other branch.
                ProtoWriter.WriteInt32(1, dest);
                return;
            }
            if (obj == ActionError.UsernameTaken)
            {
                ProtoWriter.WriteInt32(2, dest);
                return;
            }
            if (obj == ActionError.UsernameRequired)
            {
                ProtoWriter.WriteInt32(3, dest);
                return;
            }
            if (obj == ActionError.UsernameTooLong)
            {
                ProtoWriter.WriteInt32(4, dest);
                return;
            }
            if (obj == ActionError.UsernameNotAlphaNumeric)
            {
                ProtoWriter.WriteInt32(5, dest);
                return;
            }
            // UsernameTooShort takes 7, so 6 is never written here, and the Read overload treats
            // an incoming 6 as unknown.
            if (obj == ActionError.UsernameTooShort)
            {
                ProtoWriter.WriteInt32(7, dest);
                return;
            }
            // Password codes take the consecutive numbers 8 to 14, following the username group
            // with no gap.
            if (obj == ActionError.PasswordRequired)
            {
                ProtoWriter.WriteInt32(8, dest);
                return;
            }
            if (obj == ActionError.PasswordTooLong)
            {
                ProtoWriter.WriteInt32(9, dest);
                return;
            }
            if (obj == ActionError.PasswordNoLowercase)
            {
                ProtoWriter.WriteInt32(10, dest);
                return;
            }
            if (obj == ActionError.PasswordNoUppercase)
            {
                ProtoWriter.WriteInt32(11, dest);
                return;
            }
            if (obj == ActionError.PasswordNoDigit)
            {
                ProtoWriter.WriteInt32(12, dest);
                return;
            }
            if (obj == ActionError.PasswordNoSpecialChar)
            {
                ProtoWriter.WriteInt32(13, dest);
                return;
            }
            if (obj == ActionError.PasswordTooShort)
            {
                ProtoWriter.WriteInt32(14, dest);
                return;
            }
            // Email and verification codes take 15 to 19; the order of these tests matters only
            // for speed, since each code matches a single branch.
            if (obj == ActionError.EmailRequired)
            {
                ProtoWriter.WriteInt32(15, dest);
                return;
            }
            if (obj == ActionError.EmailInvalid)
            {
                ProtoWriter.WriteInt32(16, dest);
                return;
            }
            if (obj == ActionError.EmailTooLong)
            {
                ProtoWriter.WriteInt32(17, dest);
                return;
            }
            if (obj == ActionError.EmailTaken)
            {
                ProtoWriter.WriteInt32(18, dest);
                return;
            }
            if (obj == ActionError.VerificationCodeRequired)
            {
                ProtoWriter.WriteInt32(19, dest);
                return;
            }
            if (obj == ActionError.Invalid)
            {
                ProtoWriter.WriteInt32(20, dest);
                return;
            }
            if (obj == ActionError.InvalidRequest)
            {
                ProtoWriter.WriteInt32(21, dest);
                return;
            }
            if (obj == ActionError.Mismatch)
            {
                ProtoWriter.WriteInt32(22, dest);
                return;
            }
            if (obj == ActionError.LoginFailed)
            {
                ProtoWriter.WriteInt32(23, dest);
                return;
            }
            if (obj == ActionError.NotFound)
            {
                ProtoWriter.WriteInt32(24, dest);
                return;
            }
            if (obj == ActionError.TokenRequired)
            {
                ProtoWriter.WriteInt32(25, dest);
                return;
            }
            // Team and region codes start here at 26 and continue in steps of one up to 48.
            if (obj == ActionError.TooManyRoles)
            {
                ProtoWriter.WriteInt32(26, dest);
                return;
            }
            if (obj == ActionError.InvalidCategory)
            {
                ProtoWriter.WriteInt32(27, dest);
                return;
            }
            if (obj == ActionError.InvalidDTGRegion)
            {
                ProtoWriter.WriteInt32(28, dest);
                return;
            }
            if (obj == ActionError.InvalidSubRegion)
            {
                ProtoWriter.WriteInt32(29, dest);
                return;
            }
            if (obj == ActionError.IncorrectVerificationCode)
            {
                ProtoWriter.WriteInt32(30, dest);
                return;
            }
            if (obj == ActionError.DTGRegionRequired)
            {
                ProtoWriter.WriteInt32(31, dest);
                return;
            }
            if (obj == ActionError.EmailLinkRetryLimit)
            {
                ProtoWriter.WriteInt32(32, dest);
                return;
            }
            if (obj == ActionError.EmailAlreadyVerified)
            {
                ProtoWriter.WriteInt32(33, dest);
                return;
            }
            if (obj == ActionError.IncorrectSecureVerificationCode)
            {
                ProtoWriter.WriteInt32(34, dest);
                return;
            }
            if (obj == ActionError.NotLoggedInToFirebase)
            {
                ProtoWriter.WriteInt32(35, dest);
                return;
            }
            if (obj == ActionError.MissingTeamRole)
            {
                ProtoWriter.WriteInt32(36, dest);
                return;
            }
            if (obj == ActionError.AlreadyHasTeamRole)
            {
                ProtoWriter.WriteInt32(37, dest);
                return;
            }
            if (obj == ActionError.NotTeamManager)
            {
                ProtoWriter.WriteInt32(38, dest);
                return;
            }
            if (obj == ActionError.DuplicateTeamName)
            {
                ProtoWriter.WriteInt32(39, dest);
                return;
            }
            if (obj == ActionError.TooManyTeams)
            {
                ProtoWriter.WriteInt32(40, dest);
                return;
            }
            if (obj == ActionError.NotTeamLeader)
            {
                ProtoWriter.WriteInt32(41, dest);
                return;
            }
            if (obj == ActionError.UserAlreadyInTeam)
            {
                ProtoWriter.WriteInt32(42, dest);
                return;
            }
            if (obj == ActionError.NotTeamMember)
            {
                ProtoWriter.WriteInt32(43, dest);
                return;
            }
            if (obj == ActionError.TeamNotFound)
            {
                ProtoWriter.WriteInt32(44, dest);
                return;
            }
            if (obj == ActionError.InvalidTeamRequest)
            {
                ProtoWriter.WriteInt32(45, dest);
                return;
            }
            if (obj == ActionError.OutstandingTeamJoinRequest)
            {
                ProtoWriter.WriteInt32(46, dest);
                return;
            }
            if (obj == ActionError.OutstandingTeamInvite)
            {
                ProtoWriter.WriteInt32(47, dest);
                return;
            }
            if (obj == ActionError.OutstandingTeamCreateRequest)
            {
                ProtoWriter.WriteInt32(48, dest);
                return;
            }
            // CouldNotVerifyReceipt takes 49, and the next branch jumps to 51.
            if (obj == ActionError.CouldNotVerifyReceipt)
            {
                ProtoWriter.WriteInt32(49, dest);
                return;
            }
            // InvalidDeviceId takes 51, so 50 is never written, and Read sends an incoming 50 to
            // its default branch.
            if (obj == ActionError.InvalidDeviceId)
            {
                ProtoWriter.WriteInt32(51, dest);
                return;
            }
            // From here to GateMissing the numbers go up by one with no further gaps, ending at
            // 103.
            if (obj == ActionError.DeviceRestrictedFromTradingFromNonResalableItems)
            {
                ProtoWriter.WriteInt32(52, dest);
                return;
            }
            if (obj == ActionError.SystemSoftLocked)
            {
                ProtoWriter.WriteInt32(53, dest);
                return;
            }
            if (obj == ActionError.CannotAffordPurchase)
            {
                ProtoWriter.WriteInt32(54, dest);
                return;
            }
            if (obj == ActionError.CapeCollection)
            {
                ProtoWriter.WriteInt32(55, dest);
                return;
            }
            if (obj == ActionError.UsernameRestrictedFromTradingFromNonResalableItems)
            {
                ProtoWriter.WriteInt32(56, dest);
                return;
            }
            if (obj == ActionError.LootBoxOutOfScope)
            {
                ProtoWriter.WriteInt32(57, dest);
                return;
            }
            if (obj == ActionError.GameVersionMissmatch)
            {
                ProtoWriter.WriteInt32(58, dest);
                return;
            }
            if (obj == ActionError.PlatformNotSupportedForCrossplayBeta)
            {
                ProtoWriter.WriteInt32(59, dest);
                return;
            }
            if (obj == ActionError.IncorrectPasswordToken)
            {
                ProtoWriter.WriteInt32(60, dest);
                return;
            }
            if (obj == ActionError.AttemptLimitReached)
            {
                ProtoWriter.WriteInt32(61, dest);
                return;
            }
            if (obj == ActionError.OfferNotAvailable)
            {
                ProtoWriter.WriteInt32(62, dest);
                return;
            }
            if (obj == ActionError.PlayerHasNoCrafts)
            {
                ProtoWriter.WriteInt32(63, dest);
                return;
            }
            if (obj == ActionError.InvalidOrMissingCraftId)
            {
                ProtoWriter.WriteInt32(64, dest);
                return;
            }
            if (obj == ActionError.EmailInvalidHost)
            {
                ProtoWriter.WriteInt32(65, dest);
                return;
            }
            if (obj == ActionError.GameVersionRequired)
            {
                ProtoWriter.WriteInt32(66, dest);
                return;
            }
            // Worked example: CanOnlyRedeemBuildingCodeOncePerFortnite is written as 67, and Read
            // case 67 returns the same code.
            if (obj == ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite)
            {
                ProtoWriter.WriteInt32(67, dest);
                return;
            }
            if (obj == ActionError.IpNotAllowed)
            {
                ProtoWriter.WriteInt32(68, dest);
                return;
            }
            if (obj == ActionError.ServerInMaintenance)
            {
                ProtoWriter.WriteInt32(69, dest);
                return;
            }
            if (obj == ActionError.VerificationCodeNotMatched)
            {
                ProtoWriter.WriteInt32(70, dest);
                return;
            }
            if (obj == ActionError.OutOfDailyOrWeeklyEvent)
            {
                ProtoWriter.WriteInt32(71, dest);
                return;
            }
            if (obj == ActionError.OutOfAchievementScope)
            {
                ProtoWriter.WriteInt32(72, dest);
                return;
            }
            if (obj == ActionError.ItemRecordNotFound)
            {
                ProtoWriter.WriteInt32(73, dest);
                return;
            }
            if (obj == ActionError.ClientVerificationCodeMismatch)
            {
                ProtoWriter.WriteInt32(74, dest);
                return;
            }
            if (obj == ActionError.GracePeriod)
            {
                ProtoWriter.WriteInt32(75, dest);
                return;
            }
            if (obj == ActionError.IllegalCharacter)
            {
                ProtoWriter.WriteInt32(76, dest);
                return;
            }
            if (obj == ActionError.OutOfSeasonalEvent)
            {
                ProtoWriter.WriteInt32(77, dest);
                return;
            }
            if (obj == ActionError.ServerTimeOut)
            {
                ProtoWriter.WriteInt32(78, dest);
                return;
            }
            if (obj == ActionError.ServerNotAvailable)
            {
                ProtoWriter.WriteInt32(79, dest);
                return;
            }
            if (obj == ActionError.InternalServerOperationFailure)
            {
                ProtoWriter.WriteInt32(80, dest);
                return;
            }
            if (obj == ActionError.Terver1bpLastMonthRequired)
            {
                ProtoWriter.WriteInt32(81, dest);
                return;
            }
            if (obj == ActionError.Terver1bpTiersPurchased)
            {
                ProtoWriter.WriteInt32(82, dest);
                return;
            }
            if (obj == ActionError.Terver1bpTiersRequired)
            {
                ProtoWriter.WriteInt32(83, dest);
                return;
            }
            // Friend, party and presence codes take 84 to 94.
            if (obj == ActionError.FriendLimit)
            {
                ProtoWriter.WriteInt32(84, dest);
                return;
            }
            if (obj == ActionError.ReceivedFriendRequestLimit)
            {
                ProtoWriter.WriteInt32(85, dest);
                return;
            }
            if (obj == ActionError.FriendNotFound)
            {
                ProtoWriter.WriteInt32(86, dest);
                return;
            }
            if (obj == ActionError.BlockedByMatchmaking)
            {
                ProtoWriter.WriteInt32(87, dest);
                return;
            }
            if (obj == ActionError.MaxPartySize)
            {
                ProtoWriter.WriteInt32(88, dest);
                return;
            }
            if (obj == ActionError.KickMemberNoPermission)
            {
                ProtoWriter.WriteInt32(89, dest);
                return;
            }
            if (obj == ActionError.KickMemberTargetNotFound)
            {
                ProtoWriter.WriteInt32(90, dest);
                return;
            }
            if (obj == ActionError.LossOfPresence)
            {
                ProtoWriter.WriteInt32(91, dest);
                return;
            }
            if (obj == ActionError.SentFriendRequestLimit)
            {
                ProtoWriter.WriteInt32(92, dest);
                return;
            }
            if (obj == ActionError.NoFriendshipIntent)
            {
                ProtoWriter.WriteInt32(93, dest);
                return;
            }
            if (obj == ActionError.NoPresence)
            {
                ProtoWriter.WriteInt32(94, dest);
                return;
            }
            // Gift-related codes take 95 to 98.
            if (obj == ActionError.TooManyGifts)
            {
                ProtoWriter.WriteInt32(95, dest);
                return;
            }
            if (obj == ActionError.NotEnoughItems)
            {
                ProtoWriter.WriteInt32(96, dest);
                return;
            }
            if (obj == ActionError.InvalidGift)
            {
                ProtoWriter.WriteInt32(97, dest);
                return;
            }
            if (obj == ActionError.GiftGracePeriod)
            {
                ProtoWriter.WriteInt32(98, dest);
                return;
            }
            if (obj == ActionError.PlayersNotFriends)
            {
                ProtoWriter.WriteInt32(99, dest);
                return;
            }
            if (obj == ActionError.ProspectClosed)
            {
                ProtoWriter.WriteInt32(100, dest);
                return;
            }
            if (obj == ActionError.NotFriend)
            {
                ProtoWriter.WriteInt32(101, dest);
                return;
            }
            if (obj == ActionError.AlreadySubscribedToV2Battlepass)
            {
                ProtoWriter.WriteInt32(102, dest);
                return;
            }
            // GateMissing takes 103, the highest number either ActionError method uses.
            if (obj == ActionError.GateMissing)
            {
                ProtoWriter.WriteInt32(103, dest);
                return;
            }
            // Reached only when no branch matched, for example an integer cast to ActionError that
            // is none of the names above; the writer and the value are handed to
            // ThrowEnumException.
            ProtoWriter.ThrowEnumException(dest, obj);
        }

        /// <summary>
        /// Decodes one varint into an ActionError with a switch that mirrors the Write overload's
        /// table. The obj argument does not affect the result. A value with no case, including 0,
        /// 6, 50, anything above 103 and any negative number, is handed to ThrowEnumException
        /// together with the type.
        /// </summary>
        private static ActionError Read(ActionError obj, ProtoReader source)
        {
            // Starts as the default value, which is returned unchanged only if the default branch
            // does not end the call.
            ActionError errorCode = default(ActionError);
            // The value is read as a signed 32-bit varint, so a negative number on the wire
            // reaches the switch as a negative int and hits the default branch.
            int value = source.ReadInt32();
            switch (value)
            {
                // Wire 1 decodes to None; a zero on the wire is not treated as None.
                case 1:
                    errorCode = ActionError.None;
                    break;
                case 2:
                    errorCode = ActionError.UsernameTaken;
                    break;
                case 3:
                    errorCode = ActionError.UsernameRequired;
                    break;
                case 4:
                    errorCode = ActionError.UsernameTooLong;
                    break;
                case 5:
                    errorCode = ActionError.UsernameNotAlphaNumeric;
                    break;
                // Worked example: a wire value of 7 gives UsernameTooShort, while 6 falls through
                // to the default branch because it has no case.
                case 7:
                    errorCode = ActionError.UsernameTooShort;
                    break;
                case 8:
                    errorCode = ActionError.PasswordRequired;
                    break;
                case 9:
                    errorCode = ActionError.PasswordTooLong;
                    break;
                case 10:
                    errorCode = ActionError.PasswordNoLowercase;
                    break;
                case 11:
                    errorCode = ActionError.PasswordNoUppercase;
                    break;
                case 12:
                    errorCode = ActionError.PasswordNoDigit;
                    break;
                case 13:
                    errorCode = ActionError.PasswordNoSpecialChar;
                    break;
                case 14:
                    errorCode = ActionError.PasswordTooShort;
                    break;
                case 15:
                    errorCode = ActionError.EmailRequired;
                    break;
                case 16:
                    errorCode = ActionError.EmailInvalid;
                    break;
                case 17:
                    errorCode = ActionError.EmailTooLong;
                    break;
                case 18:
                    errorCode = ActionError.EmailTaken;
                    break;
                case 19:
                    errorCode = ActionError.VerificationCodeRequired;
                    break;
                case 20:
                    errorCode = ActionError.Invalid;
                    break;
                case 21:
                    errorCode = ActionError.InvalidRequest;
                    break;
                case 22:
                    errorCode = ActionError.Mismatch;
                    break;
                case 23:
                    errorCode = ActionError.LoginFailed;
                    break;
                case 24:
                    errorCode = ActionError.NotFound;
                    break;
                case 25:
                    errorCode = ActionError.TokenRequired;
                    break;
                case 26:
                    errorCode = ActionError.TooManyRoles;
                    break;
                case 27:
                    errorCode = ActionError.InvalidCategory;
                    break;
                case 28:
                    errorCode = ActionError.InvalidDTGRegion;
                    break;
                case 29:
                    errorCode = ActionError.InvalidSubRegion;
                    break;
                case 30:
                    errorCode = ActionError.IncorrectVerificationCode;
                    break;
                case 31:
                    errorCode = ActionError.DTGRegionRequired;
                    break;
                case 32:
                    errorCode = ActionError.EmailLinkRetryLimit;
                    break;
                case 33:
                    errorCode = ActionError.EmailAlreadyVerified;
                    break;
                case 34:
                    errorCode = ActionError.IncorrectSecureVerificationCode;
                    break;
                case 35:
                    errorCode = ActionError.NotLoggedInToFirebase;
                    break;
                case 36:
                    errorCode = ActionError.MissingTeamRole;
                    break;
                case 37:
                    errorCode = ActionError.AlreadyHasTeamRole;
                    break;
                case 38:
                    errorCode = ActionError.NotTeamManager;
                    break;
                case 39:
                    errorCode = ActionError.DuplicateTeamName;
                    break;
                case 40:
                    errorCode = ActionError.TooManyTeams;
                    break;
                case 41:
                    errorCode = ActionError.NotTeamLeader;
                    break;
                case 42:
                    errorCode = ActionError.UserAlreadyInTeam;
                    break;
                case 43:
                    errorCode = ActionError.NotTeamMember;
                    break;
                case 44:
                    errorCode = ActionError.TeamNotFound;
                    break;
                case 45:
                    errorCode = ActionError.InvalidTeamRequest;
                    break;
                case 46:
                    errorCode = ActionError.OutstandingTeamJoinRequest;
                    break;
                case 47:
                    errorCode = ActionError.OutstandingTeamInvite;
                    break;
                case 48:
                    errorCode = ActionError.OutstandingTeamCreateRequest;
                    break;
                case 49:
                    errorCode = ActionError.CouldNotVerifyReceipt;
                    break;
                // Case 51 follows case 49 directly, matching the gap left at 50 by the Write
                // overload.
                case 51:
                    errorCode = ActionError.InvalidDeviceId;
                    break;
                case 52:
                    errorCode = ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
                    break;
                case 53:
                    errorCode = ActionError.SystemSoftLocked;
                    break;
                case 54:
                    errorCode = ActionError.CannotAffordPurchase;
                    break;
                case 55:
                    errorCode = ActionError.CapeCollection;
                    break;
                case 56:
                    errorCode = ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
                    break;
                case 57:
                    errorCode = ActionError.LootBoxOutOfScope;
                    break;
                case 58:
                    errorCode = ActionError.GameVersionMissmatch;
                    break;
                case 59:
                    errorCode = ActionError.PlatformNotSupportedForCrossplayBeta;
                    break;
                case 60:
                    errorCode = ActionError.IncorrectPasswordToken;
                    break;
                case 61:
                    errorCode = ActionError.AttemptLimitReached;
                    break;
                case 62:
                    errorCode = ActionError.OfferNotAvailable;
                    break;
                case 63:
                    errorCode = ActionError.PlayerHasNoCrafts;
                    break;
                case 64:
                    errorCode = ActionError.InvalidOrMissingCraftId;
                    break;
                case 65:
                    errorCode = ActionError.EmailInvalidHost;
                    break;
                case 66:
                    errorCode = ActionError.GameVersionRequired;
                    break;
                case 67:
                    errorCode = ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
                    break;
                case 68:
                    errorCode = ActionError.IpNotAllowed;
                    break;
                case 69:
                    errorCode = ActionError.ServerInMaintenance;
                    break;
                case 70:
                    errorCode = ActionError.VerificationCodeNotMatched;
                    break;
                case 71:
                    errorCode = ActionError.OutOfDailyOrWeeklyEvent;
                    break;
                case 72:
                    errorCode = ActionError.OutOfAchievementScope;
                    break;
                case 73:
                    errorCode = ActionError.ItemRecordNotFound;
                    break;
                case 74:
                    errorCode = ActionError.ClientVerificationCodeMismatch;
                    break;
                case 75:
                    errorCode = ActionError.GracePeriod;
                    break;
                case 76:
                    errorCode = ActionError.IllegalCharacter;
                    break;
                case 77:
                    errorCode = ActionError.OutOfSeasonalEvent;
                    break;
                case 78:
                    errorCode = ActionError.ServerTimeOut;
                    break;
                case 79:
                    errorCode = ActionError.ServerNotAvailable;
                    break;
                case 80:
                    errorCode = ActionError.InternalServerOperationFailure;
                    break;
                case 81:
                    errorCode = ActionError.Terver1bpLastMonthRequired;
                    break;
                case 82:
                    errorCode = ActionError.Terver1bpTiersPurchased;
                    break;
                case 83:
                    errorCode = ActionError.Terver1bpTiersRequired;
                    break;
                case 84:
                    errorCode = ActionError.FriendLimit;
                    break;
                case 85:
                    errorCode = ActionError.ReceivedFriendRequestLimit;
                    break;
                case 86:
                    errorCode = ActionError.FriendNotFound;
                    break;
                case 87:
                    errorCode = ActionError.BlockedByMatchmaking;
                    break;
                case 88:
                    errorCode = ActionError.MaxPartySize;
                    break;
                case 89:
                    errorCode = ActionError.KickMemberNoPermission;
                    break;
                case 90:
                    errorCode = ActionError.KickMemberTargetNotFound;
                    break;
                case 91:
                    errorCode = ActionError.LossOfPresence;
                    break;
                case 92:
                    errorCode = ActionError.SentFriendRequestLimit;
                    break;
                case 93:
                    errorCode = ActionError.NoFriendshipIntent;
                    break;
                case 94:
                    errorCode = ActionError.NoPresence;
                    break;
                case 95:
                    errorCode = ActionError.TooManyGifts;
                    break;
                case 96:
                    errorCode = ActionError.NotEnoughItems;
                    break;
                case 97:
                    errorCode = ActionError.InvalidGift;
                    break;
                case 98:
                    errorCode = ActionError.GiftGracePeriod;
                    break;
                case 99:
                    errorCode = ActionError.PlayersNotFriends;
                    break;
                case 100:
                    errorCode = ActionError.ProspectClosed;
                    break;
                case 101:
                    errorCode = ActionError.NotFriend;
                    break;
                case 102:
                    errorCode = ActionError.AlreadySubscribedToV2Battlepass;
                    break;
                // 103 is the last case; any larger value is unknown.
                case 103:
                    errorCode = ActionError.GateMissing;
                    break;
                // Covers every value missing from the cases above; the reader and the raw number
                // are passed on so the error can name both.
                default:
                    source.ThrowEnumException(typeof(ActionError), value);
                    break;
            }
            // For every matched case this is the code set in the switch.
            return errorCode;
        }

        /// <summary>
        /// Writes a dChunkExtraData as a sequence of tagged nested messages: every block entity
        /// under field 1, then every map entity under field 2, then any retained unknown fields.
        /// Because each element gets its own header, a list of n items produces n separate tag and
        /// length-prefixed entries rather than one packed block.
        /// </summary>
        private static void Write(dChunkExtraData obj, ProtoWriter dest)
        {
            // Only the exact type is accepted; an instance of a derived class is passed to
            // ThrowUnexpectedSubtype instead of being written as its base.
            if (obj.GetType() != typeof(dChunkExtraData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(dChunkExtraData), obj.GetType());
            }
            // A null list and an empty list both write nothing for field 1, so after a round trip
            // the two cases cannot be told apart.
            if (obj.block_entity != null)
            {
                int i = 0;
                List<pBlockEntity> blockEntities = obj.block_entity;
                // The count is captured once before the loop, so the number of elements written is
                // fixed when the loop starts.
                for (int count = blockEntities.Count; i < count; i++)
                {
                    pBlockEntity blockEntity = blockEntities[i];
                    // WireType.String means length-delimited, the wire type for a nested message.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the element's body so the writer can
                    // place its length before it. The order is fixed: header, then StartSubItem,
                    // then the body, then EndSubItem with the same token.
                    SubItemToken token = ProtoWriter.StartSubItem(blockEntity, dest);
                    // Resolves to the pBlockEntity overload of Write, which encodes the element's
                    // own fields inside the sub-item.
                    Write(blockEntity, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Map entities are written after all block entities, under field 2, using the same
            // header, sub-item and body sequence.
            if (obj.map_entity != null)
            {
                int i = 0;
                List<pMapEntity> mapEntities = obj.map_entity;
                for (int count = mapEntities.Count; i < count; i++)
                {
                    pMapEntity mapEntity = mapEntities[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(mapEntity, dest);
                    // Resolves to the pMapEntity overload of Write.
                    Write(mapEntity, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Appends whatever unknown fields were stored on obj when it was read, so fields this
            // code does not recognise survive a read and write cycle. They come after fields 1 and
            // 2.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads fields until the reader reports no more headers, creating the target object lazily
        /// the first time any field arrives. Fields 1 and 2 are decoded element by element through
        /// the pBlockEntity and pMapEntity Read overloads. Every other field number is stored as
        /// extension data on the object. If the input holds no fields at all, a new empty instance
        /// is returned, so the result is never null.
        /// </summary>
        private static dChunkExtraData Read(dChunkExtraData obj, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns zero when the current message or stream ends, which ends the
            // loop.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created only when the first field arrives.
                            // NoteObject registers it with the reader before any children are
                            // read, so reference tracking sees the parent first.
                            if (obj == null)
                            {
                                obj = new dChunkExtraData();
                                ProtoReader.NoteObject(obj, source);
                            }
                            List<pBlockEntity> list = obj.block_entity;
                            if (list == null)
                            {
                                list = new List<pBlockEntity>();
                            }
                            // Remembers the field number of the header just read, so the loop
                            // below keeps reading only entries with that same number.
                            int fieldNumber = source.FieldNumber;
                            // Reads consecutive field-1 entries in one pass. TryReadFieldHeader
                            // takes the next header only if its number matches and otherwise
                            // leaves it for the outer loop. Worked example: tags 1, 1, 2 give two
                            // pBlockEntity reads here, and field 2 is then handled on the next
                            // outer iteration.
                            do
                            {
                                // Each element is a length-delimited sub-message; StartSubItem
                                // limits the nested read to that length, and EndSubItem moves past
                                // the end of it.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Passing null makes the pBlockEntity overload build a fresh
                                // element for each entry instead of merging into an existing one.
                                pBlockEntity item = Read((pBlockEntity)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            // Continue goes back to the outer loop so a recognised field is never
                            // also stored as extension data.
                            continue;
                        }
                    case 2:
                        {
                            // Same lazy creation as in case 1, for when a map entity is the first
                            // field in the input.
                            if (obj == null)
                            {
                                obj = new dChunkExtraData();
                                ProtoReader.NoteObject(obj, source);
                            }
                            List<pMapEntity> list = obj.map_entity;
                            if (list == null)
                            {
                                list = new List<pMapEntity>();
                            }
                            // Field 2 entries are read in a run in the same way as field 1, ending
                            // when the next header has a different number.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Each map entity is read into a fresh pMapEntity through its own
                                // Read overload.
                                pMapEntity item = Read((pMapEntity)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                // Reached only for field numbers other than 1 and 2, which still need a target
                // object to hold the stored data.
                if (obj == null)
                {
                    obj = new dChunkExtraData();
                    ProtoReader.NoteObject(obj, source);
                }
                // Keeps the unknown field as extension data on obj; the Write overload above emits
                // it again through AppendExtensionData.
                source.AppendExtensionData(obj);
            }
            // Covers input with no fields at all: an empty instance is still created, registered
            // and returned.
            if (obj == null)
            {
                obj = new dChunkExtraData();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
