/*
 * Converts three protocol messages to and from protobuf wire format through static Write and Read
 * overloads, which C# selects by the compile-time type of the first argument. Each writer first
 * checks the object's exact runtime type. It then emits every known field as a header followed by
 * a value, and wraps each nested chunk position in a length-prefixed sub-item handled by the
 * pChunkPosition overloads. It finishes by replaying any unknown fields kept from an earlier read.
 * Each reader loops over field headers until the reader reports zero, creates its target lazily,
 * maps known fields, and stores every other field as extension data so a read-then-write round
 * trip keeps it. The routines share no state beyond the writer or reader passed in, but every
 * nested call must sit between a matching StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Serializes a failed subscription event as field 1 (the error code, always written), then one
    /// field 2 entry per chunk position, then any retained extension data. For example, error_code
    /// WRONG_CHUNK_VERSION with a null chunk list produces exactly the bytes 08 0F: the header
    /// (1&lt;&lt;3)|0 is 0x08, and the mapped wire value 15 fits in one varint byte.
    /// </summary>
    private static void Write(protocol.pSubscribeChunksFailedEvent obj, ProtoWriter writer)
    {
        // The exact-type comparison rejects derived instances rather than writing only the base
        // fields this routine knows about. A subclass therefore fails loudly here instead of
        // producing a message that lacks its extra data.
        if (!object.ReferenceEquals(obj.GetType(), typeof(protocol.pSubscribeChunksFailedEvent)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pSubscribeChunksFailedEvent), obj.GetType());
        }
        // The enum is copied into a local once, so the switch and the exception in its default
        // branch both see the same value.
        protocol.ActionError errorCode = obj.error_code;
        // ProtoWriter encodes the following value according to the wire type of the pending
        // header, so this header call must come before WriteInt32. Because the header is written
        // unconditionally, even the first enum member puts bytes on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each member is translated to an explicit wire number instead of being cast, so this
        // switch is the wire contract. Changing a case value breaks compatibility with peers and
        // with the mirrored case in Read, while the enum's own underlying numbers play no part in
        // the encoding.
        switch (errorCode)
        {
            // NONE goes out as 1, so this field never carries 0. A reader that receives 0 reaches
            // its default branch and throws.
            case protocol.ActionError.NONE:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case protocol.ActionError.NOT_LOGGED_IN:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case protocol.ActionError.DESERIALIZATION_ERROR:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case protocol.ActionError.ALREADY_LOGGED_IN:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case protocol.ActionError.ALREADY_SPAWNED:
                {
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            // Wire value 6 is skipped: no member writes it, and Read has no case for it, so a 6
            // arriving from a peer is rejected.
            case protocol.ActionError.NOT_ALLOWED:
                {
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                }
            case protocol.ActionError.BLOCKED:
                {
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                }
            case protocol.ActionError.ALREADY_ADMIN:
                {
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                }
            case protocol.ActionError.BAD_FORMAT:
                {
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                }
            case protocol.ActionError.USERNAME_EXISTS:
                {
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                }
            case protocol.ActionError.EMAIL_EXISTS:
                {
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                }
            case protocol.ActionError.INVALID_ARGUMENT:
                {
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                }
            case protocol.ActionError.NO_DATABASE:
                {
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                }
            // The writer accepts every mapped code for this event. Nothing here limits it to
            // chunk-related codes such as this one.
            case protocol.ActionError.WRONG_CHUNK_VERSION:
                {
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                }
            case protocol.ActionError.INVALID_USERNAME:
                {
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                }
            case protocol.ActionError.INVALID_EMAIL:
                {
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                }
            case protocol.ActionError.INVALID_PASSWORD:
                {
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                }
            case protocol.ActionError.INVALID_INTERACTABLE:
                {
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                }
            case protocol.ActionError.PAYLOAD_TOO_BIG:
                {
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                }
            case protocol.ActionError.PAYMENT_FAILED:
                {
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                }
            case protocol.ActionError.NO_BASE_ITEM_CONFIG:
                {
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                }
            case protocol.ActionError.NO_STORE_ITEM_CONFIG:
                {
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                }
            case protocol.ActionError.NO_USER_INVENTORY_ITEM:
                {
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                }
            case protocol.ActionError.NULL_INVENTORY_TRANSACTION_DATA:
                {
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                }
            case protocol.ActionError.CANNOT_GIFT_TO_SELF:
                {
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                }
            case protocol.ActionError.TO_USER_NOT_FOUND:
                {
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                }
            case protocol.ActionError.INTERACTABLE_DOES_NOT_EXIST:
                {
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                }
            case protocol.ActionError.USER_DOES_NOT_OWN_ITEM:
                {
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                }
            case protocol.ActionError.INVALID_TYPE:
                {
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                }
            case protocol.ActionError.INVALID_SKIN_TYPE:
                {
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                }
            case protocol.ActionError.INVALID_DAILY_PICK_UP_PRIZE_SLOT:
                {
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                }
            case protocol.ActionError.NOT_CONNECTED:
                {
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                }
            case protocol.ActionError.MSG_RECEIVER_NOT_IN_WORLD:
                {
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                }
            case protocol.ActionError.BADGE_NOT_FOUND:
                {
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                }
            case protocol.ActionError.INVALID_STUDIO_LANDMARK:
                {
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                }
            case protocol.ActionError.INVALID_UE4_INFO:
                {
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                }
            case protocol.ActionError.UNSUPPORTED_VERSION:
                {
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                }
            case protocol.ActionError.INVALID_UE4_UUID:
                {
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                }
            case protocol.ActionError.INVALID_UE4_BUNDLE:
                {
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                }
            case protocol.ActionError.INVALID_UE4_FILE:
                {
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                }
            case protocol.ActionError.FILENAME_TAKEN:
                {
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                }
            case protocol.ActionError.ALREADY_JOINED:
                {
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                }
            case protocol.ActionError.IN_BROADCAST:
                {
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                }
            case protocol.ActionError.NOT_JOINED:
                {
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                }
            case protocol.ActionError.BAD_CONNECTION:
                {
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                }
            case protocol.ActionError.CONNECTION_LOST:
                {
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                }
            case protocol.ActionError.NOT_VERIFIED_FOR_BROADCAST:
                {
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                }
            case protocol.ActionError.LAPTOP_NOT_FOUND:
                {
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                }
            // Wire value 50 is likewise skipped, between LAPTOP_NOT_FOUND at 49 and this member at
            // 51.
            case protocol.ActionError.INVALID_BROADCAST_TOPIC:
                {
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_TAG:
                {
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_COORD:
                {
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_GRAPHIC:
                {
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_GPS:
                {
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_RADIUS:
                {
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_WORLD:
                {
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_INSTANCE_ID:
                {
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_ID:
                {
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_KEY:
                {
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_VIEWER_COUNT:
                {
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_RTMPSTREAMINFO:
                {
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_ASSETS:
                {
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                }
            case protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_WATCH_LINKS:
                {
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                }
            case protocol.ActionError.INVALID_START_POSITION:
                {
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                }
            case protocol.ActionError.NOT_INTERACTABLE_OWNER:
                {
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                }
            case protocol.ActionError.CANNOT_REPORT_BROADCAST_WHEN_DISABLED:
                {
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                }
            case protocol.ActionError.CANNOT_VERIFY_SELF:
                {
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                }
            case protocol.ActionError.ALWAYS_FALSE:
                {
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                }
            case protocol.ActionError.ALWAYS_TRUE:
                {
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                }
            case protocol.ActionError.NO_CONFIG:
                {
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                }
            case protocol.ActionError.NO_ECS:
                {
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                }
            case protocol.ActionError.INVALID_CHUNK_POSITION:
                {
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                }
            case protocol.ActionError.INVALID_CHUNK_SIZE:
                {
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                }
            case protocol.ActionError.INVALID_CHUNK_UUID:
                {
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                }
            case protocol.ActionError.INVALID_CHUNK_VERSION:
                {
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                }
            case protocol.ActionError.NO_CHUNK:
                {
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                }
            case protocol.ActionError.NO_RECEIVER:
                {
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                }
            case protocol.ActionError.SENDER_NOT_LOGGED_IN:
                {
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                }
            case protocol.ActionError.INVALID_WORLD:
                {
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                }
            case protocol.ActionError.NOT_PARTY:
                {
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                }
            case protocol.ActionError.INVITEE_NOT_FOUND:
                {
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                }
            case protocol.ActionError.INGAME_COMMUNICATION_OPTOUT:
                {
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                }
            case protocol.ActionError.INGAME_COMMUNICATION_OPTIN:
                {
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                }
            case protocol.ActionError.NOT_FRIENDS:
                {
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                }
            case protocol.ActionError.ALREADY_FRIENDS:
                {
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                }
            case protocol.ActionError.MAX_FRIENDS:
                {
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                }
            case protocol.ActionError.BLOCK_YOURSELF:
                {
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                }
            case protocol.ActionError.ALREADY_SENT_FRIEND_REQUEST:
                {
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                }
            case protocol.ActionError.ALREADY_RECEIVED_FRIEND_REQUEST:
                {
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                }
            case protocol.ActionError.NO_NUMBER:
                {
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                }
            case protocol.ActionError.FAILED_NOTIFICATION_DELIVERY:
                {
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                }
            case protocol.ActionError.AVATAR_DESPAWNED_FOR_BLOCK:
                {
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                }
            case protocol.ActionError.AVATAR_DESPAWNED_FOR_PARTY:
                {
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                }
            case protocol.ActionError.INVALID_SUB_CATEGORY:
                {
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                }
            case protocol.ActionError.ALREADY_INVITED:
                {
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                }
            case protocol.ActionError.SINGLE_INVITE:
                {
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                }
            case protocol.ActionError.NOT_INVITED:
                {
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                }
            case protocol.ActionError.INVITEE_IN_MODE:
                {
                    ProtoWriter.WriteInt32(99, writer);
                    break;
                }
            case protocol.ActionError.INTERIOR_INSTANCE_MISSING:
                {
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                }
            case protocol.ActionError.FORCE_USER_RESET:
                {
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                }
            case protocol.ActionError.DANCE_FLOOR_FULL:
                {
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                }
            // RETRY at 103 is the highest wire value. A new enum member needs a case here and a
            // mirrored case in Read; otherwise writing it throws and reading it is rejected.
            case protocol.ActionError.RETRY:
                {
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                }
            // Any value without a case, such as an arbitrary integer cast to the enum, ends the
            // write with the library's enum exception. Because the field 1 header was emitted
            // before the switch, the output at that point holds a header with no value after it.
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, errorCode);
                    break;
                }
        }
        // A null list writes nothing for field 2, and so does an empty one. In both cases a reader
        // sees no chunk entries.
        if (obj.subscribed_chunks != null)
        {
            // The List struct enumerator is used directly, which avoids boxing. If the list is
            // changed while this loop runs, MoveNext throws, as it does for any List enumerator.
            List<protocol.pChunkPosition>.Enumerator enumerator = obj.subscribed_chunks.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protocol.pChunkPosition chunk = enumerator.Current;
                // Each position is written as its own field 2 entry with a length-delimited wire
                // type, that is, as an unpacked repeated field. Three chunks produce three 0x12
                // headers, because (2<<3)|2 is 18.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The length of a nested message is known only after its fields are written.
                // StartSubItem opens the nested region, and EndSubItem, called with the same
                // token, completes the length prefix, so the nested Write must sit strictly
                // between them.
                SubItemToken token = ProtoWriter.StartSubItem(chunk, writer);
                // The nested overload writes only the position's own fields; the framing for field
                // 2 comes entirely from the surrounding calls.
                LorleTix.Write(chunk, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured in this object by an earlier Read are written back last, after
        // all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes into obj when the caller passes one, merging fields into that instance, or into
    /// a new instance otherwise. The loop stops when ReadFieldHeader returns 0, which marks the end
    /// of the stream or of the enclosing sub-item. For example, the input 08 0F sets error_code to
    /// WRONG_CHUNK_VERSION, and an empty input returns a fresh instance whose error_code keeps
    /// whatever value its constructor gave it.
    /// </summary>
    private static protocol.pSubscribeChunksFailedEvent Read(protocol.pSubscribeChunksFailedEvent obj, ProtoReader reader)
    {
        // The mapped code is held here until the switch finishes, and it is copied to
        // obj.error_code only when field 1 actually appears. An absent field 1 therefore leaves
        // the object's value untouched, and a repeated field 1 ends with the last value read.
        protocol.ActionError errorCode = default(protocol.ActionError);
        int field;
        // Field numbers are handled in arrival order, not sorted, so fields 1 and 2 may come in
        // either order or be interleaved.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // Creation waits until the first field arrives so that a caller-supplied instance
                // is reused. NoteObject registers the new instance with the reader, which
                // protobuf-net uses for reference tracking, and it runs right after construction,
                // before any nested read.
                if (obj == null)
                {
                    obj = new protocol.pSubscribeChunksFailedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // The varint is read as a signed 32-bit value and translated back through the same
                // table Write uses, in reverse.
                int rawValue = reader.ReadInt32();
                switch (rawValue)
                {
                    // Wire 1 maps back to NONE, matching Write, and there is no case for 0.
                    case 1:
                        {
                            errorCode = protocol.ActionError.NONE;
                            break;
                        }
                    case 2:
                        {
                            errorCode = protocol.ActionError.NOT_LOGGED_IN;
                            break;
                        }
                    case 3:
                        {
                            errorCode = protocol.ActionError.DESERIALIZATION_ERROR;
                            break;
                        }
                    case 4:
                        {
                            errorCode = protocol.ActionError.ALREADY_LOGGED_IN;
                            break;
                        }
                    case 5:
                        {
                            errorCode = protocol.ActionError.ALREADY_SPAWNED;
                            break;
                        }
                    // The jump from 5 to 7 mirrors the writer: 6 has no member, so it falls
                    // through to the default branch.
                    case 7:
                        {
                            errorCode = protocol.ActionError.NOT_ALLOWED;
                            break;
                        }
                    case 8:
                        {
                            errorCode = protocol.ActionError.BLOCKED;
                            break;
                        }
                    case 9:
                        {
                            errorCode = protocol.ActionError.ALREADY_ADMIN;
                            break;
                        }
                    case 10:
                        {
                            errorCode = protocol.ActionError.BAD_FORMAT;
                            break;
                        }
                    case 11:
                        {
                            errorCode = protocol.ActionError.USERNAME_EXISTS;
                            break;
                        }
                    case 12:
                        {
                            errorCode = protocol.ActionError.EMAIL_EXISTS;
                            break;
                        }
                    case 13:
                        {
                            errorCode = protocol.ActionError.INVALID_ARGUMENT;
                            break;
                        }
                    case 14:
                        {
                            errorCode = protocol.ActionError.NO_DATABASE;
                            break;
                        }
                    case 15:
                        {
                            errorCode = protocol.ActionError.WRONG_CHUNK_VERSION;
                            break;
                        }
                    case 16:
                        {
                            errorCode = protocol.ActionError.INVALID_USERNAME;
                            break;
                        }
                    case 17:
                        {
                            errorCode = protocol.ActionError.INVALID_EMAIL;
                            break;
                        }
                    case 18:
                        {
                            errorCode = protocol.ActionError.INVALID_PASSWORD;
                            break;
                        }
                    case 19:
                        {
                            errorCode = protocol.ActionError.INVALID_INTERACTABLE;
                            break;
                        }
                    case 20:
                        {
                            errorCode = protocol.ActionError.PAYLOAD_TOO_BIG;
                            break;
                        }
                    case 21:
                        {
                            errorCode = protocol.ActionError.PAYMENT_FAILED;
                            break;
                        }
                    case 22:
                        {
                            errorCode = protocol.ActionError.NO_BASE_ITEM_CONFIG;
                            break;
                        }
                    case 23:
                        {
                            errorCode = protocol.ActionError.NO_STORE_ITEM_CONFIG;
                            break;
                        }
                    case 24:
                        {
                            errorCode = protocol.ActionError.NO_USER_INVENTORY_ITEM;
                            break;
                        }
                    case 25:
                        {
                            errorCode = protocol.ActionError.NULL_INVENTORY_TRANSACTION_DATA;
                            break;
                        }
                    case 26:
                        {
                            errorCode = protocol.ActionError.CANNOT_GIFT_TO_SELF;
                            break;
                        }
                    case 27:
                        {
                            errorCode = protocol.ActionError.TO_USER_NOT_FOUND;
                            break;
                        }
                    case 28:
                        {
                            errorCode = protocol.ActionError.INTERACTABLE_DOES_NOT_EXIST;
                            break;
                        }
                    case 29:
                        {
                            errorCode = protocol.ActionError.USER_DOES_NOT_OWN_ITEM;
                            break;
                        }
                    case 30:
                        {
                            errorCode = protocol.ActionError.INVALID_TYPE;
                            break;
                        }
                    case 31:
                        {
                            errorCode = protocol.ActionError.INVALID_SKIN_TYPE;
                            break;
                        }
                    case 32:
                        {
                            errorCode = protocol.ActionError.INVALID_DAILY_PICK_UP_PRIZE_SLOT;
                            break;
                        }
                    case 33:
                        {
                            errorCode = protocol.ActionError.NOT_CONNECTED;
                            break;
                        }
                    case 34:
                        {
                            errorCode = protocol.ActionError.MSG_RECEIVER_NOT_IN_WORLD;
                            break;
                        }
                    case 35:
                        {
                            errorCode = protocol.ActionError.BADGE_NOT_FOUND;
                            break;
                        }
                    case 36:
                        {
                            errorCode = protocol.ActionError.INVALID_STUDIO_LANDMARK;
                            break;
                        }
                    case 37:
                        {
                            errorCode = protocol.ActionError.INVALID_UE4_INFO;
                            break;
                        }
                    case 38:
                        {
                            errorCode = protocol.ActionError.UNSUPPORTED_VERSION;
                            break;
                        }
                    case 39:
                        {
                            errorCode = protocol.ActionError.INVALID_UE4_UUID;
                            break;
                        }
                    case 40:
                        {
                            errorCode = protocol.ActionError.INVALID_UE4_BUNDLE;
                            break;
                        }
                    case 41:
                        {
                            errorCode = protocol.ActionError.INVALID_UE4_FILE;
                            break;
                        }
                    case 42:
                        {
                            errorCode = protocol.ActionError.FILENAME_TAKEN;
                            break;
                        }
                    case 43:
                        {
                            errorCode = protocol.ActionError.ALREADY_JOINED;
                            break;
                        }
                    case 44:
                        {
                            errorCode = protocol.ActionError.IN_BROADCAST;
                            break;
                        }
                    case 45:
                        {
                            errorCode = protocol.ActionError.NOT_JOINED;
                            break;
                        }
                    case 46:
                        {
                            errorCode = protocol.ActionError.BAD_CONNECTION;
                            break;
                        }
                    case 47:
                        {
                            errorCode = protocol.ActionError.CONNECTION_LOST;
                            break;
                        }
                    case 48:
                        {
                            errorCode = protocol.ActionError.NOT_VERIFIED_FOR_BROADCAST;
                            break;
                        }
                    case 49:
                        {
                            errorCode = protocol.ActionError.LAPTOP_NOT_FOUND;
                            break;
                        }
                    // Wire value 50 is also absent here, so it lands in the default branch.
                    case 51:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_TOPIC;
                            break;
                        }
                    case 52:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_TAG;
                            break;
                        }
                    case 53:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_COORD;
                            break;
                        }
                    case 54:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_GRAPHIC;
                            break;
                        }
                    case 55:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_GPS;
                            break;
                        }
                    case 56:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_RADIUS;
                            break;
                        }
                    case 57:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_WORLD;
                            break;
                        }
                    case 58:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_INSTANCE_ID;
                            break;
                        }
                    case 59:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_ID;
                            break;
                        }
                    case 60:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_KEY;
                            break;
                        }
                    case 61:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_VIEWER_COUNT;
                            break;
                        }
                    case 62:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_RTMPSTREAMINFO;
                            break;
                        }
                    case 63:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_ASSETS;
                            break;
                        }
                    case 64:
                        {
                            errorCode = protocol.ActionError.INVALID_BROADCAST_LIVE_STREAM_WATCH_LINKS;
                            break;
                        }
                    case 65:
                        {
                            errorCode = protocol.ActionError.INVALID_START_POSITION;
                            break;
                        }
                    case 66:
                        {
                            errorCode = protocol.ActionError.NOT_INTERACTABLE_OWNER;
                            break;
                        }
                    case 67:
                        {
                            errorCode = protocol.ActionError.CANNOT_REPORT_BROADCAST_WHEN_DISABLED;
                            break;
                        }
                    case 68:
                        {
                            errorCode = protocol.ActionError.CANNOT_VERIFY_SELF;
                            break;
                        }
                    case 69:
                        {
                            errorCode = protocol.ActionError.ALWAYS_FALSE;
                            break;
                        }
                    case 70:
                        {
                            errorCode = protocol.ActionError.ALWAYS_TRUE;
                            break;
                        }
                    case 71:
                        {
                            errorCode = protocol.ActionError.NO_CONFIG;
                            break;
                        }
                    case 72:
                        {
                            errorCode = protocol.ActionError.NO_ECS;
                            break;
                        }
                    case 73:
                        {
                            errorCode = protocol.ActionError.INVALID_CHUNK_POSITION;
                            break;
                        }
                    case 74:
                        {
                            errorCode = protocol.ActionError.INVALID_CHUNK_SIZE;
                            break;
                        }
                    case 75:
                        {
                            errorCode = protocol.ActionError.INVALID_CHUNK_UUID;
                            break;
                        }
                    case 76:
                        {
                            errorCode = protocol.ActionError.INVALID_CHUNK_VERSION;
                            break;
                        }
                    case 77:
                        {
                            errorCode = protocol.ActionError.NO_CHUNK;
                            break;
                        }
                    case 78:
                        {
                            errorCode = protocol.ActionError.NO_RECEIVER;
                            break;
                        }
                    case 79:
                        {
                            errorCode = protocol.ActionError.SENDER_NOT_LOGGED_IN;
                            break;
                        }
                    case 80:
                        {
                            errorCode = protocol.ActionError.INVALID_WORLD;
                            break;
                        }
                    case 81:
                        {
                            errorCode = protocol.ActionError.NOT_PARTY;
                            break;
                        }
                    case 82:
                        {
                            errorCode = protocol.ActionError.INVITEE_NOT_FOUND;
                            break;
                        }
                    case 83:
                        {
                            errorCode = protocol.ActionError.INGAME_COMMUNICATION_OPTOUT;
                            break;
                        }
                    case 84:
                        {
                            errorCode = protocol.ActionError.INGAME_COMMUNICATION_OPTIN;
                            break;
                        }
                    case 85:
                        {
                            errorCode = protocol.ActionError.NOT_FRIENDS;
                            break;
                        }
                    case 86:
                        {
                            errorCode = protocol.ActionError.ALREADY_FRIENDS;
                            break;
                        }
                    case 87:
                        {
                            errorCode = protocol.ActionError.MAX_FRIENDS;
                            break;
                        }
                    case 88:
                        {
                            errorCode = protocol.ActionError.BLOCK_YOURSELF;
                            break;
                        }
                    case 89:
                        {
                            errorCode = protocol.ActionError.ALREADY_SENT_FRIEND_REQUEST;
                            break;
                        }
                    case 90:
                        {
                            errorCode = protocol.ActionError.ALREADY_RECEIVED_FRIEND_REQUEST;
                            break;
                        }
                    case 91:
                        {
                            errorCode = protocol.ActionError.NO_NUMBER;
                            break;
                        }
                    case 92:
                        {
                            errorCode = protocol.ActionError.FAILED_NOTIFICATION_DELIVERY;
                            break;
                        }
                    case 93:
                        {
                            errorCode = protocol.ActionError.AVATAR_DESPAWNED_FOR_BLOCK;
                            break;
                        }
                    case 94:
                        {
                            errorCode = protocol.ActionError.AVATAR_DESPAWNED_FOR_PARTY;
                            break;
                        }
                    case 95:
                        {
                            errorCode = protocol.ActionError.INVALID_SUB_CATEGORY;
                            break;
                        }
                    case 96:
                        {
                            errorCode = protocol.ActionError.ALREADY_INVITED;
                            break;
                        }
                    case 97:
                        {
                            errorCode = protocol.ActionError.SINGLE_INVITE;
                            break;
                        }
                    case 98:
                        {
                            errorCode = protocol.ActionError.NOT_INVITED;
                            break;
                        }
                    case 99:
                        {
                            errorCode = protocol.ActionError.INVITEE_IN_MODE;
                            break;
                        }
                    case 100:
                        {
                            errorCode = protocol.ActionError.INTERIOR_INSTANCE_MISSING;
                            break;
                        }
                    case 101:
                        {
                            errorCode = protocol.ActionError.FORCE_USER_RESET;
                            break;
                        }
                    case 102:
                        {
                            errorCode = protocol.ActionError.DANCE_FLOOR_FULL;
                            break;
                        }
                    case 103:
                        {
                            errorCode = protocol.ActionError.RETRY;
                            break;
                        }
                    // Wire numbers without a case, including 0, 6, 50, negatives and anything
                    // above 103, throw with the enum type and the raw number instead of storing an
                    // undefined enum value.
                    default:
                        {
                            reader.ThrowEnumException(typeof(protocol.ActionError), rawValue);
                            break;
                        }
                }
                // This assignment runs only after a successful mapping, because the default branch
                // throws before reaching it.
                obj.error_code = errorCode;
            }
            else if (field == 2)
            {
                // The same lazy creation is repeated here because field 2 may be the first field
                // in the stream.
                if (obj == null)
                {
                    obj = new protocol.pSubscribeChunksFailedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // When the object already holds a list, that list is reused, so entries read here
                // follow any positions the caller's instance already contained.
                List<protocol.pChunkPosition> chunks = obj.subscribed_chunks;
                if (chunks == null)
                {
                    chunks = new List<protocol.pChunkPosition>();
                }
                // The current field number is captured so the loop below can keep reading entries
                // for as long as the next header repeats it.
                int fieldNumber = reader.FieldNumber;
                // Consecutive field 2 entries are read in one pass: TryReadFieldHeader consumes
                // the next header only if it matches, and otherwise leaves it for the outer loop.
                // Field 2 entries separated by other fields are still read, because the outer loop
                // returns to this branch the next time field 2 appears.
                do
                {
                    List<protocol.pChunkPosition> list = chunks;
                    // Each entry is a length-prefixed sub-message. StartSubItem limits the reader
                    // to that length, so the nested Read sees a field header of 0 at its end, and
                    // EndSubItem then moves the reader past the entry.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing a typed null selects the pChunkPosition overload and asks it to
                    // build a fresh position for every entry.
                    protocol.pChunkPosition chunk = LorleTix.Read((protocol.pChunkPosition)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(chunk);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Any other field number is kept as extension data on the object, and the Write
                // above replays it through AppendExtensionData.
                if (obj == null)
                {
                    obj = new protocol.pSubscribeChunksFailedEvent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // This call consumes the field's value as well as recording it, which keeps the
                // header loop aligned on the next field.
                reader.AppendExtensionData(obj);
            }
        }
        // obj can still be null here only when the input had no fields at all. An empty message
        // therefore still returns a registered instance rather than null.
        if (obj == null)
        {
            obj = new protocol.pSubscribeChunksFailedEvent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// This message has no known fields, so writing it amounts to the exact-type check plus any
    /// retained unknown fields. An instance with no retained extension data serializes to zero
    /// bytes.
    /// </summary>
    private static void Write(protocol.pSuicideAction obj, ProtoWriter writer)
    {
        // The same exact-type rule as the other writers applies: derived instances are rejected
        // before anything is written.
        if (!object.ReferenceEquals(obj.GetType(), typeof(protocol.pSuicideAction)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pSuicideAction), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field in the input is unknown to this message, so each one, whatever its number or
    /// wire type, is stored as extension data. Empty input returns a new, registered instance.
    /// </summary>
    private static protocol.pSuicideAction Read(protocol.pSuicideAction obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field because extension data needs an instance to
            // attach to; NoteObject follows immediately, as in the other readers.
            if (obj == null)
            {
                obj = new protocol.pSuicideAction();
                ProtoReader.NoteObject(obj, reader);
            }
            // Appending consumes the current field, so the next ReadFieldHeader call starts at the
            // following field and the loop cannot stall.
            reader.AppendExtensionData(obj);
        }
        // Reached with obj still null only for an empty message; the result is never null.
        if (obj == null)
        {
            obj = new protocol.pSuicideAction();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes entity_id as field 1 and, when present, chunk_position as a nested field 2, then any
    /// retained unknown fields. entity_id is written even when it is zero. For example, 300 encodes
    /// as 08 AC 02: 300 in 7-bit groups is 0x2C with the continuation bit set (0xAC), followed by
    /// 0x02.
    /// </summary>
    private static void Write(protocol.pTalkAction obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(protocol.pTalkAction)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pTalkAction), obj.GetType());
        }
        // The id is a signed 64-bit value written as a plain varint, without zigzag encoding. A
        // negative id is therefore encoded as its 64-bit two's-complement form and always takes
        // ten bytes.
        long entityId = obj.entity_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(entityId, writer);
        // A null chunk_position omits field 2 entirely, so a reader cannot tell it apart from a
        // message that never had one.
        protocol.pChunkPosition chunkPosition = obj.chunk_position;
        if (chunkPosition != null)
        {
            // Uses the same length-delimited framing as the chunk list above: header 0x12, then a
            // length prefix completed by EndSubItem after the nested fields.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(chunkPosition, writer);
            LorleTix.Write(chunkPosition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes after the known fields, as in the other writers, so fields that were
        // unknown on read keep their place at the end of the message.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

}
