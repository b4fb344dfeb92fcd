/*
 * Converts four message types to and from protobuf binary through static Read and Write overloads
 * on a protobuf-net TypeModel: hand gesture events, failed-action events with an error code,
 * entity hit actions, and in-app purchase entries. Every Read loops over field headers until the
 * reader reports the end of the message. It creates the target object only when it first needs
 * one, so an instance passed in by the caller is filled rather than replaced. Every Write emits
 * known fields in ascending field-number order and then replays any unrecognised fields the reader
 * kept, so unknown data survives a read-then-write round trip. Nested messages go through the
 * matching Read or Write overload of this class inside a length-prefixed sub-item.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a pHandActionFailedEvent. Field 1 is the error code and every other field number is
    /// kept as extension data. When obj is non-null, the fields read are merged into that instance;
    /// when the stream holds no fields at all, a new default instance is returned, so the result is
    /// never null.
    /// </summary>
    private static global::protocol.pHandActionFailedEvent Read(global::protocol.pHandActionFailedEvent obj, global::ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop and assigned only inside the switch, so each field 1 in the
        // stream overwrites the value in turn.
        global::protocol.ActionError errorCode = default(global::protocol.ActionError);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // any positive number is a field to dispatch.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The object is created lazily, here and in every other branch, so a
                // caller-supplied instance is kept. NoteObject registers the new object with the
                // reader before its fields are read, so reference tracking can find it.
                if (obj == null)
                {
                    obj = new global::protocol.pHandActionFailedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // The code arrives as a varint. A negative number still decodes here, but no case
                // matches it, so it takes the default branch.
                int value = reader.ReadInt32();
                // Maps wire numbers to ActionError members one by one instead of casting. For
                // example, 7 becomes UsernameTooShort. The numbers 6 and 50
                // have no case, and neither do 0, negatives or anything above 103; all of these
                // reach the default branch.
                switch (value)
                {
                    case 1: errorCode = global::protocol.ActionError.None; break;
                    case 2: errorCode = global::protocol.ActionError.UsernameTaken; break;
                    case 3: errorCode = global::protocol.ActionError.UsernameRequired; break;
                    case 4: errorCode = global::protocol.ActionError.UsernameTooLong; break;
                    case 5: errorCode = global::protocol.ActionError.UsernameNotAlphaNumeric; break;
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
                    default:
                        // An unmapped number is rejected with an exception from the reader, so the
                        // message is not decoded at all.
                        reader.ThrowEnumException(typeof(global::protocol.ActionError), value);
                        break;
                }
                // Assigned only after a mapped code, so obj.error_code never holds an unvalidated
                // number.
                obj.error_code = errorCode;
            }
            else
            {
                if (obj == null)
                {
                    obj = new global::protocol.pHandActionFailedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Any other field number, for example a field 2 the type does not declare, is
                // stored raw on the object so that a later Write can emit it again unchanged.
                reader.AppendExtensionData(obj);
            }
        }
        // Reached when the message had no fields and no instance was supplied. The caller still
        // gets a fresh event with the default error code.
        if (obj == null)
        {
            obj = new global::protocol.pHandActionFailedEvent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a pHandEvent as field 1 (user_id), field 2 (gesture), an optional field 4 (a nested
    /// pItem), and then any retained unknown fields. Only the exact pHandEvent type is accepted.
    /// </summary>
    private static void Write(global::protocol.pHandEvent obj, global::ProtoBuf.ProtoWriter writer)
    {
        // A derived type passed here is rejected, because this layout has no way to record subtype
        // data.
        if (obj.GetType() != typeof(global::protocol.pHandEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pHandEvent), obj.GetType());
        }
        // Written unconditionally, even when it is zero. The header for field 1 as a varint is the
        // single byte 8, so user_id 5 encodes as the bytes 8, 5.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.user_id, writer);
        global::protocol.HandGesture gesture = obj.gesture;
        // The gesture header is always written as well; field 2 as a varint has the header byte
        // 16. kGrab is therefore sent explicitly as 0 rather than omitted.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // Maps each member to a fixed wire number: kGrab 0, kSwap 1, kApplause 2, kClap 3,
        // kHandshake 4, kHighFive 5, kCheer 6, kSalute 7, kThumbsUp 8, kWave 9. The Read overload
        // below reverses exactly this table, so a change in one place must be made in the other.
        if (gesture != global::protocol.HandGesture.kGrab)
        {
            if (gesture != global::protocol.HandGesture.kSwap)
            {
                if (gesture != global::protocol.HandGesture.kApplause)
                {
                    if (gesture != global::protocol.HandGesture.kClap)
                    {
                        if (gesture != global::protocol.HandGesture.kHandshake)
                        {
                            if (gesture != global::protocol.HandGesture.kHighFive)
                            {
                                if (gesture != global::protocol.HandGesture.kCheer)
                                {
                                    if (gesture != global::protocol.HandGesture.kSalute)
                                    {
                                        if (gesture != global::protocol.HandGesture.kThumbsUp)
                                        {
                                            if (gesture != global::protocol.HandGesture.kWave)
                                            {
                                                // A HandGesture value outside these ten members ends
                                                // serialization with an exception.
                                                ProtoWriter.ThrowEnumException(writer, gesture);
                                            }
                                            else
                                            {
                                                ProtoWriter.WriteInt32(9, writer);
                                            }
                                        }
                                        else
                                        {
                                            ProtoWriter.WriteInt32(8, writer);
                                        }
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(7, writer);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(6, writer);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(5, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        // Field 4 is written only when the item is present. A null item leaves no bytes at all, so
        // the reader keeps whatever value its target already holds.
        global::protocol.pItem item_deprecated = obj.item_deprecated;
        if (item_deprecated != null)
        {
            // WireType.String marks the field as length-delimited, which is how protobuf carries a
            // nested message.
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so that the writer can put the
            // item's byte length in front of its content. The token must be passed back to
            // EndSubItem for the same writer.
            SubItemToken token = ProtoWriter.StartSubItem(item_deprecated, writer);
            // Delegates to the pItem overload of Write in this class.
            global::LorleTix.Write(item_deprecated, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured by Read are appended after the known ones, which keeps them
        // through a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a pHandEvent, dispatching on field numbers 1, 2 and 4. Other numbers are kept as
    /// extension data. A supplied instance is merged into, and an empty message yields a new
    /// default instance.
    /// </summary>
    private static global::protocol.pHandEvent Read(global::protocol.pHandEvent obj, global::ProtoBuf.ProtoReader reader)
    {
        // Shared across loop iterations, so when field 2 appears more than once the last valid
        // occurrence wins.
        global::protocol.HandGesture gesture = default(global::protocol.HandGesture);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The nested tests check for 1, then 2, then 4; the innermost else handles every other
            // number.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 4)
                    {
                        if (obj == null)
                        {
                            obj = new global::protocol.pHandEvent();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Unrecognised fields, including field 3, which this type does not read,
                        // are stored raw on the object for Write to replay.
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new global::protocol.pHandEvent();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The current nested item is handed to the pItem Read overload, so data
                        // already present on obj can be merged with the incoming bytes instead of
                        // being discarded.
                        global::protocol.pItem item_deprecated = obj.item_deprecated;
                        // Limits the reader to the length-prefixed bytes of field 4. EndSubItem
                        // then checks that the nested read ended at that boundary and restores the
                        // outer message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::protocol.pItem readItem = global::LorleTix.Read(item_deprecated, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The item is replaced only when a non-null result comes back, so an
                        // existing item is not cleared.
                        if (readItem != null)
                        {
                            obj.item_deprecated = readItem;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new global::protocol.pHandEvent();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Reverses the Write table. For example, 4 becomes kHandshake and 9 becomes
                    // kWave, while 10 or -1 falls through every test and is rejected.
                    int value = reader.ReadInt32();
                    if (value != 0)
                    {
                        if (value != 1)
                        {
                            if (value != 2)
                            {
                                if (value != 3)
                                {
                                    if (value != 4)
                                    {
                                        if (value != 5)
                                        {
                                            if (value != 6)
                                            {
                                                if (value != 7)
                                                {
                                                    if (value != 8)
                                                    {
                                                        if (value != 9)
                                                        {
                                                            // An out-of-range gesture number stops decoding with
                                                            // an exception instead of storing an undefined enum
                                                            // value.
                                                            reader.ThrowEnumException(typeof(global::protocol.HandGesture), value);
                                                        }
                                                        else
                                                        {
                                                            gesture = global::protocol.HandGesture.kWave;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        gesture = global::protocol.HandGesture.kThumbsUp;
                                                    }
                                                }
                                                else
                                                {
                                                    gesture = global::protocol.HandGesture.kSalute;
                                                }
                                            }
                                            else
                                            {
                                                gesture = global::protocol.HandGesture.kCheer;
                                            }
                                        }
                                        else
                                        {
                                            gesture = global::protocol.HandGesture.kHighFive;
                                        }
                                    }
                                    else
                                    {
                                        gesture = global::protocol.HandGesture.kHandshake;
                                    }
                                }
                                else
                                {
                                    gesture = global::protocol.HandGesture.kClap;
                                }
                            }
                            else
                            {
                                gesture = global::protocol.HandGesture.kApplause;
                            }
                        }
                        else
                        {
                            gesture = global::protocol.HandGesture.kSwap;
                        }
                    }
                    else
                    {
                        gesture = global::protocol.HandGesture.kGrab;
                    }
                    // Assigned only once the number has matched a member.
                    obj.gesture = gesture;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new global::protocol.pHandEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Read as a signed 64-bit varint, which matches the WriteInt64 call in Write.
                obj.user_id = reader.ReadInt64();
            }
        }
        // An empty message with no supplied instance still returns a usable default object instead
        // of null.
        if (obj == null)
        {
            obj = new global::protocol.pHandEvent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a pHitEntityAction as field 1 (entity_id), an optional length-prefixed field 2 (a
    /// pChunkPosition), and then the retained unknown fields. Only the exact type is accepted.
    /// </summary>
    private static void Write(global::protocol.pHitEntityAction obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Subclasses are refused because their extra state could not be represented in this
        // layout.
        if (obj.GetType() != typeof(global::protocol.pHitEntityAction))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pHitEntityAction), obj.GetType());
        }
        // entity_id is written every time, including zero, as header byte 8 followed by the varint
        // value.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.entity_id, writer);
        // The position is optional; when it is null, field 2 is left out entirely.
        global::protocol.pChunkPosition chunk_position = obj.chunk_position;
        if (chunk_position != null)
        {
            // Field 2 as a length-delimited value has the header byte 18.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // The nested pChunkPosition Write runs between StartSubItem and EndSubItem so that its
            // length can be placed before its bytes.
            SubItemToken token = ProtoWriter.StartSubItem(chunk_position, writer);
            global::LorleTix.Write(chunk_position, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Emits whatever unknown fields were captured when this object was read.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a pHitEntityAction. Field 1 is the entity id, field 2 is the nested chunk position,
    /// and all other fields are kept as extension data. The instance returned is never null.
    /// </summary>
    private static global::protocol.pHitEntityAction Read(global::protocol.pHitEntityAction obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The nested tests check for 1, then 2; everything else falls to the extension-data
            // branch.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (obj == null)
                    {
                        obj = new global::protocol.pHitEntityAction();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Any field other than 1 or 2 is stored raw so that it is written back out
                    // later.
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new global::protocol.pHitEntityAction();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The existing position is handed to the pChunkPosition Read overload, so
                    // repeated or partial field 2 data can merge into it.
                    global::protocol.pChunkPosition chunk_position = obj.chunk_position;
                    // Confines the nested read to field 2's declared length; the token pairs this
                    // call with EndSubItem.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::protocol.pChunkPosition readPosition = global::LorleTix.Read(chunk_position, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the current position in place rather than clearing it.
                    if (readPosition != null)
                    {
                        obj.chunk_position = readPosition;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new global::protocol.pHitEntityAction();
                    ProtoReader.NoteObject(obj, reader);
                }
                // When field 1 appears more than once, the last value read is kept.
                obj.entity_id = reader.ReadInt64();
            }
        }
        // A message with no fields still produces a default pHitEntityAction.
        if (obj == null)
        {
            obj = new global::protocol.pHitEntityAction();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a pInapp. id and price are always written. sku and price_string are written only
    /// when non-null. revenue_amount and is_visible are written only when their Specified flags are
    /// set. Retained unknown fields follow last.
    /// </summary>
    private static void Write(global::protocol.pInapp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses so that only the declared fields are ever serialized.
        if (obj.GetType() != typeof(global::protocol.pInapp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pInapp), obj.GetType());
        }
        // Written even when zero; field 1 as a varint has the header byte 8.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.id, writer);
        // A null sku is left out instead of being sent as an empty string, so a reader cannot tell
        // an absent sku from a default one.
        string sku = obj.sku;
        if (sku != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(sku, writer);
        }
        // Always written as four raw little-endian bytes after the header byte 29 (field 3,
        // Fixed32), so 0.99 and 0 each take five bytes in total.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(obj.price, writer);
        // Written under the same rule as sku: length-delimited, with the header byte 34, and only
        // when non-null.
        string price_string = obj.price_string;
        if (price_string != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(price_string, writer);
        }
        // The Specified flag, not the value, decides whether field 5 is sent. This lets an
        // explicit 0 be told apart from no value.
        if (obj.revenue_amountSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.revenue_amount, writer);
        }
        // Field 7 has the header byte 56. Field number 6 is never written by this method, apart
        // from any raw copy in the extension data.
        if (obj.is_visibleSpecified)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.is_visible, writer);
        }
        // Unknown fields read earlier, such as a field 6, are written back here after the known
        // fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a pInapp from fields 1 to 5 and 7, keeping all other numbers as extension data. It
    /// sets the Specified flags for fields 5 and 7 whenever they are present, so a later Write
    /// emits them again.
    /// </summary>
    private static global::protocol.pInapp Read(global::protocol.pInapp obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                // A single string local is shared by the sku and price_string branches; only one
                // of them runs in each pass of the loop.
                string text;
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 5)
                            {
                                // Field 6 and any unlisted number reach the innermost else and are
                                // stored raw rather than decoded.
                                if (fieldNumber != 7)
                                {
                                    if (obj == null)
                                    {
                                        obj = new global::protocol.pInapp();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.AppendExtensionData(obj);
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        obj = new global::protocol.pInapp();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    // The flag is set together with the value, so a round trip
                                    // re-emits field 7 even when the value is false.
                                    obj.is_visible = reader.ReadBoolean();
                                    obj.is_visibleSpecified = true;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new global::protocol.pInapp();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                // Setting revenue_amountSpecified here is what lets Write send
                                // field 5 again, including when the amount is 0.
                                obj.revenue_amount = reader.ReadInt64();
                                obj.revenue_amountSpecified = true;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new global::protocol.pInapp();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // price_string is replaced only when a non-null string comes back, so
                            // an existing value is not cleared.
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.price_string = text;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new global::protocol.pInapp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Reads the four raw bytes written by WriteSingle in Write; the two sides
                        // must stay on the same wire type.
                        obj.price = reader.ReadSingle();
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new global::protocol.pInapp();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // sku is updated only when a non-null string comes back.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.sku = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new global::protocol.pInapp();
                    ProtoReader.NoteObject(obj, reader);
                }
                // The last field 1 in the stream wins when it is repeated.
                obj.id = reader.ReadInt32();
            }
        }
        // Even a message with no fields gives the caller a default pInapp with both Specified
        // flags still false.
        if (obj == null)
        {
            obj = new global::protocol.pInapp();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
