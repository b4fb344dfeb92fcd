/*
 * Converts a few protocol message objects to and from the protobuf wire format, with one static
 * Read or Write overload per message type, chosen by the parameter type. Each writer emits every
 * field as a header (field number plus wire type) followed by its value, then replays any unknown
 * fields kept on the object. Each reader loops over field headers until none are left, fills the
 * matching property, and keeps unrecognised fields on the instance so a later write can send them
 * on. Nested messages are framed with StartSubItem and EndSubItem and handed to the overload for
 * their own type. ActionError travels as explicit integer codes mapped by two switches, one per
 * direction, so the two tables must always be edited together.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class LorleTix
    : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Fills a pOldUpdateFcmDataAction from the reader. It merges into the instance passed in when
    /// that is not null, and otherwise creates one on the first field it sees. Field 1 is the
    /// string id. Every other field number is kept as extension data instead of being rejected, so
    /// the message still reads when it carries fields this method does not know.
    /// </summary>
    private static protocol.pOldUpdateFcmDataAction Read(protocol.pOldUpdateFcmDataAction instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero when the current message or
        // sub-item has no more data, and zero ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is built only when a field actually arrives, so an instance the
                    // caller supplied is reused. NoteObject records the new object with the
                    // reader's object tracking before any of its fields are read.
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pOldUpdateFcmDataAction(), source); }
                    string id = source.ReadString();
                    // A null string leaves id unchanged. When field 1 appears more than once, the
                    // last non-null value is the one kept.
                    if (id != null) instance.id = id;
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pOldUpdateFcmDataAction(), source); }
                    // Stores the raw bytes of the unknown field in the instance's extension
                    // storage. ProtoWriter.AppendExtensionData emits such stored data again on
                    // write, so unknown data survives a read-then-write round trip.
                    source.AppendExtensionData(instance);
                    break;
            }
        // Reached when the payload had no fields at all and no instance was passed in. An empty
        // payload still yields a freshly constructed object, so this method never returns null.
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pOldUpdateFcmDataAction(), source); }
        return instance;
    }


    /// <summary>
    /// Writes field 1 as a nested chunk position when one is present, field 2 as the block index in
    /// every case, and then any retained unknown fields.
    /// </summary>
    private static void Write(protocol.pOpenBlockEntityAction obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass throws here instead of being
        // written with just the fields listed below.
        if (obj.GetType() != typeof(protocol.pOpenBlockEntityAction)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOpenBlockEntityAction), obj.GetType());
        protocol.pChunkPosition chunkPosition = obj.chunk_position;
        // A null chunk_position is left out entirely, so the reader sees no field 1 and keeps its
        // own value. WireType.String marks a length-delimited payload: StartSubItem opens the
        // frame, the pChunkPosition overload of Write emits the body, and EndSubItem closes it and
        // settles its length. The three calls must stay paired and in this order, or the length
        // prefix will not match the bytes that follow.
        if (chunkPosition != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chunkPosition, dest);LorleTix.Write(chunkPosition, dest);global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
        // block_index has no default-value check, so it is written even when it is zero. As a
        // varint, 0 costs one byte, 300 costs two, and any negative int32 costs ten.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.block_index, dest);
        // Emits any unknown fields captured when this object was read, placing them after the
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads the two fields written by the matching Write overload and merges them into the passed
    /// instance when there is one. Field order on the wire does not matter, because each case
    /// handles its own field number independently.
    /// </summary>
    private static protocol.pOpenBlockEntityAction Read(protocol.pOpenBlockEntityAction instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pOpenBlockEntityAction(), source); }
                    // The existing chunk_position, which may be null, is handed to the
                    // pChunkPosition Read overload together with the reader.
                    protocol.pChunkPosition chunkPosition = instance.chunk_position;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. This makes the nested Read's header loop stop at the end of the chunk
                    // position instead of running on into field 2. EndSubItem then restores the
                    // outer limit and must always follow.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    chunkPosition = LorleTix.Read(chunkPosition, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The result is stored back only when it is non-null, so a nested read that
                    // produces nothing leaves the current chunk_position in place.
                    if (chunkPosition != null) instance.chunk_position = chunkPosition;
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pOpenBlockEntityAction(), source); }
                    // Read as a plain varint int32 to match the Variant write. A ten-byte negative
                    // encoding, such as the one for -1, comes back as the same negative number.
                    instance.block_index = source.ReadInt32();
                    break;
                // Any other field number, for example a field 3, is kept as extension data on the
                // instance instead of causing an error.
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pOpenBlockEntityAction(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty payload with no incoming instance still yields a default-constructed message,
        // never null.
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pOpenBlockEntityAction(), source); }
        return instance;
    }


    /// <summary>
    /// Writes the single error_code field as field 1. Each ActionError member is translated to a
    /// fixed wire code by name through the switch, not by casting, so the numbers on the wire are
    /// exactly those listed here whatever numeric values the enum members have.
    /// </summary>
    private static void Write(protocol.pOpenBlockEntityFailedEvent obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The same exact-type guard as in the pOpenBlockEntityAction writer.
        if (obj.GetType() != typeof(protocol.pOpenBlockEntityFailedEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOpenBlockEntityFailedEvent), obj.GetType());
        protocol.ActionError errorCode = obj.error_code;
        // The header is written before the switch and in every case, so error_code is always
        // present on the wire, even when it holds the enum's default value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each case must keep the same number as the reader's matching case, or a code would
        // decode to a different error on the other side.
        switch (errorCode)
        {
            // None goes out as 1, not 0. A zero code on the wire therefore matches no case in the
            // reader and throws there.
            case global::protocol.ActionError.None: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::protocol.ActionError.UsernameTaken: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::protocol.ActionError.UsernameRequired: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case global::protocol.ActionError.UsernameTooLong: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case global::protocol.ActionError.UsernameNotAlphaNumeric: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            // Wire code 6 is skipped. Nothing writes it and the reader has no case for it, so
            // receiving 6 throws.
            case global::protocol.ActionError.UsernameTooShort: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case global::protocol.ActionError.PasswordRequired: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case global::protocol.ActionError.PasswordTooLong: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case global::protocol.ActionError.PasswordNoLowercase: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case global::protocol.ActionError.PasswordNoUppercase: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case global::protocol.ActionError.PasswordNoDigit: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case global::protocol.ActionError.PasswordNoSpecialChar: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case global::protocol.ActionError.PasswordTooShort: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case global::protocol.ActionError.EmailRequired: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            case global::protocol.ActionError.EmailInvalid: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
            case global::protocol.ActionError.EmailTooLong: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
            case global::protocol.ActionError.EmailTaken: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
            case global::protocol.ActionError.VerificationCodeRequired: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
            case global::protocol.ActionError.Invalid: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
            case global::protocol.ActionError.InvalidRequest: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            case global::protocol.ActionError.Mismatch: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
            case global::protocol.ActionError.LoginFailed: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
            case global::protocol.ActionError.NotFound: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
            case global::protocol.ActionError.TokenRequired: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
            case global::protocol.ActionError.TooManyRoles: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
            case global::protocol.ActionError.InvalidCategory: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
            case global::protocol.ActionError.InvalidDTGRegion: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
            case global::protocol.ActionError.InvalidSubRegion: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
            case global::protocol.ActionError.IncorrectVerificationCode: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
            case global::protocol.ActionError.DTGRegionRequired: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
            case global::protocol.ActionError.EmailLinkRetryLimit: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
            case global::protocol.ActionError.EmailAlreadyVerified: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
            case global::protocol.ActionError.IncorrectSecureVerificationCode: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
            case global::protocol.ActionError.NotLoggedInToFirebase: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
            case global::protocol.ActionError.MissingTeamRole: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
            case global::protocol.ActionError.AlreadyHasTeamRole: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
            case global::protocol.ActionError.NotTeamManager: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
            case global::protocol.ActionError.DuplicateTeamName: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
            case global::protocol.ActionError.TooManyTeams: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
            case global::protocol.ActionError.NotTeamLeader: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
            case global::protocol.ActionError.UserAlreadyInTeam: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
            case global::protocol.ActionError.NotTeamMember: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
            case global::protocol.ActionError.TeamNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
            case global::protocol.ActionError.InvalidTeamRequest: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
            case global::protocol.ActionError.OutstandingTeamJoinRequest: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
            case global::protocol.ActionError.OutstandingTeamInvite: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
            case global::protocol.ActionError.OutstandingTeamCreateRequest: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
            case global::protocol.ActionError.CouldNotVerifyReceipt: global::ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
            // Code 50 is likewise unused, so CouldNotVerifyReceipt is 49 and InvalidDeviceId jumps to 51.
            case global::protocol.ActionError.InvalidDeviceId: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
            case global::protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems: global::ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
            case global::protocol.ActionError.SystemSoftLocked: global::ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
            case global::protocol.ActionError.CannotAffordPurchase: global::ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
            case global::protocol.ActionError.CapeCollection: global::ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
            case global::protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems: global::ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
            case global::protocol.ActionError.LootBoxOutOfScope: global::ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
            case global::protocol.ActionError.GameVersionMissmatch: global::ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
            case global::protocol.ActionError.PlatformNotSupportedForCrossplayBeta: global::ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
            case global::protocol.ActionError.IncorrectPasswordToken: global::ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
            case global::protocol.ActionError.AttemptLimitReached: global::ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
            case global::protocol.ActionError.OfferNotAvailable: global::ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
            case global::protocol.ActionError.PlayerHasNoCrafts: global::ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
            case global::protocol.ActionError.InvalidOrMissingCraftId: global::ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
            case global::protocol.ActionError.EmailInvalidHost: global::ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
            case global::protocol.ActionError.GameVersionRequired: global::ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
            case global::protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite: global::ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
            case global::protocol.ActionError.IpNotAllowed: global::ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
            case global::protocol.ActionError.ServerInMaintenance: global::ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
            case global::protocol.ActionError.VerificationCodeNotMatched: global::ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
            case global::protocol.ActionError.OutOfDailyOrWeeklyEvent: global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
            case global::protocol.ActionError.OutOfAchievementScope: global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
            case global::protocol.ActionError.ItemRecordNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
            case global::protocol.ActionError.ClientVerificationCodeMismatch: global::ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
            case global::protocol.ActionError.GracePeriod: global::ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
            case global::protocol.ActionError.IllegalCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
            case global::protocol.ActionError.OutOfSeasonalEvent: global::ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
            case global::protocol.ActionError.ServerTimeOut: global::ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
            case global::protocol.ActionError.ServerNotAvailable: global::ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
            case global::protocol.ActionError.InternalServerOperationFailure: global::ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
            case global::protocol.ActionError.Terver1bpLastMonthRequired: global::ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
            case global::protocol.ActionError.Terver1bpTiersPurchased: global::ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
            case global::protocol.ActionError.Terver1bpTiersRequired: global::ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
            case global::protocol.ActionError.FriendLimit: global::ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
            case global::protocol.ActionError.ReceivedFriendRequestLimit: global::ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
            case global::protocol.ActionError.FriendNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
            case global::protocol.ActionError.BlockedByMatchmaking: global::ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
            case global::protocol.ActionError.MaxPartySize: global::ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
            case global::protocol.ActionError.KickMemberNoPermission: global::ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
            case global::protocol.ActionError.KickMemberTargetNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
            case global::protocol.ActionError.LossOfPresence: global::ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
            case global::protocol.ActionError.SentFriendRequestLimit: global::ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
            case global::protocol.ActionError.NoFriendshipIntent: global::ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
            case global::protocol.ActionError.NoPresence: global::ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
            case global::protocol.ActionError.TooManyGifts: global::ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
            case global::protocol.ActionError.NotEnoughItems: global::ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
            case global::protocol.ActionError.InvalidGift: global::ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
            case global::protocol.ActionError.GiftGracePeriod: global::ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
            case global::protocol.ActionError.PlayersNotFriends: global::ProtoBuf.ProtoWriter.WriteInt32(99, dest); break;
            case global::protocol.ActionError.ProspectClosed: global::ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
            case global::protocol.ActionError.NotFriend: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
            case global::protocol.ActionError.AlreadySubscribedToV2Battlepass: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
            case global::protocol.ActionError.GateMissing: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
            // Any value outside the listed members, such as an integer cast to ActionError, makes
            // ThrowEnumException raise an error instead of a number being written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
        }
        // Replays unknown fields retained from an earlier read, after error_code.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Decodes field 1 back into an ActionError through the inverse of the writer's table. A code
    /// the table lacks raises an exception instead of producing an enum value the writer could
    /// never have sent.
    /// </summary>
    private static protocol.pOpenBlockEntityFailedEvent Read(protocol.pOpenBlockEntityFailedEvent instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and assigned only by the inner switch, so each occurrence of
        // field 1 replaces it and the last one read ends up on the instance. If field 1 never
        // arrives, error_code is not assigned here and keeps whatever the constructor gave it.
        protocol.ActionError errorCode = default(protocol.ActionError);
        int fieldNumber;
        // The same header loop as the other readers: it runs until the reader reports no more
        // fields, so repeated or reordered fields are handled case by case.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pOpenBlockEntityFailedEvent(), source); }
                    // The code arrives as a varint. For example, 51 is read here and the switch
                    // below maps it to InvalidDeviceId, mirroring the writer.
                    int code = source.ReadInt32();
                    // The mapping is by wire value, not by cast, so it depends only on the numbers
                    // in these cases.
                    switch (code)
                    {
                        // Wire 1 is None, and there is no case for 0.
                        case 1: errorCode = global::protocol.ActionError.None; break;
                        case 2: errorCode = global::protocol.ActionError.UsernameTaken; break;
                        case 3: errorCode = global::protocol.ActionError.UsernameRequired; break;
                        case 4: errorCode = global::protocol.ActionError.UsernameTooLong; break;
                        case 5: errorCode = global::protocol.ActionError.UsernameNotAlphaNumeric; break;
                        // Wire 6 has no case and falls through to the default throw.
                        case 7: errorCode = global::protocol.ActionError.UsernameTooShort; break;
                        case 8: errorCode = global::protocol.ActionError.PasswordRequired; break;
                        case 9: errorCode = global::protocol.ActionError.PasswordTooLong; break;
                        case 10: errorCode = global::protocol.ActionError.PasswordNoLowercase; break;
                        case 11: errorCode = global::protocol.ActionError.PasswordNoUppercase; break;
                        case 12: errorCode = global::protocol.ActionError.PasswordNoDigit; break;
                        case 13: errorCode = global::protocol.ActionError.PasswordNoSpecialChar; break;
                        case 14: errorCode = global::protocol.ActionError.PasswordTooShort; break;
                        case 15: errorCode = global::protocol.ActionError.EmailRequired; break;
                        case 16: errorCode = global::protocol.ActionError.EmailInvalid; break;
                        case 17: errorCode = global::protocol.ActionError.EmailTooLong; break;
                        case 18: errorCode = global::protocol.ActionError.EmailTaken; break;
                        case 19: errorCode = global::protocol.ActionError.VerificationCodeRequired; break;
                        case 20: errorCode = global::protocol.ActionError.Invalid; break;
                        case 21: errorCode = global::protocol.ActionError.InvalidRequest; break;
                        case 22: errorCode = global::protocol.ActionError.Mismatch; break;
                        case 23: errorCode = global::protocol.ActionError.LoginFailed; break;
                        case 24: errorCode = global::protocol.ActionError.NotFound; break;
                        case 25: errorCode = global::protocol.ActionError.TokenRequired; break;
                        case 26: errorCode = global::protocol.ActionError.TooManyRoles; break;
                        case 27: errorCode = global::protocol.ActionError.InvalidCategory; break;
                        case 28: errorCode = global::protocol.ActionError.InvalidDTGRegion; break;
                        case 29: errorCode = global::protocol.ActionError.InvalidSubRegion; break;
                        case 30: errorCode = global::protocol.ActionError.IncorrectVerificationCode; break;
                        case 31: errorCode = global::protocol.ActionError.DTGRegionRequired; break;
                        case 32: errorCode = global::protocol.ActionError.EmailLinkRetryLimit; break;
                        case 33: errorCode = global::protocol.ActionError.EmailAlreadyVerified; break;
                        case 34: errorCode = global::protocol.ActionError.IncorrectSecureVerificationCode; break;
                        case 35: errorCode = global::protocol.ActionError.NotLoggedInToFirebase; break;
                        case 36: errorCode = global::protocol.ActionError.MissingTeamRole; break;
                        case 37: errorCode = global::protocol.ActionError.AlreadyHasTeamRole; break;
                        case 38: errorCode = global::protocol.ActionError.NotTeamManager; break;
                        case 39: errorCode = global::protocol.ActionError.DuplicateTeamName; break;
                        case 40: errorCode = global::protocol.ActionError.TooManyTeams; break;
                        case 41: errorCode = global::protocol.ActionError.NotTeamLeader; break;
                        case 42: errorCode = global::protocol.ActionError.UserAlreadyInTeam; break;
                        case 43: errorCode = global::protocol.ActionError.NotTeamMember; break;
                        case 44: errorCode = global::protocol.ActionError.TeamNotFound; break;
                        case 45: errorCode = global::protocol.ActionError.InvalidTeamRequest; break;
                        case 46: errorCode = global::protocol.ActionError.OutstandingTeamJoinRequest; break;
                        case 47: errorCode = global::protocol.ActionError.OutstandingTeamInvite; break;
                        case 48: errorCode = global::protocol.ActionError.OutstandingTeamCreateRequest; break;
                        case 49: errorCode = global::protocol.ActionError.CouldNotVerifyReceipt; break;
                        // Wire 50 has no case either, so the numbering resumes at 51.
                        case 51: errorCode = global::protocol.ActionError.InvalidDeviceId; break;
                        case 52: errorCode = global::protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems; break;
                        case 53: errorCode = global::protocol.ActionError.SystemSoftLocked; break;
                        case 54: errorCode = global::protocol.ActionError.CannotAffordPurchase; break;
                        case 55: errorCode = global::protocol.ActionError.CapeCollection; break;
                        case 56: errorCode = global::protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems; break;
                        case 57: errorCode = global::protocol.ActionError.LootBoxOutOfScope; break;
                        case 58: errorCode = global::protocol.ActionError.GameVersionMissmatch; break;
                        case 59: errorCode = global::protocol.ActionError.PlatformNotSupportedForCrossplayBeta; break;
                        case 60: errorCode = global::protocol.ActionError.IncorrectPasswordToken; break;
                        case 61: errorCode = global::protocol.ActionError.AttemptLimitReached; break;
                        case 62: errorCode = global::protocol.ActionError.OfferNotAvailable; break;
                        case 63: errorCode = global::protocol.ActionError.PlayerHasNoCrafts; break;
                        case 64: errorCode = global::protocol.ActionError.InvalidOrMissingCraftId; break;
                        case 65: errorCode = global::protocol.ActionError.EmailInvalidHost; break;
                        case 66: errorCode = global::protocol.ActionError.GameVersionRequired; break;
                        case 67: errorCode = global::protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite; break;
                        case 68: errorCode = global::protocol.ActionError.IpNotAllowed; break;
                        case 69: errorCode = global::protocol.ActionError.ServerInMaintenance; break;
                        case 70: errorCode = global::protocol.ActionError.VerificationCodeNotMatched; break;
                        case 71: errorCode = global::protocol.ActionError.OutOfDailyOrWeeklyEvent; break;
                        case 72: errorCode = global::protocol.ActionError.OutOfAchievementScope; break;
                        case 73: errorCode = global::protocol.ActionError.ItemRecordNotFound; break;
                        case 74: errorCode = global::protocol.ActionError.ClientVerificationCodeMismatch; break;
                        case 75: errorCode = global::protocol.ActionError.GracePeriod; break;
                        case 76: errorCode = global::protocol.ActionError.IllegalCharacter; break;
                        case 77: errorCode = global::protocol.ActionError.OutOfSeasonalEvent; break;
                        case 78: errorCode = global::protocol.ActionError.ServerTimeOut; break;
                        case 79: errorCode = global::protocol.ActionError.ServerNotAvailable; break;
                        case 80: errorCode = global::protocol.ActionError.InternalServerOperationFailure; break;
                        case 81: errorCode = global::protocol.ActionError.Terver1bpLastMonthRequired; break;
                        case 82: errorCode = global::protocol.ActionError.Terver1bpTiersPurchased; break;
                        case 83: errorCode = global::protocol.ActionError.Terver1bpTiersRequired; break;
                        case 84: errorCode = global::protocol.ActionError.FriendLimit; break;
                        case 85: errorCode = global::protocol.ActionError.ReceivedFriendRequestLimit; break;
                        case 86: errorCode = global::protocol.ActionError.FriendNotFound; break;
                        case 87: errorCode = global::protocol.ActionError.BlockedByMatchmaking; break;
                        case 88: errorCode = global::protocol.ActionError.MaxPartySize; break;
                        case 89: errorCode = global::protocol.ActionError.KickMemberNoPermission; break;
                        case 90: errorCode = global::protocol.ActionError.KickMemberTargetNotFound; break;
                        case 91: errorCode = global::protocol.ActionError.LossOfPresence; break;
                        case 92: errorCode = global::protocol.ActionError.SentFriendRequestLimit; break;
                        case 93: errorCode = global::protocol.ActionError.NoFriendshipIntent; break;
                        case 94: errorCode = global::protocol.ActionError.NoPresence; break;
                        case 95: errorCode = global::protocol.ActionError.TooManyGifts; break;
                        case 96: errorCode = global::protocol.ActionError.NotEnoughItems; break;
                        case 97: errorCode = global::protocol.ActionError.InvalidGift; break;
                        case 98: errorCode = global::protocol.ActionError.GiftGracePeriod; break;
                        case 99: errorCode = global::protocol.ActionError.PlayersNotFriends; break;
                        case 100: errorCode = global::protocol.ActionError.ProspectClosed; break;
                        case 101: errorCode = global::protocol.ActionError.NotFriend; break;
                        case 102: errorCode = global::protocol.ActionError.AlreadySubscribedToV2Battlepass; break;
                        case 103: errorCode = global::protocol.ActionError.GateMissing; break;
                        // Unmapped codes throw with the ActionError type and the raw value instead
                        // of being stored. This covers 0, 6, 50, anything above 103, and any
                        // negative number.
                        default: source.ThrowEnumException(typeof(protocol.ActionError), code); break;
                    }
                    // Assigned only after a successful mapping, so a throw above leaves the
                    // instance's previous error_code untouched.
                    instance.error_code = errorCode;
                    break;
                // Other field numbers are kept as extension data on the instance.
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pOpenBlockEntityFailedEvent(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        // As in the other readers, an empty payload with no incoming instance still produces an
        // object.
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pOpenBlockEntityFailedEvent(), source); }
        return instance;
    }

}
