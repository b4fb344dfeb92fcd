/*
 * Converts three player messages between their in-memory protocol objects and the protobuf wire
 * format, as static Write and Read overloads on the partial LorleTix model. Each Write first
 * rejects any runtime subtype, then emits its fields in ascending field-number order, each
 * preceded by a header with the field number and wire type, and ends by writing back any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports
 * none left, creates the target object on the first field, registers it with the reader, and
 * stores unrecognised fields as extension data. The failed-move error code is translated by two
 * hand-kept switch tables, one for each direction, which must stay exact inverses of each other.
 * Nested positions are handed to the pMapPosition and pChunkPosition overloads inside a
 * length-prefixed sub-item.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;


public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Serialises a failed-move event. Field 1, the error code, is always written. Field 2, the
    /// rollback position, is written only when it is set. Any retained extension data follows. obj
    /// must be non-null, because the GetType call below would otherwise throw before anything is
    /// written.
    /// </summary>
    private static void Write(protocol.pPlayerMoveFailedEvent obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a subclass fails here instead of being
        // written as the base type, because this overload handles no subtype fields.
        if (obj.GetType() != typeof(protocol.pPlayerMoveFailedEvent))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerMoveFailedEvent), obj.GetType());

        // The code is read into a local once, so the switch and the ThrowEnumException call in the
        // default branch both see the same value.
        protocol.ActionError errorCode = obj.error_code;
        // Field 1 carries no "has value" check, so every written event contains an explicit code,
        // None included. With field number 1 and the varint wire type, the header is
        // the single tag byte 8, and the switch below supplies the varint body.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each case writes the literal wire number given in it, whatever numeric values the enum
        // declares. For example, DuplicateTeamName is sent as 39, so this field becomes
        // the bytes 8 and 39. The numbers run from 1 to 103, and 6 and 50 are never produced. The
        // Read table below must map every number back to the same member, or values will change
        // across a round trip.
        switch (errorCode)
        {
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
            // The sequence skips 6 here. UsernameTooShort goes out as 7, and no member is ever
            // written as 6.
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
            // The sequence skips 50 here. InvalidDeviceId follows CouldNotVerifyReceipt at 51,
            // so 50 never appears on the wire from this method.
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
            // 103 is the highest wire number in the table. A new ActionError member needs a case
            // here and a matching case in Read. Without both, writing that member throws in the
            // default branch, and reading its number throws in Read's default branch.
            case protocol.ActionError.GateMissing:
                ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            // Any member without a case ends up here, and so does an integer cast to ActionError
            // that matches no member. ThrowEnumException aborts the write with an exception rather
            // than emitting a guessed number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }

        // Field 2 is optional. A null rollback position emits no bytes, and a reader then keeps
        // whatever rollback_position its object already held.
        protocol.pMapPosition position = obj.rollback_position;
        if (position != null)
        {
            // The length-delimited wire type is used because the position is a nested message.
            // With field number 2, the tag byte is 18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem sets up the length prefix for the nested message. The returned token is
            // what EndSubItem needs to complete it once the nested bytes are known. So
            // StartSubItem, Write and EndSubItem must stay in this order and be paired one to one.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(position, writer);
            // Overload resolution picks the pMapPosition Write in this class. That overload writes
            // the position's own fields inside the sub-item that was just opened.
            Write(position, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Writes back fields that were not recognised when this object was read. A message that is
        // read and then written again therefore keeps fields this model has no case for.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Deserialises a failed-move event. If obj is non-null, field values are applied over its
    /// existing state. If obj is null, a new instance is created as soon as it is needed. The
    /// return value is never null, and it is the same instance that was passed in whenever obj was
    /// non-null on entry.
    /// </summary>
    private static protocol.pPlayerMoveFailedEvent Read(protocol.pPlayerMoveFailedEvent obj, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and any number of times. Each occurrence is applied
        // in turn, so a repeated field 1 leaves the last code read.
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    // The object is created only once a field is actually present. NoteObject
                    // registers it with the reader so that reference tracking sees this same
                    // instance. Every branch repeats the check because any field may be the first
                    // one in the stream.
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerMoveFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // Read as a plain 32-bit varint, which is the inverse of the WriteInt32 calls
                    // in Write. A value too large for int32 is handled by the reader before the
                    // switch sees it.
                    int value = reader.ReadInt32();
                    // This is the inverse of the Write table. For example, wire value 39 becomes
                    // DuplicateTeamName, and 7 becomes UsernameTooShort. Values 6
                    // and 50 have no case, so a message carrying either of them lands in the
                    // default branch just like any number above 103 or below 1.
                    switch (value)
                    {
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
                        // No case 6 sits before this one, matching Write, which never emits 6.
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
                        case 49:
                            obj.error_code = protocol.ActionError.CouldNotVerifyReceipt;
                            break;
                        // No case 50 sits before this one, matching Write, which never emits 50.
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
                        case 103:
                            obj.error_code = protocol.ActionError.GateMissing;
                            break;
                        default:
                            // An unmapped number aborts the whole read with an exception that
                            // names ActionError and the offending value. The number is not kept as
                            // extension data, and no partially read object is returned.
                            reader.ThrowEnumException(typeof(protocol.ActionError), value);
                            break;
                    }

                    // continue goes straight back to the header loop. The outer switch has no
                    // fall-through, so each field is handled by exactly one branch.
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerMoveFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // The current rollback_position, which may be null, is passed to the
                    // pMapPosition Read overload. The object that overload returns is the one kept
                    // below, so a position already on the object is what the nested read starts
                    // from.
                    protocol.pMapPosition current = obj.rollback_position;
                    // StartSubItem reads the length prefix and bounds the reader to that many
                    // bytes, so the nested header loop stops at the sub-item's end instead of
                    // running into the outer message. EndSubItem, called with the same token,
                    // restores the outer bound. It must follow StartSubItem even when the nested
                    // message is empty.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.pMapPosition position = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves rollback_position as it was rather than clearing it.
                    if (position != null)
                        obj.rollback_position = position;

                    continue;
                default:
                    // Unknown field numbers still create the object, because the extension data
                    // read next must be stored on an instance.
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerMoveFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // Copies the raw, unrecognised field into the object's extension store.
                    // AppendExtensionData in Write is what puts it back on the wire.
                    reader.AppendExtensionData(obj);
                    continue;
            }

        // Reached only when the message held no fields at all, for example an empty sub-item of
        // zero length. The caller then gets a freshly constructed instance instead of null.
        if (obj == null)
        {
            obj = new protocol.pPlayerMoveFailedEvent();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }


    /// <summary>
    /// Serialises a removal event as one int64 field, user_id, followed by any retained extension
    /// data. obj must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(protocol.pPlayerRemovedEvent obj, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the other Write overloads: a subclass instance throws instead of
        // being written as pPlayerRemovedEvent.
        if (obj.GetType() != typeof(protocol.pPlayerRemovedEvent))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerRemovedEvent), obj.GetType());

        // user_id has no presence check, so 0 and negative ids are written as well. As a plain
        // varint, id 300 becomes the bytes 8, 0xAC and 0x02, while any negative id takes ten bytes
        // after the tag.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.user_id, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Deserialises a removal event, either into the supplied object or into a new instance created
    /// on first need. The return value is never null.
    /// </summary>
    private static protocol.pPlayerRemovedEvent Read(protocol.pPlayerRemovedEvent obj, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                // Field 1 is the only known field. Every other number goes to the default branch
                // and is kept as extension data.
                case 1:
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerRemovedEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // If field 1 appears more than once, the last value wins. If field 1 is
                    // absent, user_id keeps whatever the object already held, which for a new
                    // instance is whatever its constructor set.
                    obj.user_id = reader.ReadInt64();
                    continue;
                default:
                    // Created here when an unknown field arrives first, so the extension data has
                    // an instance to attach to. NoteObject registers it exactly as in the field 1
                    // branch.
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerRemovedEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // The raw field is stored for AppendExtensionData in Write, so an unrecognised
                    // field survives a read followed by a write.
                    reader.AppendExtensionData(obj);
                    continue;
            }

        // Handles a message with no fields, such as a zero-length sub-item. The result is a new
        // instance with constructor defaults, not null.
        if (obj == null)
        {
            obj = new protocol.pPlayerRemovedEvent();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }


    /// <summary>
    /// Serialises a test action. It writes an optional chunk position as field 1, an optional text
    /// message as field 2, and then any retained extension data. The Write overloads here never
    /// emit fields out of ascending order, so both optional fields come before the extension data.
    /// </summary>
    private static void Write(protocol.pPlayerTestAction obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check as in the other Write overloads. A subclass instance is rejected with
        // an exception before any bytes are written.
        if (obj.GetType() != typeof(protocol.pPlayerTestAction))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerTestAction), obj.GetType());

        // A null chunk position omits field 1 entirely, so the output may start directly with
        // field 2 or even be empty apart from extension data.
        protocol.pChunkPosition position = obj.chunk_position;
        if (position != null)
        {
            // Length-delimited, because the chunk position is a nested message. With field number
            // 1, the tag byte is 10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The token pairs this StartSubItem with the EndSubItem below, which completes the
            // length prefix once the nested bytes are known. The three calls must stay in this
            // order.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(position, writer);
            // Overload resolution picks the pChunkPosition Write in this class, which writes the
            // chunk position's own fields inside the sub-item.
            Write(position, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Both conditions must hold for field 2 to be written. If messageSpecified is true but
        // message is null, nothing is written, so a reader cannot tell that case apart from an
        // unset message.
        if (obj.messageSpecified)
        {
            string message = obj.message;
            if (message != null)
            {
                // Field 2 uses the length-delimited wire type like the nested positions. With
                // field number 2, the tag byte is 18.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // WriteString writes the UTF-8 byte length as a varint and then the bytes
                // themselves, so the length counts bytes rather than characters.
                ProtoBuf.ProtoWriter.WriteString(message, writer);
            }
        }

        // Writes back any fields retained from an earlier read of this object. They are written
        // after fields 1 and 2, so they always come last in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
