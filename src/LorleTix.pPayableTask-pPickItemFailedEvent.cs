/*
 * Encodes and decodes three message types and one enum for the protobuf wire format, using
 * hand-written Write and Read overloads that the compiler picks by the type of the first argument.
 * Every Write first rejects subclasses, then writes each field as a field header followed by its
 * value, and ends by appending stored extension data, so unknown fields that were read in are
 * written back out. Every Read loops over field headers until the reader reports the end of the
 * message. It creates the object on the first field, or merges into the object it was given. Enum
 * values travel as explicit integer codes taken from switch tables, and any code not in a table
 * throws.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Writes a payable task as field 1 (kind code), field 2 (coin reward), and optional fields 3
    /// and 4 (the two link strings), in that order.
    /// </summary>
    private static void Write 
    (protocol.pPayableTask obj, ProtoBuf.ProtoWriter writer) 
    {
        // The layout below covers exactly this type, so a derived instance with extra state is
        // refused instead of being written without that state.
        if (obj.GetType() != typeof(protocol.pPayableTask)) // exact match only
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPayableTask), obj.GetType());

        // Field 1 with wire type Varint encodes its tag as (1 << 3) | 0 = 0x08, so setMyWorld goes
        // out as the two bytes 0x08 0x03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The wire code comes from this table, not from a cast of the enum, so the numbers here
        // must stay the same as in the Read table for this message and in the standalone enum
        // overloads.
        switch (obj.type)
        {
            case protocol.pPayableTaskType.setAvatar:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
                
            case protocol.pPayableTaskType.setMyLand:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
                
            case protocol.pPayableTaskType.setMyWorld:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
                
            case protocol.pPayableTaskType.setBlockType:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
                
            case protocol.pPayableTaskType.useItem:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
                
            case protocol.pPayableTaskType.increaseCollect:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
                
            case protocol.pPayableTaskType.useGun:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
                
            case protocol.pPayableTaskType.watchVideo:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
                
            case protocol.pPayableTaskType.aPickItem:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
                
            case protocol.pPayableTaskType.aUseItem:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
                
            case protocol.pPayableTaskType.aSetBlock:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
                
            // A type value outside the eleven listed cases, for example one made by casting an
            // arbitrary integer to the enum, raises an enum exception before the rest of the
            // message is written.
            default:
			    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.type);
				break;
        }
        // The reward is always written, even when it is zero, so a reader always gets field 2; a
        // negative value is sign-extended and takes ten varint bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.reward_coins, writer);
        // The link is emitted only when both its Specified flag is set and its value is non-null.
        // A set flag with a null url writes nothing, and the reader then sees the field as absent.
        if (obj.urlSpecified)
        {
            string url = obj.url;
            // The value is copied to a local once, so the null check and the write use the same
            // reference.
            if (url != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(url, writer);
            }
        }
        if (obj.image_urlSpecified)
        {
            string imageUrl = obj.image_url;
            if (imageUrl != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(imageUrl, writer);
            }
        }
        // This comes after the known fields, so unrecognised fields that Read stored are
        // re-emitted and survive a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the message or of
    /// the current sub-item. If obj is non-null, fields found are written over it and absent fields
    /// keep their old values. If it is null, a new instance is made.
    /// </summary>
    private static protocol.pPayableTask Read 
    (protocol.pPayableTask obj, ProtoBuf.ProtoReader reader) 
    {
		int fieldNumber;
        // Fields may come in any order and may repeat; for a repeated field the last value read
        // wins, because each case assigns directly.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives and is registered
                    // with the reader through NoteObject. Every case repeats this guard because
                    // any field may be the first one.
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pPayableTask(), reader);
                    int rawValue = reader.ReadInt32();
                    // Maps the wire code back to the enum, the inverse of the Write table; for
                    // example 11 becomes aSetBlock.
                    switch (rawValue)
                    {
                        case 1: obj.type = protocol.pPayableTaskType.setAvatar; break;
                        case 2: obj.type = protocol.pPayableTaskType.setMyLand; break;
                        case 3: obj.type = protocol.pPayableTaskType.setMyWorld; break;
                        case 4: obj.type = protocol.pPayableTaskType.setBlockType; break;
                        case 5: obj.type = protocol.pPayableTaskType.useItem; break;
                        case 6: obj.type = protocol.pPayableTaskType.increaseCollect; break;
                        case 7: obj.type = protocol.pPayableTaskType.useGun; break;
                        case 8: obj.type = protocol.pPayableTaskType.watchVideo; break;
                        case 9: obj.type = protocol.pPayableTaskType.aPickItem; break;
                        case 10: obj.type = protocol.pPayableTaskType.aUseItem; break;
                        case 11: obj.type = protocol.pPayableTaskType.aSetBlock; break;
                        // An unknown code, for example 12 or 0, raises an enum exception and stops
                        // the read instead of storing an undefined enum value.
                        default:
                        	reader.ThrowEnumException(typeof(protocol.pPayableTaskType), rawValue);
                        	break;
                    }
                    break;
                case 2: 
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pPayableTask(), reader);
                    obj.reward_coins = reader.ReadInt64(); break;
                case 3: 
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pPayableTask(), reader);
                    // ReadString gives the field's bytes decoded as text; when the field is
                    // present with zero length the url becomes an empty string rather than staying
                    // as before.
                    string url = reader.ReadString();
                    if (url != null)
                        obj.url = url;
                    // The flag is set after the field is read, even in the branch where a null
                    // result leaves url unchanged, so a message that was read writes the url back
                    // out when it is non-null.
                    obj.urlSpecified = true;
                    break;
                case 4: 
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pPayableTask(), reader);
                    string imageUrl = reader.ReadString();
                    if (imageUrl != null)
                        obj.image_url = imageUrl;
                    // The same rule as for url applies: the presence of field 4 alone marks
                    // image_url as specified.
                    obj.image_urlSpecified = true;
                    break;
                // Unknown field numbers are kept as extension data on the object instead of being
                // skipped, and Write appends them again at the end.
                default:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pPayableTask(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message, one with no fields, still yields a new registered instance, so this
        // method never returns null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pPayableTask(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a task kind on its own as field 1 with the same code table as the message writer, for
    /// example useGun as tag 0x08 followed by 0x07.
    /// </summary>
    private static void Write 
    (protocol.pPayableTaskType obj, ProtoBuf.ProtoWriter writer) 
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // An unlisted value raises an enum exception, as in the message writer.
        switch (obj)
        {
            case protocol.pPayableTaskType.setAvatar:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
                
            case protocol.pPayableTaskType.setMyLand:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
                
            case protocol.pPayableTaskType.setMyWorld:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
                
            case protocol.pPayableTaskType.setBlockType:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
                
            case protocol.pPayableTaskType.useItem:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
                
            case protocol.pPayableTaskType.increaseCollect:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
                
            case protocol.pPayableTaskType.useGun:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
                
            case protocol.pPayableTaskType.watchVideo:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
                
            case protocol.pPayableTaskType.aPickItem:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
                
            case protocol.pPayableTaskType.aUseItem:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
                
            case protocol.pPayableTaskType.aSetBlock:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
                
            default:
			    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
				break;
        }
    }
    /// <summary>
    /// Unlike the writer above, this reads no field header; it expects the reader to be positioned
    /// on the varint value itself and returns the mapped enum.
    /// </summary>
    private static protocol.pPayableTaskType Read 
    (protocol.pPayableTaskType obj, ProtoBuf.ProtoReader reader) 
    {
        // The value is read as a 32-bit integer, so the same code table applies as in the message
        // reader: 1 becomes setAvatar and 11 becomes aSetBlock.
        int value = reader.ReadInt32();
        switch (value)
        {
            case 1: return protocol.pPayableTaskType.setAvatar;
            case 2: return protocol.pPayableTaskType.setMyLand;
            case 3: return protocol.pPayableTaskType.setMyWorld;
            case 4: return protocol.pPayableTaskType.setBlockType;
            case 5: return protocol.pPayableTaskType.useItem;
            case 6: return protocol.pPayableTaskType.increaseCollect;
            case 7: return protocol.pPayableTaskType.useGun;
            case 8: return protocol.pPayableTaskType.watchVideo;
            case 9: return protocol.pPayableTaskType.aPickItem;
            case 10: return protocol.pPayableTaskType.aUseItem;
            case 11: return protocol.pPayableTaskType.aSetBlock;
            // Known codes return directly from the switch, so only unknown codes reach the throw
            // below.
            default:break;
        }
        // ThrowEnumException raises an exception, so the default return after it exists only to
        // satisfy the compiler's rule that every path returns a value.
        reader.ThrowEnumException(typeof(protocol.pPayableTaskType), value);
		return default(protocol.pPayableTaskType);
    }
    /// <summary>
    /// Writes a pick-up request as field 1 (entity id, always written) and, when present, field 2
    /// (chunk position as a nested, length-prefixed message).
    /// </summary>
    private static void Write 
    (protocol.pPickItemAction obj, ProtoBuf.ProtoWriter writer) 
    {
        // Subclasses are rejected so that a derived instance is never written with only the base
        // layout.
        if (obj.GetType() != typeof(protocol.pPickItemAction)) // exact match only
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPickItemAction), obj.GetType());

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // A zero entity id is still written; the field is unconditional, unlike the chunk
        // position.
        ProtoBuf.ProtoWriter.WriteInt64(obj.entity_id, writer);
        // A null chunk position leaves field 2 out entirely, and the reader then keeps whatever
        // value its target object already had.
        if (obj.chunk_position != null)
        {
            // WireType.String marks length-delimited data, so the tag is (2 << 3) | 2 = 0x12 and
            // the nested message's length is written ahead of its bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem returns a token that EndSubItem must receive once the nested body is
            // written, which lets the writer fill in the length prefix. The body is written by the
            // Write overload chosen for the chunk position's type.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.chunk_position, writer);
            Write(obj.chunk_position, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Rebuilds a pick-up request with the same lazy creation and merge rules as the payable task
    /// reader. Field 2 is read as a nested message bounded by its length prefix.
    /// </summary>
    private static protocol.pPickItemAction Read 
    (protocol.pPickItemAction obj, ProtoBuf.ProtoReader reader) 
    {
		int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pPickItemAction(), reader);
                    // The id is read as a 64-bit varint, matching WriteInt64 on the write side.
                    obj.entity_id = reader.ReadInt64(); break;
                case 2: 
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pPickItemAction(), reader);
                    // StartSubItem limits the reader to the nested message's length, so the inner
                    // Read loop stops at the end of the chunk position instead of reading on into
                    // later outer fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current chunk_position is passed in, so a repeated field 2 or an
                    // existing value is merged into rather than replaced; with null, the inner
                    // Read makes a new one.
                    protocol.pChunkPosition readChunkPosition = Read(obj.chunk_position, reader);
                    // EndSubItem must get the token from StartSubItem, which moves the reader back
                    // to the outer message so the loop can continue.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // This keeps the existing value if the inner read ever gives null; the inner
                    // reader shown in this file always returns an instance, even for an empty
                    // nested message.
                    if (readChunkPosition != null)
                        obj.chunk_position = readChunkPosition;
                    break;
                // Unrecognised fields are stored on the object as extension data, so Write emits
                // them again after the known fields.
                default:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pPickItemAction(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields a new registered instance, so callers never receive null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.pPickItemAction(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a failed pick-up notice as field 1 (error code, mapped through the table below) and
    /// field 2 (entity id), followed by any stored extension data.
    /// </summary>
    private static void Write 
    (protocol.pPickItemFailedEvent obj, ProtoBuf.ProtoWriter writer) 
    {
        // Only the exact type is accepted; a derived instance raises an unexpected-subtype error
        // before anything is written.
        if (obj.GetType() != typeof(protocol.pPickItemFailedEvent)) // exact match only
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPickItemFailedEvent), obj.GetType());

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Codes come from this table, not from a cast of the enum, and they are not contiguous.
        // After UsernameNotAlphaNumeric writes 5, the next case writes 7, and the run jumps from 49 to 51
        // later, so 6 and 50 are never written.
        switch (obj.error_code)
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
                
            // This writes 7, not 6, so inserting a case here by counting positions in the list
            // would give the wrong code.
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
                
            // This writes 51, because 50 is skipped after CouldNotVerifyReceipt's 49; every
            // later case stays one above its position in the list.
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
                
            // This is the highest code in the table at 103; an error value with no case here
            // reaches the default and is not written.
            case protocol.ActionError.GateMissing:
                ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
                
            // Any error value without a case, including values added to the enum after this table,
            // raises an enum exception, and neither the entity id nor the extension data is
            // written.
            default:
			    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.error_code);
				break;
        }
        // The entity id is always written as field 2, tag 0x10, even when it is zero; the error
        // code before it is likewise unconditional.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.entity_id, writer);
        // Extension data goes last, after both known fields, so unrecognised fields carried by the
        // object are written back as they were stored.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
