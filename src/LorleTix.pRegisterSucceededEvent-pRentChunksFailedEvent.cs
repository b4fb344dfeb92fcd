/*
 * Reads and writes four protocol messages, plus a bare logout-reason enum, by hand against
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per type.
 * Each overload is picked by the static type of its first argument. Every Read loops over field
 * headers until the current message or sub-item ends. It creates the target object lazily on the
 * first field it meets and turns wire integers into enum members through explicit switches. Every
 * Write first rejects subclasses, then emits known fields in field-number order, and finally
 * re-emits any unknown fields that a Read stored in the object. Nested messages are bracketed by a
 * StartSubItem/EndSubItem token pair, which must always be used as a matched pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LorleTix : TypeModel {
    /// <summary>
    /// Merges wire data into message, or into a new instance when message is null, and always
    /// returns a non-null object. An empty message ends the loop at once, and the block after the
    /// loop still creates one. Fields may arrive in any order. If a field repeats, its last
    /// occurrence wins for the enum, while nested credential messages merge into the object already
    /// present.
    /// </summary>
    private static protocol.pRegisterSucceededEvent Read(protocol.pRegisterSucceededEvent message, ProtoReader reader) {
        protocol.pCredentialsType credentialsType = default;
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item is exhausted, so this
        // loop only consumes fields that belong to this object.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int rawValue;
            switch (field) {
                case 1:
                    // Every case repeats this lazy creation, so an instance exists only once a
                    // field has actually been seen. NoteObject registers the new instance with the
                    // reader before any of its fields are filled.
                    if (message == null) {
                        message = new protocol.pRegisterSucceededEvent();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // Wire value 1 gives GUEST_LOGIN, 2 gives FACEBOOK_LOGIN and 3 gives
                    // CREDENTIALS_LOGIN. Any other value, including 0 or 4, reaches ThrowEnumException,
                    // so old_type is never set from an unknown number.
                    rawValue = reader.ReadInt32();
                    switch (rawValue) {
                        case 1:
                            credentialsType = protocol.pCredentialsType.GUEST_LOGIN;
                            break;
                        case 2:
                            credentialsType = protocol.pCredentialsType.FACEBOOK_LOGIN;
                            break;
                        case 3:
                            credentialsType = protocol.pCredentialsType.CREDENTIALS_LOGIN;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(protocol.pCredentialsType), rawValue);
                            break;
                    }
                    // The Specified flag records that the field was present on the wire, which
                    // tells an explicitly sent value apart from the enum's default in an untouched
                    // instance.
                    message.old_type = credentialsType;
                    message.old_typeSpecified = true;
                    continue;
                case 2: {if (message == null) {
                        message = new protocol.pRegisterSucceededEvent();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // The existing sub-object is handed to the nested Read, so a second occurrence
                    // of field 2 merges into it instead of replacing it. StartSubItem limits the
                    // reader to the length-prefixed body. EndSubItem must receive the same token,
                    // or the reader's position and limits fall out of step for the fields that
                    // follow.
                    protocol.pGuestLoginCredentials current = message.old_guest_login_credentials;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.pGuestLoginCredentials credentials = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the current value untouched rather than clearing it.
                    if (credentials != null) {
                        message.old_guest_login_credentials = credentials;
                    }
                    continue;
                }
                case 3: {if (message == null) {
                        message = new protocol.pRegisterSucceededEvent();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // Same merge pattern as field 2, applied to the credentials carried in field
                    // 3.
                    protocol.pFacebookLoginCredentials current = message.old_facebook_login_credentials;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.pFacebookLoginCredentials credentials = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (credentials != null) {
                        message.old_facebook_login_credentials = credentials;
                    }
                    continue;
                }
                case 4: {if (message == null) {
                        message = new protocol.pRegisterSucceededEvent();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // Same merge pattern again for field 4. Each of the three nested credential
                    // fields is stored in its own property, independent of old_type.
                    protocol.pLoginCredentials current = message.login_credentials;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.pLoginCredentials credentials = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (credentials != null) {
                        message.login_credentials = credentials;
                    }
                    continue;
                }
                default:
                    if (message == null) {
                        message = new protocol.pRegisterSucceededEvent();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // An unrecognised field number is copied raw into the object's extension data,
                    // so a later Write can send it back out unchanged.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        // Reached when the input held no fields at all. Callers therefore never see null from this
        // method.
        if (message == null) {
            message = new protocol.pRegisterSucceededEvent();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes a logout event with its single field, the reason, which is always emitted because no
    /// Specified flag guards it. The exact-type check throws for any subclass, because this writer
    /// only knows the fields declared on this type.
    /// </summary>
    private static void Write(protocol.pRemoteLogoutEvent message, ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.pRemoteLogoutEvent)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRemoteLogoutEvent), message.GetType());
        }
        protocol.pRemoteLogoutReason reason = message.reason;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        {
            // Wire numbers are spelled out per member, so reordering or renumbering the C# enum
            // does not change the encoding. For example, CONNECTION_TIMEOUT is written as varint
            // 3. A value that is not one of the five members, such as an integer cast to the enum,
            // throws instead of writing.
            switch (reason) {
                case protocol.pRemoteLogoutReason.NEW_SITE_LOGIN:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case protocol.pRemoteLogoutReason.UPSTREAM_LOGIN:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case protocol.pRemoteLogoutReason.CONNECTION_TIMEOUT:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case protocol.pRemoteLogoutReason.UNVERIFIED_PASSWORD_LOGIN:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case protocol.pRemoteLogoutReason.SYSTEM_REBOOT:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, reason);
                    break;
            }
        }
        // Unknown fields stored by a previous Read are appended after the known ones, so passing a
        // message through read and then write keeps fields this code does not understand.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Merges a logout event into message or into a new instance, and never returns null. If field
    /// 1 is absent, reason keeps whatever value the instance already had, which for a new instance
    /// is the enum's default.
    /// </summary>
    private static protocol.pRemoteLogoutEvent Read(protocol.pRemoteLogoutEvent message, ProtoReader reader) {
        protocol.pRemoteLogoutReason reason = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {if (message == null) {
                        message = new protocol.pRemoteLogoutEvent();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // The mapping here is the exact inverse of the writer's. For example, 4
                    // becomes UNVERIFIED_PASSWORD_LOGIN, and any number outside 1 to 5 throws.
                    int rawValue = reader.ReadInt32();
                    switch (rawValue) {
                        case 1:
                            reason = protocol.pRemoteLogoutReason.NEW_SITE_LOGIN;
                            break;
                        case 2:
                            reason = protocol.pRemoteLogoutReason.UPSTREAM_LOGIN;
                            break;
                        case 3:
                            reason = protocol.pRemoteLogoutReason.CONNECTION_TIMEOUT;
                            break;
                        case 4:
                            reason = protocol.pRemoteLogoutReason.UNVERIFIED_PASSWORD_LOGIN;
                            break;
                        case 5:
                            reason = protocol.pRemoteLogoutReason.SYSTEM_REBOOT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(protocol.pRemoteLogoutReason), rawValue);
                            break;
                    }
                    // There is no Specified flag for reason, so presence on the wire is not
                    // recorded separately. A repeated field 1 simply overwrites the earlier value.
                    message.reason = reason;
                    continue;
                }
                default:
                    if (message == null) {
                        message = new protocol.pRemoteLogoutEvent();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        if (message == null) {
            message = new protocol.pRemoteLogoutEvent();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes the enum on its own as field 1, using the same value mapping as the message writer.
    /// No type check or extension data is needed, because an enum value has neither subclasses nor
    /// unknown fields.
    /// </summary>
    private static void Write(protocol.pRemoteLogoutReason reason, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (reason) {
            case protocol.pRemoteLogoutReason.NEW_SITE_LOGIN:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case protocol.pRemoteLogoutReason.UPSTREAM_LOGIN:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case protocol.pRemoteLogoutReason.CONNECTION_TIMEOUT:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case protocol.pRemoteLogoutReason.UNVERIFIED_PASSWORD_LOGIN:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case protocol.pRemoteLogoutReason.SYSTEM_REBOOT:
                ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, reason);
                break;
        }
    }
    /// <summary>
    /// Reads a bare enum value at the reader's current position, so the field header must already
    /// have been consumed by the caller.
    /// </summary>
    private static protocol.pRemoteLogoutReason Read(protocol.pRemoteLogoutReason reason, ProtoReader reader) {
        protocol.pRemoteLogoutReason result = default;
        // For example, 5 returns SYSTEM_REBOOT. Values outside 1 to 5 throw, so the method never
        // returns an unmapped number.
        int rawValue = reader.ReadInt32();
        switch (rawValue) {
            case 1:
                result = protocol.pRemoteLogoutReason.NEW_SITE_LOGIN;
                break;
            case 2:
                result = protocol.pRemoteLogoutReason.UPSTREAM_LOGIN;
                break;
            case 3:
                result = protocol.pRemoteLogoutReason.CONNECTION_TIMEOUT;
                break;
            case 4:
                result = protocol.pRemoteLogoutReason.UNVERIFIED_PASSWORD_LOGIN;
                break;
            case 5:
                result = protocol.pRemoteLogoutReason.SYSTEM_REBOOT;
                break;
            default:
                reader.ThrowEnumException(typeof(protocol.pRemoteLogoutReason), rawValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes a rent request in field order: days as field 1, each chunk position as field 2, and
    /// is_bonus as field 3, followed by any extension data. The optional scalars are emitted only
    /// when their Specified flag is set, so an unset value is not confused with 0 or false.
    /// </summary>
    private static void Write(protocol.pRentChunksAction message, ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.pRentChunksAction)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRentChunksAction), message.GetType());
        }
        if (message.daysSpecified) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.days, writer);
        }
        // A null list and an empty list both produce no field 2 at all, so a reader cannot tell
        // them apart.
        List<protocol.pChunkPosition> chunkPositions = message.chunk_positions;
        if (chunkPositions != null) {
            // Each position is written as its own length-delimited field-2 record rather than as
            // one packed block. Three positions therefore produce three separate field-2 headers.
            // StartSubItem reserves space for the length prefix, and EndSubItem fills it in once
            // the nested Write has finished.
            foreach (protocol.pChunkPosition position in chunkPositions) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(position, writer);
                Write(position, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // When is_bonusSpecified is true, false is still written as varint 0. Presence and value
        // are carried independently.
        if (message.is_bonusSpecified) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(message.is_bonus, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Merges a rent request into message or into a new instance, and never returns null. The
    /// scalar fields set their Specified flags when read. Chunk positions are collected as a run of
    /// consecutive field-2 records.
    /// </summary>
    private static protocol.pRentChunksAction Read(protocol.pRentChunksAction message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            Int32 fieldNumber;
            switch (field) {
                case 1: {if (message == null) {
                        message = new protocol.pRentChunksAction();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // ReadInt32 decodes the varint written by WriteInt32, so negative day counts
                    // round-trip as well.
                    message.days = reader.ReadInt32();
                    message.daysSpecified = true;
                    continue;
                } case 2: {if (message == null) {
                        message = new protocol.pRentChunksAction();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // An existing list is reused, so positions read here are appended after
                    // entries already present rather than replacing them.
                    List<protocol.pChunkPosition> list = message.chunk_positions;
                    if (list == null) {
                        list = new List<protocol.pChunkPosition>();
                    }
                    // Here fieldNumber holds the current field number, 2. The do-while loop
                    // reads one element per iteration. TryReadFieldHeader consumes the next header
                    // only if it is field 2 again, and otherwise leaves it for the outer loop. For
                    // the sequence 2, 2, 3, 2, the first two elements are read here, field 3 is
                    // handled next, and the last element comes through a second pass of this case.
                    fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read from null, so every list entry is a new object and
                        // never a merge into an earlier one.
                        protocol.pChunkPosition position = Read((protocol.pChunkPosition)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(position);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 3: {if (message == null) {
                        message = new protocol.pRentChunksAction();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // The Specified flag is set even when the decoded value is false, marking the
                    // field as present.
                    message.is_bonus = reader.ReadBoolean();
                    message.is_bonusSpecified = true;
                    continue;
                } default: {if (message == null) {
                        message = new protocol.pRentChunksAction();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.AppendExtensionData(message);
                    continue;
                }
            }
        }
        // Covers input with no fields at all, so callers always receive an instance.
        if (message == null) {
            message = new protocol.pRentChunksAction();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes a rent-failure event whose only field, the error code, is always emitted as field 1,
    /// followed by any extension data. Subclasses are rejected for the same reason as in the other
    /// writers.
    /// </summary>
    private static void Write(protocol.pRentChunksFailedEvent message, ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.pRentChunksFailedEvent)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRentChunksFailedEvent), message.GetType());
        }
        protocol.ActionError errorCode = message.error_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        {
            // Each member maps to an explicit wire number, independent of its C# value. The
            // numbering has gaps: no member is written as 6 or 50. For example,
            // UsernameNotAlphaNumeric is written as 5, UsernameTooShort as 7, CouldNotVerifyReceipt as 49 and
            // InvalidDeviceId as 51. The highest number written is 103, for GateMissing.
            switch (errorCode) {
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
                // The number jumps from 5 to 7 here, so no member is ever written as 6.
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
                // The number jumps from 49 to 51 here, so no member is ever written as 50.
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
                // Any value without a case above, such as an integer cast to ActionError, throws
                // instead of emitting an unmapped number.
                default:
                    ProtoWriter.ThrowEnumException(writer, errorCode);
                    break;
            }
        }
        // Unknown fields stored in the object by an earlier Read are written after the error code,
        // so they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
