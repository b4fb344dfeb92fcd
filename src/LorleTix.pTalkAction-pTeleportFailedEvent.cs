public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a pTalkAction from the current message or sub-message. It fills the instance passed
    /// in, or creates one when that is null, and it never returns null. Each known field number has
    /// its own case, and every other field number is kept as extension data. The loop ends when
    /// ReadFieldHeader returns 0, which marks the end of the message.
    /// </summary>
    private static protocol.pTalkAction Read(protocol.pTalkAction instance, ProtoBuf.ProtoReader source)
    {
        // field holds only the field number of the current header. The reader keeps the wire type
        // itself and uses it for the typed Read calls below.
        int field;
        // For a nested message, StartSubItem has limited the reader to the sub-message's length,
        // so a 0 here marks the end of that sub-message rather than the end of the whole stream.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The object is created on the first field. A caller that passes null gets
                        // a new object, and a caller that passes an existing object has its fields
                        // overwritten in place.
                        if (instance == null)
                        {
                            instance = new protocol.pTalkAction();
                            // NoteObject registers the new object with the reader before any
                            // nested read, so the reader's object tracking sees the outer object
                            // first.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field 1 is a varint 64-bit integer with no presence flag. For entity_id
                        // 300 the bytes are header 0x08 then 0xAC 0x02. If the field occurs more
                        // than once, the last value wins.
                        instance.entity_id = source.ReadInt64();
                        continue;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pTalkAction();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field 2 is length-delimited, with header (2 << 3) | 2 = 0x12. The
                        // current chunk_position is passed to the Read overload for its type,
                        // which returns the value to store.
                        var current = instance.chunk_position;
                        // StartSubItem reads the length prefix and narrows the reader to that many
                        // bytes. The returned token must go back to EndSubItem after the nested
                        // read, which restores the outer message's limit, so the two calls must
                        // stay paired around the Read.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var chunkPosition = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result from the nested read leaves the existing chunk_position in
                        // place instead of clearing it.
                        if (chunkPosition != null)
                        {
                            instance.chunk_position = chunkPosition;
                        }

                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pTalkAction();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Unknown field numbers are not dropped. AppendExtensionData copies the
                        // raw field into the instance's extension store so that a later write can
                        // emit it again. The object must exist first because the data is stored on
                        // it.
                        source.AppendExtensionData(instance);
                        continue;
                    }

                // Both case 0 and the break after the switch leave the loop. Only the continue
                // statements in the cases above go round again.
                case 0:
                    break;
            }

            break;
        }

        // When the message had no fields (an empty sub-message or zero-length input), the loop
        // body never ran. An empty object is made here, which is what guarantees a non-null
        // return.
        if (instance == null)
        {
            instance = new protocol.pTalkAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes a pTeleportAction as fields 1 to 5 in ascending order, then any extension data.
    /// Optional scalar fields are written only when their Specified flag is set. The Read below
    /// sets those flags, so field presence survives a round trip.
    /// </summary>
    private static void Write(protocol.pTeleportAction instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance is rejected because this field list
        // has no way to write the subclass's extra members.
        if (instance.GetType() != typeof(protocol.pTeleportAction))
        {
            ThrowUnexpectedSubtype(typeof(protocol.pTeleportAction), instance.GetType());
        }

        // target_chunk_position has no Specified flag. A null reference means the field is absent,
        // and nothing is written for it.
        var chunkPosition = instance.target_chunk_position;
        if (chunkPosition != null)
        {
            // WireType.String is the length-delimited wire type, so the header byte is (1 << 3) |
            // 2 = 0x0A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem leaves room for the length prefix, and EndSubItem fills in the length
            // once the nested Write has finished. The calls must stay paired in this order.
            var token = ProtoBuf.ProtoWriter.StartSubItem(chunkPosition, dest);
            Write(chunkPosition, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // The flag, not the value, decides presence. A target_user_id of 0 is still written when
        // the flag is set, and 5 becomes the bytes 0x10 0x05.
        if (instance.target_user_idSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.target_user_id, dest);
        }

        if (instance.portal_directionSpecified)
        {
            var direction = instance.portal_direction;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // The direction is written through an explicit table rather than a cast, so the wire
            // numbers 1 to 4 stay fixed whatever the C# member values are. For example, Right
            // becomes header 0x18 then 0x04.
            switch (direction)
            {
                case global::protocol.pDirection.Forward:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;

                case global::protocol.pDirection.Backward:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;

                case global::protocol.pDirection.Left:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;

                case global::protocol.pDirection.Right:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;

                default:
                    // Any pDirection value outside the four members, such as an integer cast to
                    // the enum, throws here. Its field header has already been written at this
                    // point.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, direction);
                    break;
            }
        }

        // Booleans are written as varint 0 or 1. A true needs_writable_chunk is the bytes 0x20
        // 0x01, and ignores_time_limit below uses header 0x28.
        if (instance.needs_writable_chunkSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.needs_writable_chunk, dest);
        }

        if (instance.ignores_time_limitSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.ignores_time_limit, dest);
        }

        // Extension data collected during a read is appended after all known fields, so unknown
        // fields always come out last, wherever they appeared in the input.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a pTeleportAction using the same creation-on-first-field and non-null return rules as
    /// the pTalkAction reader. Each optional scalar field also sets its Specified flag, so the
    /// Write above will emit it again.
    /// </summary>
    private static protocol.pTeleportAction Read(protocol.pTeleportAction instance, ProtoBuf.ProtoReader source)
    {
        // direction is declared outside the loop and starts at the enum's default value. Every
        // field 3 overwrites it before it is stored, because the unmapped branch throws instead of
        // falling through.
        protocol.pDirection direction = default(protocol.pDirection);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pTeleportAction();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // The current target_chunk_position is passed to the Read overload for its
                        // type. The StartSubItem and EndSubItem pair keeps that read inside the
                        // sub-message's length.
                        var current = instance.target_chunk_position;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var chunkPosition = Read(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result from the nested read keeps the existing
                        // target_chunk_position.
                        if (chunkPosition != null)
                        {
                            instance.target_chunk_position = chunkPosition;
                        }

                        continue;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pTeleportAction();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.target_user_id = source.ReadInt64();
                        // The flag is set even when the value read is 0, so an explicit zero is
                        // written back out.
                        instance.target_user_idSpecified = true;
                        continue;
                    }

                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pTeleportAction();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Wire values map back to members by the same table the writer uses: 1 to
                        // Forward, 2 to Backward, 3 to Left, 4 to Right. For the bytes 0x18 0x03, the
                        // result is Left.
                        var rawDirection = source.ReadInt32();
                        switch (rawDirection)
                        {
                            case 1:
                                direction = global::protocol.pDirection.Forward;
                                break;

                            case 2:
                                direction = global::protocol.pDirection.Backward;
                                break;

                            case 3:
                                direction = global::protocol.pDirection.Left;
                                break;

                            case 4:
                                direction = global::protocol.pDirection.Right;
                                break;

                            default:
                                // An unmapped number such as 0 or 5 throws. It is neither stored
                                // nor kept as extension data, so the whole read fails.
                                source.ThrowEnumException(typeof(protocol.pDirection), rawDirection);
                                break;
                        }

                        instance.portal_direction = direction;
                        instance.portal_directionSpecified = true;
                        continue;
                    }

                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pTeleportAction();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // ReadBoolean turns the varint into a bool. A repeated field 4 or field 5
                        // overwrites the earlier value, and the flag stays true.
                        instance.needs_writable_chunk = source.ReadBoolean();
                        instance.needs_writable_chunkSpecified = true;
                        continue;
                    }

                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pTeleportAction();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.ignores_time_limit = source.ReadBoolean();
                        instance.ignores_time_limitSpecified = true;
                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pTeleportAction();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Any field number other than 1 to 5 is copied into the extension store.
                        // The Write above re-emits it after field 5.
                        source.AppendExtensionData(instance);
                        continue;
                    }

                case 0:
                    break;
            }

            break;
        }

        // An empty message yields a new object whose Specified flags are all still false, so none
        // of the optional scalar fields will be written back.
        if (instance == null)
        {
            instance = new protocol.pTeleportAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes a pTeleportFailedEvent, whose only known field is error_code as field 1, followed by
    /// extension data. Unlike the optional fields of pTeleportAction, error_code is written
    /// unconditionally, so every encoded event carries field 1.
    /// </summary>
    private static void Write(protocol.pTeleportFailedEvent instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.pTeleportFailedEvent))
        {
            ThrowUnexpectedSubtype(typeof(protocol.pTeleportFailedEvent), instance.GetType());
        }

        // There is no Specified check, so whatever value the property holds is encoded.
        var errorCode = instance.error_code;
        // The header, (1 << 3) | 0 = 0x08, is written before the value is mapped. If the mapping
        // throws, the header is already in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each ActionError member maps to a fixed wire number from 1 to 103. Numbers 6 and 50 are
        // never produced, so wire numbers are not simply member positions. Any reader of this
        // field must use the same numbers, and a new member needs a number not used here.
        switch (errorCode)
        {
            // None is written as 1, not 0, giving the bytes 0x08 0x01.
            case global::protocol.ActionError.None:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;

            case global::protocol.ActionError.UsernameTaken:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;

            case global::protocol.ActionError.UsernameRequired:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;

            case global::protocol.ActionError.UsernameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;

            case global::protocol.ActionError.UsernameNotAlphaNumeric:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;

            // Wire number 6 is skipped: UsernameNotAlphaNumeric writes 5, and UsernameTooShort
            // writes 7.
            case global::protocol.ActionError.UsernameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;

            case global::protocol.ActionError.PasswordRequired:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;

            case global::protocol.ActionError.PasswordTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;

            case global::protocol.ActionError.PasswordNoLowercase:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;

            case global::protocol.ActionError.PasswordNoUppercase:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;

            case global::protocol.ActionError.PasswordNoDigit:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;

            case global::protocol.ActionError.PasswordNoSpecialChar:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;

            case global::protocol.ActionError.PasswordTooShort:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;

            case global::protocol.ActionError.EmailRequired:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;

            case global::protocol.ActionError.EmailInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;

            case global::protocol.ActionError.EmailTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;

            case global::protocol.ActionError.EmailTaken:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;

            case global::protocol.ActionError.VerificationCodeRequired:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;

            case global::protocol.ActionError.Invalid:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;

            case global::protocol.ActionError.InvalidRequest:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;

            case global::protocol.ActionError.Mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;

            case global::protocol.ActionError.LoginFailed:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;

            case global::protocol.ActionError.NotFound:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;

            case global::protocol.ActionError.TokenRequired:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;

            case global::protocol.ActionError.TooManyRoles:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;

            case global::protocol.ActionError.InvalidCategory:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;

            case global::protocol.ActionError.InvalidDTGRegion:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;

            case global::protocol.ActionError.InvalidSubRegion:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;

            case global::protocol.ActionError.IncorrectVerificationCode:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;

            case global::protocol.ActionError.DTGRegionRequired:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;

            case global::protocol.ActionError.EmailLinkRetryLimit:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;

            case global::protocol.ActionError.EmailAlreadyVerified:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;

            case global::protocol.ActionError.IncorrectSecureVerificationCode:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;

            case global::protocol.ActionError.NotLoggedInToFirebase:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;

            case global::protocol.ActionError.MissingTeamRole:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;

            case global::protocol.ActionError.AlreadyHasTeamRole:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;

            case global::protocol.ActionError.NotTeamManager:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;

            case global::protocol.ActionError.DuplicateTeamName:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;

            case global::protocol.ActionError.TooManyTeams:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;

            case global::protocol.ActionError.NotTeamLeader:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;

            case global::protocol.ActionError.UserAlreadyInTeam:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;

            case global::protocol.ActionError.NotTeamMember:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;

            case global::protocol.ActionError.TeamNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;

            case global::protocol.ActionError.InvalidTeamRequest:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;

            case global::protocol.ActionError.OutstandingTeamJoinRequest:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;

            case global::protocol.ActionError.OutstandingTeamInvite:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;

            case global::protocol.ActionError.OutstandingTeamCreateRequest:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;

            case global::protocol.ActionError.CouldNotVerifyReceipt:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;

            // Wire number 50 is skipped: CouldNotVerifyReceipt writes 49, and
            // InvalidDeviceId writes 51.
            case global::protocol.ActionError.InvalidDeviceId:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;

            case global::protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;

            case global::protocol.ActionError.SystemSoftLocked:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;

            case global::protocol.ActionError.CannotAffordPurchase:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;

            case global::protocol.ActionError.CapeCollection:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;

            case global::protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;

            // The four "no exit point yet" errors take 57 to 60, separate from the earlier "no
            // exit point" errors at 20 to 23.
            case global::protocol.ActionError.LootBoxOutOfScope:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;

            case global::protocol.ActionError.GameVersionMissmatch:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;

            case global::protocol.ActionError.PlatformNotSupportedForCrossplayBeta:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;

            case global::protocol.ActionError.IncorrectPasswordToken:
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;

            case global::protocol.ActionError.AttemptLimitReached:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;

            case global::protocol.ActionError.OfferNotAvailable:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;

            case global::protocol.ActionError.PlayerHasNoCrafts:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;

            case global::protocol.ActionError.InvalidOrMissingCraftId:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;

            case global::protocol.ActionError.EmailInvalidHost:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;

            case global::protocol.ActionError.GameVersionRequired:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;

            case global::protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;

            case global::protocol.ActionError.IpNotAllowed:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;

            case global::protocol.ActionError.ServerInMaintenance:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;

            case global::protocol.ActionError.VerificationCodeNotMatched:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;

            case global::protocol.ActionError.OutOfDailyOrWeeklyEvent:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;

            case global::protocol.ActionError.OutOfAchievementScope:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;

            case global::protocol.ActionError.ItemRecordNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;

            case global::protocol.ActionError.ClientVerificationCodeMismatch:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;

            case global::protocol.ActionError.GracePeriod:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;

            case global::protocol.ActionError.IllegalCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;

            case global::protocol.ActionError.OutOfSeasonalEvent:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;

            case global::protocol.ActionError.ServerTimeOut:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;

            case global::protocol.ActionError.ServerNotAvailable:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;

            case global::protocol.ActionError.InternalServerOperationFailure:
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;

            case global::protocol.ActionError.Terver1bpLastMonthRequired:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;

            case global::protocol.ActionError.Terver1bpTiersPurchased:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;

            case global::protocol.ActionError.Terver1bpTiersRequired:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;

            case global::protocol.ActionError.FriendLimit:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;

            case global::protocol.ActionError.ReceivedFriendRequestLimit:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;

            case global::protocol.ActionError.FriendNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;

            case global::protocol.ActionError.BlockedByMatchmaking:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;

            case global::protocol.ActionError.MaxPartySize:
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;

            case global::protocol.ActionError.KickMemberNoPermission:
                ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;

            case global::protocol.ActionError.KickMemberTargetNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;

            case global::protocol.ActionError.LossOfPresence:
                ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;

            case global::protocol.ActionError.SentFriendRequestLimit:
                ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;

            case global::protocol.ActionError.NoFriendshipIntent:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;

            case global::protocol.ActionError.NoPresence:
                ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;

            case global::protocol.ActionError.TooManyGifts:
                ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;

            case global::protocol.ActionError.NotEnoughItems:
                ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;

            case global::protocol.ActionError.InvalidGift:
                ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;

            case global::protocol.ActionError.GiftGracePeriod:
                ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;

            case global::protocol.ActionError.PlayersNotFriends:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;

            case global::protocol.ActionError.ProspectClosed:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;

            case global::protocol.ActionError.NotFriend:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;

            case global::protocol.ActionError.AlreadySubscribedToV2Battlepass:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;

            // GateMissing writes 103, the highest number this table produces.
            case global::protocol.ActionError.GateMissing:
                ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;

            default:
                // Any ActionError value not listed here, such as an integer cast to the enum,
                // throws. The header written before the switch stays in the output.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }

        // Extension data stored on the event is written after error_code, so unknown fields follow
        // field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
