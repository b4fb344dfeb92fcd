/*
 * Converts three protocol messages to and from the protobuf wire format by hand, as overloads of
 * Read and Write on a TypeModel. Each Read walks field headers until the current message or
 * sub-message ends, creates its instance the first time anything is read, and keeps unrecognised
 * fields as extension data. The matching Write copies that extension data back out, so unknown
 * fields survive a read and write round trip. Nested positions are written and read as
 * length-delimited sub-messages through other Read and Write overloads of this partial class, and
 * a start token must always be paired with its end call.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Decodes a teleport failure, merging into the given instance or creating one when it is null;
    /// it never returns null, because every path ends with a created or supplied object.
    /// </summary>
    private static protocol.pTeleportFailedEvent Read(protocol.pTeleportFailedEvent instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code until it is stored; it only reaches the message when field 1 is
        // present, so a message without field 1 leaves error_code unchanged.
        protocol.ActionError actionError = default(protocol.ActionError);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; each pass handles exactly one field.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created lazily, so a caller that passes an existing object
                    // gets that same object back with the new field values merged in.
                    if (instance == null)
                    {
                        instance = new protocol.pTeleportFailedEvent();
                        // Records the new object with the reader before its fields are filled, as
                        // protobuf-net expects for each object it creates during a read.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    #pragma warning disable CS0612, CS0618
                    // The error code travels as a plain varint integer and is only checked against
                    // the enum in the switch below.
                    int rawValue = source.ReadInt32();
                    // Only the values listed in the cases are accepted, and each is cast straight
                    // to ActionError, so the numbers on the wire and the enum values must stay
                    // equal; adding an enum member means adding a case here.
                    switch(rawValue)
                    {
                        case 1: actionError = protocol.ActionError.None; break;
                        case 2: actionError = protocol.ActionError.UsernameTaken; break;
                        case 3: actionError = protocol.ActionError.UsernameRequired; break;
                        case 4: actionError = protocol.ActionError.UsernameTooLong; break;
                        case 5: actionError = protocol.ActionError.UsernameNotAlphaNumeric; break;
                        case 7: actionError = protocol.ActionError.UsernameTooShort; break;
                        case 8: actionError = protocol.ActionError.PasswordRequired; break;
                        case 9: actionError = protocol.ActionError.PasswordTooLong; break;
                        case 10: actionError = protocol.ActionError.PasswordNoLowercase; break;
                        case 11: actionError = protocol.ActionError.PasswordNoUppercase; break;
                        case 12: actionError = protocol.ActionError.PasswordNoDigit; break;
                        case 13: actionError = protocol.ActionError.PasswordNoSpecialChar; break;
                        case 14: actionError = protocol.ActionError.PasswordTooShort; break;
                        case 15: actionError = protocol.ActionError.EmailRequired; break;
                        case 16: actionError = protocol.ActionError.EmailInvalid; break;
                        case 17: actionError = protocol.ActionError.EmailTooLong; break;
                        case 18: actionError = protocol.ActionError.EmailTaken; break;
                        case 19: actionError = protocol.ActionError.VerificationCodeRequired; break;
                        case 20: actionError = protocol.ActionError.Invalid; break;
                        case 21: actionError = protocol.ActionError.InvalidRequest; break;
                        case 22: actionError = protocol.ActionError.Mismatch; break;
                        case 23: actionError = protocol.ActionError.LoginFailed; break;
                        case 24: actionError = protocol.ActionError.NotFound; break;
                        case 25: actionError = protocol.ActionError.TokenRequired; break;
                        case 26: actionError = protocol.ActionError.TooManyRoles; break;
                        case 27: actionError = protocol.ActionError.InvalidCategory; break;
                        case 28: actionError = protocol.ActionError.InvalidDTGRegion; break;
                        case 29: actionError = protocol.ActionError.InvalidSubRegion; break;
                        case 30: actionError = protocol.ActionError.IncorrectVerificationCode; break;
                        case 31: actionError = protocol.ActionError.DTGRegionRequired; break;
                        case 32: actionError = protocol.ActionError.EmailLinkRetryLimit; break;
                        case 33: actionError = protocol.ActionError.EmailAlreadyVerified; break;
                        case 34: actionError = protocol.ActionError.IncorrectSecureVerificationCode; break;
                        case 35: actionError = protocol.ActionError.NotLoggedInToFirebase; break;
                        case 36: actionError = protocol.ActionError.MissingTeamRole; break;
                        case 37: actionError = protocol.ActionError.AlreadyHasTeamRole; break;
                        case 38: actionError = protocol.ActionError.NotTeamManager; break;
                        case 39: actionError = protocol.ActionError.DuplicateTeamName; break;
                        case 40: actionError = protocol.ActionError.TooManyTeams; break;
                        case 41: actionError = protocol.ActionError.NotTeamLeader; break;
                        case 42: actionError = protocol.ActionError.UserAlreadyInTeam; break;
                        case 43: actionError = protocol.ActionError.NotTeamMember; break;
                        case 44: actionError = protocol.ActionError.TeamNotFound; break;
                        case 45: actionError = protocol.ActionError.InvalidTeamRequest; break;
                        case 46: actionError = protocol.ActionError.OutstandingTeamJoinRequest; break;
                        case 47: actionError = protocol.ActionError.OutstandingTeamInvite; break;
                        case 48: actionError = protocol.ActionError.OutstandingTeamCreateRequest; break;
                        case 49: actionError = protocol.ActionError.CouldNotVerifyReceipt; break;
                        case 51: actionError = protocol.ActionError.InvalidDeviceId; break;
                        case 52: actionError = protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems; break;
                        case 53: actionError = protocol.ActionError.SystemSoftLocked; break;
                        case 54: actionError = protocol.ActionError.CannotAffordPurchase; break;
                        case 55: actionError = protocol.ActionError.CapeCollection; break;
                        case 56: actionError = protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems; break;
                        case 57: actionError = protocol.ActionError.LootBoxOutOfScope; break;
                        case 58: actionError = protocol.ActionError.GameVersionMissmatch; break;
                        case 59: actionError = protocol.ActionError.PlatformNotSupportedForCrossplayBeta; break;
                        case 60: actionError = protocol.ActionError.IncorrectPasswordToken; break;
                        case 61: actionError = protocol.ActionError.AttemptLimitReached; break;
                        case 62: actionError = protocol.ActionError.OfferNotAvailable; break;
                        case 63: actionError = protocol.ActionError.PlayerHasNoCrafts; break;
                        case 64: actionError = protocol.ActionError.InvalidOrMissingCraftId; break;
                        case 65: actionError = protocol.ActionError.EmailInvalidHost; break;
                        case 66: actionError = protocol.ActionError.GameVersionRequired; break;
                        case 67: actionError = protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite; break;
                        case 68: actionError = protocol.ActionError.IpNotAllowed; break;
                        case 69: actionError = protocol.ActionError.ServerInMaintenance; break;
                        case 70: actionError = protocol.ActionError.VerificationCodeNotMatched; break;
                        case 71: actionError = protocol.ActionError.OutOfDailyOrWeeklyEvent; break;
                        case 72: actionError = protocol.ActionError.OutOfAchievementScope; break;
                        case 73: actionError = protocol.ActionError.ItemRecordNotFound; break;
                        case 74: actionError = protocol.ActionError.ClientVerificationCodeMismatch; break;
                        case 75: actionError = protocol.ActionError.GracePeriod; break;
                        case 76: actionError = protocol.ActionError.IllegalCharacter; break;
                        case 77: actionError = protocol.ActionError.OutOfSeasonalEvent; break;
                        case 78: actionError = protocol.ActionError.ServerTimeOut; break;
                        case 79: actionError = protocol.ActionError.ServerNotAvailable; break;
                        case 80: actionError = protocol.ActionError.InternalServerOperationFailure; break;
                        case 81: actionError = protocol.ActionError.Terver1bpLastMonthRequired; break;
                        case 82: actionError = protocol.ActionError.Terver1bpTiersPurchased; break;
                        case 83: actionError = protocol.ActionError.Terver1bpTiersRequired; break;
                        case 84: actionError = protocol.ActionError.FriendLimit; break;
                        case 85: actionError = protocol.ActionError.ReceivedFriendRequestLimit; break;
                        case 86: actionError = protocol.ActionError.FriendNotFound; break;
                        case 87: actionError = protocol.ActionError.BlockedByMatchmaking; break;
                        case 88: actionError = protocol.ActionError.MaxPartySize; break;
                        case 89: actionError = protocol.ActionError.KickMemberNoPermission; break;
                        case 90: actionError = protocol.ActionError.KickMemberTargetNotFound; break;
                        case 91: actionError = protocol.ActionError.LossOfPresence; break;
                        case 92: actionError = protocol.ActionError.SentFriendRequestLimit; break;
                        case 93: actionError = protocol.ActionError.NoFriendshipIntent; break;
                        case 94: actionError = protocol.ActionError.NoPresence; break;
                        case 95: actionError = protocol.ActionError.TooManyGifts; break;
                        case 96: actionError = protocol.ActionError.NotEnoughItems; break;
                        case 97: actionError = protocol.ActionError.InvalidGift; break;
                        case 98: actionError = protocol.ActionError.GiftGracePeriod; break;
                        case 99: actionError = protocol.ActionError.PlayersNotFriends; break;
                        case 100: actionError = protocol.ActionError.ProspectClosed; break;
                        case 101: actionError = protocol.ActionError.NotFriend; break;
                        case 102: actionError = protocol.ActionError.AlreadySubscribedToV2Battlepass; break;
                        case 103: actionError = protocol.ActionError.GateMissing; break;
                        // Any value without a case throws instead of storing an unknown code; for
                        // example a 0 or a 6 on the wire stops the whole read here.
                        default: source.ThrowEnumException(typeof(protocol.ActionError), rawValue); break;
                    }
                    #pragma warning restore CS0612, CS0618
                    // If field 1 occurs more than once, each occurrence overwrites the last, so
                    // the final one wins.
                    instance.error_code = actionError;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new protocol.pTeleportFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields this reader does not know are stored on the instance, not dropped, so
                    // a later Write can emit them again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message never enters the loop, so this still yields a new instance with default
        // values.
        if (instance == null)
        {
            instance = new protocol.pTeleportFailedEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a teleport success as field 1 holding the player position as a nested message,
    /// followed by any retained unknown fields.
    /// </summary>
    private static void Write(protocol.pTeleportSucceededEvent instance, ProtoBuf.ProtoWriter dest)
    {
        var type = instance.GetType();
        // Only the exact type is accepted; an instance of a derived type throws, because this
        // writer knows only this type's fields.
        if (type != typeof(protocol.pTeleportSucceededEvent))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pTeleportSucceededEvent), type);
        // A null position is simply omitted, and a reader then leaves player_position as it was.
        if (instance.player_position != null)
        {
            // WireType.String marks a length-delimited payload, which is how a nested message is
            // framed.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // The token brackets the nested message so the writer can put in its length prefix
            // when EndSubItem is called; both calls must be paired.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.player_position, dest);
            Write(instance.player_position, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Writes back unknown fields collected by an earlier Read on this instance, after the
        // known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a teleport success into the given or a new instance and never returns null; an empty
    /// message yields an empty event.
    /// </summary>
    private static protocol.pTeleportSucceededEvent Read(protocol.pTeleportSucceededEvent instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.pTeleportSucceededEvent();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Limits reading to the sub-message's length, so the nested Read's header loop
                    // stops at its end and not at the end of the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current position lets the nested Read merge the new data into
                    // it; when it is null, the nested Read creates a fresh position.
                    var readPosition = Read(instance.player_position, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The position is only replaced when the nested Read produced an object, so an
                    // existing value is never cleared here.
                    if (readPosition != null)
                    {
                        instance.player_position = readPosition;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new protocol.pTeleportSucceededEvent();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers input with no fields at all, so the caller still gets an object.
        if (instance == null)
        {
            instance = new protocol.pTeleportSucceededEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a request that lists chunk positions, each as its own field 1 entry holding a nested
    /// message, then any retained unknown fields.
    /// </summary>
    private static void Write(protocol.pUnsubscribeChunksAction instance, ProtoBuf.ProtoWriter dest)
    {
        var type = instance.GetType();
        if (type != typeof(protocol.pUnsubscribeChunksAction))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pUnsubscribeChunksAction), type);
        // A null list writes nothing, and so does an empty one, since the loop then has no
        // elements; the reader cannot tell the two apart.
        if (instance.chunk_positions != null)
        {
            foreach (var chunkPosition in instance.chunk_positions)
            {
                // Each element repeats the field 1 header rather than sharing one packed block;
                // three positions produce three length-delimited entries, one after another.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chunkPosition, dest);
                Write(chunkPosition, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a chunk unsubscribe request into the given or a new instance, collecting every field
    /// 1 entry as a chunk position; it never returns null.
    /// </summary>
    private static protocol.pUnsubscribeChunksAction Read(protocol.pUnsubscribeChunksAction instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new protocol.pUnsubscribeChunksAction();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.chunk_positions;
                    // When the instance already holds a list, new entries are added after the ones
                    // it has.
                    if (list == null) list = new System.Collections.Generic.List<protocol.pChunkPosition>();
                    // Remembers the field number so the loop below keeps reading only while the
                    // following headers repeat it.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a new position, so entries never merge into
                        // one another.
                        var chunkPosition = Read((protocol.pChunkPosition)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(chunkPosition);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new protocol.pUnsubscribeChunksAction();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // As with the teleport events, unknown fields are kept on the instance for
                    // Write to emit again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message produces a new request with no positions read.
        if (instance == null)
        {
            instance = new protocol.pUnsubscribeChunksAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
