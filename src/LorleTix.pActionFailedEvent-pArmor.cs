/*
 * Converts a group of game messages between protocol objects and protobuf wire bytes using
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read overload per message type and a
 * Write overload for most of them. Each Read loops over field headers, creates its object only
 * when the first field arrives, registers that object with the reader, and dispatches on the field
 * number. Any field number it does not recognise is stored as extension data, and the method still
 * returns a new empty object when the input has no fields. Each Write first rejects derived types,
 * then emits the known fields in ascending field-number order, and finally re-emits the stored
 * extension data. Nested chunk positions and items are framed as length-delimited sub-items and
 * handed to the matching Read and Write overloads, so one Read followed by one Write carries
 * unknown fields through unchanged.
 */
using System;
using ProtoBuf;

public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
{
    private static protocol.pActionFailedEvent Read(protocol.pActionFailedEvent instance, ProtoBuf.ProtoReader source)
    {
        // errorCode lives outside the loop, so if field 1 appears twice, the later value
        // replaces the earlier one. It is initialised to the enum default only so that it is
        // definitely assigned before use.
        protocol.ActionError errorCode = default(protocol.ActionError);
        int field;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item's length, and that ends the loop. A positive result is the field number, and
        // the reader remembers its wire type for the ReadInt32, ReadString or AppendExtensionData
        // call that follows.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    // The object is built only once a field has actually arrived. NoteObject
                    // registers the new instance with the reader straight after construction,
                    // before any of its fields are filled.
                    if (instance == null)
                    {
                        instance = new protocol.pActionFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData consumes this unknown field's bytes and stores them on
                    // the object, so the matching Write can emit them again as they were received.
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new protocol.pActionFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The action type is a plain int. It is stored together with
                    // action_typeSpecified = true, so a received 0 can be told apart from a
                    // message that never carried field 2.
                    instance.action_type = source.ReadInt32();
                    instance.action_typeSpecified = true;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.pActionFailedEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The wire number is translated case by case rather than cast, so only listed
                // numbers become ActionError members. For example, wire 5 becomes UsernameNotAlphaNumeric
                // and wire 7 becomes UsernameTooShort. The listed numbers skip 6 and 50, and any
                // number without a case, including 0 and negatives, falls to the default branch.
                int rawValue = source.ReadInt32();
                switch (rawValue)
                {
                    case 1:
                        errorCode = protocol.ActionError.None;
                        break;
                    case 2:
                        errorCode = protocol.ActionError.UsernameTaken;
                        break;
                    case 3:
                        errorCode = protocol.ActionError.UsernameRequired;
                        break;
                    case 4:
                        errorCode = protocol.ActionError.UsernameTooLong;
                        break;
                    case 5:
                        errorCode = protocol.ActionError.UsernameNotAlphaNumeric;
                        break;
                    case 7:
                        errorCode = protocol.ActionError.UsernameTooShort;
                        break;
                    case 8:
                        errorCode = protocol.ActionError.PasswordRequired;
                        break;
                    case 9:
                        errorCode = protocol.ActionError.PasswordTooLong;
                        break;
                    case 10:
                        errorCode = protocol.ActionError.PasswordNoLowercase;
                        break;
                    case 11:
                        errorCode = protocol.ActionError.PasswordNoUppercase;
                        break;
                    case 12:
                        errorCode = protocol.ActionError.PasswordNoDigit;
                        break;
                    case 13:
                        errorCode = protocol.ActionError.PasswordNoSpecialChar;
                        break;
                    case 14:
                        errorCode = protocol.ActionError.PasswordTooShort;
                        break;
                    case 15:
                        errorCode = protocol.ActionError.EmailRequired;
                        break;
                    case 16:
                        errorCode = protocol.ActionError.EmailInvalid;
                        break;
                    case 17:
                        errorCode = protocol.ActionError.EmailTooLong;
                        break;
                    case 18:
                        errorCode = protocol.ActionError.EmailTaken;
                        break;
                    case 19:
                        errorCode = protocol.ActionError.VerificationCodeRequired;
                        break;
                    case 20:
                        errorCode = protocol.ActionError.Invalid;
                        break;
                    case 21:
                        errorCode = protocol.ActionError.InvalidRequest;
                        break;
                    case 22:
                        errorCode = protocol.ActionError.Mismatch;
                        break;
                    case 23:
                        errorCode = protocol.ActionError.LoginFailed;
                        break;
                    case 24:
                        errorCode = protocol.ActionError.NotFound;
                        break;
                    case 25:
                        errorCode = protocol.ActionError.TokenRequired;
                        break;
                    case 26:
                        errorCode = protocol.ActionError.TooManyRoles;
                        break;
                    case 27:
                        errorCode = protocol.ActionError.InvalidCategory;
                        break;
                    case 28:
                        errorCode = protocol.ActionError.InvalidDTGRegion;
                        break;
                    case 29:
                        errorCode = protocol.ActionError.InvalidSubRegion;
                        break;
                    case 30:
                        errorCode = protocol.ActionError.IncorrectVerificationCode;
                        break;
                    case 31:
                        errorCode = protocol.ActionError.DTGRegionRequired;
                        break;
                    case 32:
                        errorCode = protocol.ActionError.EmailLinkRetryLimit;
                        break;
                    case 33:
                        errorCode = protocol.ActionError.EmailAlreadyVerified;
                        break;
                    case 34:
                        errorCode = protocol.ActionError.IncorrectSecureVerificationCode;
                        break;
                    case 35:
                        errorCode = protocol.ActionError.NotLoggedInToFirebase;
                        break;
                    case 36:
                        errorCode = protocol.ActionError.MissingTeamRole;
                        break;
                    case 37:
                        errorCode = protocol.ActionError.AlreadyHasTeamRole;
                        break;
                    case 38:
                        errorCode = protocol.ActionError.NotTeamManager;
                        break;
                    case 39:
                        errorCode = protocol.ActionError.DuplicateTeamName;
                        break;
                    case 40:
                        errorCode = protocol.ActionError.TooManyTeams;
                        break;
                    case 41:
                        errorCode = protocol.ActionError.NotTeamLeader;
                        break;
                    case 42:
                        errorCode = protocol.ActionError.UserAlreadyInTeam;
                        break;
                    case 43:
                        errorCode = protocol.ActionError.NotTeamMember;
                        break;
                    case 44:
                        errorCode = protocol.ActionError.TeamNotFound;
                        break;
                    case 45:
                        errorCode = protocol.ActionError.InvalidTeamRequest;
                        break;
                    case 46:
                        errorCode = protocol.ActionError.OutstandingTeamJoinRequest;
                        break;
                    case 47:
                        errorCode = protocol.ActionError.OutstandingTeamInvite;
                        break;
                    case 48:
                        errorCode = protocol.ActionError.OutstandingTeamCreateRequest;
                        break;
                    case 49:
                        errorCode = protocol.ActionError.CouldNotVerifyReceipt;
                        break;
                    case 51:
                        errorCode = protocol.ActionError.InvalidDeviceId;
                        break;
                    case 52:
                        errorCode = protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
                        break;
                    case 53:
                        errorCode = protocol.ActionError.SystemSoftLocked;
                        break;
                    case 54:
                        errorCode = protocol.ActionError.CannotAffordPurchase;
                        break;
                    case 55:
                        errorCode = protocol.ActionError.CapeCollection;
                        break;
                    case 56:
                        errorCode = protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
                        break;
                    case 57:
                        errorCode = protocol.ActionError.LootBoxOutOfScope;
                        break;
                    case 58:
                        errorCode = protocol.ActionError.GameVersionMissmatch;
                        break;
                    case 59:
                        errorCode = protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
                        break;
                    case 60:
                        errorCode = protocol.ActionError.IncorrectPasswordToken;
                        break;
                    case 61:
                        errorCode = protocol.ActionError.AttemptLimitReached;
                        break;
                    case 62:
                        errorCode = protocol.ActionError.OfferNotAvailable;
                        break;
                    case 63:
                        errorCode = protocol.ActionError.PlayerHasNoCrafts;
                        break;
                    case 64:
                        errorCode = protocol.ActionError.InvalidOrMissingCraftId;
                        break;
                    case 65:
                        errorCode = protocol.ActionError.EmailInvalidHost;
                        break;
                    case 66:
                        errorCode = protocol.ActionError.GameVersionRequired;
                        break;
                    case 67:
                        errorCode = protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
                        break;
                    case 68:
                        errorCode = protocol.ActionError.IpNotAllowed;
                        break;
                    case 69:
                        errorCode = protocol.ActionError.ServerInMaintenance;
                        break;
                    case 70:
                        errorCode = protocol.ActionError.VerificationCodeNotMatched;
                        break;
                    case 71:
                        errorCode = protocol.ActionError.OutOfDailyOrWeeklyEvent;
                        break;
                    case 72:
                        errorCode = protocol.ActionError.OutOfAchievementScope;
                        break;
                    case 73:
                        errorCode = protocol.ActionError.ItemRecordNotFound;
                        break;
                    case 74:
                        errorCode = protocol.ActionError.ClientVerificationCodeMismatch;
                        break;
                    case 75:
                        errorCode = protocol.ActionError.GracePeriod;
                        break;
                    case 76:
                        errorCode = protocol.ActionError.IllegalCharacter;
                        break;
                    case 77:
                        errorCode = protocol.ActionError.OutOfSeasonalEvent;
                        break;
                    case 78:
                        errorCode = protocol.ActionError.ServerTimeOut;
                        break;
                    case 79:
                        errorCode = protocol.ActionError.ServerNotAvailable;
                        break;
                    case 80:
                        errorCode = protocol.ActionError.InternalServerOperationFailure;
                        break;
                    case 81:
                        errorCode = protocol.ActionError.Terver1bpLastMonthRequired;
                        break;
                    case 82:
                        errorCode = protocol.ActionError.Terver1bpTiersPurchased;
                        break;
                    case 83:
                        errorCode = protocol.ActionError.Terver1bpTiersRequired;
                        break;
                    case 84:
                        errorCode = protocol.ActionError.FriendLimit;
                        break;
                    case 85:
                        errorCode = protocol.ActionError.ReceivedFriendRequestLimit;
                        break;
                    case 86:
                        errorCode = protocol.ActionError.FriendNotFound;
                        break;
                    case 87:
                        errorCode = protocol.ActionError.BlockedByMatchmaking;
                        break;
                    case 88:
                        errorCode = protocol.ActionError.MaxPartySize;
                        break;
                    case 89:
                        errorCode = protocol.ActionError.KickMemberNoPermission;
                        break;
                    case 90:
                        errorCode = protocol.ActionError.KickMemberTargetNotFound;
                        break;
                    case 91:
                        errorCode = protocol.ActionError.LossOfPresence;
                        break;
                    case 92:
                        errorCode = protocol.ActionError.SentFriendRequestLimit;
                        break;
                    case 93:
                        errorCode = protocol.ActionError.NoFriendshipIntent;
                        break;
                    case 94:
                        errorCode = protocol.ActionError.NoPresence;
                        break;
                    case 95:
                        errorCode = protocol.ActionError.TooManyGifts;
                        break;
                    case 96:
                        errorCode = protocol.ActionError.NotEnoughItems;
                        break;
                    case 97:
                        errorCode = protocol.ActionError.InvalidGift;
                        break;
                    case 98:
                        errorCode = protocol.ActionError.GiftGracePeriod;
                        break;
                    case 99:
                        errorCode = protocol.ActionError.PlayersNotFriends;
                        break;
                    case 100:
                        errorCode = protocol.ActionError.ProspectClosed;
                        break;
                    case 101:
                        errorCode = protocol.ActionError.NotFriend;
                        break;
                    case 102:
                        errorCode = protocol.ActionError.AlreadySubscribedToV2Battlepass;
                        break;
                    case 103:
                        errorCode = protocol.ActionError.GateMissing;
                        break;
                    default:
                        // ThrowEnumException is given both the ActionError type and the raw wire
                        // number, so the resulting error names exactly which value could not be
                        // mapped.
                        source.ThrowEnumException(typeof(protocol.ActionError), rawValue);
                        break;
                }
                // The mapped value is stored only after the switch, once for each occurrence of
                // field 1. Unlike field 2, no Specified flag is set here.
                instance.error_code = errorCode;
            }
        }
        // An empty message never enters the loop body, whether it is zero bytes at top level or a
        // zero-length sub-item. A fresh object is therefore created here, so callers never receive
        // null from this Read.
        if (instance == null)
        {
            instance = new protocol.pActionFailedEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    private static void Write(protocol.pActionSucceededEvent instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison rejects instances of derived classes. ThrowUnexpectedSubtype
        // is given both the expected type and the actual type.
        if (instance.GetType() != typeof(protocol.pActionSucceededEvent))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pActionSucceededEvent), instance.GetType());
        }
        // No presence flag is checked, so action_type is always written, even when it is 0. For
        // action_type = 3 the bytes are 0x08 (field 1 shifted left by 3, with varint wire type 0)
        // followed by 0x03. A negative value is sign-extended by the varint encoding and takes ten
        // bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.action_type, dest);
        // Extension data is appended after the known field. Bytes kept by Read for unrecognised
        // fields therefore always come out last, whatever position they had in the input.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets action_type, and every other number goes to extension data. No presence flag is
    /// tracked, so if field 1 is absent, action_type keeps whatever value the passed-in or newly
    /// built object already held.
    /// </summary>
    private static protocol.pActionSucceededEvent Read(protocol.pActionSucceededEvent instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    instance = new protocol.pActionSucceededEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The same object receives every unknown field in turn, so several unrecognised
                // fields accumulate rather than replace one another.
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.pActionSucceededEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A repeated field 1 simply overwrites the earlier value, so the last occurrence
                // wins.
                instance.action_type = source.ReadInt32();
            }
        }
        // This guarantees a non-null result even when the message carried no fields at all.
        if (instance == null)
        {
            instance = new protocol.pActionSucceededEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// pActivatePlayerAction has no known fields, so writing it emits only extension data captured
    /// by an earlier Read. A freshly constructed instance therefore produces zero bytes.
    /// </summary>
    private static void Write(protocol.pActivatePlayerAction instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.pActivatePlayerAction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pActivatePlayerAction), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field number is unknown to this message type, so each field is kept as extension data.
    /// An empty payload yields a new empty instance from the check after the loop.
    /// </summary>
    private static protocol.pActivatePlayerAction Read(protocol.pActivatePlayerAction instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new protocol.pActivatePlayerAction();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Because nothing is decoded here, a later Write reproduces the fields of an
            // activation message received from a peer, in the order they were read.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new protocol.pActivatePlayerAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the Amazon in-app action. The receipt is written as length-delimited field 1 only
    /// when it is not null; an empty string is still written, as header 0x0A and length 0x00.
    /// </summary>
    private static void Write(protocol.pAmazonInappAction instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.pAmazonInappAction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pAmazonInappAction), instance.GetType());
        }
        string receipt = instance.receipt;
        if (receipt != null)
        {
            // For receipt "abc" the output is 0x0A (field 1 with wire type 2), then the length
            // 0x03, then the three UTF-8 bytes of the text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receipt, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the Amazon in-app action. Field 1 is the receipt, and all other numbers are kept as
    /// extension data.
    /// </summary>
    private static protocol.pAmazonInappAction Read(protocol.pAmazonInappAction instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    instance = new protocol.pAmazonInappAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.pAmazonInappAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The null check before assignment means a read never clears a receipt already
                // present on a passed-in object. A repeated field 1 replaces the earlier text.
                string receipt = source.ReadString();
                if (receipt != null)
                {
                    instance.receipt = receipt;
                }
            }
        }
        if (instance == null)
        {
            instance = new protocol.pAmazonInappAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a block action in this order: field 1 chunk_position as a nested message when it is
    /// present, field 2 block_index always, field 3 item when it is present, field 4 block_tdl only
    /// when block_tdlSpecified is true, and finally the extension data.
    /// </summary>
    private static void Write(protocol.pApplyItemToBlockAction instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.pApplyItemToBlockAction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pApplyItemToBlockAction), instance.GetType());
        }
        protocol.pChunkPosition chunkPosition = instance.chunk_position;
        if (chunkPosition != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed frame and returns a token that EndSubItem needs
            // to close it. The nested Write must run between the two calls so that its bytes are
            // counted in the prefix; skipping EndSubItem would leave the frame unfinished.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chunkPosition, dest);
            Write(chunkPosition, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // block_index has no presence flag, so the receiver always sees field 2. A value of 0
        // still costs two bytes, 0x10 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.block_index, dest);
        protocol.pItem item = instance.item;
        if (item != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The Specified flag decides whether field 4 appears. block_tdl = 0 with the flag set
        // writes 0x20 0x00; with the flag clear, nothing is written.
        if (instance.block_tdlSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.block_tdl, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a block action. Fields 1 and 3 are nested messages merged into any existing
    /// chunk_position or item, fields 2 and 4 are ints, and anything else becomes extension data.
    /// Fields may arrive in any order.
    /// </summary>
    private static protocol.pApplyItemToBlockAction Read(protocol.pApplyItemToBlockAction instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (instance == null)
                            {
                                instance = new protocol.pApplyItemToBlockAction();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Unknown numbers, including any field a newer peer adds, are stored
                            // here and written back by the matching Write after field 4.
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new protocol.pApplyItemToBlockAction();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Reading field 4 also sets block_tdlSpecified, which the Write method
                            // checks. A received block_tdl therefore survives a round trip even
                            // when its value is 0.
                            instance.block_tdl = source.ReadInt32();
                            instance.block_tdlSpecified = true;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pApplyItemToBlockAction();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current item, which may be null, is passed into the nested Read, so
                        // an item field arriving more than once is merged field by field rather
                        // than replaced. StartSubItem limits that Read to the length prefix, and
                        // EndSubItem releases the limit so the outer loop resumes after the nested
                        // bytes.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.pItem item = Read(instance.item, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The item is assigned only when the nested Read returns non-null, so
                        // reading never clears an item already set.
                        if (item != null)
                        {
                            instance.item = item;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new protocol.pApplyItemToBlockAction();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // block_index is read as a 32-bit varint to match WriteInt32 on the write
                    // side, and a repeated field 2 keeps only the last value.
                    instance.block_index = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.pApplyItemToBlockAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // chunk_position follows the same merge rule as the item: the existing instance is
                // handed to the pChunkPosition Read inside its own sub-item frame.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pChunkPosition chunkPosition = Read(instance.chunk_position, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (chunkPosition != null)
                {
                    instance.chunk_position = chunkPosition;
                }
            }
        }
        // An input with no fields still produces a non-null object, with block_tdlSpecified left
        // as constructed.
        if (instance == null)
        {
            instance = new protocol.pApplyItemToBlockAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an entity action. It has the same layout as the block action, except that field 2 is
    /// entity_id, a long written as a varint with WriteInt64, and there is no field 4. Field 2 is
    /// always written, so entity_id = 300 gives 0x10 followed by 0xAC 0x02.
    /// </summary>
    private static void Write(protocol.pApplyItemToEntityAction instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.pApplyItemToEntityAction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pApplyItemToEntityAction), instance.GetType());
        }
        protocol.pChunkPosition chunkPosition = instance.chunk_position;
        if (chunkPosition != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // The pChunkPosition and pItem sub-messages use the same StartSubItem and EndSubItem
            // token pairing as in the block action. The two token variables are scoped to their
            // own if-blocks, so they cannot be confused.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chunkPosition, dest);
            Write(chunkPosition, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(instance.entity_id, dest);
        protocol.pItem item = instance.item;
        if (item != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an entity action. Fields 1 and 3 are nested messages merged into any existing
    /// chunk_position or item, field 2 overwrites entity_id, and other numbers become extension
    /// data.
    /// </summary>
    private static protocol.pApplyItemToEntityAction Read(protocol.pApplyItemToEntityAction instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pApplyItemToEntityAction();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pApplyItemToEntityAction();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.pItem item = Read(instance.item, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (item != null)
                        {
                            instance.item = item;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new protocol.pApplyItemToEntityAction();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 is read as a 64-bit varint to match WriteInt64. An identifier above
                    // int.MaxValue, such as 3000000000, is kept intact.
                    instance.entity_id = source.ReadInt64();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.pApplyItemToEntityAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An existing chunk_position is merged into rather than replaced, and it is
                // assigned only when the nested Read returns non-null.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pChunkPosition chunkPosition = Read(instance.chunk_position, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (chunkPosition != null)
                {
                    instance.chunk_position = chunkPosition;
                }
            }
        }
        if (instance == null)
        {
            instance = new protocol.pApplyItemToEntityAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the App Store in-app action with exactly the same encoding as the Amazon action: an
    /// optional length-delimited receipt in field 1, followed by extension data. The two messages
    /// share a wire layout, so the bytes alone do not identify which of the two message types was
    /// written.
    /// </summary>
    private static void Write(protocol.pAppStoreInappAction instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.pAppStoreInappAction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pAppStoreInappAction), instance.GetType());
        }
        string receipt = instance.receipt;
        if (receipt != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receipt, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the App Store in-app action. Field 1 is stored only when ReadString returns non-null,
    /// and every other number is kept as extension data.
    /// </summary>
    private static protocol.pAppStoreInappAction Read(protocol.pAppStoreInappAction instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    instance = new protocol.pAppStoreInappAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.pAppStoreInappAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string receipt = source.ReadString();
                if (receipt != null)
                {
                    instance.receipt = receipt;
                }
            }
        }
        if (instance == null)
        {
            instance = new protocol.pAppStoreInappAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the armor message. Each slot — helmet, chest, legging and boot, as fields 1 to 4 — is
    /// written only when its Specified flag is true. An armor with no flags set therefore writes
    /// only its extension data. With only chest = 7 specified, the output is 0x10 0x07.
    /// </summary>
    private static void Write(protocol.pArmor instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protocol.pArmor))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pArmor), instance.GetType());
        }
        if (instance.helmetSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.helmet, dest);
        }
        if (instance.chestSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.chest, dest);
        }
        if (instance.leggingSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.legging, dest);
        }
        if (instance.bootSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.boot, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the armor message. Each slot read sets both the value and its Specified flag, which is
    /// what lets Write tell a slot sent as 0 from a slot never sent. Fields may arrive in any
    /// order, and a repeated field keeps the last value.
    /// </summary>
    private static protocol.pArmor Read(protocol.pArmor instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (instance == null)
                            {
                                instance = new protocol.pArmor();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // A field number above 4, or 0-free numbering not listed above, is
                            // preserved here as extension data rather than being treated as an
                            // extra slot.
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new protocol.pArmor();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.boot = source.ReadInt32();
                            instance.bootSpecified = true;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new protocol.pArmor();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.legging = source.ReadInt32();
                        instance.leggingSpecified = true;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new protocol.pArmor();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.chest = source.ReadInt32();
                    instance.chestSpecified = true;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new protocol.pArmor();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A helmet received as 0 still sets helmetSpecified, so it is written back as 0x08
                // 0x00 instead of being dropped.
                instance.helmet = source.ReadInt32();
                instance.helmetSpecified = true;
            }
        }
        // When no field was read, a new pArmor is returned with none of its slot values taken from
        // the input.
        if (instance == null)
        {
            instance = new protocol.pArmor();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
