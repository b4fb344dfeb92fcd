/*
 * Converts three player messages between their in-memory protocol objects and the protobuf wire
 * format, as static Write and Read overloads on the partial LorleTix model. Each Write first
 * rejects any runtime subtype, then emits its fields in ascending field-number order, each
 * preceded by a header with the field number and wire type, and ends by writing back any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports
 * none left, creates the target object on the first field, registers it with the reader, and
 * stores unrecognised fields as extension data. The failed-move error code is translated by two
 * hand-kept switch tables, one for each direction, which must stay exact inverses of each other.
 * Nested positions are handed to the pMapPosition and pChunkPosition overloads inside a
 * length-prefixed sub-item.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;


public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Serialises a failed-move event. Field 1, the error code, is always written. Field 2, the
    /// rollback position, is written only when it is set. Any retained extension data follows. obj
    /// must be non-null, because the GetType call below would otherwise throw before anything is
    /// written.
    /// </summary>
    private static void Write(protocol.pPlayerMoveFailedEvent obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a subclass fails here instead of being
        // written as the base type, because this overload handles no subtype fields.
        if (obj.GetType() != typeof(protocol.pPlayerMoveFailedEvent))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerMoveFailedEvent), obj.GetType());

        // The code is read into a local once, so the switch and the ThrowEnumException call in the
        // default branch both see the same value.
        protocol.ActionError errorCode = obj.error_code;
        // Field 1 carries no "has value" check, so every written event contains an explicit code,
        // ACTION_ERROR_NONE included. With field number 1 and the varint wire type, the header is
        // the single tag byte 8, and the switch below supplies the varint body.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each case writes the literal wire number given in it, whatever numeric values the enum
        // declares. For example, ACTION_ERROR_MOVING_TOO_FAST is sent as 39, so this field becomes
        // the bytes 8 and 39. The numbers run from 1 to 103, and 6 and 50 are never produced. The
        // Read table below must map every number back to the same member, or values will change
        // across a round trip.
        switch (errorCode)
        {
            case protocol.ActionError.ACTION_ERROR_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ALREADY_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_PASSWORD_NEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_PASSWORD_INCORRECT:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ALREADY_LOGGED_IN:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            // The sequence skips 6 here. NOT_FOUND goes out as 7, and no member is ever written as
            // 6.
            case protocol.ActionError.ACTION_ERROR_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_BANNED:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_NOT_ADULT:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TOO_BIG:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_NAME_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_CONNECTOR_PREFIX_MISSING:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_SEARCH_QUERY_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_QUERY_INECSAPE:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ENCRYPTION_NOT_SUPPORTED:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_AGREEMENT_REQUIRED:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_MODIFY_RESERVED_BLOCK:
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_FORBIDDEN_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_UNKNOWN_THING:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ACCESS_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ALREADY_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_NOT_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ALREADY_INCARNATION:
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_MUST_BE_ON_WRLD_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ALREADY_SPAWNED_AS_THAT_OBJECT:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_THING_ALREADY_EXISTS_AT_THAT_LOCATION:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_RATE_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_BLUEPRINT_OUT_OF_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_MUST_JOIN_WORLD:
                ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_CANT_COMMUNICATE_WITH_BANNED_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_CANT_MODIFY_BAD_TERRAIN:
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_CANT_SPAWN_THINGS:
                ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_NAME_TOO_SHORT:
                ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_CONNECTOR_TEXT_LABEL_NOT_ACCESSIBLE:
                ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TOO_LONG:
                ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_MIN_LAYER_LOWER:
                ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_MAX_LAYER_HIGHER:
                ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_MOVING_TOO_FAST:
                ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_AVATAR_COLLISION:
                ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_NO_SPAWN_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ALREADY_HAS_TEMPLATE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_MOVEMENT_RESTRICTED:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ALREADY_EDITING:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TOO_MANY_BLOCK_CHANGES:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_THING_CANNOT_BE_DELETED:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TOO_MANY_OBJECT_CHANGES:
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TRANSIT_INVALID_ARRIVAL_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_THING_NOT_EDITABLE:
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            // The sequence skips 50 here. THING_NOT_ACCESSIBLE follows THING_NOT_EDITABLE at 51,
            // so 50 never appears on the wire from this method.
            case protocol.ActionError.ACTION_ERROR_THING_NOT_ACCESSIBLE:
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_NOT_EMAIL:
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_BAD_SAVE_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_NO_SUCH_DEPLOYMENT:
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_BAD_VIEW_SYNC_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_THING_NOT_SEEING:
                ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_THING_NOT_PHYSICS_CONTROLLED:
                ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_THING_PHYSICS_THROTTLED:
                ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TOO_BROAD:
                ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_INVALID_COORDINATE_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_INVALID_SCALE_OPERATION:
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_INSUFFICIENT_FUNDS:
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_NOT_WRLDNET_ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TARGET_NOT_KID_SAFE:
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TRYING_TO_TELEPORT_NONQUIESCENT_ENTITY:
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TRYING_TO_TELEPORT_RESPAWNING_ENTITY:
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_UNAVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ENTITY_TOO_COMPLEX:
                ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_CONNECTOR_CONFLICTS_WITH_VIEW_COMPONENT_SETTINGS:
                ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_PASSWORD_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ALREADY_EXERCISING_VIP_OPTION:
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_THING_NOT_ARCHIVABLE:
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TOO_LARGE_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_DATA_MISSING:
                ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_DATA_CORRUPTED:
                ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_USER_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TERRAIN_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TERRAIN_NOT_RETURNED:
                ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_CANNOT_ADD_INVALID_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_OUT_OF_BOUNDS:
                ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_CANNOT_FIND_PARENT:
                ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_NOT_OWNER_OR_ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_NOT_ONLINE:
                ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_TELEREPORT_PASSWORD_INCORRECT:
                ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_INVALID_BLOCKID:
                ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_INVALID_BACKGROUND_IMAGE_ID:
                ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_INVALID_ADMIN_COMMAND:
                ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_INVALID_SERVER_ADDRESS:
                ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_INVALID_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_REFUSED_BY_DOOR:
                ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_VIEW_COMPONENT_NOT_SUPPORTED:
                ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ADD_SCRIPT_ERROR_CREATING_THING:
                ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ADD_SCRIPT_ERROR_CREATING_SCRIPT:
                ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ADD_SCRIPT_BAD_SCRIPT:
                ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_ADD_SCRIPT_SCRIPT_DEPLOY_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_INVALID_QUEST:
                ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_DEPLOYMENT_NOT_DEPLOYED:
                ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_LOCATION_OCCUPIED:
                ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_LOOT_LOCKER_CANT_RETURN_NON_CONTAINERS:
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_LOOT_LOCKER_RETURN_DISALLOWED:
                ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_LOOT_LOCKER_RETURN_LOCATION_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case protocol.ActionError.ACTION_ERROR_LOOT_LOCKER_MUST_RETURN_CONTAINERS:
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            // 103 is the highest wire number in the table. A new ActionError member needs a case
            // here and a matching case in Read. Without both, writing that member throws in the
            // default branch, and reading its number throws in Read's default branch.
            case protocol.ActionError.ACTION_ERROR_LOOT_LOCKER_MAX_RETRIEVED_ITEMS_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            // Any member without a case ends up here, and so does an integer cast to ActionError
            // that matches no member. ThrowEnumException aborts the write with an exception rather
            // than emitting a guessed number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }

        // Field 2 is optional. A null rollback position emits no bytes, and a reader then keeps
        // whatever rollback_position its object already held.
        protocol.pMapPosition position = obj.rollback_position;
        if (position != null)
        {
            // The length-delimited wire type is used because the position is a nested message.
            // With field number 2, the tag byte is 18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem sets up the length prefix for the nested message. The returned token is
            // what EndSubItem needs to complete it once the nested bytes are known. So
            // StartSubItem, Write and EndSubItem must stay in this order and be paired one to one.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(position, writer);
            // Overload resolution picks the pMapPosition Write in this class. That overload writes
            // the position's own fields inside the sub-item that was just opened.
            Write(position, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Writes back fields that were not recognised when this object was read. A message that is
        // read and then written again therefore keeps fields this model has no case for.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Deserialises a failed-move event. If obj is non-null, field values are applied over its
    /// existing state. If obj is null, a new instance is created as soon as it is needed. The
    /// return value is never null, and it is the same instance that was passed in whenever obj was
    /// non-null on entry.
    /// </summary>
    private static protocol.pPlayerMoveFailedEvent Read(protocol.pPlayerMoveFailedEvent obj, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and any number of times. Each occurrence is applied
        // in turn, so a repeated field 1 leaves the last code read.
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    // The object is created only once a field is actually present. NoteObject
                    // registers it with the reader so that reference tracking sees this same
                    // instance. Every branch repeats the check because any field may be the first
                    // one in the stream.
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerMoveFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // Read as a plain 32-bit varint, which is the inverse of the WriteInt32 calls
                    // in Write. A value too large for int32 is handled by the reader before the
                    // switch sees it.
                    int value = reader.ReadInt32();
                    // This is the inverse of the Write table. For example, wire value 39 becomes
                    // ACTION_ERROR_MOVING_TOO_FAST, and 7 becomes ACTION_ERROR_NOT_FOUND. Values 6
                    // and 50 have no case, so a message carrying either of them lands in the
                    // default branch just like any number above 103 or below 1.
                    switch (value)
                    {
                        case 1:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NONE;
                            break;
                        case 2:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ALREADY_EXISTS;
                            break;
                        case 3:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_PASSWORD_NEEDED;
                            break;
                        case 4:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_PASSWORD_INCORRECT;
                            break;
                        case 5:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ALREADY_LOGGED_IN;
                            break;
                        // No case 6 sits before this one, matching Write, which never emits 6.
                        case 7:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NOT_FOUND;
                            break;
                        case 8:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_UNKNOWN;
                            break;
                        case 9:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_BANNED;
                            break;
                        case 10:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NOT_ADULT;
                            break;
                        case 11:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TOO_BIG;
                            break;
                        case 12:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NAME_INVALID;
                            break;
                        case 13:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_CONNECTOR_PREFIX_MISSING;
                            break;
                        case 14:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_SEARCH_QUERY_INVALID;
                            break;
                        case 15:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_QUERY_INECSAPE;
                            break;
                        case 16:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ENCRYPTION_NOT_SUPPORTED;
                            break;
                        case 17:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_AGREEMENT_REQUIRED;
                            break;
                        case 18:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_MODIFY_RESERVED_BLOCK;
                            break;
                        case 19:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_FORBIDDEN_NAME;
                            break;
                        case 20:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_UNKNOWN_THING;
                            break;
                        case 21:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ACCESS_DENIED;
                            break;
                        case 22:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ALREADY_MEMBER;
                            break;
                        case 23:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NOT_MEMBER;
                            break;
                        case 24:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ALREADY_INCARNATION;
                            break;
                        case 25:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_MUST_BE_ON_WRLD_SERVER;
                            break;
                        case 26:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ALREADY_SPAWNED_AS_THAT_OBJECT;
                            break;
                        case 27:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_THING_ALREADY_EXISTS_AT_THAT_LOCATION;
                            break;
                        case 28:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_RATE_LIMITED;
                            break;
                        case 29:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_BLUEPRINT_OUT_OF_DATE;
                            break;
                        case 30:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_MUST_JOIN_WORLD;
                            break;
                        case 31:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_CANT_COMMUNICATE_WITH_BANNED_PLAYER;
                            break;
                        case 32:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_CANT_MODIFY_BAD_TERRAIN;
                            break;
                        case 33:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_CANT_SPAWN_THINGS;
                            break;
                        case 34:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NAME_TOO_SHORT;
                            break;
                        case 35:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_CONNECTOR_TEXT_LABEL_NOT_ACCESSIBLE;
                            break;
                        case 36:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TOO_LONG;
                            break;
                        case 37:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_MIN_LAYER_LOWER;
                            break;
                        case 38:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_MAX_LAYER_HIGHER;
                            break;
                        case 39:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_MOVING_TOO_FAST;
                            break;
                        case 40:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_AVATAR_COLLISION;
                            break;
                        case 41:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NO_SPAWN_POINT;
                            break;
                        case 42:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ALREADY_HAS_TEMPLATE_ITEM;
                            break;
                        case 43:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_MOVEMENT_RESTRICTED;
                            break;
                        case 44:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ALREADY_EDITING;
                            break;
                        case 45:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TOO_MANY_BLOCK_CHANGES;
                            break;
                        case 46:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_THING_CANNOT_BE_DELETED;
                            break;
                        case 47:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TOO_MANY_OBJECT_CHANGES;
                            break;
                        case 48:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TRANSIT_INVALID_ARRIVAL_POINT;
                            break;
                        case 49:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_THING_NOT_EDITABLE;
                            break;
                        // No case 50 sits before this one, matching Write, which never emits 50.
                        case 51:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_THING_NOT_ACCESSIBLE;
                            break;
                        case 52:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NOT_EMAIL;
                            break;
                        case 53:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_BAD_SAVE_POINT;
                            break;
                        case 54:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NO_SUCH_DEPLOYMENT;
                            break;
                        case 55:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_BAD_VIEW_SYNC_NAME;
                            break;
                        case 56:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_THING_NOT_SEEING;
                            break;
                        case 57:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_THING_NOT_PHYSICS_CONTROLLED;
                            break;
                        case 58:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_THING_PHYSICS_THROTTLED;
                            break;
                        case 59:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TOO_BROAD;
                            break;
                        case 60:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_INVALID_COORDINATE_RANGE;
                            break;
                        case 61:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_INVALID_SCALE_OPERATION;
                            break;
                        case 62:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_INSUFFICIENT_FUNDS;
                            break;
                        case 63:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NOT_WRLDNET_ADMIN;
                            break;
                        case 64:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TARGET_NOT_KID_SAFE;
                            break;
                        case 65:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TRYING_TO_TELEPORT_NONQUIESCENT_ENTITY;
                            break;
                        case 66:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TRYING_TO_TELEPORT_RESPAWNING_ENTITY;
                            break;
                        case 67:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_UNAVAILABLE;
                            break;
                        case 68:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ENTITY_TOO_COMPLEX;
                            break;
                        case 69:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_CONNECTOR_CONFLICTS_WITH_VIEW_COMPONENT_SETTINGS;
                            break;
                        case 70:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_PASSWORD_INVALID;
                            break;
                        case 71:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ALREADY_EXERCISING_VIP_OPTION;
                            break;
                        case 72:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_THING_NOT_ARCHIVABLE;
                            break;
                        case 73:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TOO_LARGE_DATA;
                            break;
                        case 74:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_DATA_MISSING;
                            break;
                        case 75:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_DATA_CORRUPTED;
                            break;
                        case 76:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_USER_NOT_FOUND;
                            break;
                        case 77:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TERRAIN_DENIED;
                            break;
                        case 78:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TERRAIN_NOT_RETURNED;
                            break;
                        case 79:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_CANNOT_ADD_INVALID_ITEM;
                            break;
                        case 80:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_OUT_OF_BOUNDS;
                            break;
                        case 81:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_CANNOT_FIND_PARENT;
                            break;
                        case 82:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NOT_OWNER_OR_ADMIN;
                            break;
                        case 83:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_NOT_ONLINE;
                            break;
                        case 84:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_TELEREPORT_PASSWORD_INCORRECT;
                            break;
                        case 85:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_INVALID_BLOCKID;
                            break;
                        case 86:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_INVALID_BACKGROUND_IMAGE_ID;
                            break;
                        case 87:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_INVALID_ADMIN_COMMAND;
                            break;
                        case 88:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_INVALID_SERVER_ADDRESS;
                            break;
                        case 89:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_INVALID_NAME;
                            break;
                        case 90:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_REFUSED_BY_DOOR;
                            break;
                        case 91:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_VIEW_COMPONENT_NOT_SUPPORTED;
                            break;
                        case 92:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ADD_SCRIPT_ERROR_CREATING_THING;
                            break;
                        case 93:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ADD_SCRIPT_ERROR_CREATING_SCRIPT;
                            break;
                        case 94:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ADD_SCRIPT_BAD_SCRIPT;
                            break;
                        case 95:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_ADD_SCRIPT_SCRIPT_DEPLOY_FAILED;
                            break;
                        case 96:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_INVALID_QUEST;
                            break;
                        case 97:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_DEPLOYMENT_NOT_DEPLOYED;
                            break;
                        case 98:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_LOCATION_OCCUPIED;
                            break;
                        case 99:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_LOOT_LOCKER_CANT_RETURN_NON_CONTAINERS;
                            break;
                        case 100:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_LOOT_LOCKER_RETURN_DISALLOWED;
                            break;
                        case 101:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_LOOT_LOCKER_RETURN_LOCATION_INVALID;
                            break;
                        case 102:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_LOOT_LOCKER_MUST_RETURN_CONTAINERS;
                            break;
                        case 103:
                            obj.error_code = protocol.ActionError.ACTION_ERROR_LOOT_LOCKER_MAX_RETRIEVED_ITEMS_EXCEEDED;
                            break;
                        default:
                            // An unmapped number aborts the whole read with an exception that
                            // names ActionError and the offending value. The number is not kept as
                            // extension data, and no partially read object is returned.
                            reader.ThrowEnumException(typeof(protocol.ActionError), value);
                            break;
                    }

                    // continue goes straight back to the header loop. The outer switch has no
                    // fall-through, so each field is handled by exactly one branch.
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerMoveFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // The current rollback_position, which may be null, is passed to the
                    // pMapPosition Read overload. The object that overload returns is the one kept
                    // below, so a position already on the object is what the nested read starts
                    // from.
                    protocol.pMapPosition current = obj.rollback_position;
                    // StartSubItem reads the length prefix and bounds the reader to that many
                    // bytes, so the nested header loop stops at the sub-item's end instead of
                    // running into the outer message. EndSubItem, called with the same token,
                    // restores the outer bound. It must follow StartSubItem even when the nested
                    // message is empty.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.pMapPosition read = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    protocol.pMapPosition position = read;
                    // A null result leaves rollback_position as it was rather than clearing it.
                    if (position != null)
                        obj.rollback_position = position;

                    continue;
                default:
                    // Unknown field numbers still create the object, because the extension data
                    // read next must be stored on an instance.
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerMoveFailedEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // Copies the raw, unrecognised field into the object's extension store.
                    // AppendExtensionData in Write is what puts it back on the wire.
                    reader.AppendExtensionData(obj);
                    continue;
            }

        // Reached only when the message held no fields at all, for example an empty sub-item of
        // zero length. The caller then gets a freshly constructed instance instead of null.
        if (obj == null)
        {
            obj = new protocol.pPlayerMoveFailedEvent();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }


    /// <summary>
    /// Serialises a removal event as one int64 field, user_id, followed by any retained extension
    /// data. obj must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(protocol.pPlayerRemovedEvent obj, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the other Write overloads: a subclass instance throws instead of
        // being written as pPlayerRemovedEvent.
        if (obj.GetType() != typeof(protocol.pPlayerRemovedEvent))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerRemovedEvent), obj.GetType());

        // user_id has no presence check, so 0 and negative ids are written as well. As a plain
        // varint, id 300 becomes the bytes 8, 0xAC and 0x02, while any negative id takes ten bytes
        // after the tag.
        long userId = obj.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Deserialises a removal event, either into the supplied object or into a new instance created
    /// on first need. The return value is never null.
    /// </summary>
    private static protocol.pPlayerRemovedEvent Read(protocol.pPlayerRemovedEvent obj, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                // Field 1 is the only known field. Every other number goes to the default branch
                // and is kept as extension data.
                case 1:
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerRemovedEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // If field 1 appears more than once, the last value wins. If field 1 is
                    // absent, user_id keeps whatever the object already held, which for a new
                    // instance is whatever its constructor set.
                    long userId = reader.ReadInt64();
                    obj.user_id = userId;
                    continue;
                default:
                    // Created here when an unknown field arrives first, so the extension data has
                    // an instance to attach to. NoteObject registers it exactly as in the field 1
                    // branch.
                    if (obj == null)
                    {
                        obj = new protocol.pPlayerRemovedEvent();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // The raw field is stored for AppendExtensionData in Write, so an unrecognised
                    // field survives a read followed by a write.
                    reader.AppendExtensionData(obj);
                    continue;
            }

        // Handles a message with no fields, such as a zero-length sub-item. The result is a new
        // instance with constructor defaults, not null.
        if (obj == null)
        {
            obj = new protocol.pPlayerRemovedEvent();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }


    /// <summary>
    /// Serialises a test action. It writes an optional chunk position as field 1, an optional text
    /// message as field 2, and then any retained extension data. The Write overloads here never
    /// emit fields out of ascending order, so both optional fields come before the extension data.
    /// </summary>
    private static void Write(protocol.pPlayerTestAction obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check as in the other Write overloads. A subclass instance is rejected with
        // an exception before any bytes are written.
        if (obj.GetType() != typeof(protocol.pPlayerTestAction))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerTestAction), obj.GetType());

        // A null chunk position omits field 1 entirely, so the output may start directly with
        // field 2 or even be empty apart from extension data.
        protocol.pChunkPosition position = obj.chunk_position;
        if (position != null)
        {
            // Length-delimited, because the chunk position is a nested message. With field number
            // 1, the tag byte is 10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The token pairs this StartSubItem with the EndSubItem below, which completes the
            // length prefix once the nested bytes are known. The three calls must stay in this
            // order.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(position, writer);
            // Overload resolution picks the pChunkPosition Write in this class, which writes the
            // chunk position's own fields inside the sub-item.
            Write(position, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Both conditions must hold for field 2 to be written. If messageSpecified is true but
        // message is null, nothing is written, so a reader cannot tell that case apart from an
        // unset message.
        if (obj.messageSpecified)
        {
            string message = obj.message;
            if (message != null)
            {
                // Field 2 uses the length-delimited wire type like the nested positions. With
                // field number 2, the tag byte is 18.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // WriteString writes the UTF-8 byte length as a varint and then the bytes
                // themselves, so the length counts bytes rather than characters.
                ProtoBuf.ProtoWriter.WriteString(message, writer);
            }
        }

        // Writes back any fields retained from an earlier read of this object. They are written
        // after fields 1 and 2, so they always come last in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
