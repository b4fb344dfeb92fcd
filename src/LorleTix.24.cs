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
                    string tmp1 = source.ReadString();
                    // A null string leaves id unchanged. When field 1 appears more than once, the
                    // last non-null value is the one kept.
                    if (tmp1 != null) instance.id = tmp1;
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
        protocol.pChunkPosition tmp1 = obj.chunk_position;
        // A null chunk_position is left out entirely, so the reader sees no field 1 and keeps its
        // own value. WireType.String marks a length-delimited payload: StartSubItem opens the
        // frame, the pChunkPosition overload of Write emits the body, and EndSubItem closes it and
        // settles its length. The three calls must stay paired and in this order, or the length
        // prefix will not match the bytes that follow.
        if (tmp1 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);LorleTix.Write(tmp1, dest);global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
        int tmp2 = obj.block_index;
        // block_index has no default-value check, so it is written even when it is zero. As a
        // varint, 0 costs one byte, 300 costs two, and any negative int32 costs ten.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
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
                    protocol.pChunkPosition tmp1 = instance.chunk_position;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. This makes the nested Read's header loop stop at the end of the chunk
                    // position instead of running on into field 2. EndSubItem then restores the
                    // outer limit and must always follow.
                    global::ProtoBuf.SubItemToken tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp1 = LorleTix.Read(tmp1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                    protocol.pChunkPosition tmp3 = tmp1;
                    // The result is stored back only when it is non-null, so a nested read that
                    // produces nothing leaves the current chunk_position in place.
                    if (tmp3 != null) instance.chunk_position = tmp3;
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pOpenBlockEntityAction(), source); }
                    // Read as a plain varint int32 to match the Variant write. A ten-byte negative
                    // encoding, such as the one for -1, comes back as the same negative number.
                    int tmp4 = source.ReadInt32();
                    instance.block_index = tmp4;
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
        protocol.ActionError tmp1 = obj.error_code;
        // The header is written before the switch and in every case, so error_code is always
        // present on the wire, even when it holds the enum's default value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each case must keep the same number as the reader's matching case, or a code would
        // decode to a different error on the other side.
        switch (tmp1)
        {
            // NONE goes out as 1, not 0. A zero code on the wire therefore matches no case in the
            // reader and throws there.
            case global::protocol.ActionError.NONE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::protocol.ActionError.ACTION_NOT_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::protocol.ActionError.USER_NOT_SIGNED_IN: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case global::protocol.ActionError.MAX_BLOCKS_PER_PLOT: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case global::protocol.ActionError.SERVER_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            // Wire code 6 is skipped. Nothing writes it and the reader has no case for it, so
            // receiving 6 throws.
            case global::protocol.ActionError.NOT_IN_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case global::protocol.ActionError.ACTION_PROCESSED: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case global::protocol.ActionError.USERNAME_TOO_SHORT: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case global::protocol.ActionError.USERNAME_TOO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case global::protocol.ActionError.USERNAME_START_OR_END_WITH_UNDERSCORE: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case global::protocol.ActionError.USERNAME_CONTAINS_OFFENSIVE_LANGUAGE: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case global::protocol.ActionError.USERNAME_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case global::protocol.ActionError.FIRSTNAME_TOO_SHORT: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case global::protocol.ActionError.FIRSTNAME_TOO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            case global::protocol.ActionError.FIRSTNAME_START_OR_END_WITH_UNDERSCORE: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
            case global::protocol.ActionError.FIRSTNAME_CONTAINS_OFFENSIVE_LANGUAGE: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
            case global::protocol.ActionError.LASTNAME_TOO_SHORT: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
            case global::protocol.ActionError.LASTNAME_TOO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
            case global::protocol.ActionError.LASTNAME_START_OR_END_WITH_UNDERSCORE: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
            case global::protocol.ActionError.LASTNAME_CONTAINS_OFFENSIVE_LANGUAGE: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            case global::protocol.ActionError.EMAIL_TOO_SHORT: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
            case global::protocol.ActionError.EMAIL_TOO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
            case global::protocol.ActionError.EMAIL_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
            case global::protocol.ActionError.USERNAME_CONTAINS_INVALID_CHARACTERS: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
            case global::protocol.ActionError.EMAIL_CONTAINS_INVALID_CHARACTERS: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
            case global::protocol.ActionError.EMAIL_CONTAINS_OFFENSIVE_LANGUAGE: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
            case global::protocol.ActionError.MAX_BLOCK_UPDATES_PER_QUERY: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
            case global::protocol.ActionError.MAX_BLOCK_QUERIES_PER_QUERY: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
            case global::protocol.ActionError.SIGN_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
            case global::protocol.ActionError.SIGN_TOO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
            case global::protocol.ActionError.SIGN_CONTAINS_OFFENSIVE_LANGUAGE: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
            case global::protocol.ActionError.NOT_IN_CONTEXT: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
            case global::protocol.ActionError.NOT_IN_PLOT: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
            case global::protocol.ActionError.NOT_IN_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
            case global::protocol.ActionError.ITEM_INDEX_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
            case global::protocol.ActionError.INVALID_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
            case global::protocol.ActionError.MODEL_IS_ASSOCIATED: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
            case global::protocol.ActionError.LINK_IS_PRIMARY: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
            case global::protocol.ActionError.MODEL_IS_TEMPLATE: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
            case global::protocol.ActionError.LINK_IS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
            case global::protocol.ActionError.TEMPLATE_IS_CHILD: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
            case global::protocol.ActionError.LINK_TYPE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
            case global::protocol.ActionError.WORLD_TEMPLATE: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
            case global::protocol.ActionError.MODEL_NOT_ASSOCIATED: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
            case global::protocol.ActionError.NOT_THAT_PLOT: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
            case global::protocol.ActionError.PLOT_IN_USE: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
            case global::protocol.ActionError.TEMPLATE_IS_ROOT: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
            case global::protocol.ActionError.PLOT_LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
            // Code 50 is likewise unused, so PLOT_LOCKED is 49 and ACCESS_DENIED jumps to 51.
            case global::protocol.ActionError.ACCESS_DENIED: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
            case global::protocol.ActionError.CHUNK_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
            case global::protocol.ActionError.WORLD_REQUIRED: global::ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
            case global::protocol.ActionError.WORLD_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
            case global::protocol.ActionError.WORLD_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
            case global::protocol.ActionError.ALL_RESOURCES_ASSETS_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
            case global::protocol.ActionError.INVALID_USERNAME: global::ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
            case global::protocol.ActionError.INVALID_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
            case global::protocol.ActionError.NOT_A_USERNAME: global::ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
            case global::protocol.ActionError.NOT_A_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
            case global::protocol.ActionError.INVALID_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
            case global::protocol.ActionError.ALREADY_LOGGED_IN: global::ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
            case global::protocol.ActionError.PASSWORD_TOO_SHORT: global::ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
            case global::protocol.ActionError.PASSWORD_TOO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
            case global::protocol.ActionError.PASSWORD_START_OR_END_WITH_UNDERSCORE: global::ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
            case global::protocol.ActionError.PASSWORD_CONTAINS_OFFENSIVE_LANGUAGE: global::ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
            case global::protocol.ActionError.PASSWORD_DOES_NOT_MATCH_CONFORMATION: global::ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
            case global::protocol.ActionError.MODEL_IS_ANCESTOR: global::ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
            case global::protocol.ActionError.MODEL_IS_DESCENDANT: global::ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
            case global::protocol.ActionError.ACTION_DUPLICATED: global::ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
            case global::protocol.ActionError.BUILD_MODE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
            case global::protocol.ActionError.DATABASE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
            case global::protocol.ActionError.INVALID_PLOT: global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
            case global::protocol.ActionError.INVALID_USERNAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
            case global::protocol.ActionError.INVALID_FIRSTNAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
            case global::protocol.ActionError.INVALID_LASTNAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
            case global::protocol.ActionError.INVALID_EMAIL_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
            case global::protocol.ActionError.INVALID_CHARACTERS: global::ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
            case global::protocol.ActionError.INVALID_SPAWN_ANGLES: global::ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
            case global::protocol.ActionError.INVALID_SPAWN_POINTS: global::ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
            case global::protocol.ActionError.INVALID_LOCATION: global::ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
            case global::protocol.ActionError.INVALID_POSITION: global::ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
            case global::protocol.ActionError.INVALID_ID: global::ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
            case global::protocol.ActionError.INVALID_ANIMATION_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
            case global::protocol.ActionError.INVALID_CHUNK_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
            case global::protocol.ActionError.VOXEL_TEMPLATE_IN_USE: global::ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
            case global::protocol.ActionError.IS_HEIGHTMAP: global::ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
            case global::protocol.ActionError.NOT_IS_HEIGHTMAP: global::ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
            case global::protocol.ActionError.IS_HARDLOCKED: global::ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
            case global::protocol.ActionError.NOT_IN_GOD_MODE: global::ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
            case global::protocol.ActionError.IN_GOD_MODE: global::ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
            case global::protocol.ActionError.NOT_GROUNDED: global::ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
            case global::protocol.ActionError.FIXED_PERSPECTIVE: global::ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
            case global::protocol.ActionError.INVALID_INSTANCE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
            case global::protocol.ActionError.ALIEN_INSTANCE: global::ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
            case global::protocol.ActionError.INSTANCE_NOT_INITIALIZED: global::ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
            case global::protocol.ActionError.INSTANCE_IS_NULL: global::ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
            case global::protocol.ActionError.NO_INSTANCES_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
            case global::protocol.ActionError.MUST_EXIT_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(99, dest); break;
            case global::protocol.ActionError.DISALLOW_LINKED_PARENTS: global::ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
            case global::protocol.ActionError.TEMPLATE_IS_NOT_CHILD: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
            case global::protocol.ActionError.USERNAME_IS_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
            case global::protocol.ActionError.EMAIL_DOES_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
            // Any value outside the listed members, such as an integer cast to ActionError, makes
            // ThrowEnumException raise an error instead of a number being written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1); break;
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
                    // below maps it to ACCESS_DENIED, mirroring the writer.
                    int tmp1 = source.ReadInt32();
                    // The mapping is by wire value, not by cast, so it depends only on the numbers
                    // in these cases.
                    switch (tmp1)
                    {
                        // Wire 1 is NONE, and there is no case for 0.
                        case 1: errorCode = global::protocol.ActionError.NONE; break;
                        case 2: errorCode = global::protocol.ActionError.ACTION_NOT_VALID; break;
                        case 3: errorCode = global::protocol.ActionError.USER_NOT_SIGNED_IN; break;
                        case 4: errorCode = global::protocol.ActionError.MAX_BLOCKS_PER_PLOT; break;
                        case 5: errorCode = global::protocol.ActionError.SERVER_FULL; break;
                        // Wire 6 has no case and falls through to the default throw.
                        case 7: errorCode = global::protocol.ActionError.NOT_IN_SERVER; break;
                        case 8: errorCode = global::protocol.ActionError.ACTION_PROCESSED; break;
                        case 9: errorCode = global::protocol.ActionError.USERNAME_TOO_SHORT; break;
                        case 10: errorCode = global::protocol.ActionError.USERNAME_TOO_LONG; break;
                        case 11: errorCode = global::protocol.ActionError.USERNAME_START_OR_END_WITH_UNDERSCORE; break;
                        case 12: errorCode = global::protocol.ActionError.USERNAME_CONTAINS_OFFENSIVE_LANGUAGE; break;
                        case 13: errorCode = global::protocol.ActionError.USERNAME_ALREADY_EXISTS; break;
                        case 14: errorCode = global::protocol.ActionError.FIRSTNAME_TOO_SHORT; break;
                        case 15: errorCode = global::protocol.ActionError.FIRSTNAME_TOO_LONG; break;
                        case 16: errorCode = global::protocol.ActionError.FIRSTNAME_START_OR_END_WITH_UNDERSCORE; break;
                        case 17: errorCode = global::protocol.ActionError.FIRSTNAME_CONTAINS_OFFENSIVE_LANGUAGE; break;
                        case 18: errorCode = global::protocol.ActionError.LASTNAME_TOO_SHORT; break;
                        case 19: errorCode = global::protocol.ActionError.LASTNAME_TOO_LONG; break;
                        case 20: errorCode = global::protocol.ActionError.LASTNAME_START_OR_END_WITH_UNDERSCORE; break;
                        case 21: errorCode = global::protocol.ActionError.LASTNAME_CONTAINS_OFFENSIVE_LANGUAGE; break;
                        case 22: errorCode = global::protocol.ActionError.EMAIL_TOO_SHORT; break;
                        case 23: errorCode = global::protocol.ActionError.EMAIL_TOO_LONG; break;
                        case 24: errorCode = global::protocol.ActionError.EMAIL_ALREADY_EXISTS; break;
                        case 25: errorCode = global::protocol.ActionError.USERNAME_CONTAINS_INVALID_CHARACTERS; break;
                        case 26: errorCode = global::protocol.ActionError.EMAIL_CONTAINS_INVALID_CHARACTERS; break;
                        case 27: errorCode = global::protocol.ActionError.EMAIL_CONTAINS_OFFENSIVE_LANGUAGE; break;
                        case 28: errorCode = global::protocol.ActionError.MAX_BLOCK_UPDATES_PER_QUERY; break;
                        case 29: errorCode = global::protocol.ActionError.MAX_BLOCK_QUERIES_PER_QUERY; break;
                        case 30: errorCode = global::protocol.ActionError.SIGN_NOT_FOUND; break;
                        case 31: errorCode = global::protocol.ActionError.SIGN_TOO_LONG; break;
                        case 32: errorCode = global::protocol.ActionError.SIGN_CONTAINS_OFFENSIVE_LANGUAGE; break;
                        case 33: errorCode = global::protocol.ActionError.NOT_IN_CONTEXT; break;
                        case 34: errorCode = global::protocol.ActionError.NOT_IN_PLOT; break;
                        case 35: errorCode = global::protocol.ActionError.NOT_IN_WORLD; break;
                        case 36: errorCode = global::protocol.ActionError.ITEM_INDEX_MISMATCH; break;
                        case 37: errorCode = global::protocol.ActionError.INVALID_INDEX; break;
                        case 38: errorCode = global::protocol.ActionError.MODEL_IS_ASSOCIATED; break;
                        case 39: errorCode = global::protocol.ActionError.LINK_IS_PRIMARY; break;
                        case 40: errorCode = global::protocol.ActionError.MODEL_IS_TEMPLATE; break;
                        case 41: errorCode = global::protocol.ActionError.LINK_IS_WORLD; break;
                        case 42: errorCode = global::protocol.ActionError.TEMPLATE_IS_CHILD; break;
                        case 43: errorCode = global::protocol.ActionError.LINK_TYPE_INVALID; break;
                        case 44: errorCode = global::protocol.ActionError.WORLD_TEMPLATE; break;
                        case 45: errorCode = global::protocol.ActionError.MODEL_NOT_ASSOCIATED; break;
                        case 46: errorCode = global::protocol.ActionError.NOT_THAT_PLOT; break;
                        case 47: errorCode = global::protocol.ActionError.PLOT_IN_USE; break;
                        case 48: errorCode = global::protocol.ActionError.TEMPLATE_IS_ROOT; break;
                        case 49: errorCode = global::protocol.ActionError.PLOT_LOCKED; break;
                        // Wire 50 has no case either, so the numbering resumes at 51.
                        case 51: errorCode = global::protocol.ActionError.ACCESS_DENIED; break;
                        case 52: errorCode = global::protocol.ActionError.CHUNK_NOT_FOUND; break;
                        case 53: errorCode = global::protocol.ActionError.WORLD_REQUIRED; break;
                        case 54: errorCode = global::protocol.ActionError.WORLD_NOT_FOUND; break;
                        case 55: errorCode = global::protocol.ActionError.WORLD_FULL; break;
                        case 56: errorCode = global::protocol.ActionError.ALL_RESOURCES_ASSETS_INVALID; break;
                        case 57: errorCode = global::protocol.ActionError.INVALID_USERNAME; break;
                        case 58: errorCode = global::protocol.ActionError.INVALID_PASSWORD; break;
                        case 59: errorCode = global::protocol.ActionError.NOT_A_USERNAME; break;
                        case 60: errorCode = global::protocol.ActionError.NOT_A_PASSWORD; break;
                        case 61: errorCode = global::protocol.ActionError.INVALID_ACCOUNT; break;
                        case 62: errorCode = global::protocol.ActionError.ALREADY_LOGGED_IN; break;
                        case 63: errorCode = global::protocol.ActionError.PASSWORD_TOO_SHORT; break;
                        case 64: errorCode = global::protocol.ActionError.PASSWORD_TOO_LONG; break;
                        case 65: errorCode = global::protocol.ActionError.PASSWORD_START_OR_END_WITH_UNDERSCORE; break;
                        case 66: errorCode = global::protocol.ActionError.PASSWORD_CONTAINS_OFFENSIVE_LANGUAGE; break;
                        case 67: errorCode = global::protocol.ActionError.PASSWORD_DOES_NOT_MATCH_CONFORMATION; break;
                        case 68: errorCode = global::protocol.ActionError.MODEL_IS_ANCESTOR; break;
                        case 69: errorCode = global::protocol.ActionError.MODEL_IS_DESCENDANT; break;
                        case 70: errorCode = global::protocol.ActionError.ACTION_DUPLICATED; break;
                        case 71: errorCode = global::protocol.ActionError.BUILD_MODE_INVALID; break;
                        case 72: errorCode = global::protocol.ActionError.DATABASE_ERROR; break;
                        case 73: errorCode = global::protocol.ActionError.INVALID_PLOT; break;
                        case 74: errorCode = global::protocol.ActionError.INVALID_USERNAME_LENGTH; break;
                        case 75: errorCode = global::protocol.ActionError.INVALID_FIRSTNAME_LENGTH; break;
                        case 76: errorCode = global::protocol.ActionError.INVALID_LASTNAME_LENGTH; break;
                        case 77: errorCode = global::protocol.ActionError.INVALID_EMAIL_LENGTH; break;
                        case 78: errorCode = global::protocol.ActionError.INVALID_CHARACTERS; break;
                        case 79: errorCode = global::protocol.ActionError.INVALID_SPAWN_ANGLES; break;
                        case 80: errorCode = global::protocol.ActionError.INVALID_SPAWN_POINTS; break;
                        case 81: errorCode = global::protocol.ActionError.INVALID_LOCATION; break;
                        case 82: errorCode = global::protocol.ActionError.INVALID_POSITION; break;
                        case 83: errorCode = global::protocol.ActionError.INVALID_ID; break;
                        case 84: errorCode = global::protocol.ActionError.INVALID_ANIMATION_STATE; break;
                        case 85: errorCode = global::protocol.ActionError.INVALID_CHUNK_CODE; break;
                        case 86: errorCode = global::protocol.ActionError.VOXEL_TEMPLATE_IN_USE; break;
                        case 87: errorCode = global::protocol.ActionError.IS_HEIGHTMAP; break;
                        case 88: errorCode = global::protocol.ActionError.NOT_IS_HEIGHTMAP; break;
                        case 89: errorCode = global::protocol.ActionError.IS_HARDLOCKED; break;
                        case 90: errorCode = global::protocol.ActionError.NOT_IN_GOD_MODE; break;
                        case 91: errorCode = global::protocol.ActionError.IN_GOD_MODE; break;
                        case 92: errorCode = global::protocol.ActionError.NOT_GROUNDED; break;
                        case 93: errorCode = global::protocol.ActionError.FIXED_PERSPECTIVE; break;
                        case 94: errorCode = global::protocol.ActionError.INVALID_INSTANCE_ID; break;
                        case 95: errorCode = global::protocol.ActionError.ALIEN_INSTANCE; break;
                        case 96: errorCode = global::protocol.ActionError.INSTANCE_NOT_INITIALIZED; break;
                        case 97: errorCode = global::protocol.ActionError.INSTANCE_IS_NULL; break;
                        case 98: errorCode = global::protocol.ActionError.NO_INSTANCES_AVAILABLE; break;
                        case 99: errorCode = global::protocol.ActionError.MUST_EXIT_WORLD; break;
                        case 100: errorCode = global::protocol.ActionError.DISALLOW_LINKED_PARENTS; break;
                        case 101: errorCode = global::protocol.ActionError.TEMPLATE_IS_NOT_CHILD; break;
                        case 102: errorCode = global::protocol.ActionError.USERNAME_IS_NOT_AVAILABLE; break;
                        case 103: errorCode = global::protocol.ActionError.EMAIL_DOES_NOT_EXISTS; break;
                        // Unmapped codes throw with the ActionError type and the raw value instead
                        // of being stored. This covers 0, 6, 50, anything above 103, and any
                        // negative number.
                        default: source.ThrowEnumException(typeof(protocol.ActionError), tmp1); break;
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
