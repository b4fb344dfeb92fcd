public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Builds or fills a pCloseBlockEntityAction from the reader's current message. When obj is
    /// non-null, the fields found on the wire are written into it. When obj is null, an instance is
    /// created on demand, so the result is never null. Field 1 is the nested chunk position and
    /// field 2 is the block index. Any other field number is stored as extension data, so the Write
    /// side can emit it again.
    /// </summary>
    private static global::protocol.pCloseBlockEntityAction Read(global::protocol.pCloseBlockEntityAction obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the tag number from the most recent field header. It is read fresh on every pass
        // of the loop, and nothing else depends on its previous value.
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left, which
        // ends the loop. Fields may arrive in any order and any number of times, so each case
        // handles one field on its own. For example, the input 0x10 0x05 is read as field 2,
        // varint, value 5, and the next call returns 0.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The dispatch uses only the tag number. The wire type decoded with the header is left
            // to the read calls, which follow it when they consume the value.
            switch(fieldNumber) {
                // Field 1 carries a length-delimited nested message. Its header byte is (1 << 3) |
                // 2 = 0x0A, followed by a varint length and then that many payload bytes.
                case 1: {
                    // The instance is created when the first field arrives, so it exists before
                    // any value is assigned. Every branch repeats this same guard, so at most one
                    // instance is made per call no matter which field comes first.
                    if (obj == null) {
                        global::protocol.pCloseBlockEntityAction tmp = new global::protocol.pCloseBlockEntityAction();
                        // NoteObject registers the new instance with the reader right after it is
                        // constructed and before any nested content is read. The reader's object
                        // tracking therefore sees it at this position in the stream.
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The current chunk_position, which may be null, is passed to the nested read
                    // as its starting object. A second occurrence of field 1 therefore begins from
                    // the value built by the first one instead of from nothing at this level.
                    global::protocol.pChunkPosition tmpObj = obj.chunk_position;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. This makes the nested header loop stop at the end of the position
                    // rather than at the end of the whole message. For example, 0x0A 0x04 confines
                    // the nested read to the next four bytes.
                    global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Overload resolution picks the pChunkPosition Read from the static type of
                    // tmpObj. Changing that variable's type would silently route the bytes to a
                    // different reader.
                    global::protocol.pChunkPosition tmpNObj = Read(tmpObj, reader);
                    // This call must be paired with the StartSubItem above and given the same
                    // token. It checks that the nested read stopped at the prefixed length and
                    // restores the outer limit. Without it, the outer loop would stay confined to
                    // the sub-item's bytes.
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                    // The nested result is copied into a separate local before the null check, so
                    // the check and the assignment below both see the same value.
                    global::protocol.pChunkPosition nvalue = tmpNObj;
                    // A null result leaves the existing chunk_position untouched. Reading field 1
                    // can therefore replace the position but never clear it.
                    if (nvalue != null) {
                        obj.chunk_position = nvalue;
                    }
                    // continue jumps straight to the next header. No per-field work follows the
                    // switch.
                    continue;
                }
                // Field 2 is a varint whose header byte is (2 << 3) | 0 = 0x10.
                case 2: {
                    if (obj == null) {
                        global::protocol.pCloseBlockEntityAction tmp = new global::protocol.pCloseBlockEntityAction();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // ReadInt32 decodes the value according to the wire type from the header. A
                    // varint 0x05 gives 5.
                    int nvalue = reader.ReadInt32();
                    // Plain assignment, so when field 2 appears more than once the last occurrence
                    // wins.
                    obj.block_index = nvalue;
                    continue;
                }
                // This branch takes every tag that is neither 1 nor 2, for example a field 7 that
                // this type does not declare.
                default: {
                    if (obj == null) {
                        global::protocol.pCloseBlockEntityAction tmp = new global::protocol.pCloseBlockEntityAction();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // AppendExtensionData copies the current field, header and payload, into obj's
                    // extension store and consumes it. The loop then resumes at the next header,
                    // and the field can be written back unchanged. If the payload were not
                    // consumed, its bytes would be misread as the next header.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Reached when no field appeared at all, such as an empty input or a zero-length
        // sub-message. It still produces a registered default instance rather than returning null.
        if (obj == null) {
            global::protocol.pCloseBlockEntityAction tmp = new global::protocol.pCloseBlockEntityAction();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        // Returns either the caller's obj with the read values applied, or the instance created
        // above.
        return obj;
    }
    /// <summary>
    /// Writes a pConsumeHandItemAction. The type declares no fields of its own, so the output
    /// consists only of the fields its Read stored as extension data. An instance read from empty
    /// input writes zero bytes.
    /// </summary>
    private static void Write(global::protocol.pConsumeHandItemAction obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The type check is an exact comparison, so an instance of a derived class is rejected
        // because this writer knows only this type's layout. obj must be non-null: calling GetType
        // on null throws NullReferenceException before any byte is written.
        if (((object)obj).GetType() != typeof(global::protocol.pConsumeHandItemAction)) {
            // ThrowUnexpectedSubtype throws, so nothing below runs for a mismatched type.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pConsumeHandItemAction), ((object)obj).GetType());
        }
        // Re-emits the unknown fields in the order they were stored. A Read followed by this Write
        // therefore reproduces the message's fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a pConsumeHandItemAction. Since the type has no declared fields, every field number is
    /// treated as unknown, and the loop needs no switch.
    /// </summary>
    private static global::protocol.pConsumeHandItemAction Read(global::protocol.pConsumeHandItemAction obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends on the same zero header as the other readers, at the end of the message or
        // of the enclosing sub-item.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The instance is created and registered on the first field only. Later passes reuse
            // it, so all stored fields land on the same object.
            if (obj == null) {
                global::protocol.pConsumeHandItemAction tmp = new global::protocol.pConsumeHandItemAction();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            // Every field, whatever its number, is stored and consumed here. For example, the
            // input 0x08 0x01 stores field 1, varint 1, and the matching Write later appends it
            // again.
            reader.AppendExtensionData(obj);
        }
        // Handles input that carried no fields, giving a default instance instead of null.
        if (obj == null) {
            global::protocol.pConsumeHandItemAction tmp = new global::protocol.pConsumeHandItemAction();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        // The return is never null: either the caller's instance or one created in this call.
        return obj;
    }
    /// <summary>
    /// Writes a pCraftingFailedEvent: field 1 with the error code, then any stored extension
    /// fields. The code has no default-value skip, so field 1 is always written, even when
    /// error_code holds the enum's zero value.
    /// </summary>
    private static void Write(global::protocol.pCraftingFailedEvent obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the other writers: a derived type is rejected, and a null obj
        // fails on GetType.
        if (((object)obj).GetType() != typeof(global::protocol.pCraftingFailedEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pCraftingFailedEvent), ((object)obj).GetType());
        }
        // The error code is read into a local once, so the switch and the exception branch work on
        // the same value.
        global::protocol.ActionError tmp = obj.error_code;
        // The header goes out before the value: tag 1 with the varint wire type, which encodes as
        // the single byte 0x08. No condition guards it, so every written message contains field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        // Each case writes the number its member already holds, so for listed members the bytes
        // match writing (int)tmp directly. The switch's effect is to let only listed members
        // through. For example, a member whose number is 3 produces 0x08 0x03.
        switch(tmp) {
            // There is one case per ActionError member. A member added to the enum without a case
            // here falls to the default branch and makes the write throw, so this list and the one
            // in Read must grow together.
            case global::protocol.ActionError.UNKNOWN_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UNKNOWN_ID), writer);
                break;
            case global::protocol.ActionError.ID_ALREADY_OCCUPIED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ID_ALREADY_OCCUPIED), writer);
                break;
            case global::protocol.ActionError.INVALID_PLACEMENT_POSITION:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_PLACEMENT_POSITION), writer);
                break;
            case global::protocol.ActionError.COLLIDES_WITH_PLAYER:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.COLLIDES_WITH_PLAYER), writer);
                break;
            case global::protocol.ActionError.NO_HIT_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NO_HIT_OBJECT), writer);
                break;
            case global::protocol.ActionError.NO_APPLICABLE_ACTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NO_APPLICABLE_ACTION), writer);
                break;
            case global::protocol.ActionError.INVALID_TAKE_AMOUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_TAKE_AMOUNT), writer);
                break;
            case global::protocol.ActionError.INVALID_FORMAT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_FORMAT), writer);
                break;
            case global::protocol.ActionError.IN_COOLDOWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.IN_COOLDOWN), writer);
                break;
            case global::protocol.ActionError.UNIMPLEMENTED_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UNIMPLEMENTED_ERROR), writer);
                break;
            case global::protocol.ActionError.INVENTORY_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVENTORY_FULL), writer);
                break;
            case global::protocol.ActionError.INVALID_INVENTORY_INDEX:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_INVENTORY_INDEX), writer);
                break;
            case global::protocol.ActionError.CLIPPING_SPACE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CLIPPING_SPACE), writer);
                break;
            case global::protocol.ActionError.OUT_OF_BOUNDARY_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.OUT_OF_BOUNDARY_ERROR), writer);
                break;
            case global::protocol.ActionError.PLAYER_HAS_CRAFT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PLAYER_HAS_CRAFT), writer);
                break;
            case global::protocol.ActionError.WALL_SLIDE_COOLDOWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.WALL_SLIDE_COOLDOWN), writer);
                break;
            case global::protocol.ActionError.ALREADY_WALL_SLIDING:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ALREADY_WALL_SLIDING), writer);
                break;
            case global::protocol.ActionError.NO_WALL_SLIDE_CONTACT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NO_WALL_SLIDE_CONTACT), writer);
                break;
            case global::protocol.ActionError.ALREADY_IN_SWIM_MODE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ALREADY_IN_SWIM_MODE), writer);
                break;
            case global::protocol.ActionError.INVALID_SWIM_ACTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_SWIM_ACTION), writer);
                break;
            case global::protocol.ActionError.PLANT_GROWTH_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PLANT_GROWTH_ERROR), writer);
                break;
            case global::protocol.ActionError.BLOCK_DURABILITY_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.BLOCK_DURABILITY_ERROR), writer);
                break;
            case global::protocol.ActionError.CONTAINERS_MUST_BE_EMPTY:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CONTAINERS_MUST_BE_EMPTY), writer);
                break;
            case global::protocol.ActionError.INVALID_FARMER_RESET_LOCATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_FARMER_RESET_LOCATION), writer);
                break;
            case global::protocol.ActionError.STRUCTURE_BLOCK_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.STRUCTURE_BLOCK_ERROR), writer);
                break;
            case global::protocol.ActionError.INVALID_FARMER_POSITION:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_FARMER_POSITION), writer);
                break;
            case global::protocol.ActionError.DESTROY_TOOL_FAILURE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.DESTROY_TOOL_FAILURE), writer);
                break;
            case global::protocol.ActionError.INVALID_TOOL_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_TOOL_TYPE), writer);
                break;
            case global::protocol.ActionError.SAVER_MUST_USE_HOE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.SAVER_MUST_USE_HOE), writer);
                break;
            case global::protocol.ActionError.FERTILIZER_ON_WATERED_SOIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.FERTILIZER_ON_WATERED_SOIL), writer);
                break;
            case global::protocol.ActionError.INVALID_STRUCTURE_CODE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_STRUCTURE_CODE_ERROR), writer);
                break;
            case global::protocol.ActionError.STRUCTURE_ALREADY_EXISTS_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.STRUCTURE_ALREADY_EXISTS_ERROR), writer);
                break;
            case global::protocol.ActionError.NO_PLACEABLE_BLOCKS:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NO_PLACEABLE_BLOCKS), writer);
                break;
            case global::protocol.ActionError.CHEST_PLACE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CHEST_PLACE_ERROR), writer);
                break;
            case global::protocol.ActionError.OPEN_SHOP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.OPEN_SHOP_FAILED), writer);
                break;
            case global::protocol.ActionError.BUY_FROM_SHOP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.BUY_FROM_SHOP_FAILED), writer);
                break;
            case global::protocol.ActionError.SELL_FROM_SHOP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.SELL_FROM_SHOP_FAILED), writer);
                break;
            case global::protocol.ActionError.SHOP_TYPE_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.SHOP_TYPE_NOT_FOUND), writer);
                break;
            case global::protocol.ActionError.ITEM_NOT_FOUND_IN_SHOP:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ITEM_NOT_FOUND_IN_SHOP), writer);
                break;
            case global::protocol.ActionError.ITEM_NOT_FOUND_IN_INVENTORY:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ITEM_NOT_FOUND_IN_INVENTORY), writer);
                break;
            case global::protocol.ActionError.CANNOT_HOLD_SEED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CANNOT_HOLD_SEED), writer);
                break;
            case global::protocol.ActionError.INVALID_PLANT_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_PLANT_TYPE), writer);
                break;
            case global::protocol.ActionError.PLANT_BLOCK_IS_TAKEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PLANT_BLOCK_IS_TAKEN), writer);
                break;
            case global::protocol.ActionError.INVALID_POPULATION_CONE_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_POPULATION_CONE_ID), writer);
                break;
            case global::protocol.ActionError.POPULATION_CONE_ADD_BLOCK_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.POPULATION_CONE_ADD_BLOCK_FAILED), writer);
                break;
            case global::protocol.ActionError.INVALID_BLOCK_POPULATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_BLOCK_POPULATION), writer);
                break;
            case global::protocol.ActionError.NO_BLOCK_POPULATION_TO_ADD:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NO_BLOCK_POPULATION_TO_ADD), writer);
                break;
            case global::protocol.ActionError.POPULATION_CONE_ALREADY_IN_SHAPE_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.POPULATION_CONE_ALREADY_IN_SHAPE_OBJECT), writer);
                break;
            case global::protocol.ActionError.SHAPE_OBJECT_INVALID_CLONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.SHAPE_OBJECT_INVALID_CLONE), writer);
                break;
            case global::protocol.ActionError.INVALID_SHAPE_OBJECT_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_SHAPE_OBJECT_ID), writer);
                break;
            case global::protocol.ActionError.NO_CHANGE_IN_BLOCK_POPULATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NO_CHANGE_IN_BLOCK_POPULATION), writer);
                break;
            case global::protocol.ActionError.SHAPE_OBJECT_ALREADY_IN_GROUP:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.SHAPE_OBJECT_ALREADY_IN_GROUP), writer);
                break;
            case global::protocol.ActionError.SHAPE_OBJECT_NOT_IN_GROUP_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.SHAPE_OBJECT_NOT_IN_GROUP_OBJECT), writer);
                break;
            case global::protocol.ActionError.NOT_GROUP_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NOT_GROUP_OBJECT), writer);
                break;
            case global::protocol.ActionError.INVALID_GROUP_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_GROUP_ID), writer);
                break;
            case global::protocol.ActionError.INVALID_CONNECTION_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_CONNECTION_ID), writer);
                break;
            case global::protocol.ActionError.TOO_MANY_CONNECTIONS:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.TOO_MANY_CONNECTIONS), writer);
                break;
            case global::protocol.ActionError.INVALID_CONNECTION_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_CONNECTION_TYPE), writer);
                break;
            case global::protocol.ActionError.CONNECTION_ID_ALREADY_TAKEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CONNECTION_ID_ALREADY_TAKEN), writer);
                break;
            case global::protocol.ActionError.INVALID_ATTRIBUTE_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_ATTRIBUTE_TYPE), writer);
                break;
            case global::protocol.ActionError.INVALID_BLOCK_PLACEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_BLOCK_PLACEMENT), writer);
                break;
            case global::protocol.ActionError.REMOVING_PARTIALLY_UNREMOVABLE_BLOCKS:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.REMOVING_PARTIALLY_UNREMOVABLE_BLOCKS), writer);
                break;
            case global::protocol.ActionError.INVALID_EQUIPMENT_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_EQUIPMENT_TYPE), writer);
                break;
            case global::protocol.ActionError.EMPOWER_GAUGE_NOT_FILLED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.EMPOWER_GAUGE_NOT_FILLED), writer);
                break;
            case global::protocol.ActionError.COORDINATE_BLOCK_POPULATION_FAILED_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.COORDINATE_BLOCK_POPULATION_FAILED_ERROR), writer);
                break;
            case global::protocol.ActionError.INVALID_CRAFTING_MACHINE_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_CRAFTING_MACHINE_TYPE), writer);
                break;
            case global::protocol.ActionError.INVALID_DESTRUCTION_ACTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_DESTRUCTION_ACTION), writer);
                break;
            case global::protocol.ActionError.NOT_STACKED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NOT_STACKED), writer);
                break;
            case global::protocol.ActionError.CRAFTING_MACHINE_AT_CAPACITY:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CRAFTING_MACHINE_AT_CAPACITY), writer);
                break;
            case global::protocol.ActionError.INVALID_QUALITY:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_QUALITY), writer);
                break;
            case global::protocol.ActionError.CONTAINER_CANNOT_BE_IDENTICAL_TO_RECIPE_INSTANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CONTAINER_CANNOT_BE_IDENTICAL_TO_RECIPE_INSTANCE), writer);
                break;
            case global::protocol.ActionError.ITEM_NOT_FOUND_IN_RECIPE_INSTANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ITEM_NOT_FOUND_IN_RECIPE_INSTANCE), writer);
                break;
            case global::protocol.ActionError.ITEM_ALREADY_IN_RECIPE_INSTANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.ITEM_ALREADY_IN_RECIPE_INSTANCE), writer);
                break;
            case global::protocol.ActionError.INVALID_RECIPE_FOR_CONTAINERS:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_RECIPE_FOR_CONTAINERS), writer);
                break;
            case global::protocol.ActionError.CONTAINER_NOT_FOUND_IN_RECIPE_INSTANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CONTAINER_NOT_FOUND_IN_RECIPE_INSTANCE), writer);
                break;
            case global::protocol.ActionError.CONTAINER_ALREADY_IN_RECIPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CONTAINER_ALREADY_IN_RECIPE), writer);
                break;
            case global::protocol.ActionError.INVALID_DISPENSER_ACTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_DISPENSER_ACTION), writer);
                break;
            case global::protocol.ActionError.NO_PARENT_DIRECTORY:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NO_PARENT_DIRECTORY), writer);
                break;
            case global::protocol.ActionError.INVALID_PLAYER_TYPE_FOR_COMMAND:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_PLAYER_TYPE_FOR_COMMAND), writer);
                break;
            case global::protocol.ActionError.CANNOT_PLACE_FARMER_MACHINE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CANNOT_PLACE_FARMER_MACHINE), writer);
                break;
            case global::protocol.ActionError.CANNOT_HOLD_PLANT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CANNOT_HOLD_PLANT), writer);
                break;
            case global::protocol.ActionError.PRICE_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.PRICE_NOT_FOUND), writer);
                break;
            case global::protocol.ActionError.UNDEFINED_RESPONSIBILITY:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UNDEFINED_RESPONSIBILITY), writer);
                break;
            case global::protocol.ActionError.KINETIC_MACHINE_WITHOUT_OUTPUT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.KINETIC_MACHINE_WITHOUT_OUTPUT), writer);
                break;
            case global::protocol.ActionError.CATEGORY_CANNOT_BE_IN_SHAPE_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CATEGORY_CANNOT_BE_IN_SHAPE_OBJECT), writer);
                break;
            case global::protocol.ActionError.QUEST_TOOL_ITEM_MODIFICATION_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.QUEST_TOOL_ITEM_MODIFICATION_ERROR), writer);
                break;
            case global::protocol.ActionError.NO_CHANGE_IN_RECIPE_INSTANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.NO_CHANGE_IN_RECIPE_INSTANCE), writer);
                break;
            case global::protocol.ActionError.CHEST_ADJACENT_TO_CHEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CHEST_ADJACENT_TO_CHEST), writer);
                break;
            case global::protocol.ActionError.CHEST_WITH_ITEMS_REMAINING:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CHEST_WITH_ITEMS_REMAINING), writer);
                break;
            case global::protocol.ActionError.UNKNOWN_NOOR_IN_QUEST_TEMPLATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UNKNOWN_NOOR_IN_QUEST_TEMPLATE), writer);
                break;
            case global::protocol.ActionError.UNKNOWN_QUEST_CATEGORY_IN_TEMPLATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UNKNOWN_QUEST_CATEGORY_IN_TEMPLATE), writer);
                break;
            case global::protocol.ActionError.UNKNOWN_QUEST_STATUS_IN_TEMPLATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UNKNOWN_QUEST_STATUS_IN_TEMPLATE), writer);
                break;
            case global::protocol.ActionError.UNKNOWN_QUEST_TYPE_IN_TEMPLATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UNKNOWN_QUEST_TYPE_IN_TEMPLATE), writer);
                break;
            case global::protocol.ActionError.MISSING_QUEST_TEMPLATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.MISSING_QUEST_TEMPLATE), writer);
                break;
            case global::protocol.ActionError.UNKNOWN_TYPE_OF_QUEST_TEMPLATE_VIEW_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.UNKNOWN_TYPE_OF_QUEST_TEMPLATE_VIEW_INFO), writer);
                break;
            case global::protocol.ActionError.INVALID_REPAIR_VALUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_REPAIR_VALUE), writer);
                break;
            case global::protocol.ActionError.INSIDE_SHAPE_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INSIDE_SHAPE_OBJECT), writer);
                break;
            case global::protocol.ActionError.INVALID_GROUP_POSITION:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_GROUP_POSITION), writer);
                break;
            case global::protocol.ActionError.INVALID_BUILD_LABEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.INVALID_BUILD_LABEL), writer);
                break;
            case global::protocol.ActionError.SHAPE_OBJECT_CANNOT_BE_PART_OF_CONTAINER:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.SHAPE_OBJECT_CANNOT_BE_PART_OF_CONTAINER), writer);
                break;
            case global::protocol.ActionError.CHEST_CANNOT_BE_IN_SHAPE_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::protocol.ActionError.CHEST_CANNOT_BE_IN_SHAPE_OBJECT), writer);
                break;
            // Reached by any value that is not a listed member, such as an integer cast to
            // ActionError outside its members.
            default:
                // ThrowEnumException throws, so the break is never reached and no extension data
                // is written for this message.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp);
                break;
        }
        // Stored unknown fields follow field 1, so field 1 always comes first in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a pCraftingFailedEvent. Field 1 is decoded into an ActionError member, and any number
    /// outside the listed members throws instead of being kept. Other field numbers go to extension
    /// data, and an instance is created on demand so the result is never null.
    /// </summary>
    private static global::protocol.pCraftingFailedEvent Read(global::protocol.pCraftingFailedEvent obj, global::ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop and initialized so it is definitely assigned on every path,
        // since the language does not treat the throwing call in the default branch as ending the
        // path. Its default value is never stored: the only path that leaves it unset throws
        // before the assignment.
        global::protocol.ActionError ctmp = default(global::protocol.ActionError);
        int fieldNumber;
        // Same header loop as the other readers. It ends at the zero header marking the end of the
        // message or sub-item.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if (obj == null) {
                        global::protocol.pCraftingFailedEvent tmp = new global::protocol.pCraftingFailedEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The value is read as a plain int first, so it can be checked against the
                    // enum's members before it becomes an ActionError.
                    int rawValue = reader.ReadInt32();
                    // Maps the raw number back to its member. A bare cast would accept any int,
                    // while this switch accepts only the numbers listed here.
                    switch(rawValue) {
                        // Case order does not affect the result. The language forbids duplicate
                        // case labels, so two ActionError members sharing one number could not
                        // both be listed in this switch.
                        case ((int)global::protocol.ActionError.UNKNOWN_ID):
                            ctmp = global::protocol.ActionError.UNKNOWN_ID;
                            break;
                        case ((int)global::protocol.ActionError.ID_ALREADY_OCCUPIED):
                            ctmp = global::protocol.ActionError.ID_ALREADY_OCCUPIED;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_PLACEMENT_POSITION):
                            ctmp = global::protocol.ActionError.INVALID_PLACEMENT_POSITION;
                            break;
                        case ((int)global::protocol.ActionError.COLLIDES_WITH_PLAYER):
                            ctmp = global::protocol.ActionError.COLLIDES_WITH_PLAYER;
                            break;
                        case ((int)global::protocol.ActionError.NO_HIT_OBJECT):
                            ctmp = global::protocol.ActionError.NO_HIT_OBJECT;
                            break;
                        case ((int)global::protocol.ActionError.NO_APPLICABLE_ACTION):
                            ctmp = global::protocol.ActionError.NO_APPLICABLE_ACTION;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_TAKE_AMOUNT):
                            ctmp = global::protocol.ActionError.INVALID_TAKE_AMOUNT;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_FORMAT):
                            ctmp = global::protocol.ActionError.INVALID_FORMAT;
                            break;
                        case ((int)global::protocol.ActionError.IN_COOLDOWN):
                            ctmp = global::protocol.ActionError.IN_COOLDOWN;
                            break;
                        case ((int)global::protocol.ActionError.UNIMPLEMENTED_ERROR):
                            ctmp = global::protocol.ActionError.UNIMPLEMENTED_ERROR;
                            break;
                        case ((int)global::protocol.ActionError.INVENTORY_FULL):
                            ctmp = global::protocol.ActionError.INVENTORY_FULL;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_INVENTORY_INDEX):
                            ctmp = global::protocol.ActionError.INVALID_INVENTORY_INDEX;
                            break;
                        case ((int)global::protocol.ActionError.CLIPPING_SPACE):
                            ctmp = global::protocol.ActionError.CLIPPING_SPACE;
                            break;
                        case ((int)global::protocol.ActionError.OUT_OF_BOUNDARY_ERROR):
                            ctmp = global::protocol.ActionError.OUT_OF_BOUNDARY_ERROR;
                            break;
                        case ((int)global::protocol.ActionError.PLAYER_HAS_CRAFT):
                            ctmp = global::protocol.ActionError.PLAYER_HAS_CRAFT;
                            break;
                        case ((int)global::protocol.ActionError.WALL_SLIDE_COOLDOWN):
                            ctmp = global::protocol.ActionError.WALL_SLIDE_COOLDOWN;
                            break;
                        case ((int)global::protocol.ActionError.ALREADY_WALL_SLIDING):
                            ctmp = global::protocol.ActionError.ALREADY_WALL_SLIDING;
                            break;
                        case ((int)global::protocol.ActionError.NO_WALL_SLIDE_CONTACT):
                            ctmp = global::protocol.ActionError.NO_WALL_SLIDE_CONTACT;
                            break;
                        case ((int)global::protocol.ActionError.ALREADY_IN_SWIM_MODE):
                            ctmp = global::protocol.ActionError.ALREADY_IN_SWIM_MODE;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_SWIM_ACTION):
                            ctmp = global::protocol.ActionError.INVALID_SWIM_ACTION;
                            break;
                        case ((int)global::protocol.ActionError.PLANT_GROWTH_ERROR):
                            ctmp = global::protocol.ActionError.PLANT_GROWTH_ERROR;
                            break;
                        case ((int)global::protocol.ActionError.BLOCK_DURABILITY_ERROR):
                            ctmp = global::protocol.ActionError.BLOCK_DURABILITY_ERROR;
                            break;
                        case ((int)global::protocol.ActionError.CONTAINERS_MUST_BE_EMPTY):
                            ctmp = global::protocol.ActionError.CONTAINERS_MUST_BE_EMPTY;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_FARMER_RESET_LOCATION):
                            ctmp = global::protocol.ActionError.INVALID_FARMER_RESET_LOCATION;
                            break;
                        case ((int)global::protocol.ActionError.STRUCTURE_BLOCK_ERROR):
                            ctmp = global::protocol.ActionError.STRUCTURE_BLOCK_ERROR;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_FARMER_POSITION):
                            ctmp = global::protocol.ActionError.INVALID_FARMER_POSITION;
                            break;
                        case ((int)global::protocol.ActionError.DESTROY_TOOL_FAILURE):
                            ctmp = global::protocol.ActionError.DESTROY_TOOL_FAILURE;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_TOOL_TYPE):
                            ctmp = global::protocol.ActionError.INVALID_TOOL_TYPE;
                            break;
                        case ((int)global::protocol.ActionError.SAVER_MUST_USE_HOE):
                            ctmp = global::protocol.ActionError.SAVER_MUST_USE_HOE;
                            break;
                        case ((int)global::protocol.ActionError.FERTILIZER_ON_WATERED_SOIL):
                            ctmp = global::protocol.ActionError.FERTILIZER_ON_WATERED_SOIL;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_STRUCTURE_CODE_ERROR):
                            ctmp = global::protocol.ActionError.INVALID_STRUCTURE_CODE_ERROR;
                            break;
                        case ((int)global::protocol.ActionError.STRUCTURE_ALREADY_EXISTS_ERROR):
                            ctmp = global::protocol.ActionError.STRUCTURE_ALREADY_EXISTS_ERROR;
                            break;
                        case ((int)global::protocol.ActionError.NO_PLACEABLE_BLOCKS):
                            ctmp = global::protocol.ActionError.NO_PLACEABLE_BLOCKS;
                            break;
                        case ((int)global::protocol.ActionError.CHEST_PLACE_ERROR):
                            ctmp = global::protocol.ActionError.CHEST_PLACE_ERROR;
                            break;
                        case ((int)global::protocol.ActionError.OPEN_SHOP_FAILED):
                            ctmp = global::protocol.ActionError.OPEN_SHOP_FAILED;
                            break;
                        case ((int)global::protocol.ActionError.BUY_FROM_SHOP_FAILED):
                            ctmp = global::protocol.ActionError.BUY_FROM_SHOP_FAILED;
                            break;
                        case ((int)global::protocol.ActionError.SELL_FROM_SHOP_FAILED):
                            ctmp = global::protocol.ActionError.SELL_FROM_SHOP_FAILED;
                            break;
                        case ((int)global::protocol.ActionError.SHOP_TYPE_NOT_FOUND):
                            ctmp = global::protocol.ActionError.SHOP_TYPE_NOT_FOUND;
                            break;
                        case ((int)global::protocol.ActionError.ITEM_NOT_FOUND_IN_SHOP):
                            ctmp = global::protocol.ActionError.ITEM_NOT_FOUND_IN_SHOP;
                            break;
                        case ((int)global::protocol.ActionError.ITEM_NOT_FOUND_IN_INVENTORY):
                            ctmp = global::protocol.ActionError.ITEM_NOT_FOUND_IN_INVENTORY;
                            break;
                        case ((int)global::protocol.ActionError.CANNOT_HOLD_SEED):
                            ctmp = global::protocol.ActionError.CANNOT_HOLD_SEED;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_PLANT_TYPE):
                            ctmp = global::protocol.ActionError.INVALID_PLANT_TYPE;
                            break;
                        case ((int)global::protocol.ActionError.PLANT_BLOCK_IS_TAKEN):
                            ctmp = global::protocol.ActionError.PLANT_BLOCK_IS_TAKEN;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_POPULATION_CONE_ID):
                            ctmp = global::protocol.ActionError.INVALID_POPULATION_CONE_ID;
                            break;
                        case ((int)global::protocol.ActionError.POPULATION_CONE_ADD_BLOCK_FAILED):
                            ctmp = global::protocol.ActionError.POPULATION_CONE_ADD_BLOCK_FAILED;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_BLOCK_POPULATION):
                            ctmp = global::protocol.ActionError.INVALID_BLOCK_POPULATION;
                            break;
                        case ((int)global::protocol.ActionError.NO_BLOCK_POPULATION_TO_ADD):
                            ctmp = global::protocol.ActionError.NO_BLOCK_POPULATION_TO_ADD;
                            break;
                        case ((int)global::protocol.ActionError.POPULATION_CONE_ALREADY_IN_SHAPE_OBJECT):
                            ctmp = global::protocol.ActionError.POPULATION_CONE_ALREADY_IN_SHAPE_OBJECT;
                            break;
                        case ((int)global::protocol.ActionError.SHAPE_OBJECT_INVALID_CLONE):
                            ctmp = global::protocol.ActionError.SHAPE_OBJECT_INVALID_CLONE;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_SHAPE_OBJECT_ID):
                            ctmp = global::protocol.ActionError.INVALID_SHAPE_OBJECT_ID;
                            break;
                        case ((int)global::protocol.ActionError.NO_CHANGE_IN_BLOCK_POPULATION):
                            ctmp = global::protocol.ActionError.NO_CHANGE_IN_BLOCK_POPULATION;
                            break;
                        case ((int)global::protocol.ActionError.SHAPE_OBJECT_ALREADY_IN_GROUP):
                            ctmp = global::protocol.ActionError.SHAPE_OBJECT_ALREADY_IN_GROUP;
                            break;
                        case ((int)global::protocol.ActionError.SHAPE_OBJECT_NOT_IN_GROUP_OBJECT):
                            ctmp = global::protocol.ActionError.SHAPE_OBJECT_NOT_IN_GROUP_OBJECT;
                            break;
                        case ((int)global::protocol.ActionError.NOT_GROUP_OBJECT):
                            ctmp = global::protocol.ActionError.NOT_GROUP_OBJECT;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_GROUP_ID):
                            ctmp = global::protocol.ActionError.INVALID_GROUP_ID;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_CONNECTION_ID):
                            ctmp = global::protocol.ActionError.INVALID_CONNECTION_ID;
                            break;
                        case ((int)global::protocol.ActionError.TOO_MANY_CONNECTIONS):
                            ctmp = global::protocol.ActionError.TOO_MANY_CONNECTIONS;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_CONNECTION_TYPE):
                            ctmp = global::protocol.ActionError.INVALID_CONNECTION_TYPE;
                            break;
                        case ((int)global::protocol.ActionError.CONNECTION_ID_ALREADY_TAKEN):
                            ctmp = global::protocol.ActionError.CONNECTION_ID_ALREADY_TAKEN;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_ATTRIBUTE_TYPE):
                            ctmp = global::protocol.ActionError.INVALID_ATTRIBUTE_TYPE;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_BLOCK_PLACEMENT):
                            ctmp = global::protocol.ActionError.INVALID_BLOCK_PLACEMENT;
                            break;
                        case ((int)global::protocol.ActionError.REMOVING_PARTIALLY_UNREMOVABLE_BLOCKS):
                            ctmp = global::protocol.ActionError.REMOVING_PARTIALLY_UNREMOVABLE_BLOCKS;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_EQUIPMENT_TYPE):
                            ctmp = global::protocol.ActionError.INVALID_EQUIPMENT_TYPE;
                            break;
                        case ((int)global::protocol.ActionError.EMPOWER_GAUGE_NOT_FILLED):
                            ctmp = global::protocol.ActionError.EMPOWER_GAUGE_NOT_FILLED;
                            break;
                        case ((int)global::protocol.ActionError.COORDINATE_BLOCK_POPULATION_FAILED_ERROR):
                            ctmp = global::protocol.ActionError.COORDINATE_BLOCK_POPULATION_FAILED_ERROR;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_CRAFTING_MACHINE_TYPE):
                            ctmp = global::protocol.ActionError.INVALID_CRAFTING_MACHINE_TYPE;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_DESTRUCTION_ACTION):
                            ctmp = global::protocol.ActionError.INVALID_DESTRUCTION_ACTION;
                            break;
                        case ((int)global::protocol.ActionError.NOT_STACKED):
                            ctmp = global::protocol.ActionError.NOT_STACKED;
                            break;
                        case ((int)global::protocol.ActionError.CRAFTING_MACHINE_AT_CAPACITY):
                            ctmp = global::protocol.ActionError.CRAFTING_MACHINE_AT_CAPACITY;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_QUALITY):
                            ctmp = global::protocol.ActionError.INVALID_QUALITY;
                            break;
                        case ((int)global::protocol.ActionError.CONTAINER_CANNOT_BE_IDENTICAL_TO_RECIPE_INSTANCE):
                            ctmp = global::protocol.ActionError.CONTAINER_CANNOT_BE_IDENTICAL_TO_RECIPE_INSTANCE;
                            break;
                        case ((int)global::protocol.ActionError.ITEM_NOT_FOUND_IN_RECIPE_INSTANCE):
                            ctmp = global::protocol.ActionError.ITEM_NOT_FOUND_IN_RECIPE_INSTANCE;
                            break;
                        case ((int)global::protocol.ActionError.ITEM_ALREADY_IN_RECIPE_INSTANCE):
                            ctmp = global::protocol.ActionError.ITEM_ALREADY_IN_RECIPE_INSTANCE;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_RECIPE_FOR_CONTAINERS):
                            ctmp = global::protocol.ActionError.INVALID_RECIPE_FOR_CONTAINERS;
                            break;
                        case ((int)global::protocol.ActionError.CONTAINER_NOT_FOUND_IN_RECIPE_INSTANCE):
                            ctmp = global::protocol.ActionError.CONTAINER_NOT_FOUND_IN_RECIPE_INSTANCE;
                            break;
                        case ((int)global::protocol.ActionError.CONTAINER_ALREADY_IN_RECIPE):
                            ctmp = global::protocol.ActionError.CONTAINER_ALREADY_IN_RECIPE;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_DISPENSER_ACTION):
                            ctmp = global::protocol.ActionError.INVALID_DISPENSER_ACTION;
                            break;
                        case ((int)global::protocol.ActionError.NO_PARENT_DIRECTORY):
                            ctmp = global::protocol.ActionError.NO_PARENT_DIRECTORY;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_PLAYER_TYPE_FOR_COMMAND):
                            ctmp = global::protocol.ActionError.INVALID_PLAYER_TYPE_FOR_COMMAND;
                            break;
                        case ((int)global::protocol.ActionError.CANNOT_PLACE_FARMER_MACHINE):
                            ctmp = global::protocol.ActionError.CANNOT_PLACE_FARMER_MACHINE;
                            break;
                        case ((int)global::protocol.ActionError.CANNOT_HOLD_PLANT):
                            ctmp = global::protocol.ActionError.CANNOT_HOLD_PLANT;
                            break;
                        case ((int)global::protocol.ActionError.PRICE_NOT_FOUND):
                            ctmp = global::protocol.ActionError.PRICE_NOT_FOUND;
                            break;
                        case ((int)global::protocol.ActionError.UNDEFINED_RESPONSIBILITY):
                            ctmp = global::protocol.ActionError.UNDEFINED_RESPONSIBILITY;
                            break;
                        case ((int)global::protocol.ActionError.KINETIC_MACHINE_WITHOUT_OUTPUT):
                            ctmp = global::protocol.ActionError.KINETIC_MACHINE_WITHOUT_OUTPUT;
                            break;
                        case ((int)global::protocol.ActionError.CATEGORY_CANNOT_BE_IN_SHAPE_OBJECT):
                            ctmp = global::protocol.ActionError.CATEGORY_CANNOT_BE_IN_SHAPE_OBJECT;
                            break;
                        case ((int)global::protocol.ActionError.QUEST_TOOL_ITEM_MODIFICATION_ERROR):
                            ctmp = global::protocol.ActionError.QUEST_TOOL_ITEM_MODIFICATION_ERROR;
                            break;
                        case ((int)global::protocol.ActionError.NO_CHANGE_IN_RECIPE_INSTANCE):
                            ctmp = global::protocol.ActionError.NO_CHANGE_IN_RECIPE_INSTANCE;
                            break;
                        case ((int)global::protocol.ActionError.CHEST_ADJACENT_TO_CHEST):
                            ctmp = global::protocol.ActionError.CHEST_ADJACENT_TO_CHEST;
                            break;
                        case ((int)global::protocol.ActionError.CHEST_WITH_ITEMS_REMAINING):
                            ctmp = global::protocol.ActionError.CHEST_WITH_ITEMS_REMAINING;
                            break;
                        case ((int)global::protocol.ActionError.UNKNOWN_NOOR_IN_QUEST_TEMPLATE):
                            ctmp = global::protocol.ActionError.UNKNOWN_NOOR_IN_QUEST_TEMPLATE;
                            break;
                        case ((int)global::protocol.ActionError.UNKNOWN_QUEST_CATEGORY_IN_TEMPLATE):
                            ctmp = global::protocol.ActionError.UNKNOWN_QUEST_CATEGORY_IN_TEMPLATE;
                            break;
                        case ((int)global::protocol.ActionError.UNKNOWN_QUEST_STATUS_IN_TEMPLATE):
                            ctmp = global::protocol.ActionError.UNKNOWN_QUEST_STATUS_IN_TEMPLATE;
                            break;
                        case ((int)global::protocol.ActionError.UNKNOWN_QUEST_TYPE_IN_TEMPLATE):
                            ctmp = global::protocol.ActionError.UNKNOWN_QUEST_TYPE_IN_TEMPLATE;
                            break;
                        case ((int)global::protocol.ActionError.MISSING_QUEST_TEMPLATE):
                            ctmp = global::protocol.ActionError.MISSING_QUEST_TEMPLATE;
                            break;
                        case ((int)global::protocol.ActionError.UNKNOWN_TYPE_OF_QUEST_TEMPLATE_VIEW_INFO):
                            ctmp = global::protocol.ActionError.UNKNOWN_TYPE_OF_QUEST_TEMPLATE_VIEW_INFO;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_REPAIR_VALUE):
                            ctmp = global::protocol.ActionError.INVALID_REPAIR_VALUE;
                            break;
                        case ((int)global::protocol.ActionError.INSIDE_SHAPE_OBJECT):
                            ctmp = global::protocol.ActionError.INSIDE_SHAPE_OBJECT;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_GROUP_POSITION):
                            ctmp = global::protocol.ActionError.INVALID_GROUP_POSITION;
                            break;
                        case ((int)global::protocol.ActionError.INVALID_BUILD_LABEL):
                            ctmp = global::protocol.ActionError.INVALID_BUILD_LABEL;
                            break;
                        case ((int)global::protocol.ActionError.SHAPE_OBJECT_CANNOT_BE_PART_OF_CONTAINER):
                            ctmp = global::protocol.ActionError.SHAPE_OBJECT_CANNOT_BE_PART_OF_CONTAINER;
                            break;
                        case ((int)global::protocol.ActionError.CHEST_CANNOT_BE_IN_SHAPE_OBJECT):
                            ctmp = global::protocol.ActionError.CHEST_CANNOT_BE_IN_SHAPE_OBJECT;
                            break;
                        // Takes every number that matches no listed member, including negative
                        // values and numbers no member uses.
                        default:
                            // ThrowEnumException throws, so the read stops here and no instance is
                            // returned. Unlike unknown field numbers, an unknown enum number is
                            // not kept as extension data.
                            reader.ThrowEnumException(typeof(global::protocol.ActionError), rawValue);
                            break;
                    }
                    // After the switch, ctmp holds the member decoded for this occurrence of field
                    // 1.
                    global::protocol.ActionError ntmp = ctmp;
                    // A repeated field 1 overwrites, so the last occurrence wins. If field 1 never
                    // appears, error_code keeps whatever value the instance already held, from the
                    // caller's object or from its constructor.
                    obj.error_code = ntmp;
                    continue;
                }
                // Any field number other than 1 is unknown to this type, and the instance is
                // created first if this is the first field.
                default: {
                    if (obj == null) {
                        global::protocol.pCraftingFailedEvent tmp = new global::protocol.pCraftingFailedEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Stores and consumes the unknown field so the loop resumes at the next
                    // header. The Write overload for this type can then emit it again after field
                    // 1.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Covers input with no fields. The new instance is registered and returned, and its
        // error_code is whatever the constructor leaves.
        if (obj == null) {
            global::protocol.pCraftingFailedEvent tmp = new global::protocol.pCraftingFailedEvent();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        // Returns the caller's instance or the one created here, never null.
        return obj;
    }
}
