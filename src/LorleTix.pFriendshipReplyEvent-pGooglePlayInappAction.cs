/*
 * Encodes and decodes the friendship, furnace, game-mode, map, portal, shop and in-app purchase
 * messages in the protobuf wire format, as static Write and Read overloads on the partial LorleTix
 * type model. Each Write emits its fields as a tag followed by a value, in ascending field order.
 * It nests child messages as length-prefixed sub-items through the matching Write overload, then
 * replays any unknown fields kept on the object. Each Read loops over field headers, creates its
 * target object lazily on the first field, dispatches by field number, and keeps unrecognised
 * fields as extension data so they survive a round trip. The enum overloads accept only declared
 * members and throw on any other number. Overload resolution on the parameter type picks the right
 * pair for nested values such as pUserInfo, pFriend, pProcess and pItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a pFriendshipReplyEvent: the nested user in field 1 when present, is_accepted in
    /// field 2 on every call, and fields 3 and 4 only when their Specified flags are set.
    /// </summary>
    private static void Write(protocol.pFriendshipReplyEvent instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted; a subclass instance is rejected with an exception
        // rather than being encoded as this base type.
        if (instance.GetType() != typeof(protocol.pFriendshipReplyEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendshipReplyEvent), instance.GetType());
        }
        protocol.pUserInfo sourceUser = instance.source;
        // A null source writes nothing, so field 1 is absent on the wire and a reader leaves its
        // own source as it was.
        if (sourceUser == null) {
        } else {
            // Field 1 with wire type String encodes as the single tag byte (1 << 3) | 2 = 10; the
            // sub-item carries a length prefix so the reader knows where the nested user ends.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must be paired with the same token around the nested
            // Write, or the length prefix for this field is never completed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sourceUser, dest);
            // Resolves to the pUserInfo overload of Write by argument type, so the nested user is
            // encoded by that method between the sub-item markers.
            Write(sourceUser, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // is_accepted has no Specified guard, so it is written even when false; false encodes as
        // tag byte 16 followed by byte 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(instance.is_accepted, dest);
        // target_id is written only when target_idSpecified is true; a zero id with the flag clear
        // leaves field 3 out entirely.
        if (instance.target_idSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // Int64 is a plain varint here, so a negative id such as -1 takes ten bytes after the
            // tag byte 24.
            ProtoBuf.ProtoWriter.WriteInt64(instance.target_id, dest);
        }
        if (instance.permissionsSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.permissions, dest);
        }
        // Replays fields this object picked up as extension data during an earlier Read, after all
        // known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes fields into instance, creating one if the caller passed null, and returns the object
    /// that received the data.
    /// </summary>
    private static protocol.pFriendshipReplyEvent Read(protocol.pFriendshipReplyEvent instance, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-message, which
        // ends the loop; fields may arrive in any order or repeat, and later scalar values
        // overwrite earlier ones.
        while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) { case 1: {
                // The object is created lazily on the first field of any number, so every case
                // repeats this check; NoteObject registers the new object with the reader before
                // its fields are filled.
                if (instance == null) {
                    instance = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Passing the current source in lets a repeated field 1 merge into the existing
                // user rather than replace it.
                protocol.pUserInfo existing = instance.source;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Recurses into the pUserInfo Read overload, which consumes bytes only up to the
                // sub-item boundary; EndSubItem then returns the reader to this message.
                protocol.pUserInfo sourceUser = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // source is only replaced by a non-null result, so a value already set is never
                // cleared here.
                if (sourceUser != null) {
                    instance.source = sourceUser;
                }
                continue;
            } case 2: {
                if (instance == null) {
                    instance = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // No flag is set for is_accepted, matching its unconditional write.
                instance.is_accepted = source.ReadBoolean();
                continue;
            } case 3: {
                if (instance == null) {
                    instance = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Setting the flag alongside the value is what makes Write emit field 3 again; a
                // received 0 still counts as specified.
                instance.target_id = source.ReadInt64();
                instance.target_idSpecified = true;
                continue;
            } case 4: {
                if (instance == null) {
                    instance = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // As with target_id, the flag records that permissions arrived, even when the
                // value is 0.
                instance.permissions = source.ReadInt32();
                instance.permissionsSpecified = true;
                continue;
            } default: {
                if (instance == null) {
                    instance = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Unknown field numbers are kept as extension data instead of being discarded, so
                // Write can send them back out unchanged.
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        // An empty payload never enters the loop, so this step still returns a non-null object
        // with default values.
        if (instance == null) {
            instance = new protocol.pFriendshipReplyEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes target_user_id in field 1 on every call, message in field 2 only when it is both
    /// flagged and non-null, and permissions in field 3 when flagged.
    /// </summary>
    private static void Write(protocol.pFriendshipRequestAction instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pFriendshipRequestAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendshipRequestAction), instance.GetType());
        }
        // target_user_id has no Specified flag, so 0 is still written as tag byte 8 followed by
        // byte 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(instance.target_user_id, dest);
        // messageSpecified alone is not enough: a flagged but null message is also left out.
        if (instance.messageSpecified) {
            string message = instance.message;
            if (message == null) {
            } else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // WriteString emits the UTF-8 byte length as a varint and then the bytes; for "hi"
                // that is tag 18, length 2, then two bytes.
                ProtoBuf.ProtoWriter.WriteString(message, dest);
            }
        }
        if (instance.permissionsSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.permissions, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFriendshipRequestAction Read(protocol.pFriendshipRequestAction instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) { case 1: {
                if (instance == null) {
                    instance = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.target_user_id = source.ReadInt64();
                continue;
            } case 2: {
                if (instance == null) {
                    instance = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A null result keeps the previous message, but messageSpecified is set either way
                // once field 2 has been seen.
                string message = source.ReadString();
                if (message != null) {
                    instance.message = message;
                }
                instance.messageSpecified = true;
                continue;
            } case 3: {
                if (instance == null) {
                    instance = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The flag lets a received 0 be written back out, since Write checks
                // permissionsSpecified and not the value.
                instance.permissions = source.ReadInt32();
                instance.permissionsSpecified = true;
                continue;
            } default: {
                if (instance == null) {
                    instance = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (instance == null) {
            instance = new protocol.pFriendshipRequestAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Uses the same layout as the reply event for fields 1 and 3, but carries an optional message
    /// in field 2, and permissions in field 4 is written on every call.
    /// </summary>
    private static void Write(protocol.pFriendshipRequestEvent instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pFriendshipRequestEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendshipRequestEvent), instance.GetType());
        }
        // A null user leaves field 1 out; otherwise the user is nested exactly as in the reply
        // event.
        protocol.pUserInfo sourceUser = instance.source;
        if (sourceUser == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sourceUser, dest);
            Write(sourceUser, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Both the flag and a non-null string are required before field 2 is written.
        if (instance.messageSpecified) {
            string message = instance.message;
            if (message == null) {
            } else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(message, dest);
            }
        }
        if (instance.target_idSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.target_id, dest);
        }
        // permissions is unconditional here, unlike the reply event and the request action; a
        // value of 0 still costs the tag byte 32 plus one zero byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.permissions, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFriendshipRequestEvent Read(protocol.pFriendshipRequestEvent instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) { case 1: {
                if (instance == null) {
                    instance = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same merge rule as the reply event: the existing user is read into and kept
                // unless the result is null.
                protocol.pUserInfo existing = instance.source;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pUserInfo sourceUser = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (sourceUser != null) {
                    instance.source = sourceUser;
                }
                continue;
            } case 2: {
                if (instance == null) {
                    instance = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string message = source.ReadString();
                if (message != null) {
                    instance.message = message;
                }
                // The flag is set even if the string came back null, so presence follows the field
                // header and not the value.
                instance.messageSpecified = true;
                continue;
            } case 3: {
                if (instance == null) {
                    instance = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.target_id = source.ReadInt64();
                instance.target_idSpecified = true;
                continue;
            } case 4: {
                if (instance == null) {
                    instance = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Only the value is stored; no flag is set, matching the unconditional write
                // above.
                instance.permissions = source.ReadInt32();
                continue;
            } default: {
                if (instance == null) {
                    instance = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (instance == null) {
            instance = new protocol.pFriendshipRequestEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a pFriendStatus as a varint under field 1; the five declared members are written as
    /// their integer values and any other value, such as an out-of-range cast, throws.
    /// </summary>
    private static void Write(protocol.pFriendStatus value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The branches all write the same way; they only confirm the value is a declared member
        // before writing it.
        if (value == protocol.pFriendStatus.FRIEND_STATUS_NONE) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else if (value == protocol.pFriendStatus.FRIEND_STATUS_IGNORED) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else if (value == protocol.pFriendStatus.FRIEND_STATUS_REQUEST_SENT) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else if (value == protocol.pFriendStatus.FRIEND_STATUS_PENDING_APPROVAL) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else if (value == protocol.pFriendStatus.FRIEND_STATUS_FRIEND) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else {
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// Reads a raw int32 and maps it to the matching declared member; an undeclared number goes to
    /// ThrowEnumException instead of being stored.
    /// </summary>
    private static protocol.pFriendStatus Read(protocol.pFriendStatus value, ProtoBuf.ProtoReader source) {
        int rawValue = source.ReadInt32();
        if (rawValue == ((int) protocol.pFriendStatus.FRIEND_STATUS_NONE)) value = protocol.pFriendStatus.FRIEND_STATUS_NONE;
        else if (rawValue == ((int) protocol.pFriendStatus.FRIEND_STATUS_IGNORED)) value = protocol.pFriendStatus.FRIEND_STATUS_IGNORED;
        else if (rawValue == ((int) protocol.pFriendStatus.FRIEND_STATUS_REQUEST_SENT)) value = protocol.pFriendStatus.FRIEND_STATUS_REQUEST_SENT;
        else if (rawValue == ((int) protocol.pFriendStatus.FRIEND_STATUS_PENDING_APPROVAL)) value = protocol.pFriendStatus.FRIEND_STATUS_PENDING_APPROVAL;
        else if (rawValue == ((int) protocol.pFriendStatus.FRIEND_STATUS_FRIEND)) value = protocol.pFriendStatus.FRIEND_STATUS_FRIEND;
        else
        source.ThrowEnumException(typeof (protocol.pFriendStatus), rawValue);
        return value;
    }
    /// <summary>
    /// Encodes six fields: two nested messages, old_source in field 1 and friend in field 6, each
    /// written only when non-null, and four flagged scalars in fields 2 to 5.
    /// </summary>
    private static void Write(protocol.pFriendUpdatedEvent instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pFriendUpdatedEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendUpdatedEvent), instance.GetType());
        }
        protocol.pUserInfo oldSource = instance.old_source;
        // One token variable serves both sub-items; this works because each Start and End pair
        // completes before the next begins.
        ProtoBuf.SubItemToken token;
        if (oldSource == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(oldSource, dest);
            Write(oldSource, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // is_online, should_answer and show_alert each need their own Specified flag, so false is
        // written only when explicitly flagged and an unflagged field is absent.
        if (instance.is_onlineSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.is_online, dest);
        }
        if (instance.target_idSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.target_id, dest);
        }
        if (instance.should_answerSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.should_answer, dest);
        }
        if (instance.show_alertSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.show_alert, dest);
        }
        protocol.pFriend friend = instance.friend;
        if (friend == null) {
        } else {
            // Field 6 as a String sub-item uses the tag byte (6 << 3) | 2 = 50.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(friend, dest);
            // Resolves to the pFriend Write overload, so the friend's own fields go inside this
            // length-prefixed block.
            Write(friend, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFriendUpdatedEvent Read(protocol.pFriendUpdatedEvent instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
                        // token is declared for each loop pass and flag once in the switch block;
                        // every case assigns them before use, so no value carries over from one
                        // field to the next.
                        ProtoBuf.SubItemToken token;
            switch (field) { case 1: {
                if (instance == null) {
                    instance = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                protocol.pUserInfo existing = instance.old_source;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Merges into the existing old_source, so a repeated field 1 adds to it rather
                // than replacing it.
                protocol.pUserInfo oldSource = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (oldSource != null) {
                    instance.old_source = oldSource;
                }
                continue;
            } 
                        bool flag;
                        case 2: {
                if (instance == null) {
                    instance = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                flag = source.ReadBoolean();
                instance.is_online = flag;
                // Setting the flag keeps a received false apart from an absent field when the
                // object is written again.
                instance.is_onlineSpecified = true;
                continue;
            } case 3: {
                if (instance == null) {
                    instance = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                long targetId = source.ReadInt64();
                instance.target_id = targetId;
                // Presence follows the header, so a received 0 is written back out.
                instance.target_idSpecified = true;
                continue;
            } case 4: {
                if (instance == null) {
                    instance = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                flag = source.ReadBoolean();
                instance.should_answer = flag;
                instance.should_answerSpecified = true;
                continue;
            } case 5: {
                if (instance == null) {
                    instance = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                flag = source.ReadBoolean();
                instance.show_alert = flag;
                instance.show_alertSpecified = true;
                continue;
            } case 6: {
                if (instance == null) {
                    instance = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Reads into the existing friend so a repeated field 6 merges; the pFriend Read
                // overload is chosen by the argument type.
                protocol.pFriend existing = instance.friend;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pFriend friend = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (friend != null) {
                    instance.friend = friend;
                }
                continue;
            } default: {
                if (instance == null) {
                    instance = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (instance == null) {
            instance = new protocol.pFriendUpdatedEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes two optional nested pProcess values, fuel in field 1 and item in field 2, each only
    /// when non-null; a furnace with neither writes only its extension data.
    /// </summary>
    private static void Write(protocol.pFurnace instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pFurnace)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFurnace), instance.GetType());
        }
        protocol.pProcess fuelBurningProcess = instance.fuel_burning_process;
        ProtoBuf.SubItemToken token;
        if (fuelBurningProcess == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(fuelBurningProcess, dest);
            Write(fuelBurningProcess, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.pProcess itemBurningProcess = instance.item_burning_process;
        if (itemBurningProcess == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(itemBurningProcess, dest);
            Write(itemBurningProcess, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Both known cases call the same pProcess Read overload and differ only in which property they
    /// merge into and assign.
    /// </summary>
    private static protocol.pFurnace Read(protocol.pFurnace instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
                        ProtoBuf.SubItemToken token;
            switch (field) { case 1: {
                if (instance == null) {
                    instance = new protocol.pFurnace();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                protocol.pProcess existing = instance.fuel_burning_process;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pProcess process = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // A null result leaves fuel_burning_process as it was.
                if (process != null) {
                    instance.fuel_burning_process = process;
                }
                continue;
            } case 2: {
                if (instance == null) {
                    instance = new protocol.pFurnace();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                protocol.pProcess existing = instance.item_burning_process;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pProcess process = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Likewise, item_burning_process is only replaced by a non-null result.
                if (process != null) {
                    instance.item_burning_process = process;
                }
                continue;
            } default: {
                if (instance == null) {
                    instance = new protocol.pFurnace();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (instance == null) {
            instance = new protocol.pFurnace();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes ingredient and result as nested pItem sub-items when present, then
    /// ingredient_requires_metadata in field 3 on every call.
    /// </summary>
    private static void Write(protocol.pFurnaceRecipe instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pFurnaceRecipe)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFurnaceRecipe), instance.GetType());
        }
        protocol.pItem ingredient = instance.ingredient;
        ProtoBuf.SubItemToken token;
        if (ingredient == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(ingredient, dest);
            Write(ingredient, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.pItem result = instance.result;
        if (result == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(result, dest);
            Write(result, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The boolean has no presence flag, so a reader always sees field 3; true encodes as tag
        // byte 24 followed by byte 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(instance.ingredient_requires_metadata, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFurnaceRecipe Read(protocol.pFurnaceRecipe instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
                        ProtoBuf.SubItemToken token;
            switch (field) { case 1: {
                if (instance == null) {
                    instance = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ingredient and result share the pItem Read overload, and each merges into its
                // own existing item.
                protocol.pItem existing = instance.ingredient;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pItem item = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (item != null) {
                    instance.ingredient = item;
                }
                continue;
            } case 2: {
                if (instance == null) {
                    instance = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                protocol.pItem existing = instance.result;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pItem item = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (item != null) {
                    instance.result = item;
                }
                continue;
            } case 3: {
                if (instance == null) {
                    instance = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored directly with no flag, matching the unconditional write.
                instance.ingredient_requires_metadata = source.ReadBoolean();
                continue;
            } default: {
                if (instance == null) {
                    instance = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (instance == null) {
            instance = new protocol.pFurnaceRecipe();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Accepts only MODE_RESTRIC and MODE_FULLACCESS, writing either as its integer under field 1;
    /// any other value throws.
    /// </summary>
    private static void Write(protocol.pGameMode value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == protocol.pGameMode.MODE_RESTRIC) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else if (value == protocol.pGameMode.MODE_FULLACCESS) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else {
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// Maps the raw int32 back to one of the two members; any other number throws rather than
    /// producing an undeclared pGameMode.
    /// </summary>
    private static protocol.pGameMode Read(protocol.pGameMode value, ProtoBuf.ProtoReader source) {
        int rawValue = source.ReadInt32();
        if (rawValue == ((int) protocol.pGameMode.MODE_RESTRIC)) value = protocol.pGameMode.MODE_RESTRIC;
        else if (rawValue == ((int) protocol.pGameMode.MODE_FULLACCESS)) value = protocol.pGameMode.MODE_FULLACCESS;
        else
        source.ThrowEnumException(typeof (protocol.pGameMode), rawValue);
        return value;
    }
    /// <summary>
    /// This message has no known fields, so writing it emits only the extension data kept from an
    /// earlier read; a fresh instance produces an empty payload.
    /// </summary>
    private static void Write(protocol.pGetMapRegionsAction instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pGetMapRegionsAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGetMapRegionsAction), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// With no field numbers to match, every field read goes straight into extension data, so there
    /// is no switch.
    /// </summary>
    private static protocol.pGetMapRegionsAction Read(protocol.pGetMapRegionsAction instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
        // The lazy-create check runs for each field but creates the object only on the first.
        if (instance == null) {
            instance = new protocol.pGetMapRegionsAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            instance = new protocol.pGetMapRegionsAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// direction is written in field 1 on every call with no presence flag; only Forward, Backward,
    /// Left and Right are accepted, and anything else throws.
    /// </summary>
    private static void Write(protocol.pGetPortalStatusAction instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pGetPortalStatusAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGetPortalStatusAction), instance.GetType());
        }
        protocol.pDirection direction = instance.direction;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (direction == protocol.pDirection.Forward) {
        ProtoBuf.ProtoWriter.WriteInt32((int) direction, dest);
        } else if (direction == protocol.pDirection.Backward) {
        ProtoBuf.ProtoWriter.WriteInt32((int) direction, dest);
        } else if (direction == protocol.pDirection.Left) {
        ProtoBuf.ProtoWriter.WriteInt32((int) direction, dest);
        } else if (direction == protocol.pDirection.Right) {
        ProtoBuf.ProtoWriter.WriteInt32((int) direction, dest);
        } else {
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, direction);
        }
        // Unknown fields kept from an earlier read follow the direction field.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pGetPortalStatusAction Read(protocol.pGetPortalStatusAction instance, ProtoBuf.ProtoReader source) {
        // direction starts at the enum default and is declared outside the loop; a message without
        // field 1 never assigns instance.direction.
        protocol.pDirection direction = default(protocol.pDirection);
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) { case 1: {
                if (instance == null) {
                    instance = new protocol.pGetPortalStatusAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int rawValue = source.ReadInt32();
                // The chain accepts only the four declared members; any other number throws
                // instead of being stored.
                if (rawValue == ((int) protocol.pDirection.Forward)) direction = protocol.pDirection.Forward;
                else if (rawValue == ((int) protocol.pDirection.Backward)) direction = protocol.pDirection.Backward;
                else if (rawValue == ((int) protocol.pDirection.Left)) direction = protocol.pDirection.Left;
                else if (rawValue == ((int) protocol.pDirection.Right)) direction = protocol.pDirection.Right;
                else
                source.ThrowEnumException(typeof (protocol.pDirection), rawValue);
                // A repeated field 1 simply overwrites, so the last value read wins.
                instance.direction = direction;
                continue;
            } default: {
                if (instance == null) {
                    instance = new protocol.pGetPortalStatusAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (instance == null) {
            instance = new protocol.pGetPortalStatusAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// shop_id is optional: it is written in field 1 only when shop_idSpecified is set, so a
    /// default request carries no fields at all.
    /// </summary>
    private static void Write(protocol.pGetShopDataAction instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pGetShopDataAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGetShopDataAction), instance.GetType());
        }
        if (instance.shop_idSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.shop_id, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pGetShopDataAction Read(protocol.pGetShopDataAction instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) { case 1: {
                if (instance == null) {
                    instance = new protocol.pGetShopDataAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.shop_id = source.ReadInt32();
                // Marking the flag lets a received 0 be written back out.
                instance.shop_idSpecified = true;
                continue;
            } default: {
                if (instance == null) {
                    instance = new protocol.pGetShopDataAction();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (instance == null) {
            instance = new protocol.pGetShopDataAction();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Only the Write side of pGooglePlayInappAction appears here; it emits the receipt in field 1
    /// and then any kept extension data.
    /// </summary>
    private static void Write(protocol.pGooglePlayInappAction instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pGooglePlayInappAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGooglePlayInappAction), instance.GetType());
        }
        // A non-null receipt is written as tag byte 10, a varint byte length, then its UTF-8
        // bytes; a null receipt leaves field 1 out.
        string receipt = instance.receipt;
        if (receipt == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receipt, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
