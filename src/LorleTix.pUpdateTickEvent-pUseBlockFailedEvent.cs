/*
 * Converts several game messages between objects and the protobuf wire format. Each Read overload
 * walks field headers until the reader reports the end of the message, filling an instance it
 * creates only when needed. Each Write overload emits tagged fields in field-number order. Reads
 * and writes pair up through shared field numbers: the tick uses field 1, the account update uses
 * fields 1 to 5 and 7, the block use uses fields 1 and 2, and the failure event uses field 1.
 * Unrecognised fields are kept as extension data on the object and written back by
 * AppendExtensionData at the end of each Write. The nested chunk position goes through the
 * pChunkPosition overloads inside a length-prefixed sub-item, and error codes go out through an
 * explicit table of wire numbers.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{

    /// <summary>
    /// Reads a tick update. A non-null instance passed in is updated in place, which is how
    /// protobuf-net merges data into an existing object. A null instance makes the method create
    /// one the first time it needs it.
    /// </summary>
    private static protocol.pUpdateTickEvent Read(protocol.pUpdateTickEvent instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, and zero once the message or enclosing
        // sub-item ends, which stops the loop. Fields may arrive in any order, and a repeated
        // field overwrites the earlier value.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:

                    // Every branch creates the instance lazily and registers it with the reader
                    // through NoteObject before touching it. A caller-supplied object is therefore
                    // kept, and a new one is known to the reader as soon as it exists.
                    if (instance == null) { instance = new protocol.pUpdateTickEvent(); ProtoReader.NoteObject(instance, source); }
                    // The tick is stored as a 64-bit value. If field 1 appears twice in the
                    // stream, only the last occurrence survives.
                    instance.tick = source.ReadInt64();
                    break;
                default:
                    if (instance == null) { instance = new protocol.pUpdateTickEvent(); ProtoReader.NoteObject(instance, source); }
                    // Unknown field numbers are not thrown away. AppendExtensionData copies the
                    // raw field into the object's extension store so a later write can send it out
                    // unchanged.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an empty message, where the loop never ran. The caller still gets a fresh object,
        // and its tick keeps whatever value the constructor gave it.
        if (instance == null) { instance = new protocol.pUpdateTickEvent(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an account update as optional fields, where each value goes out only when its
    /// Specified flag is set. A message can therefore carry just the nickname or just the away
    /// flag, and Read assigns only the fields it finds.
    /// </summary>
    private static void Write(protocol.pUpdateUserAccountAction instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this method knows
        // nothing about, so ThrowUnexpectedSubtype rejects it before any bytes are written.
        if (instance.GetType() != typeof(protocol.pUpdateUserAccountAction)) { TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pUpdateUserAccountAction), instance.GetType()); }

        if (instance.nicknameSpecified)
        {
            string nickname = instance.nickname;
            // A string field needs two conditions: its Specified flag is set and its value is not
            // null. A nickname that is specified but null writes nothing, so field 1 is simply
            // absent from the output.
            if(nickname != null)
            {
                // WireType.String is protobuf's length-delimited type, used here for UTF-8 text.
                // An empty string still goes out as a header followed by a zero length.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(nickname, dest);
            }
        }

        if (instance.skinSpecified)
        {
            // Value types have no null state. Once skinSpecified is set, the skin is written as a
            // varint even when it is zero.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.skin, dest);
        }

        if (instance.fcm_idSpecified)
        {
            // The push id follows the same null rule as the nickname, under field number 3.
            string fcmId = instance.fcm_id;
            if (fcmId != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(fcmId, dest);
            }
        }

        if (instance.genderSpecified)
        {
            // Booleans travel as a varint of 0 or 1, so a gender of false still produces a field
            // when genderSpecified is true. The flag decides whether the field is present, not the
            // value.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.gender, dest);
        }

        if (instance.ageSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // Age is written as a plain varint. A negative age takes ten bytes on the wire,
            // because negative 32-bit values are sign-extended to 64 bits in this encoding.
            ProtoWriter.WriteInt32(instance.age, dest);
        }

        if (instance.is_awaySpecified)
        {
            // Field 6 is skipped in both Write and Read, so the away flag uses number 7. The
            // numbers must match on both sides, because a renumbered field would land in the other
            // side's extension data.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.is_away, dest);
        }

        // Extension data captured by an earlier Read goes out last, after the known fields. Fields
        // this code does not understand are passed through rather than dropped.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an account update by merging. Only fields present in the stream are assigned, and each
    /// one also sets its Specified flag. When an existing instance is passed in, absent fields keep
    /// their old values and flags.
    /// </summary>
    private static protocol.pUpdateUserAccountAction Read(protocol.pUpdateUserAccountAction instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new protocol.pUpdateUserAccountAction(); ProtoReader.NoteObject(instance, source); }
                    {
                        string nickname = source.ReadString();
                        // The null check keeps any existing nickname if no string comes back.
                        // nicknameSpecified is set below either way, so presence is recorded from
                        // the header alone.
                        if (nickname != null)
                            instance.nickname = nickname;
                    }
                    instance.nicknameSpecified = true;
                    break;
                case 2:
                    if (instance == null) { instance = new protocol.pUpdateUserAccountAction(); ProtoReader.NoteObject(instance, source); }
                    // The skin is taken as sent, with no range check. It is marked as specified so
                    // that a later Write sends it on.
                    instance.skin = source.ReadInt64();
                    instance.skinSpecified = true;
                    break;
                case 3:
                    if (instance == null) { instance = new protocol.pUpdateUserAccountAction(); ProtoReader.NoteObject(instance, source); }
                    {
                        string fcmId = source.ReadString();
                        if (fcmId != null)
                            instance.fcm_id = fcmId;
                    }
                    instance.fcm_idSpecified = true;
                    break;
                case 4:
                    if (instance == null) { instance = new protocol.pUpdateUserAccountAction(); ProtoReader.NoteObject(instance, source); }
                    // Both boolean fields, 4 and 7, read back what WriteBoolean sent. Setting
                    // their Specified flags makes a false value count as present, matching the
                    // writer.
                    instance.gender = source.ReadBoolean();
                    instance.genderSpecified = true;
                    break;
                case 5:
                    if (instance == null) { instance = new protocol.pUpdateUserAccountAction(); ProtoReader.NoteObject(instance, source); }
                    instance.age = source.ReadInt32();
                    instance.ageSpecified = true;
                    break;
                // This case mirrors the writer's gap at 6. A field 6 arriving in the stream falls
                // to the default branch and is kept as extension data.
                case 7:
                    if (instance == null) { instance = new protocol.pUpdateUserAccountAction(); ProtoReader.NoteObject(instance, source); }
                    instance.is_away = source.ReadBoolean();
                    instance.is_awaySpecified = true;
                    break;
                default:
                    if (instance == null) { instance = new protocol.pUpdateUserAccountAction(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message yields a new object whose Specified flags are as constructed. Writing
        // that object sends only the flags set at construction and any extension data.
        if (instance == null) { instance = new protocol.pUpdateUserAccountAction(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a block use as a nested chunk position plus a block index. Neither field has a
    /// Specified flag: the index is always sent, and the position is sent whenever it is not null.
    /// </summary>
    private static void Write(protocol.pUseBlockAction instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.pUseBlockAction)) { TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pUseBlockAction), instance.GetType()); }

        {
            protocol.pChunkPosition chunkPosition = instance.chunk_position;
            if (chunkPosition != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The position is a nested message written in four steps. The header uses the
                // length-delimited type, StartSubItem opens the body, the pChunkPosition overload
                // of Write fills it, and EndSubItem closes it with the returned token so the
                // length prefix matches. The calls must stay paired and in this order.
                SubItemToken token = ProtoWriter.StartSubItem(chunkPosition, dest);
                Write(chunkPosition, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // block_index goes out as field 2 even when it is 0, so a reader always sees it. A
            // null chunk_position, by contrast, leaves field 1 out entirely.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.block_index, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a block use. Field 1 is read inside its own sub-item window, so the nested read stops
    /// at the end of the position instead of consuming the rest of this message.
    /// </summary>
    private static protocol.pUseBlockAction Read(protocol.pUseBlockAction instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null) { instance = new protocol.pUseBlockAction(); ProtoReader.NoteObject(instance, source); }
                        protocol.pChunkPosition chunkPosition = instance.chunk_position;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The current chunk_position is passed in, so a second field 1 in the same
                        // stream merges into the position already held instead of replacing it. On
                        // the first occurrence that value may be null, and the pChunkPosition
                        // overload of Read decides what to return.
                        protocol.pChunkPosition merged = Read(chunkPosition, source);
                        // EndSubItem takes the token from StartSubItem and returns the reader to
                        // the outer message. The two calls must stay paired, or later fields would
                        // be read against the wrong length.
                        ProtoReader.EndSubItem(token, source);
                        // The assignment is skipped when the result is null, leaving the existing
                        // position in place.
                        if (merged != null)
                            instance.chunk_position = merged;
                    }
                    break;
                case 2:
                    if (instance == null) { instance = new protocol.pUseBlockAction(); ProtoReader.NoteObject(instance, source); }
                    // The index is stored as read, with no range check, so negative values are
                    // accepted here.
                    instance.block_index = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new protocol.pUseBlockAction(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields at all, the object comes back with chunk_position and block_index as
        // constructed.
        if (instance == null) { instance = new protocol.pUseBlockAction(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a failed block use, whose only known field is the error code. The switch below maps
    /// each code to a fixed wire number instead of casting it, so the enum's declared integer
    /// values never reach the stream.
    /// </summary>
    private static void Write(protocol.pUseBlockFailedEvent instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.pUseBlockFailedEvent)) { TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pUseBlockFailedEvent), instance.GetType()); }

        {
            protocol.ActionError errorCode = instance.error_code;
            // The header for field 1 is written before the switch, so a code is sent for every
            // listed member, None included. An unmapped value fails after the header is already in
            // the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (errorCode)
            {
                // For example, None is written as 1 and UsernameTaken as 2. The receiving
                // side has to map these same numbers back to the same members.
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
                // The numbering skips 6 here: UsernameNotAlphaNumeric is 5 and UsernameTooShort is 7, and no
                // case in this table writes 6.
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
                // Each case pairs one member with one fixed number. Reordering the cases changes
                // nothing on the wire, but editing a number changes which member the receiver
                // decodes.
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
                case protocol.ActionError.CouldNotVerifyReceipt:
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                // Here the table skips 50: CouldNotVerifyReceipt is 49 and InvalidDeviceId
                // is 51.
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
                // GateMissing, written as 103, is the highest number in this table.
                case protocol.ActionError.GateMissing:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                default:
                    // Any value not listed above, including an arbitrary integer cast to
                    // ActionError, reaches ThrowEnumException, which raises an error instead of
                    // writing a number. A member added to ActionError needs a case here before it
                    // can be sent.
                    ProtoWriter.ThrowEnumException(dest, errorCode);
                    break;
            }
        }


        // Unknown fields kept on the event are appended after the error code, so they survive
        // being passed through this writer.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
