public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds a pUseBlockFailedEvent from the reader, or fills the instance passed in. The object
    /// is created only when the first field header arrives, and the check after the loop guarantees
    /// a non-null result even when the message has no fields at all.
    /// </summary>
    private static protocol.pUseBlockFailedEvent Read(protocol.pUseBlockFailedEvent message, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns a positive field number while fields remain in the current
        // message or sub-item, and zero or less at its end, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new protocol.pUseBlockFailedEvent();
                // The new instance is registered with the reader as soon as it exists, before any
                // of its fields are read.
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    int code = reader.ReadInt32();
                    protocol.ActionError errorCode = default(protocol.ActionError);
                    // Only listed enum values are accepted: 1 through 103, except 6 and 50. For
                    // example, a wire value of 7 is cast to ActionError, while 6, 0 or 104 go to
                    // ThrowEnumException instead of being stored.
                    if (code >= 1 && code <= 103 && code != 6 && code != 50) {
                        errorCode = (protocol.ActionError)code;
                    } else {
                        reader.ThrowEnumException(typeof(protocol.ActionError), code);
                    }
                    message.error_code = errorCode;
                    break;
                }
                default:
                    // Unknown field numbers are kept as extension data on the message, so a later
                    // Write can emit them again through AppendExtensionData.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Reached when the input held no fields: an empty but registered instance is returned
        // rather than null.
        if (message == null) {
            message = new protocol.pUseBlockFailedEvent();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes a pUserAccount as fields 1 to 14 in ascending order. Fields 1, 3 and 4 are
    /// written on every call, even when zero. Reference fields are skipped when null, and the value
    /// fields from 8 onward only when their Specified flag is true.
    /// </summary>
    private static void Write(protocol.pUserAccount account, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance fails here, so derived account
        // types cannot pass through this serializer.
        if (account.GetType() != typeof(protocol.pUserAccount)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pUserAccount), account.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(account.user_id, writer);
        string nickname = account.nickname;
        if (nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(account.coins, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(account.skin, writer);
        // One token variable is shared by every nested message below. Each StartSubItem must be
        // matched by its EndSubItem before the next nested message starts, or the length prefixes
        // of the nested data would be wrong.
        ProtoBuf.SubItemToken token;
        protocol.pChunkPosition lastPosition = account.deprecated_last_position;
        if (lastPosition != null) {
            // Nested messages use the String (length-delimited) wire type, with the length handled
            // by the StartSubItem/EndSubItem pair around the recursive Write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(lastPosition, writer);
            Write(lastPosition, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<protocol.pPurchase> purchases = account.purchases;
        if (purchases != null) {
            // Each list element gets its own field header, so a list of three purchases produces
            // three separate field-6 entries rather than one packed block. An empty list writes
            // nothing.
            foreach (protocol.pPurchase purchase in purchases) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(purchase, writer);
                Write(purchase, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<protocol.pRentedChunk> rentedChunks = account.deprecated_rented_chunks;
        if (rentedChunks != null) {
            foreach (protocol.pRentedChunk rentedChunk in rentedChunks) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(rentedChunk, writer);
                Write(rentedChunk, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Optional scalars are guarded by their Specified flag rather than by value. An unset flag
        // omits the field even when the value is non-zero, and a set flag writes it even when it
        // is zero.
        if (account.regular_bonus_time_leftSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(account.regular_bonus_time_left, writer);
        }
        System.Collections.Generic.List<protocol.pPayableTask> payableTasks = account.payable_tasks;
        if (payableTasks != null) {
            foreach (protocol.pPayableTask payableTask in payableTasks) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(payableTask, writer);
                Write(payableTask, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (account.shares_chunks_with_friendsSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(account.shares_chunks_with_friends, writer);
        }
        protocol.pUserInfo userInfo = account.user_info;
        if (userInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(userInfo, writer);
            Write(userInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (account.max_owned_rooms_countSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(account.max_owned_rooms_count, writer);
        }
        if (account.is_privilegedSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(account.is_privileged, writer);
        }
        if (account.regular_bonus_progressSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(account.regular_bonus_progress, writer);
        }
        // Unknown fields captured during an earlier Read are appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(account, writer);
    }
    /// <summary>
    /// Mirror of the pUserAccount Write. Each known field number is decoded with the wire format
    /// Write uses for it, and the instance passed in is updated in place when it is not null.
    /// </summary>
    private static protocol.pUserAccount Read(protocol.pUserAccount account, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (account == null) {
                account = new protocol.pUserAccount();
                ProtoBuf.ProtoReader.NoteObject(account, reader);
            }
            switch (field) {
                case 1:
                    account.user_id = reader.ReadInt64();
                    break;
                case 2: {
                    string nickname = reader.ReadString();
                    // A null string never overwrites an existing nickname. Only an actual value
                    // replaces it.
                    if (nickname != null) {
                        account.nickname = nickname;
                    }
                    break;
                }
                case 3:
                    account.coins = reader.ReadInt64();
                    break;
                case 4:
                    account.skin = reader.ReadInt64();
                    break;
                case 5: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing nested object is handed to Read, so a repeated field 5 merges
                    // into the position already on the account instead of replacing it outright.
                    protocol.pChunkPosition lastPosition = Read(account.deprecated_last_position, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (lastPosition != null) {
                        account.deprecated_last_position = lastPosition;
                    }
                    break;
                }
                case 6: {
                    System.Collections.Generic.List<protocol.pPurchase> purchases = account.purchases;
                    if (purchases == null) {
                        purchases = new System.Collections.Generic.List<protocol.pPurchase>();
                    }
                    // The current field number is remembered so that the loop below can consume
                    // consecutive entries with the same number in one pass.
                    int fieldNumber = reader.FieldNumber;
                    // The do-while reads at least one element, because a field-6 header has
                    // already been consumed. It then keeps going while TryReadFieldHeader finds
                    // another field-6 header immediately after. Three adjacent purchases produce
                    // three iterations; an entry separated by another field is handled by a later
                    // pass through this case.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh instance by passing null, so elements
                        // are never merged with one another.
                        protocol.pPurchase purchase = Read((protocol.pPurchase)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        purchases.Add(purchase);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7: {
                    System.Collections.Generic.List<protocol.pRentedChunk> rentedChunks = account.deprecated_rented_chunks;
                    if (rentedChunks == null) {
                        rentedChunks = new System.Collections.Generic.List<protocol.pRentedChunk>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.pRentedChunk rentedChunk = Read((protocol.pRentedChunk)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        rentedChunks.Add(rentedChunk);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 8:
                    account.regular_bonus_time_left = reader.ReadInt64();
                    // The Specified flag is set alongside the value so that a later Write of this
                    // account emits field 8 again, even when the value read was zero.
                    account.regular_bonus_time_leftSpecified = true;
                    break;
                case 9: {
                    System.Collections.Generic.List<protocol.pPayableTask> payableTasks = account.payable_tasks;
                    if (payableTasks == null) {
                        payableTasks = new System.Collections.Generic.List<protocol.pPayableTask>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protocol.pPayableTask payableTask = Read((protocol.pPayableTask)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        payableTasks.Add(payableTask);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 10:
                    account.shares_chunks_with_friends = reader.ReadBoolean();
                    account.shares_chunks_with_friendsSpecified = true;
                    break;
                case 11: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Like field 5, the user info already on the account is passed in so that new
                    // data merges into it.
                    protocol.pUserInfo userInfo = Read(account.user_info, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (userInfo != null) {
                        account.user_info = userInfo;
                    }
                    break;
                }
                case 12:
                    account.max_owned_rooms_count = reader.ReadInt32();
                    account.max_owned_rooms_countSpecified = true;
                    break;
                case 13:
                    account.is_privileged = reader.ReadBoolean();
                    account.is_privilegedSpecified = true;
                    break;
                case 14:
                    account.regular_bonus_progress = reader.ReadInt32();
                    account.regular_bonus_progressSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(account);
                    break;
            }
        }
        // An account with no fields at all still yields a new, registered, empty instance.
        if (account == null) {
            account = new protocol.pUserAccount();
            ProtoBuf.ProtoReader.NoteObject(account, reader);
        }
        return account;
    }
    /// <summary>
    /// Serializes the event as a single optional nested account in field 1, followed by any
    /// extension data.
    /// </summary>
    private static void Write(protocol.pUserAccountUpdatedEvent message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protocol.pUserAccountUpdatedEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pUserAccountUpdatedEvent), message.GetType());
        }
        protocol.pUserAccount account = message.user_account;
        if (account != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(account, writer);
            // Delegates to the pUserAccount writer above. The StartSubItem/EndSubItem pair around
            // it frames the account as one length-delimited value.
            Write(account, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static protocol.pUserAccountUpdatedEvent Read(protocol.pUserAccountUpdatedEvent message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new protocol.pUserAccountUpdatedEvent();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The event's current account, if any, is passed in so that repeated field-1
                    // entries merge into one account object.
                    protocol.pUserAccount account = Read(message.user_account, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Assignment happens only for a non-null result, so an existing user_account
                    // is not cleared by this step.
                    if (account != null) {
                        message.user_account = account;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new protocol.pUserAccountUpdatedEvent();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes pUserInfo. The id in field 1 is written on every call. Every other field depends
    /// on a Specified flag, a null check, or both. Field numbers go from 5 to 7, so no field 6 is
    /// produced by this method.
    /// </summary>
    private static void Write(protocol.pUserInfo info, ProtoBuf.ProtoWriter writer) {
        if (info.GetType() != typeof(protocol.pUserInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pUserInfo), info.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(info.id, writer);
        // String fields need both conditions: the Specified flag set and a non-null value. If the
        // flag is set but the value is null, nothing is written.
        if (info.nicknameSpecified) {
            string nickname = info.nickname;
            if (nickname != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nickname, writer);
            }
        }
        if (info.skinSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(info.skin, writer);
        }
        if (info.is_onlineSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(info.is_online, writer);
        }
        if (info.permits_chunks_editSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(info.permits_chunks_edit, writer);
        }
        if (info.server_idSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(info.server_id, writer);
        }
        // room has no Specified flag. Whether it is written depends only on being non-null, and it
        // is framed as a nested sub-item like the account's nested messages.
        protocol.pRoom room = info.room;
        if (room != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(room, writer);
            Write(room, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (info.languageSpecified) {
            string language = info.language;
            if (language != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(language, writer);
            }
        }
        // Same double guard as nickname and language: a set flag with a null fcm_id writes
        // nothing.
        if (info.fcm_idSpecified) {
            string fcmId = info.fcm_id;
            if (fcmId != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(fcmId, writer);
            }
        }
        if (info.ageSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(info.age, writer);
        }
        if (info.genderSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(info.gender, writer);
        }
        if (info.statusSpecified) {
            protocol.pUserStatus status = info.status;
            // The field header is written before the range check. An out-of-range status therefore
            // throws with the header already emitted, and the output from that point should not be
            // used.
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            int statusValue = (int)status;
            // Only underlying values 0 through 6 are written. For example, a status whose integer
            // value is 3 writes 3, while one cast from 7 or -1 goes to ThrowEnumException.
            if (statusValue >= 0 && statusValue <= 6) {
                ProtoBuf.ProtoWriter.WriteInt32(statusValue, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
            }
        }
        if (info.client_modeSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(info.client_mode, writer);
        }
        // Extension data from an earlier Read is written last, after field 14.
        ProtoBuf.ProtoWriter.AppendExtensionData(info, writer);
    }
}
