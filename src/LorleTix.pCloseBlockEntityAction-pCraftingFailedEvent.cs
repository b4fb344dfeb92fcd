public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Builds or fills a pCloseBlockEntityAction from the reader's current message. When obj is
    /// non-null, the fields found on the wire are written into it. When obj is null, an instance is
    /// created on demand, so the result is never null. Field 1 is the nested chunk position and
    /// field 2 is the block index. Any other field number is stored as extension data, so the Write
    /// side can emit it again.
    /// </summary>
    private static global::protocol.pCloseBlockEntityAction Read(global::protocol.pCloseBlockEntityAction obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the tag number from the most recent field header. It is read fresh on every pass
        // of the loop, and nothing else depends on its previous value.
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left, which
        // ends the loop. Fields may arrive in any order and any number of times, so each case
        // handles one field on its own. For example, the input 0x10 0x05 is read as field 2,
        // varint, value 5, and the next call returns 0.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The dispatch uses only the tag number. The wire type decoded with the header is left
            // to the read calls, which follow it when they consume the value.
            switch(fieldNumber) {
                // Field 1 carries a length-delimited nested message. Its header byte is (1 << 3) |
                // 2 = 0x0A, followed by a varint length and then that many payload bytes.
                case 1: {
                    // The instance is created when the first field arrives, so it exists before
                    // any value is assigned. Every branch repeats this same guard, so at most one
                    // instance is made per call no matter which field comes first.
                    if (obj == null) {
                        obj = new global::protocol.pCloseBlockEntityAction();
                        // NoteObject registers the new instance with the reader right after it is
                        // constructed and before any nested content is read. The reader's object
                        // tracking therefore sees it at this position in the stream.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The current chunk_position, which may be null, is passed to the nested read
                    // as its starting object. A second occurrence of field 1 therefore begins from
                    // the value built by the first one instead of from nothing at this level.
                    global::protocol.pChunkPosition existingPosition = obj.chunk_position;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. This makes the nested header loop stop at the end of the position
                    // rather than at the end of the whole message. For example, 0x0A 0x04 confines
                    // the nested read to the next four bytes.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Overload resolution picks the pChunkPosition Read from the static type of
                    // existingPosition. Changing that variable's type would silently route the
                    // bytes to a different reader.
                    global::protocol.pChunkPosition chunkPosition = Read(existingPosition, reader);
                    // This call must be paired with the StartSubItem above and given the same
                    // token. It checks that the nested read stopped at the prefixed length and
                    // restores the outer limit. Without it, the outer loop would stay confined to
                    // the sub-item's bytes.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing chunk_position untouched. Reading field 1
                    // can therefore replace the position but never clear it.
                    if (chunkPosition != null) {
                        obj.chunk_position = chunkPosition;
                    }
                    // continue jumps straight to the next header. No per-field work follows the
                    // switch.
                    continue;
                }
                // Field 2 is a varint whose header byte is (2 << 3) | 0 = 0x10.
                case 2: {
                    if (obj == null) {
                        obj = new global::protocol.pCloseBlockEntityAction();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadInt32 decodes the value according to the wire type from the header. A
                    // varint 0x05 gives 5.
                    // Plain assignment, so when field 2 appears more than once the last occurrence
                    // wins.
                    obj.block_index = reader.ReadInt32();
                    continue;
                }
                // This branch takes every tag that is neither 1 nor 2, for example a field 7 that
                // this type does not declare.
                default: {
                    if (obj == null) {
                        obj = new global::protocol.pCloseBlockEntityAction();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // AppendExtensionData copies the current field, header and payload, into obj's
                    // extension store and consumes it. The loop then resumes at the next header,
                    // and the field can be written back unchanged. If the payload were not
                    // consumed, its bytes would be misread as the next header.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Reached when no field appeared at all, such as an empty input or a zero-length
        // sub-message. It still produces a registered default instance rather than returning null.
        if (obj == null) {
            obj = new global::protocol.pCloseBlockEntityAction();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Returns either the caller's obj with the read values applied, or the instance created
        // above.
        return obj;
    }
    /// <summary>
    /// Writes a pConsumeHandItemAction. The type declares no fields of its own, so the output
    /// consists only of the fields its Read stored as extension data. An instance read from empty
    /// input writes zero bytes.
    /// </summary>
    private static void Write(global::protocol.pConsumeHandItemAction obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The type check is an exact comparison, so an instance of a derived class is rejected
        // because this writer knows only this type's layout. obj must be non-null: calling GetType
        // on null throws NullReferenceException before any byte is written.
        if (obj.GetType() != typeof(global::protocol.pConsumeHandItemAction)) {
            // ThrowUnexpectedSubtype throws, so nothing below runs for a mismatched type.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pConsumeHandItemAction), obj.GetType());
        }
        // Re-emits the unknown fields in the order they were stored. A Read followed by this Write
        // therefore reproduces the message's fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a pConsumeHandItemAction. Since the type has no declared fields, every field number is
    /// treated as unknown, and the loop needs no switch.
    /// </summary>
    private static global::protocol.pConsumeHandItemAction Read(global::protocol.pConsumeHandItemAction obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends on the same zero header as the other readers, at the end of the message or
        // of the enclosing sub-item.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The instance is created and registered on the first field only. Later passes reuse
            // it, so all stored fields land on the same object.
            if (obj == null) {
                obj = new global::protocol.pConsumeHandItemAction();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Every field, whatever its number, is stored and consumed here. For example, the
            // input 0x08 0x01 stores field 1, varint 1, and the matching Write later appends it
            // again.
            reader.AppendExtensionData(obj);
        }
        // Handles input that carried no fields, giving a default instance instead of null.
        if (obj == null) {
            obj = new global::protocol.pConsumeHandItemAction();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // The return is never null: either the caller's instance or one created in this call.
        return obj;
    }
    /// <summary>
    /// Writes a pCraftingFailedEvent: field 1 with the error code, then any stored extension
    /// fields. The code has no default-value skip, so field 1 is always written, even when
    /// error_code holds the enum's zero value.
    /// </summary>
    private static void Write(global::protocol.pCraftingFailedEvent obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the other writers: a derived type is rejected, and a null obj
        // fails on GetType.
        if (obj.GetType() != typeof(global::protocol.pCraftingFailedEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pCraftingFailedEvent), obj.GetType());
        }
        // The error code is read into a local once, so the switch and the exception branch work on
        // the same value.
        global::protocol.ActionError errorCode = obj.error_code;
        // The header goes out before the value: tag 1 with the varint wire type, which encodes as
        // the single byte 0x08. No condition guards it, so every written message contains field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each case writes the number its member already holds, so for listed members the bytes
        // match writing (int)errorCode directly. The switch's effect is to let only listed members
        // through. For example, a member whose number is 3 produces 0x08 0x03.
        switch(errorCode) {
            // There is one case per ActionError member. A member added to the enum without a case
            // here falls to the default branch and makes the write throw, so this list and the one
            // in Read must grow together.
            case global::protocol.ActionError.None:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.None), writer);
                break;
            case global::protocol.ActionError.UsernameTaken:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UsernameTaken), writer);
                break;
            case global::protocol.ActionError.UsernameRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UsernameRequired), writer);
                break;
            case global::protocol.ActionError.UsernameTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UsernameTooLong), writer);
                break;
            case global::protocol.ActionError.UsernameNotAlphaNumeric:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UsernameNotAlphaNumeric), writer);
                break;
            case global::protocol.ActionError.UsernameTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UsernameTooShort), writer);
                break;
            case global::protocol.ActionError.PasswordRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PasswordRequired), writer);
                break;
            case global::protocol.ActionError.PasswordTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PasswordTooLong), writer);
                break;
            case global::protocol.ActionError.PasswordNoLowercase:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PasswordNoLowercase), writer);
                break;
            case global::protocol.ActionError.PasswordNoUppercase:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PasswordNoUppercase), writer);
                break;
            case global::protocol.ActionError.PasswordNoDigit:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PasswordNoDigit), writer);
                break;
            case global::protocol.ActionError.PasswordNoSpecialChar:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PasswordNoSpecialChar), writer);
                break;
            case global::protocol.ActionError.PasswordTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PasswordTooShort), writer);
                break;
            case global::protocol.ActionError.EmailRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.EmailRequired), writer);
                break;
            case global::protocol.ActionError.EmailInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.EmailInvalid), writer);
                break;
            case global::protocol.ActionError.EmailTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.EmailTooLong), writer);
                break;
            case global::protocol.ActionError.EmailTaken:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.EmailTaken), writer);
                break;
            case global::protocol.ActionError.VerificationCodeRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.VerificationCodeRequired), writer);
                break;
            case global::protocol.ActionError.Invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.Invalid), writer);
                break;
            case global::protocol.ActionError.InvalidRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.InvalidRequest), writer);
                break;
            case global::protocol.ActionError.Mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.Mismatch), writer);
                break;
            case global::protocol.ActionError.LoginFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.LoginFailed), writer);
                break;
            case global::protocol.ActionError.NotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NotFound), writer);
                break;
            case global::protocol.ActionError.TokenRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.TokenRequired), writer);
                break;
            case global::protocol.ActionError.TooManyRoles:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.TooManyRoles), writer);
                break;
            case global::protocol.ActionError.InvalidCategory:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.InvalidCategory), writer);
                break;
            case global::protocol.ActionError.InvalidDTGRegion:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.InvalidDTGRegion), writer);
                break;
            case global::protocol.ActionError.InvalidSubRegion:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.InvalidSubRegion), writer);
                break;
            case global::protocol.ActionError.IncorrectVerificationCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.IncorrectVerificationCode), writer);
                break;
            case global::protocol.ActionError.DTGRegionRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.DTGRegionRequired), writer);
                break;
            case global::protocol.ActionError.EmailLinkRetryLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.EmailLinkRetryLimit), writer);
                break;
            case global::protocol.ActionError.EmailAlreadyVerified:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.EmailAlreadyVerified), writer);
                break;
            case global::protocol.ActionError.IncorrectSecureVerificationCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.IncorrectSecureVerificationCode), writer);
                break;
            case global::protocol.ActionError.NotLoggedInToFirebase:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NotLoggedInToFirebase), writer);
                break;
            case global::protocol.ActionError.MissingTeamRole:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.MissingTeamRole), writer);
                break;
            case global::protocol.ActionError.AlreadyHasTeamRole:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.AlreadyHasTeamRole), writer);
                break;
            case global::protocol.ActionError.NotTeamManager:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NotTeamManager), writer);
                break;
            case global::protocol.ActionError.DuplicateTeamName:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.DuplicateTeamName), writer);
                break;
            case global::protocol.ActionError.TooManyTeams:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.TooManyTeams), writer);
                break;
            case global::protocol.ActionError.NotTeamLeader:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NotTeamLeader), writer);
                break;
            case global::protocol.ActionError.UserAlreadyInTeam:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UserAlreadyInTeam), writer);
                break;
            case global::protocol.ActionError.NotTeamMember:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NotTeamMember), writer);
                break;
            case global::protocol.ActionError.TeamNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.TeamNotFound), writer);
                break;
            case global::protocol.ActionError.InvalidTeamRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.InvalidTeamRequest), writer);
                break;
            case global::protocol.ActionError.OutstandingTeamJoinRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.OutstandingTeamJoinRequest), writer);
                break;
            case global::protocol.ActionError.OutstandingTeamInvite:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.OutstandingTeamInvite), writer);
                break;
            case global::protocol.ActionError.OutstandingTeamCreateRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.OutstandingTeamCreateRequest), writer);
                break;
            case global::protocol.ActionError.CouldNotVerifyReceipt:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CouldNotVerifyReceipt), writer);
                break;
            case global::protocol.ActionError.InvalidDeviceId:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.InvalidDeviceId), writer);
                break;
            case global::protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems), writer);
                break;
            case global::protocol.ActionError.SystemSoftLocked:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.SystemSoftLocked), writer);
                break;
            case global::protocol.ActionError.CannotAffordPurchase:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CannotAffordPurchase), writer);
                break;
            case global::protocol.ActionError.CapeCollection:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CapeCollection), writer);
                break;
            case global::protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems), writer);
                break;
            case global::protocol.ActionError.LootBoxOutOfScope:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.LootBoxOutOfScope), writer);
                break;
            case global::protocol.ActionError.GameVersionMissmatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.GameVersionMissmatch), writer);
                break;
            case global::protocol.ActionError.PlatformNotSupportedForCrossplayBeta:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PlatformNotSupportedForCrossplayBeta), writer);
                break;
            case global::protocol.ActionError.IncorrectPasswordToken:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.IncorrectPasswordToken), writer);
                break;
            case global::protocol.ActionError.AttemptLimitReached:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.AttemptLimitReached), writer);
                break;
            case global::protocol.ActionError.OfferNotAvailable:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.OfferNotAvailable), writer);
                break;
            case global::protocol.ActionError.PlayerHasNoCrafts:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PlayerHasNoCrafts), writer);
                break;
            case global::protocol.ActionError.InvalidOrMissingCraftId:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.InvalidOrMissingCraftId), writer);
                break;
            case global::protocol.ActionError.EmailInvalidHost:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.EmailInvalidHost), writer);
                break;
            case global::protocol.ActionError.GameVersionRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.GameVersionRequired), writer);
                break;
            case global::protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite), writer);
                break;
            case global::protocol.ActionError.IpNotAllowed:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.IpNotAllowed), writer);
                break;
            case global::protocol.ActionError.ServerInMaintenance:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ServerInMaintenance), writer);
                break;
            case global::protocol.ActionError.VerificationCodeNotMatched:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.VerificationCodeNotMatched), writer);
                break;
            case global::protocol.ActionError.OutOfDailyOrWeeklyEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.OutOfDailyOrWeeklyEvent), writer);
                break;
            case global::protocol.ActionError.OutOfAchievementScope:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.OutOfAchievementScope), writer);
                break;
            case global::protocol.ActionError.ItemRecordNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ItemRecordNotFound), writer);
                break;
            case global::protocol.ActionError.ClientVerificationCodeMismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ClientVerificationCodeMismatch), writer);
                break;
            case global::protocol.ActionError.GracePeriod:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.GracePeriod), writer);
                break;
            case global::protocol.ActionError.IllegalCharacter:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.IllegalCharacter), writer);
                break;
            case global::protocol.ActionError.OutOfSeasonalEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.OutOfSeasonalEvent), writer);
                break;
            case global::protocol.ActionError.ServerTimeOut:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ServerTimeOut), writer);
                break;
            case global::protocol.ActionError.ServerNotAvailable:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ServerNotAvailable), writer);
                break;
            case global::protocol.ActionError.InternalServerOperationFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.InternalServerOperationFailure), writer);
                break;
            case global::protocol.ActionError.Terver1bpLastMonthRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.Terver1bpLastMonthRequired), writer);
                break;
            case global::protocol.ActionError.Terver1bpTiersPurchased:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.Terver1bpTiersPurchased), writer);
                break;
            case global::protocol.ActionError.Terver1bpTiersRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.Terver1bpTiersRequired), writer);
                break;
            case global::protocol.ActionError.FriendLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.FriendLimit), writer);
                break;
            case global::protocol.ActionError.ReceivedFriendRequestLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ReceivedFriendRequestLimit), writer);
                break;
            case global::protocol.ActionError.FriendNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.FriendNotFound), writer);
                break;
            case global::protocol.ActionError.BlockedByMatchmaking:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.BlockedByMatchmaking), writer);
                break;
            case global::protocol.ActionError.MaxPartySize:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.MaxPartySize), writer);
                break;
            case global::protocol.ActionError.KickMemberNoPermission:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.KickMemberNoPermission), writer);
                break;
            case global::protocol.ActionError.KickMemberTargetNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.KickMemberTargetNotFound), writer);
                break;
            case global::protocol.ActionError.LossOfPresence:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.LossOfPresence), writer);
                break;
            case global::protocol.ActionError.SentFriendRequestLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.SentFriendRequestLimit), writer);
                break;
            case global::protocol.ActionError.NoFriendshipIntent:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NoFriendshipIntent), writer);
                break;
            case global::protocol.ActionError.NoPresence:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NoPresence), writer);
                break;
            case global::protocol.ActionError.TooManyGifts:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.TooManyGifts), writer);
                break;
            case global::protocol.ActionError.NotEnoughItems:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NotEnoughItems), writer);
                break;
            case global::protocol.ActionError.InvalidGift:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.InvalidGift), writer);
                break;
            case global::protocol.ActionError.GiftGracePeriod:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.GiftGracePeriod), writer);
                break;
            case global::protocol.ActionError.PlayersNotFriends:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PlayersNotFriends), writer);
                break;
            case global::protocol.ActionError.ProspectClosed:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ProspectClosed), writer);
                break;
            case global::protocol.ActionError.NotFriend:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NotFriend), writer);
                break;
            case global::protocol.ActionError.AlreadySubscribedToV2Battlepass:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.AlreadySubscribedToV2Battlepass), writer);
                break;
            case global::protocol.ActionError.GateMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.GateMissing), writer);
                break;
            // Reached by any value that is not a listed member, such as an integer cast to
            // ActionError outside its members.
            default:
                // ThrowEnumException throws, so the break is never reached and no extension data
                // is written for this message.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
        // Stored unknown fields follow field 1, so field 1 always comes first in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a pCraftingFailedEvent. Field 1 is decoded into an ActionError member, and any number
    /// outside the listed members throws instead of being kept. Other field numbers go to extension
    /// data, and an instance is created on demand so the result is never null.
    /// </summary>
    private static global::protocol.pCraftingFailedEvent Read(global::protocol.pCraftingFailedEvent obj, global::ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop and initialized so it is definitely assigned on every path,
        // since the language does not treat the throwing call in the default branch as ending the
        // path. Its default value is never stored: the only path that leaves it unset throws
        // before the assignment.
        global::protocol.ActionError errorCode = default(global::protocol.ActionError);
        int fieldNumber;
        // Same header loop as the other readers. It ends at the zero header marking the end of the
        // message or sub-item.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if (obj == null) {
                        obj = new global::protocol.pCraftingFailedEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The value is read as a plain int first, so it can be checked against the
                    // enum's members before it becomes an ActionError.
                    int rawValue = reader.ReadInt32();
                    // Maps the raw number back to its member. A bare cast would accept any int,
                    // while this switch accepts only the numbers listed here.
                    switch(rawValue) {
                        // Case order does not affect the result. The language forbids duplicate
                        // case labels, so two ActionError members sharing one number could not
                        // both be listed in this switch.
                        case ((int)global::protocol.ActionError.None):
                            errorCode = global::protocol.ActionError.None;
                            break;
                        case ((int)global::protocol.ActionError.UsernameTaken):
                            errorCode = global::protocol.ActionError.UsernameTaken;
                            break;
                        case ((int)global::protocol.ActionError.UsernameRequired):
                            errorCode = global::protocol.ActionError.UsernameRequired;
                            break;
                        case ((int)global::protocol.ActionError.UsernameTooLong):
                            errorCode = global::protocol.ActionError.UsernameTooLong;
                            break;
                        case ((int)global::protocol.ActionError.UsernameNotAlphaNumeric):
                            errorCode = global::protocol.ActionError.UsernameNotAlphaNumeric;
                            break;
                        case ((int)global::protocol.ActionError.UsernameTooShort):
                            errorCode = global::protocol.ActionError.UsernameTooShort;
                            break;
                        case ((int)global::protocol.ActionError.PasswordRequired):
                            errorCode = global::protocol.ActionError.PasswordRequired;
                            break;
                        case ((int)global::protocol.ActionError.PasswordTooLong):
                            errorCode = global::protocol.ActionError.PasswordTooLong;
                            break;
                        case ((int)global::protocol.ActionError.PasswordNoLowercase):
                            errorCode = global::protocol.ActionError.PasswordNoLowercase;
                            break;
                        case ((int)global::protocol.ActionError.PasswordNoUppercase):
                            errorCode = global::protocol.ActionError.PasswordNoUppercase;
                            break;
                        case ((int)global::protocol.ActionError.PasswordNoDigit):
                            errorCode = global::protocol.ActionError.PasswordNoDigit;
                            break;
                        case ((int)global::protocol.ActionError.PasswordNoSpecialChar):
                            errorCode = global::protocol.ActionError.PasswordNoSpecialChar;
                            break;
                        case ((int)global::protocol.ActionError.PasswordTooShort):
                            errorCode = global::protocol.ActionError.PasswordTooShort;
                            break;
                        case ((int)global::protocol.ActionError.EmailRequired):
                            errorCode = global::protocol.ActionError.EmailRequired;
                            break;
                        case ((int)global::protocol.ActionError.EmailInvalid):
                            errorCode = global::protocol.ActionError.EmailInvalid;
                            break;
                        case ((int)global::protocol.ActionError.EmailTooLong):
                            errorCode = global::protocol.ActionError.EmailTooLong;
                            break;
                        case ((int)global::protocol.ActionError.EmailTaken):
                            errorCode = global::protocol.ActionError.EmailTaken;
                            break;
                        case ((int)global::protocol.ActionError.VerificationCodeRequired):
                            errorCode = global::protocol.ActionError.VerificationCodeRequired;
                            break;
                        case ((int)global::protocol.ActionError.Invalid):
                            errorCode = global::protocol.ActionError.Invalid;
                            break;
                        case ((int)global::protocol.ActionError.InvalidRequest):
                            errorCode = global::protocol.ActionError.InvalidRequest;
                            break;
                        case ((int)global::protocol.ActionError.Mismatch):
                            errorCode = global::protocol.ActionError.Mismatch;
                            break;
                        case ((int)global::protocol.ActionError.LoginFailed):
                            errorCode = global::protocol.ActionError.LoginFailed;
                            break;
                        case ((int)global::protocol.ActionError.NotFound):
                            errorCode = global::protocol.ActionError.NotFound;
                            break;
                        case ((int)global::protocol.ActionError.TokenRequired):
                            errorCode = global::protocol.ActionError.TokenRequired;
                            break;
                        case ((int)global::protocol.ActionError.TooManyRoles):
                            errorCode = global::protocol.ActionError.TooManyRoles;
                            break;
                        case ((int)global::protocol.ActionError.InvalidCategory):
                            errorCode = global::protocol.ActionError.InvalidCategory;
                            break;
                        case ((int)global::protocol.ActionError.InvalidDTGRegion):
                            errorCode = global::protocol.ActionError.InvalidDTGRegion;
                            break;
                        case ((int)global::protocol.ActionError.InvalidSubRegion):
                            errorCode = global::protocol.ActionError.InvalidSubRegion;
                            break;
                        case ((int)global::protocol.ActionError.IncorrectVerificationCode):
                            errorCode = global::protocol.ActionError.IncorrectVerificationCode;
                            break;
                        case ((int)global::protocol.ActionError.DTGRegionRequired):
                            errorCode = global::protocol.ActionError.DTGRegionRequired;
                            break;
                        case ((int)global::protocol.ActionError.EmailLinkRetryLimit):
                            errorCode = global::protocol.ActionError.EmailLinkRetryLimit;
                            break;
                        case ((int)global::protocol.ActionError.EmailAlreadyVerified):
                            errorCode = global::protocol.ActionError.EmailAlreadyVerified;
                            break;
                        case ((int)global::protocol.ActionError.IncorrectSecureVerificationCode):
                            errorCode = global::protocol.ActionError.IncorrectSecureVerificationCode;
                            break;
                        case ((int)global::protocol.ActionError.NotLoggedInToFirebase):
                            errorCode = global::protocol.ActionError.NotLoggedInToFirebase;
                            break;
                        case ((int)global::protocol.ActionError.MissingTeamRole):
                            errorCode = global::protocol.ActionError.MissingTeamRole;
                            break;
                        case ((int)global::protocol.ActionError.AlreadyHasTeamRole):
                            errorCode = global::protocol.ActionError.AlreadyHasTeamRole;
                            break;
                        case ((int)global::protocol.ActionError.NotTeamManager):
                            errorCode = global::protocol.ActionError.NotTeamManager;
                            break;
                        case ((int)global::protocol.ActionError.DuplicateTeamName):
                            errorCode = global::protocol.ActionError.DuplicateTeamName;
                            break;
                        case ((int)global::protocol.ActionError.TooManyTeams):
                            errorCode = global::protocol.ActionError.TooManyTeams;
                            break;
                        case ((int)global::protocol.ActionError.NotTeamLeader):
                            errorCode = global::protocol.ActionError.NotTeamLeader;
                            break;
                        case ((int)global::protocol.ActionError.UserAlreadyInTeam):
                            errorCode = global::protocol.ActionError.UserAlreadyInTeam;
                            break;
                        case ((int)global::protocol.ActionError.NotTeamMember):
                            errorCode = global::protocol.ActionError.NotTeamMember;
                            break;
                        case ((int)global::protocol.ActionError.TeamNotFound):
                            errorCode = global::protocol.ActionError.TeamNotFound;
                            break;
                        case ((int)global::protocol.ActionError.InvalidTeamRequest):
                            errorCode = global::protocol.ActionError.InvalidTeamRequest;
                            break;
                        case ((int)global::protocol.ActionError.OutstandingTeamJoinRequest):
                            errorCode = global::protocol.ActionError.OutstandingTeamJoinRequest;
                            break;
                        case ((int)global::protocol.ActionError.OutstandingTeamInvite):
                            errorCode = global::protocol.ActionError.OutstandingTeamInvite;
                            break;
                        case ((int)global::protocol.ActionError.OutstandingTeamCreateRequest):
                            errorCode = global::protocol.ActionError.OutstandingTeamCreateRequest;
                            break;
                        case ((int)global::protocol.ActionError.CouldNotVerifyReceipt):
                            errorCode = global::protocol.ActionError.CouldNotVerifyReceipt;
                            break;
                        case ((int)global::protocol.ActionError.InvalidDeviceId):
                            errorCode = global::protocol.ActionError.InvalidDeviceId;
                            break;
                        case ((int)global::protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems):
                            errorCode = global::protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
                            break;
                        case ((int)global::protocol.ActionError.SystemSoftLocked):
                            errorCode = global::protocol.ActionError.SystemSoftLocked;
                            break;
                        case ((int)global::protocol.ActionError.CannotAffordPurchase):
                            errorCode = global::protocol.ActionError.CannotAffordPurchase;
                            break;
                        case ((int)global::protocol.ActionError.CapeCollection):
                            errorCode = global::protocol.ActionError.CapeCollection;
                            break;
                        case ((int)global::protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems):
                            errorCode = global::protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
                            break;
                        case ((int)global::protocol.ActionError.LootBoxOutOfScope):
                            errorCode = global::protocol.ActionError.LootBoxOutOfScope;
                            break;
                        case ((int)global::protocol.ActionError.GameVersionMissmatch):
                            errorCode = global::protocol.ActionError.GameVersionMissmatch;
                            break;
                        case ((int)global::protocol.ActionError.PlatformNotSupportedForCrossplayBeta):
                            errorCode = global::protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
                            break;
                        case ((int)global::protocol.ActionError.IncorrectPasswordToken):
                            errorCode = global::protocol.ActionError.IncorrectPasswordToken;
                            break;
                        case ((int)global::protocol.ActionError.AttemptLimitReached):
                            errorCode = global::protocol.ActionError.AttemptLimitReached;
                            break;
                        case ((int)global::protocol.ActionError.OfferNotAvailable):
                            errorCode = global::protocol.ActionError.OfferNotAvailable;
                            break;
                        case ((int)global::protocol.ActionError.PlayerHasNoCrafts):
                            errorCode = global::protocol.ActionError.PlayerHasNoCrafts;
                            break;
                        case ((int)global::protocol.ActionError.InvalidOrMissingCraftId):
                            errorCode = global::protocol.ActionError.InvalidOrMissingCraftId;
                            break;
                        case ((int)global::protocol.ActionError.EmailInvalidHost):
                            errorCode = global::protocol.ActionError.EmailInvalidHost;
                            break;
                        case ((int)global::protocol.ActionError.GameVersionRequired):
                            errorCode = global::protocol.ActionError.GameVersionRequired;
                            break;
                        case ((int)global::protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite):
                            errorCode = global::protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
                            break;
                        case ((int)global::protocol.ActionError.IpNotAllowed):
                            errorCode = global::protocol.ActionError.IpNotAllowed;
                            break;
                        case ((int)global::protocol.ActionError.ServerInMaintenance):
                            errorCode = global::protocol.ActionError.ServerInMaintenance;
                            break;
                        case ((int)global::protocol.ActionError.VerificationCodeNotMatched):
                            errorCode = global::protocol.ActionError.VerificationCodeNotMatched;
                            break;
                        case ((int)global::protocol.ActionError.OutOfDailyOrWeeklyEvent):
                            errorCode = global::protocol.ActionError.OutOfDailyOrWeeklyEvent;
                            break;
                        case ((int)global::protocol.ActionError.OutOfAchievementScope):
                            errorCode = global::protocol.ActionError.OutOfAchievementScope;
                            break;
                        case ((int)global::protocol.ActionError.ItemRecordNotFound):
                            errorCode = global::protocol.ActionError.ItemRecordNotFound;
                            break;
                        case ((int)global::protocol.ActionError.ClientVerificationCodeMismatch):
                            errorCode = global::protocol.ActionError.ClientVerificationCodeMismatch;
                            break;
                        case ((int)global::protocol.ActionError.GracePeriod):
                            errorCode = global::protocol.ActionError.GracePeriod;
                            break;
                        case ((int)global::protocol.ActionError.IllegalCharacter):
                            errorCode = global::protocol.ActionError.IllegalCharacter;
                            break;
                        case ((int)global::protocol.ActionError.OutOfSeasonalEvent):
                            errorCode = global::protocol.ActionError.OutOfSeasonalEvent;
                            break;
                        case ((int)global::protocol.ActionError.ServerTimeOut):
                            errorCode = global::protocol.ActionError.ServerTimeOut;
                            break;
                        case ((int)global::protocol.ActionError.ServerNotAvailable):
                            errorCode = global::protocol.ActionError.ServerNotAvailable;
                            break;
                        case ((int)global::protocol.ActionError.InternalServerOperationFailure):
                            errorCode = global::protocol.ActionError.InternalServerOperationFailure;
                            break;
                        case ((int)global::protocol.ActionError.Terver1bpLastMonthRequired):
                            errorCode = global::protocol.ActionError.Terver1bpLastMonthRequired;
                            break;
                        case ((int)global::protocol.ActionError.Terver1bpTiersPurchased):
                            errorCode = global::protocol.ActionError.Terver1bpTiersPurchased;
                            break;
                        case ((int)global::protocol.ActionError.Terver1bpTiersRequired):
                            errorCode = global::protocol.ActionError.Terver1bpTiersRequired;
                            break;
                        case ((int)global::protocol.ActionError.FriendLimit):
                            errorCode = global::protocol.ActionError.FriendLimit;
                            break;
                        case ((int)global::protocol.ActionError.ReceivedFriendRequestLimit):
                            errorCode = global::protocol.ActionError.ReceivedFriendRequestLimit;
                            break;
                        case ((int)global::protocol.ActionError.FriendNotFound):
                            errorCode = global::protocol.ActionError.FriendNotFound;
                            break;
                        case ((int)global::protocol.ActionError.BlockedByMatchmaking):
                            errorCode = global::protocol.ActionError.BlockedByMatchmaking;
                            break;
                        case ((int)global::protocol.ActionError.MaxPartySize):
                            errorCode = global::protocol.ActionError.MaxPartySize;
                            break;
                        case ((int)global::protocol.ActionError.KickMemberNoPermission):
                            errorCode = global::protocol.ActionError.KickMemberNoPermission;
                            break;
                        case ((int)global::protocol.ActionError.KickMemberTargetNotFound):
                            errorCode = global::protocol.ActionError.KickMemberTargetNotFound;
                            break;
                        case ((int)global::protocol.ActionError.LossOfPresence):
                            errorCode = global::protocol.ActionError.LossOfPresence;
                            break;
                        case ((int)global::protocol.ActionError.SentFriendRequestLimit):
                            errorCode = global::protocol.ActionError.SentFriendRequestLimit;
                            break;
                        case ((int)global::protocol.ActionError.NoFriendshipIntent):
                            errorCode = global::protocol.ActionError.NoFriendshipIntent;
                            break;
                        case ((int)global::protocol.ActionError.NoPresence):
                            errorCode = global::protocol.ActionError.NoPresence;
                            break;
                        case ((int)global::protocol.ActionError.TooManyGifts):
                            errorCode = global::protocol.ActionError.TooManyGifts;
                            break;
                        case ((int)global::protocol.ActionError.NotEnoughItems):
                            errorCode = global::protocol.ActionError.NotEnoughItems;
                            break;
                        case ((int)global::protocol.ActionError.InvalidGift):
                            errorCode = global::protocol.ActionError.InvalidGift;
                            break;
                        case ((int)global::protocol.ActionError.GiftGracePeriod):
                            errorCode = global::protocol.ActionError.GiftGracePeriod;
                            break;
                        case ((int)global::protocol.ActionError.PlayersNotFriends):
                            errorCode = global::protocol.ActionError.PlayersNotFriends;
                            break;
                        case ((int)global::protocol.ActionError.ProspectClosed):
                            errorCode = global::protocol.ActionError.ProspectClosed;
                            break;
                        case ((int)global::protocol.ActionError.NotFriend):
                            errorCode = global::protocol.ActionError.NotFriend;
                            break;
                        case ((int)global::protocol.ActionError.AlreadySubscribedToV2Battlepass):
                            errorCode = global::protocol.ActionError.AlreadySubscribedToV2Battlepass;
                            break;
                        case ((int)global::protocol.ActionError.GateMissing):
                            errorCode = global::protocol.ActionError.GateMissing;
                            break;
                        // Takes every number that matches no listed member, including negative
                        // values and numbers no member uses.
                        default:
                            // ThrowEnumException throws, so the read stops here and no instance is
                            // returned. Unlike unknown field numbers, an unknown enum number is
                            // not kept as extension data.
                            reader.ThrowEnumException(typeof(global::protocol.ActionError), rawValue);
                            break;
                    }
                    // After the switch, errorCode holds the member decoded for this occurrence of
                    // field 1.
                    // A repeated field 1 overwrites, so the last occurrence wins. If field 1 never
                    // appears, error_code keeps whatever value the instance already held, from the
                    // caller's object or from its constructor.
                    obj.error_code = errorCode;
                    continue;
                }
                // Any field number other than 1 is unknown to this type, and the instance is
                // created first if this is the first field.
                default: {
                    if (obj == null) {
                        obj = new global::protocol.pCraftingFailedEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Stores and consumes the unknown field so the loop resumes at the next
                    // header. The Write overload for this type can then emit it again after field
                    // 1.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Covers input with no fields. The new instance is registered and returned, and its
        // error_code is whatever the constructor leaves.
        if (obj == null) {
            obj = new global::protocol.pCraftingFailedEvent();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Returns the caller's instance or the one created here, never null.
        return obj;
    }
}
