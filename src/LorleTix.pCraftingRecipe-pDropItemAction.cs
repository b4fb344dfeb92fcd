/*
 * Converts crafting recipes, crafting, item, room and player actions, and four enum code tables
 * between protocol objects and the protobuf wire format, with one static Write and one Read
 * overload per type inside the partial TypeModel. Each Write checks the exact runtime type and
 * emits every field as a numbered header followed by its value. Child messages are nested as
 * length-prefixed sub-items through the pItemStack and pRoom overloads, and any unknown fields the
 * object kept are appended last. Each Read loops over field headers until the reader reports zero,
 * creates its object lazily on the first field, and stores unrecognised fields as extension data
 * so a later Write sends them again. The enum overloads translate each member to a fixed integer
 * code and back, and any value outside the table goes to ThrowEnumException.
 */
using ProtoBuf.Meta;
public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Fields 1 to 3 are written every time, so a zero id or a false workbench flag still costs
    /// bytes. Fields 4 to 6 depend on a null check or on the specified flag.
    /// </summary>
    private static void Write(protocol.pCraftingRecipe obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact pCraftingRecipe type is accepted, since only the fields listed below are
        // emitted. A derived instance is handed to ThrowUnexpectedSubtype before anything is
        // written.
        if (obj.GetType() != typeof(protocol.pCraftingRecipe)) ThrowUnexpectedSubtype(typeof(protocol.pCraftingRecipe), obj.GetType());
        
        // An Int32 varint: ids from 0 to 127 take one byte, while a negative id is sign-extended
        // and takes ten bytes on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);
        protocol.pCraftingRecipeCategory category = obj.category;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // The category is mapped through a fixed table rather than cast, so Health is written as 3
        // and Modules as 9 whatever numeric values the enum has in memory. Any other value reaches
        // ThrowEnumException after the field-2 header has already been written.
        switch (category)
        {
            case protocol.pCraftingRecipeCategory.Weapons:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case protocol.pCraftingRecipeCategory.Apparel:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case protocol.pCraftingRecipeCategory.Health:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case protocol.pCraftingRecipeCategory.Food:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case protocol.pCraftingRecipeCategory.TowerBlocks:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case protocol.pCraftingRecipeCategory.BaseBlocks:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case protocol.pCraftingRecipeCategory.Devices:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case protocol.pCraftingRecipeCategory.Traps:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case protocol.pCraftingRecipeCategory.Modules:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, category);
                break;
        }
        // Booleans are written as a varint 0 or 1 and are always sent, so false takes the same two
        // bytes as true.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.requires_workbench, writer);
        protocol.pItemStack result = obj.result;
        // A null result leaves field 4 out entirely, and reading then keeps whatever result the
        // target object already had.
        if (result != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested pItemStack so that it is written as a
            // length-prefixed message. The token ties the pair together and is passed back once
            // the nested Write has finished.
            var token = ProtoBuf.ProtoWriter.StartSubItem(result, writer);
            Write(result, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<protocol.pItemStack> ingredients = obj.ingredients;
        // A null list and an empty list both write nothing, so the two cannot be told apart after
        // a round trip.
        if (ingredients != null)
        {
            // List<T>.Enumerator walks the list in order. Changing the list while this Write runs
            // would make MoveNext throw.
            System.Collections.Generic.List<protocol.pItemStack>.Enumerator enumerator = ingredients.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Each ingredient becomes a separate field-5 entry with its own header and length
                // prefix, in list order. This is the run of entries that Read collects with
                // TryReadFieldHeader.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
                Write(enumerator.Current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 6 is optional and is written only when check_metadataSpecified is set. A false
        // value with the flag set is still sent, while a clear flag sends nothing at all.
        if (obj.check_metadataSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(obj.check_metadata, writer);
        }
        // Unknown fields captured by an earlier Read are appended after the known ones, so fields
        // this code does not recognise pass through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is given and otherwise builds a new recipe. When a scalar field
    /// appears twice, the last value wins, as protobuf specifies.
    /// </summary>
    private static protocol.pCraftingRecipe Read(protocol.pCraftingRecipe obj, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop.
        int field = reader.ReadFieldHeader();
        while (field > 0)
        {
            switch (field)
            {
                case 1:
                    // The recipe is created on the first field of any number and registered with
                    // the reader through NoteObject. Every case repeats this check because any
                    // field may arrive first.
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        obj.id = reader.ReadInt32();
                        break;
                    }
                case 2:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // The wire code is translated back with the same table Write uses, so 3
                        // becomes Health. A 0, a negative code or any code above 9 goes to
                        // ThrowEnumException instead of being stored.
                        int rawValue = reader.ReadInt32();
                        switch (rawValue)
                        {
                            case 1: obj.category = protocol.pCraftingRecipeCategory.Weapons; break;
                            case 2: obj.category = protocol.pCraftingRecipeCategory.Apparel; break;
                            case 3: obj.category = protocol.pCraftingRecipeCategory.Health; break;
                            case 4: obj.category = protocol.pCraftingRecipeCategory.Food; break;
                            case 5: obj.category = protocol.pCraftingRecipeCategory.TowerBlocks; break;
                            case 6: obj.category = protocol.pCraftingRecipeCategory.BaseBlocks; break;
                            case 7: obj.category = protocol.pCraftingRecipeCategory.Devices; break;
                            case 8: obj.category = protocol.pCraftingRecipeCategory.Traps; break;
                            case 9: obj.category = protocol.pCraftingRecipeCategory.Modules; break;
                            default:
                                reader.ThrowEnumException(typeof(protocol.pCraftingRecipeCategory), rawValue);
                                break;
                        }
                        break;
                    }
                case 3:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        obj.requires_workbench = reader.ReadBoolean();
                        break;
                    }
                case 4:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // The existing result is passed into the nested Read, so a second field-4
                        // entry, or a read into an already filled recipe, merges into the same
                        // pItemStack.
                        protocol.pItemStack result = obj.result;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        result = Read(result, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // obj.result is overwritten only with a non-null value, so a null return
                        // from the nested Read never clears a result that is already there.
                        if (result != null) obj.result = result;
                        break;
                    }
                case 5:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        System.Collections.Generic.List<protocol.pItemStack> ingredients = obj.ingredients;
                        if (ingredients == null) ingredients = new System.Collections.Generic.List<protocol.pItemStack>();
                        // fieldNumber holds 5, so TryReadFieldHeader consumes only directly
                        // following field-5 headers. Any other header ends the do-loop and is
                        // handled by the outer switch on the next pass.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each ingredient is read starting from null, so every entry is a
                            // fresh pItemStack added in wire order. For example, three consecutive
                            // field-5 entries yield three items in one pass of the do-loop.
                            ingredients.Add(Read((protocol.pItemStack)null, reader));
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 6:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        obj.check_metadata = reader.ReadBoolean();
                        // Setting the flag records that field 6 was present, so a later Write
                        // emits it again even when the value is false.
                        obj.check_metadataSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Any field number other than 1 to 6 is stored as extension data rather than
                    // skipped, and Write later appends that data.
                    reader.AppendExtensionData(obj);
                    break;
            }
            field = reader.ReadFieldHeader();
        }
        // An empty message still produces an instance, so this method never returns null.
        if (obj == null)
        {
            obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// The standalone form of the category table writes its own field-1 header before the code, so
    /// Traps becomes header 1 followed by 8. The recipe writer instead inlines the same table under
    /// header 2.
    /// </summary>
    private static void Write(protocol.pCraftingRecipeCategory obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case protocol.pCraftingRecipeCategory.Weapons:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case protocol.pCraftingRecipeCategory.Apparel:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case protocol.pCraftingRecipeCategory.Health:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case protocol.pCraftingRecipeCategory.Food:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case protocol.pCraftingRecipeCategory.TowerBlocks:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case protocol.pCraftingRecipeCategory.BaseBlocks:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case protocol.pCraftingRecipeCategory.Devices:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case protocol.pCraftingRecipeCategory.Traps:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case protocol.pCraftingRecipeCategory.Modules:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Only the varint is read, so the caller must already have consumed the field header. The obj
    /// argument only selects this overload and does not change the result.
    /// </summary>
    private static protocol.pCraftingRecipeCategory Read(protocol.pCraftingRecipeCategory obj, ProtoBuf.ProtoReader reader)
    {
        int rawValue = reader.ReadInt32();
        switch (rawValue)
        {
            case 1: return protocol.pCraftingRecipeCategory.Weapons;
            case 2: return protocol.pCraftingRecipeCategory.Apparel;
            case 3: return protocol.pCraftingRecipeCategory.Health;
            case 4: return protocol.pCraftingRecipeCategory.Food;
            case 5: return protocol.pCraftingRecipeCategory.TowerBlocks;
            case 6: return protocol.pCraftingRecipeCategory.BaseBlocks;
            case 7: return protocol.pCraftingRecipeCategory.Devices;
            case 8: return protocol.pCraftingRecipeCategory.Traps;
            case 9: return protocol.pCraftingRecipeCategory.Modules;
            default:
                // The return is there because C# requires every path of a non-void method to
                // return a value.
                reader.ThrowEnumException(typeof(protocol.pCraftingRecipeCategory), rawValue);
                return default;
        }
    }
    /// <summary>
    /// This message declares no fields, so its encoding is only the extension data it carries. An
    /// event without extension data writes zero bytes.
    /// </summary>
    private static void Write(protocol.pCraftingSucceededEvent obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pCraftingSucceededEvent)) ThrowUnexpectedSubtype(typeof(protocol.pCraftingSucceededEvent), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.pCraftingSucceededEvent Read(protocol.pCraftingSucceededEvent obj, ProtoBuf.ProtoReader reader)
    {
        int field = reader.ReadFieldHeader();
        while (field > 0)
        {
            // Every header here is an unknown field and goes straight to AppendExtensionData. The
            // object is created on the first header, or after the loop if the message was empty.
            if (obj == null)
            {
                obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            field = reader.ReadFieldHeader();
        }
        if (obj == null)
        {
            obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Only the recipe id is carried, as field 1, and it is always written: recipe 0 is sent as a
    /// header byte plus a single zero byte.
    /// </summary>
    private static void Write(protocol.pCraftItemAction obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pCraftItemAction)) ThrowUnexpectedSubtype(typeof(protocol.pCraftItemAction), obj.GetType());
        
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.recipe_id, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.pCraftItemAction Read(protocol.pCraftItemAction obj, ProtoBuf.ProtoReader reader)
    {
        int field = reader.ReadFieldHeader();
        while (field > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // A repeated field 1 overwrites recipe_id, so the last occurrence wins.
                        obj.recipe_id = reader.ReadInt32();
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
            field = reader.ReadFieldHeader();
        }
        if (obj == null)
        {
            obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// The room is nested as a length-prefixed sub-item through the pRoom overload. With a null
    /// room, the message holds only extension data.
    /// </summary>
    private static void Write(protocol.pCreateRoomAction obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pCreateRoomAction)) ThrowUnexpectedSubtype(typeof(protocol.pCreateRoomAction), obj.GetType());
        
        protocol.pRoom room = obj.room;
        if (room != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(room, writer);
            Write(room, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.pCreateRoomAction Read(protocol.pCreateRoomAction obj, ProtoBuf.ProtoReader reader)
    {
        int field = reader.ReadFieldHeader();
        while (field > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // The current room is handed to the nested Read, so repeated field-1
                        // entries merge into one pRoom. A null return leaves obj.room as it was.
                        protocol.pRoom room = obj.room;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        room = Read(room, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (room != null) obj.room = room;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
            field = reader.ReadFieldHeader();
        }
        if (obj == null)
        {
            obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// GUEST_LOGIN, FACEBOOK_LOGIN and CREDENTIALS_LOGIN map to 1, 2 and 3 after field header 1 is written. Any other
    /// value throws once that header is already on the writer.
    /// </summary>
    private static void Write(protocol.pCredentialsType obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case protocol.pCredentialsType.GUEST_LOGIN:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case protocol.pCredentialsType.FACEBOOK_LOGIN:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case protocol.pCredentialsType.CREDENTIALS_LOGIN:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// This reverses the table above. A 0, a negative code or any code above 3 is passed to
    /// ThrowEnumException.
    /// </summary>
    private static protocol.pCredentialsType Read(protocol.pCredentialsType obj, ProtoBuf.ProtoReader reader)
    {
        int rawValue = reader.ReadInt32();
        switch (rawValue)
        {
            case 1: return protocol.pCredentialsType.GUEST_LOGIN;
            case 2: return protocol.pCredentialsType.FACEBOOK_LOGIN;
            case 3: return protocol.pCredentialsType.CREDENTIALS_LOGIN;
            default:
                reader.ThrowEnumException(typeof(protocol.pCredentialsType), rawValue);
                return default;
        }
    }
    /// <summary>
    /// Unlike the other enum tables here, damage codes start at 0. The eighteen members map onto 0
    /// to 17 in the order listed, from Blunt as 0 to Impact as 17.
    /// </summary>
    private static void Write(protocol.pDamageType obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case protocol.pDamageType.Blunt:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case protocol.pDamageType.Sweeping:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case protocol.pDamageType.Buckshot:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case protocol.pDamageType.Rifle:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case protocol.pDamageType.Burn:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case protocol.pDamageType.Electric:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case protocol.pDamageType.Acid:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case protocol.pDamageType.Ice:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case protocol.pDamageType.Guillotine:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case protocol.pDamageType.Fire:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case protocol.pDamageType.Create:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case protocol.pDamageType.Crush:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case protocol.pDamageType.Slam:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case protocol.pDamageType.Rotary:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case protocol.pDamageType.Cannon:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case protocol.pDamageType.Slice:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case protocol.pDamageType.Force:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case protocol.pDamageType.Impact:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// A zero varint decodes as Blunt rather than as an error, and 14 decodes as Cannon. Negative
    /// codes and codes above 17 throw.
    /// </summary>
    private static protocol.pDamageType Read(protocol.pDamageType obj, ProtoBuf.ProtoReader reader)
    {
        int rawValue = reader.ReadInt32();
        switch (rawValue)
        {
            case 0: return protocol.pDamageType.Blunt;
            case 1: return protocol.pDamageType.Sweeping;
            case 2: return protocol.pDamageType.Buckshot;
            case 3: return protocol.pDamageType.Rifle;
            case 4: return protocol.pDamageType.Burn;
            case 5: return protocol.pDamageType.Electric;
            case 6: return protocol.pDamageType.Acid;
            case 7: return protocol.pDamageType.Ice;
            case 8: return protocol.pDamageType.Guillotine;
            case 9: return protocol.pDamageType.Fire;
            case 10: return protocol.pDamageType.Create;
            case 11: return protocol.pDamageType.Crush;
            case 12: return protocol.pDamageType.Slam;
            case 13: return protocol.pDamageType.Rotary;
            case 14: return protocol.pDamageType.Cannon;
            case 15: return protocol.pDamageType.Slice;
            case 16: return protocol.pDamageType.Force;
            case 17: return protocol.pDamageType.Impact;
            default:
                reader.ThrowEnumException(typeof(protocol.pDamageType), rawValue);
                return default;
        }
    }
    /// <summary>
    /// Like the crafting event, this action has no fields of its own, so only its extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.pDeactivatePlayerAction obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pDeactivatePlayerAction)) ThrowUnexpectedSubtype(typeof(protocol.pDeactivatePlayerAction), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.pDeactivatePlayerAction Read(protocol.pDeactivatePlayerAction obj, ProtoBuf.ProtoReader reader)
    {
        // Headers are consumed only by AppendExtensionData, which keeps each unknown field for a
        // later Write.
        int field = reader.ReadFieldHeader();
        while (field > 0)
        {
            if (obj == null)
            {
                obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            field = reader.ReadFieldHeader();
        }
        if (obj == null)
        {
            obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(protocol.pDeleteRoomAction obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pDeleteRoomAction)) ThrowUnexpectedSubtype(typeof(protocol.pDeleteRoomAction), obj.GetType());
        
        // room_id is a 64-bit varint, so ids beyond the Int32 range are carried whole. A negative
        // id costs ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.room_id, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.pDeleteRoomAction Read(protocol.pDeleteRoomAction obj, ProtoBuf.ProtoReader reader)
    {
        int field = reader.ReadFieldHeader();
        while (field > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // This is read back with ReadInt64 to match WriteInt64. If field 1
                        // repeats, the last id is kept.
                        obj.room_id = reader.ReadInt64();
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
            field = reader.ReadFieldHeader();
        }
        if (obj == null)
        {
            obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Forward, Backward, Left and Right map to codes 1 to 4 after field header 1, so Left is
    /// written as the header followed by 3.
    /// </summary>
    private static void Write(protocol.pDirection obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case protocol.pDirection.Forward:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case protocol.pDirection.Backward:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case protocol.pDirection.Left:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case protocol.pDirection.Right:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Code 0 is not in the table and throws, so a zero varint is never read back as a direction.
    /// </summary>
    private static protocol.pDirection Read(protocol.pDirection obj, ProtoBuf.ProtoReader reader)
    {
        int rawValue = reader.ReadInt32();
        switch (rawValue)
        {
            case 1: return protocol.pDirection.Forward;
            case 2: return protocol.pDirection.Backward;
            case 3: return protocol.pDirection.Left;
            case 4: return protocol.pDirection.Right;
            default:
                reader.ThrowEnumException(typeof(protocol.pDirection), rawValue);
                return default;
        }
    }
    /// <summary>
    /// No fields are declared, so the written bytes are only the extension data that was kept.
    /// </summary>
    private static void Write(protocol.pDisconnectAction obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pDisconnectAction)) ThrowUnexpectedSubtype(typeof(protocol.pDisconnectAction), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.pDisconnectAction Read(protocol.pDisconnectAction obj, ProtoBuf.ProtoReader reader)
    {
        int field = reader.ReadFieldHeader();
        while (field > 0)
        {
            if (obj == null)
            {
                obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            field = reader.ReadFieldHeader();
        }
        if (obj == null)
        {
            obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// slot and count are both always written as Int32 varints, and neither is range-checked here.
    /// Dropping zero items from slot 0 still produces two fields.
    /// </summary>
    private static void Write(protocol.pDropItemAction obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pDropItemAction)) ThrowUnexpectedSubtype(typeof(protocol.pDropItemAction), obj.GetType());
        
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.slot, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.count, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 and 2 may arrive in either order or not at all. A missing field keeps whatever
    /// value obj already held, and a repeated one keeps its last value.
    /// </summary>
    private static protocol.pDropItemAction Read(protocol.pDropItemAction obj, ProtoBuf.ProtoReader reader)
    {
        int field = reader.ReadFieldHeader();
        while (field > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        obj.slot = reader.ReadInt32();
                        break;
                    }
                case 2:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        obj.count = reader.ReadInt32();
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
            field = reader.ReadFieldHeader();
        }
        if (obj == null)
        {
            obj = new (); ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

}
