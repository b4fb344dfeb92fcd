/*
 * Converts three protocol messages to and from protobuf wire format through static Write and Read
 * overloads, which C# selects by the compile-time type of the first argument. Each writer first
 * checks the object's exact runtime type. It then emits every known field as a header followed by
 * a value, and wraps each nested chunk position in a length-prefixed sub-item handled by the
 * pChunkPosition overloads. It finishes by replaying any unknown fields kept from an earlier read.
 * Each reader loops over field headers until the reader reports zero, creates its target lazily,
 * maps known fields, and stores every other field as extension data so a read-then-write round
 * trip keeps it. The routines share no state beyond the writer or reader passed in, but every
 * nested call must sit between a matching StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Serializes a failed subscription event as field 1 (the error code, always written), then one
    /// field 2 entry per chunk position, then any retained extension data. For example, error_code
    /// EmailRequired with a null chunk list produces exactly the bytes 08 0F: the header
    /// (1&lt;&lt;3)|0 is 0x08, and the mapped wire value 15 fits in one varint byte.
    /// </summary>
    private static void Write(protocol.pSubscribeChunksFailedEvent obj, ProtoWriter writer)
    {
        // The exact-type comparison rejects derived instances rather than writing only the base
        // fields this routine knows about. A subclass therefore fails loudly here instead of
        // producing a message that lacks its extra data.
        if (!object.ReferenceEquals(obj.GetType(), typeof(protocol.pSubscribeChunksFailedEvent)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pSubscribeChunksFailedEvent), obj.GetType());
        }
        // The enum is copied into a local once, so the switch and the exception in its default
        // branch both see the same value.
        protocol.ActionError errorCode = obj.error_code;
        // ProtoWriter encodes the following value according to the wire type of the pending
        // header, so this header call must come before WriteInt32. Because the header is written
        // unconditionally, even the first enum member puts bytes on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each member is translated to an explicit wire number instead of being cast, so this
        // switch is the wire contract. Changing a case value breaks compatibility with peers and
        // with the mirrored case in Read, while the enum's own underlying numbers play no part in
        // the encoding.
        switch (errorCode)
        {
            // None goes out as 1, so this field never carries 0. A reader that receives 0 reaches
            // its default branch and throws.
            case protocol.ActionError.None:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case protocol.ActionError.UsernameTaken:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case protocol.ActionError.UsernameRequired:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case protocol.ActionError.UsernameTooLong:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case protocol.ActionError.UsernameNotAlphaNumeric:
                {
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            // Wire value 6 is skipped: no member writes it, and Read has no case for it, so a 6
            // arriving from a peer is rejected.
            case protocol.ActionError.UsernameTooShort:
                {
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                }
            case protocol.ActionError.PasswordRequired:
                {
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                }
            case protocol.ActionError.PasswordTooLong:
                {
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                }
            case protocol.ActionError.PasswordNoLowercase:
                {
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                }
            case protocol.ActionError.PasswordNoUppercase:
                {
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                }
            case protocol.ActionError.PasswordNoDigit:
                {
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                }
            case protocol.ActionError.PasswordNoSpecialChar:
                {
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                }
            case protocol.ActionError.PasswordTooShort:
                {
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                }
            // The writer accepts every mapped code for this event. Nothing here limits it to
            // chunk-related codes such as this one.
            case protocol.ActionError.EmailRequired:
                {
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                }
            case protocol.ActionError.EmailInvalid:
                {
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                }
            case protocol.ActionError.EmailTooLong:
                {
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                }
            case protocol.ActionError.EmailTaken:
                {
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                }
            case protocol.ActionError.VerificationCodeRequired:
                {
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                }
            case protocol.ActionError.Invalid:
                {
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                }
            case protocol.ActionError.InvalidRequest:
                {
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                }
            case protocol.ActionError.Mismatch:
                {
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                }
            case protocol.ActionError.LoginFailed:
                {
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                }
            case protocol.ActionError.NotFound:
                {
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                }
            case protocol.ActionError.TokenRequired:
                {
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                }
            case protocol.ActionError.TooManyRoles:
                {
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                }
            case protocol.ActionError.InvalidCategory:
                {
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                }
            case protocol.ActionError.InvalidDTGRegion:
                {
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                }
            case protocol.ActionError.InvalidSubRegion:
                {
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                }
            case protocol.ActionError.IncorrectVerificationCode:
                {
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                }
            case protocol.ActionError.DTGRegionRequired:
                {
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                }
            case protocol.ActionError.EmailLinkRetryLimit:
                {
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                }
            case protocol.ActionError.EmailAlreadyVerified:
                {
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                }
            case protocol.ActionError.IncorrectSecureVerificationCode:
                {
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                }
            case protocol.ActionError.NotLoggedInToFirebase:
                {
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                }
            case protocol.ActionError.MissingTeamRole:
                {
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                }
            case protocol.ActionError.AlreadyHasTeamRole:
                {
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                }
            case protocol.ActionError.NotTeamManager:
                {
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                }
            case protocol.ActionError.DuplicateTeamName:
                {
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                }
            case protocol.ActionError.TooManyTeams:
                {
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                }
            case protocol.ActionError.NotTeamLeader:
                {
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                }
            case protocol.ActionError.UserAlreadyInTeam:
                {
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                }
            case protocol.ActionError.NotTeamMember:
                {
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                }
            case protocol.ActionError.TeamNotFound:
                {
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                }
            case protocol.ActionError.InvalidTeamRequest:
                {
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                }
            case protocol.ActionError.OutstandingTeamJoinRequest:
                {
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                }
            case protocol.ActionError.OutstandingTeamInvite:
                {
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                }
            case protocol.ActionError.OutstandingTeamCreateRequest:
                {
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                }
            case protocol.ActionError.CouldNotVerifyReceipt:
                {
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                }
            // Wire value 50 is likewise skipped, between CouldNotVerifyReceipt at 49 and this member at
            // 51.
            case protocol.ActionError.InvalidDeviceId:
                {
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                }
            case protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems:
                {
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                }
            case protocol.ActionError.SystemSoftLocked:
                {
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                }
            case protocol.ActionError.CannotAffordPurchase:
                {
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                }
            case protocol.ActionError.CapeCollection:
                {
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                }
            case protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems:
                {
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                }
            case protocol.ActionError.LootBoxOutOfScope:
                {
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                }
            case protocol.ActionError.GameVersionMissmatch:
                {
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                }
            case protocol.ActionError.PlatformNotSupportedForCrossplayBeta:
                {
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                }
            case protocol.ActionError.IncorrectPasswordToken:
                {
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                }
            case protocol.ActionError.AttemptLimitReached:
                {
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                }
            case protocol.ActionError.OfferNotAvailable:
                {
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                }
            case protocol.ActionError.PlayerHasNoCrafts:
                {
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                }
            case protocol.ActionError.InvalidOrMissingCraftId:
                {
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                }
            case protocol.ActionError.EmailInvalidHost:
                {
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                }
            case protocol.ActionError.GameVersionRequired:
                {
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                }
            case protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite:
                {
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                }
            case protocol.ActionError.IpNotAllowed:
                {
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                }
            case protocol.ActionError.ServerInMaintenance:
                {
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                }
            case protocol.ActionError.VerificationCodeNotMatched:
                {
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                }
            case protocol.ActionError.OutOfDailyOrWeeklyEvent:
                {
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                }
            case protocol.ActionError.OutOfAchievementScope:
                {
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                }
            case protocol.ActionError.ItemRecordNotFound:
                {
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                }
            case protocol.ActionError.ClientVerificationCodeMismatch:
                {
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                }
            case protocol.ActionError.GracePeriod:
                {
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                }
            case protocol.ActionError.IllegalCharacter:
                {
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                }
            case protocol.ActionError.OutOfSeasonalEvent:
                {
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                }
            case protocol.ActionError.ServerTimeOut:
                {
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                }
            case protocol.ActionError.ServerNotAvailable:
                {
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                }
            case protocol.ActionError.InternalServerOperationFailure:
                {
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                }
            case protocol.ActionError.Terver1bpLastMonthRequired:
                {
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                }
            case protocol.ActionError.Terver1bpTiersPurchased:
                {
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                }
            case protocol.ActionError.Terver1bpTiersRequired:
                {
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                }
            case protocol.ActionError.FriendLimit:
                {
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                }
            case protocol.ActionError.ReceivedFriendRequestLimit:
                {
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                }
            case protocol.ActionError.FriendNotFound:
                {
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                }
            case protocol.ActionError.BlockedByMatchmaking:
                {
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                }
            case protocol.ActionError.MaxPartySize:
                {
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                }
            case protocol.ActionError.KickMemberNoPermission:
                {
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                }
            case protocol.ActionError.KickMemberTargetNotFound:
                {
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                }
            case protocol.ActionError.LossOfPresence:
                {
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                }
            case protocol.ActionError.SentFriendRequestLimit:
                {
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                }
            case protocol.ActionError.NoFriendshipIntent:
                {
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                }
            case protocol.ActionError.NoPresence:
                {
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                }
            case protocol.ActionError.TooManyGifts:
                {
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                }
            case protocol.ActionError.NotEnoughItems:
                {
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                }
            case protocol.ActionError.InvalidGift:
                {
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                }
            case protocol.ActionError.GiftGracePeriod:
                {
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                }
            case protocol.ActionError.PlayersNotFriends:
                {
                    ProtoWriter.WriteInt32(99, writer);
                    break;
                }
            case protocol.ActionError.ProspectClosed:
                {
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                }
            case protocol.ActionError.NotFriend:
                {
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                }
            case protocol.ActionError.AlreadySubscribedToV2Battlepass:
                {
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                }
            // GateMissing at 103 is the highest wire value. A new enum member needs a case here and a
            // mirrored case in Read; otherwise writing it throws and reading it is rejected.
            case protocol.ActionError.GateMissing:
                {
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                }
            // Any value without a case, such as an arbitrary integer cast to the enum, ends the
            // write with the library's enum exception. Because the field 1 header was emitted
            // before the switch, the output at that point holds a header with no value after it.
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, errorCode);
                    break;
                }
        }
        // A null list writes nothing for field 2, and so does an empty one. In both cases a reader
        // sees no chunk entries.
        if (obj.subscribed_chunks != null)
        {
            // The List struct enumerator is used directly, which avoids boxing. If the list is
            // changed while this loop runs, MoveNext throws, as it does for any List enumerator.
            List<protocol.pChunkPosition>.Enumerator enumerator = obj.subscribed_chunks.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.pChunkPosition chunk = enumerator.Current;
                // Each position is written as its own field 2 entry with a length-delimited wire
                // type, that is, as an unpacked repeated field. Three chunks produce three 0x12
                // headers, because (2<<3)|2 is 18.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The length of a nested message is known only after its fields are written.
                // StartSubItem opens the nested region, and EndSubItem, called with the same
                // token, completes the length prefix, so the nested Write must sit strictly
                // between them.
                SubItemToken token = ProtoWriter.StartSubItem(chunk, writer);
                // The nested overload writes only the position's own fields; the framing for field
                // 2 comes entirely from the surrounding calls.
                LorleTix.Write(chunk, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured in this object by an earlier Read are written back last, after
        // all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes into obj when the caller passes one, merging fields into that instance, or into
    /// a new instance otherwise. The loop stops when ReadFieldHeader returns 0, which marks the end
    /// of the stream or of the enclosing sub-item. For example, the input 08 0F sets error_code to
    /// EmailRequired, and an empty input returns a fresh instance whose error_code keeps
    /// whatever value its constructor gave it.
    /// </summary>
    private static protocol.pSubscribeChunksFailedEvent Read(protocol.pSubscribeChunksFailedEvent obj, ProtoReader reader)
    {
        // The mapped code is held here until the switch finishes, and it is copied to
        // obj.error_code only when field 1 actually appears. An absent field 1 therefore leaves
        // the object's value untouched, and a repeated field 1 ends with the last value read.
        protocol.ActionError errorCode = default(protocol.ActionError);
        int field;
        // Field numbers are handled in arrival order, not sorted, so fields 1 and 2 may come in
        // either order or be interleaved.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // Creation waits until the first field arrives so that a caller-supplied instance
                // is reused. NoteObject registers the new instance with the reader, which
                // protobuf-net uses for reference tracking, and it runs right after construction,
                // before any nested read.
                if (obj == null)
                {
                    obj = new protocol.pSubscribeChunksFailedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // The varint is read as a signed 32-bit value and translated back through the same
                // table Write uses, in reverse.
                int rawValue = reader.ReadInt32();
                switch (rawValue)
                {
                    // Wire 1 maps back to None, matching Write, and there is no case for 0.
                    case 1:
                        {
                            errorCode = protocol.ActionError.None;
                            break;
                        }
                    case 2:
                        {
                            errorCode = protocol.ActionError.UsernameTaken;
                            break;
                        }
                    case 3:
                        {
                            errorCode = protocol.ActionError.UsernameRequired;
                            break;
                        }
                    case 4:
                        {
                            errorCode = protocol.ActionError.UsernameTooLong;
                            break;
                        }
                    case 5:
                        {
                            errorCode = protocol.ActionError.UsernameNotAlphaNumeric;
                            break;
                        }
                    // The jump from 5 to 7 mirrors the writer: 6 has no member, so it falls
                    // through to the default branch.
                    case 7:
                        {
                            errorCode = protocol.ActionError.UsernameTooShort;
                            break;
                        }
                    case 8:
                        {
                            errorCode = protocol.ActionError.PasswordRequired;
                            break;
                        }
                    case 9:
                        {
                            errorCode = protocol.ActionError.PasswordTooLong;
                            break;
                        }
                    case 10:
                        {
                            errorCode = protocol.ActionError.PasswordNoLowercase;
                            break;
                        }
                    case 11:
                        {
                            errorCode = protocol.ActionError.PasswordNoUppercase;
                            break;
                        }
                    case 12:
                        {
                            errorCode = protocol.ActionError.PasswordNoDigit;
                            break;
                        }
                    case 13:
                        {
                            errorCode = protocol.ActionError.PasswordNoSpecialChar;
                            break;
                        }
                    case 14:
                        {
                            errorCode = protocol.ActionError.PasswordTooShort;
                            break;
                        }
                    case 15:
                        {
                            errorCode = protocol.ActionError.EmailRequired;
                            break;
                        }
                    case 16:
                        {
                            errorCode = protocol.ActionError.EmailInvalid;
                            break;
                        }
                    case 17:
                        {
                            errorCode = protocol.ActionError.EmailTooLong;
                            break;
                        }
                    case 18:
                        {
                            errorCode = protocol.ActionError.EmailTaken;
                            break;
                        }
                    case 19:
                        {
                            errorCode = protocol.ActionError.VerificationCodeRequired;
                            break;
                        }
                    case 20:
                        {
                            errorCode = protocol.ActionError.Invalid;
                            break;
                        }
                    case 21:
                        {
                            errorCode = protocol.ActionError.InvalidRequest;
                            break;
                        }
                    case 22:
                        {
                            errorCode = protocol.ActionError.Mismatch;
                            break;
                        }
                    case 23:
                        {
                            errorCode = protocol.ActionError.LoginFailed;
                            break;
                        }
                    case 24:
                        {
                            errorCode = protocol.ActionError.NotFound;
                            break;
                        }
                    case 25:
                        {
                            errorCode = protocol.ActionError.TokenRequired;
                            break;
                        }
                    case 26:
                        {
                            errorCode = protocol.ActionError.TooManyRoles;
                            break;
                        }
                    case 27:
                        {
                            errorCode = protocol.ActionError.InvalidCategory;
                            break;
                        }
                    case 28:
                        {
                            errorCode = protocol.ActionError.InvalidDTGRegion;
                            break;
                        }
                    case 29:
                        {
                            errorCode = protocol.ActionError.InvalidSubRegion;
                            break;
                        }
                    case 30:
                        {
                            errorCode = protocol.ActionError.IncorrectVerificationCode;
                            break;
                        }
                    case 31:
                        {
                            errorCode = protocol.ActionError.DTGRegionRequired;
                            break;
                        }
                    case 32:
                        {
                            errorCode = protocol.ActionError.EmailLinkRetryLimit;
                            break;
                        }
                    case 33:
                        {
                            errorCode = protocol.ActionError.EmailAlreadyVerified;
                            break;
                        }
                    case 34:
                        {
                            errorCode = protocol.ActionError.IncorrectSecureVerificationCode;
                            break;
                        }
                    case 35:
                        {
                            errorCode = protocol.ActionError.NotLoggedInToFirebase;
                            break;
                        }
                    case 36:
                        {
                            errorCode = protocol.ActionError.MissingTeamRole;
                            break;
                        }
                    case 37:
                        {
                            errorCode = protocol.ActionError.AlreadyHasTeamRole;
                            break;
                        }
                    case 38:
                        {
                            errorCode = protocol.ActionError.NotTeamManager;
                            break;
                        }
                    case 39:
                        {
                            errorCode = protocol.ActionError.DuplicateTeamName;
                            break;
                        }
                    case 40:
                        {
                            errorCode = protocol.ActionError.TooManyTeams;
                            break;
                        }
                    case 41:
                        {
                            errorCode = protocol.ActionError.NotTeamLeader;
                            break;
                        }
                    case 42:
                        {
                            errorCode = protocol.ActionError.UserAlreadyInTeam;
                            break;
                        }
                    case 43:
                        {
                            errorCode = protocol.ActionError.NotTeamMember;
                            break;
                        }
                    case 44:
                        {
                            errorCode = protocol.ActionError.TeamNotFound;
                            break;
                        }
                    case 45:
                        {
                            errorCode = protocol.ActionError.InvalidTeamRequest;
                            break;
                        }
                    case 46:
                        {
                            errorCode = protocol.ActionError.OutstandingTeamJoinRequest;
                            break;
                        }
                    case 47:
                        {
                            errorCode = protocol.ActionError.OutstandingTeamInvite;
                            break;
                        }
                    case 48:
                        {
                            errorCode = protocol.ActionError.OutstandingTeamCreateRequest;
                            break;
                        }
                    case 49:
                        {
                            errorCode = protocol.ActionError.CouldNotVerifyReceipt;
                            break;
                        }
                    // Wire value 50 is also absent here, so it lands in the default branch.
                    case 51:
                        {
                            errorCode = protocol.ActionError.InvalidDeviceId;
                            break;
                        }
                    case 52:
                        {
                            errorCode = protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
                            break;
                        }
                    case 53:
                        {
                            errorCode = protocol.ActionError.SystemSoftLocked;
                            break;
                        }
                    case 54:
                        {
                            errorCode = protocol.ActionError.CannotAffordPurchase;
                            break;
                        }
                    case 55:
                        {
                            errorCode = protocol.ActionError.CapeCollection;
                            break;
                        }
                    case 56:
                        {
                            errorCode = protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
                            break;
                        }
                    case 57:
                        {
                            errorCode = protocol.ActionError.LootBoxOutOfScope;
                            break;
                        }
                    case 58:
                        {
                            errorCode = protocol.ActionError.GameVersionMissmatch;
                            break;
                        }
                    case 59:
                        {
                            errorCode = protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
                            break;
                        }
                    case 60:
                        {
                            errorCode = protocol.ActionError.IncorrectPasswordToken;
                            break;
                        }
                    case 61:
                        {
                            errorCode = protocol.ActionError.AttemptLimitReached;
                            break;
                        }
                    case 62:
                        {
                            errorCode = protocol.ActionError.OfferNotAvailable;
                            break;
                        }
                    case 63:
                        {
                            errorCode = protocol.ActionError.PlayerHasNoCrafts;
                            break;
                        }
                    case 64:
                        {
                            errorCode = protocol.ActionError.InvalidOrMissingCraftId;
                            break;
                        }
                    case 65:
                        {
                            errorCode = protocol.ActionError.EmailInvalidHost;
                            break;
                        }
                    case 66:
                        {
                            errorCode = protocol.ActionError.GameVersionRequired;
                            break;
                        }
                    case 67:
                        {
                            errorCode = protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
                            break;
                        }
                    case 68:
                        {
                            errorCode = protocol.ActionError.IpNotAllowed;
                            break;
                        }
                    case 69:
                        {
                            errorCode = protocol.ActionError.ServerInMaintenance;
                            break;
                        }
                    case 70:
                        {
                            errorCode = protocol.ActionError.VerificationCodeNotMatched;
                            break;
                        }
                    case 71:
                        {
                            errorCode = protocol.ActionError.OutOfDailyOrWeeklyEvent;
                            break;
                        }
                    case 72:
                        {
                            errorCode = protocol.ActionError.OutOfAchievementScope;
                            break;
                        }
                    case 73:
                        {
                            errorCode = protocol.ActionError.ItemRecordNotFound;
                            break;
                        }
                    case 74:
                        {
                            errorCode = protocol.ActionError.ClientVerificationCodeMismatch;
                            break;
                        }
                    case 75:
                        {
                            errorCode = protocol.ActionError.GracePeriod;
                            break;
                        }
                    case 76:
                        {
                            errorCode = protocol.ActionError.IllegalCharacter;
                            break;
                        }
                    case 77:
                        {
                            errorCode = protocol.ActionError.OutOfSeasonalEvent;
                            break;
                        }
                    case 78:
                        {
                            errorCode = protocol.ActionError.ServerTimeOut;
                            break;
                        }
                    case 79:
                        {
                            errorCode = protocol.ActionError.ServerNotAvailable;
                            break;
                        }
                    case 80:
                        {
                            errorCode = protocol.ActionError.InternalServerOperationFailure;
                            break;
                        }
                    case 81:
                        {
                            errorCode = protocol.ActionError.Terver1bpLastMonthRequired;
                            break;
                        }
                    case 82:
                        {
                            errorCode = protocol.ActionError.Terver1bpTiersPurchased;
                            break;
                        }
                    case 83:
                        {
                            errorCode = protocol.ActionError.Terver1bpTiersRequired;
                            break;
                        }
                    case 84:
                        {
                            errorCode = protocol.ActionError.FriendLimit;
                            break;
                        }
                    case 85:
                        {
                            errorCode = protocol.ActionError.ReceivedFriendRequestLimit;
                            break;
                        }
                    case 86:
                        {
                            errorCode = protocol.ActionError.FriendNotFound;
                            break;
                        }
                    case 87:
                        {
                            errorCode = protocol.ActionError.BlockedByMatchmaking;
                            break;
                        }
                    case 88:
                        {
                            errorCode = protocol.ActionError.MaxPartySize;
                            break;
                        }
                    case 89:
                        {
                            errorCode = protocol.ActionError.KickMemberNoPermission;
                            break;
                        }
                    case 90:
                        {
                            errorCode = protocol.ActionError.KickMemberTargetNotFound;
                            break;
                        }
                    case 91:
                        {
                            errorCode = protocol.ActionError.LossOfPresence;
                            break;
                        }
                    case 92:
                        {
                            errorCode = protocol.ActionError.SentFriendRequestLimit;
                            break;
                        }
                    case 93:
                        {
                            errorCode = protocol.ActionError.NoFriendshipIntent;
                            break;
                        }
                    case 94:
                        {
                            errorCode = protocol.ActionError.NoPresence;
                            break;
                        }
                    case 95:
                        {
                            errorCode = protocol.ActionError.TooManyGifts;
                            break;
                        }
                    case 96:
                        {
                            errorCode = protocol.ActionError.NotEnoughItems;
                            break;
                        }
                    case 97:
                        {
                            errorCode = protocol.ActionError.InvalidGift;
                            break;
                        }
                    case 98:
                        {
                            errorCode = protocol.ActionError.GiftGracePeriod;
                            break;
                        }
                    case 99:
                        {
                            errorCode = protocol.ActionError.PlayersNotFriends;
                            break;
                        }
                    case 100:
                        {
                            errorCode = protocol.ActionError.ProspectClosed;
                            break;
                        }
                    case 101:
                        {
                            errorCode = protocol.ActionError.NotFriend;
                            break;
                        }
                    case 102:
                        {
                            errorCode = protocol.ActionError.AlreadySubscribedToV2Battlepass;
                            break;
                        }
                    case 103:
                        {
                            errorCode = protocol.ActionError.GateMissing;
                            break;
                        }
                    // Wire numbers without a case, including 0, 6, 50, negatives and anything
                    // above 103, throw with the enum type and the raw number instead of storing an
                    // undefined enum value.
                    default:
                        {
                            reader.ThrowEnumException(typeof(protocol.ActionError), rawValue);
                            break;
                        }
                }
                // This assignment runs only after a successful mapping, because the default branch
                // throws before reaching it.
                obj.error_code = errorCode;
            }
            else if (field == 2)
            {
                // The same lazy creation is repeated here because field 2 may be the first field
                // in the stream.
                if (obj == null)
                {
                    obj = new protocol.pSubscribeChunksFailedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // When the object already holds a list, that list is reused, so entries read here
                // follow any positions the caller's instance already contained.
                List<protocol.pChunkPosition> chunks = obj.subscribed_chunks;
                if (chunks == null)
                {
                    chunks = new List<protocol.pChunkPosition>();
                }
                // The current field number is captured so the loop below can keep reading entries
                // for as long as the next header repeats it.
                int fieldNumber = reader.FieldNumber;
                // Consecutive field 2 entries are read in one pass: TryReadFieldHeader consumes
                // the next header only if it matches, and otherwise leaves it for the outer loop.
                // Field 2 entries separated by other fields are still read, because the outer loop
                // returns to this branch the next time field 2 appears.
                do
                {
                    // Each entry is a length-prefixed sub-message. StartSubItem limits the reader
                    // to that length, so the nested Read sees a field header of 0 at its end, and
                    // EndSubItem then moves the reader past the entry.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing a typed null selects the pChunkPosition overload and asks it to
                    // build a fresh position for every entry.
                    protocol.pChunkPosition chunk = LorleTix.Read((protocol.pChunkPosition)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    chunks.Add(chunk);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Any other field number is kept as extension data on the object, and the Write
                // above replays it through AppendExtensionData.
                if (obj == null)
                {
                    obj = new protocol.pSubscribeChunksFailedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // This call consumes the field's value as well as recording it, which keeps the
                // header loop aligned on the next field.
                reader.AppendExtensionData(obj);
            }
        }
        // obj can still be null here only when the input had no fields at all. An empty message
        // therefore still returns a registered instance rather than null.
        if (obj == null)
        {
            obj = new protocol.pSubscribeChunksFailedEvent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// This message has no known fields, so writing it amounts to the exact-type check plus any
    /// retained unknown fields. An instance with no retained extension data serializes to zero
    /// bytes.
    /// </summary>
    private static void Write(protocol.pSuicideAction obj, ProtoWriter writer)
    {
        // The same exact-type rule as the other writers applies: derived instances are rejected
        // before anything is written.
        if (!object.ReferenceEquals(obj.GetType(), typeof(protocol.pSuicideAction)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pSuicideAction), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field in the input is unknown to this message, so each one, whatever its number or
    /// wire type, is stored as extension data. Empty input returns a new, registered instance.
    /// </summary>
    private static protocol.pSuicideAction Read(protocol.pSuicideAction obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field because extension data needs an instance to
            // attach to; NoteObject follows immediately, as in the other readers.
            if (obj == null)
            {
                obj = new protocol.pSuicideAction();
                ProtoReader.NoteObject(obj, reader);
            }
            // Appending consumes the current field, so the next ReadFieldHeader call starts at the
            // following field and the loop cannot stall.
            reader.AppendExtensionData(obj);
        }
        // Reached with obj still null only for an empty message; the result is never null.
        if (obj == null)
        {
            obj = new protocol.pSuicideAction();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes entity_id as field 1 and, when present, chunk_position as a nested field 2, then any
    /// retained unknown fields. entity_id is written even when it is zero. For example, 300 encodes
    /// as 08 AC 02: 300 in 7-bit groups is 0x2C with the continuation bit set (0xAC), followed by
    /// 0x02.
    /// </summary>
    private static void Write(protocol.pTalkAction obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(protocol.pTalkAction)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pTalkAction), obj.GetType());
        }
        // The id is a signed 64-bit value written as a plain varint, without zigzag encoding. A
        // negative id is therefore encoded as its 64-bit two's-complement form and always takes
        // ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.entity_id, writer);
        // A null chunk_position omits field 2 entirely, so a reader cannot tell it apart from a
        // message that never had one.
        protocol.pChunkPosition chunkPosition = obj.chunk_position;
        if (chunkPosition != null)
        {
            // Uses the same length-delimited framing as the chunk list above: header 0x12, then a
            // length prefix completed by EndSubItem after the nested fields.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(chunkPosition, writer);
            LorleTix.Write(chunkPosition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes after the known fields, as in the other writers, so fields that were
        // unknown on read keep their place at the end of the message.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

}
