/*
 * Hand-written protobuf-net serialization routines on a TypeModel subclass: one reader for
 * pProjectileEntity and a writer and reader pair for pProtocolSettings. Each Read loops over field
 * headers until the reader reports the end of the current message and dispatches on the field
 * number. It creates the target object lazily on first use, or merges into an instance the caller
 * passes in. Nested messages and list elements are framed with StartSubItem/EndSubItem and handed
 * to other Read and Write overloads of the same class, and each token from a start must reach its
 * matching end before the next field is handled. Optional values travel with bool …Specified
 * flags: Write emits such a field only when its flag is set, and Read sets the flag whenever the
 * field arrives. Unrecognised field numbers are captured as extension data on read and appended
 * after the known fields on write.
 */
using System;
using ProtoBuf;
using protocol;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Reads one pProjectileEntity message from the current reader position. When entity is
    /// non-null, fields present on the wire overwrite its values and absent ones keep theirs. When
    /// it is null, an instance is created at the first field, or after the loop for an empty
    /// message, so the return value is never null.
    /// </summary>
    private static pProjectileEntity Read(pProjectileEntity entity, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop; a positive value is the field number, e.g. header byte 0x08 gives field 1 with
        // varint wire type.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // This create-and-register block is repeated in every case so the object
                    // exists before any property is assigned; NoteObject registers the new
                    // instance with the reader before any nested content is read into it.
                    if (entity == null)
                    {
                        entity = new pProjectileEntity();
                        ProtoReader.NoteObject(entity, reader);
                    }
                    // StartSubItem reads the length prefix of the embedded message and confines
                    // the nested Read to those bytes; the token must be passed back to EndSubItem,
                    // which closes that frame so the outer loop resumes right after it.
                    SubItemToken positionToken = ProtoReader.StartSubItem(reader);
                    // Passing the current initial_position lets a repeated field 1 merge into the
                    // position already read instead of starting from scratch.
                    pMapPosition position = Read(entity.initial_position, reader);
                    ProtoReader.EndSubItem(positionToken, reader);
                    // A null result leaves the existing initial_position in place rather than
                    // clearing it.
                    if (position == null)
                        continue;
                    entity.initial_position = position;
                    continue;
                case 2:
                    if (entity == null)
                    {
                        entity = new pProjectileEntity();
                        ProtoReader.NoteObject(entity, reader);
                    }
                    SubItemToken velocityToken = ProtoReader.StartSubItem(reader);
                    // As with field 1, the existing velocity is handed in so the nested fields
                    // merge into it.
                    pVector velocity = Read(entity.initial_velocity, reader);
                    ProtoReader.EndSubItem(velocityToken, reader);
                    if (velocity == null)
                        continue;
                    entity.initial_velocity = velocity;
                    continue;
                case 3:
                    if (entity == null)
                    {
                        entity = new pProjectileEntity();
                        ProtoReader.NoteObject(entity, reader);
                    }
                    // Field 3 is a double, consumed as an eight-byte fixed-width value by
                    // ReadDouble.
                    entity.ticks_since_shot = reader.ReadDouble();
                    continue;
                case 4:
                    if (entity == null)
                    {
                        entity = new pProjectileEntity();
                        ProtoReader.NoteObject(entity, reader);
                    }
                    entity.is_stuck = reader.ReadBoolean();
                    continue;
                case 5:
                    if (entity == null)
                    {
                        entity = new pProjectileEntity();
                        ProtoReader.NoteObject(entity, reader);
                    }
                    entity.shooter_id = reader.ReadInt64();
                    continue;
                case 6:
                    if (entity == null)
                    {
                        entity = new pProjectileEntity();
                        ProtoReader.NoteObject(entity, reader);
                    }
                    entity.is_fast = reader.ReadBoolean();
                    // is_fast is the only property here with a Specified flag, so a field 6 that
                    // carries false is still recorded as sent, unlike the other scalar fields of
                    // this message.
                    entity.is_fastSpecified = true;
                    continue;
                default:
                    if (entity == null)
                    {
                        entity = new pProjectileEntity();
                        ProtoReader.NoteObject(entity, reader);
                    }
                    // Any other field number is kept as raw extension data on the entity instead
                    // of being skipped, so it can be written out again later.
                    reader.AppendExtensionData(entity);
                    continue;
            }
        // An empty message ends the loop at once with entity still null; creating it here keeps
        // the result non-null.
        if (entity == null)
        {
            entity = new pProjectileEntity();
            ProtoReader.NoteObject(entity, reader);
        }
        return entity;
    }

    /// <summary>
    /// Writes a pProtocolSettings in ascending field-number order into a frame the caller has
    /// already opened. Fields 1 to 6, 8 to 10, 19 and 31 are always written, even at their default
    /// values, while every other field depends on a Specified flag, a null check, or both.
    /// </summary>
    private static void Write(pProtocolSettings settings, ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a derived type throws instead of being
        // written with just the base fields.
        if (settings.GetType() != typeof (pProtocolSettings))
            TypeModel.ThrowUnexpectedSubtype(typeof (pProtocolSettings), settings.GetType());
        // Varint field 1 starts with header byte 0x08 (1 shifted left three bits, wire type 0),
        // followed by the Int32 value as a varint, e.g. 30 becomes 08 1E.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(settings.ping_interval_sec, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(settings.is_update_needed, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(settings.max_chat_message_length, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(settings.min_nickname_length, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(settings.max_nickname_length, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(settings.move_actions_interval_ms, writer);
        // Field number 7 is neither written nor read by name here; a field 7 arriving from the
        // wire falls to the reader's default case and only comes back out through the extension
        // data at the end.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(settings.max_subscribed_chunks, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(settings.idle_timeout_sec, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(settings.keep_alive_timeout_sec, writer);
        // Here and below, a cleared Specified flag omits the field entirely, so on read the
        // property and its flag keep whatever they held before.
        if (settings.connect_to_facebook_bonusSpecified)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(settings.connect_to_facebook_bonus, writer);
        }
        // market_url needs both its flag and a non-null string; a flagged null writes nothing.
        if (settings.market_urlSpecified)
        {
            string marketUrl = settings.market_url;
            if (marketUrl != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(marketUrl, writer);
            }
        }
        // facebook_app_id has no flag, so any non-null value is always written.
        string facebookAppId = settings.facebook_app_id;
        if (facebookAppId != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(facebookAppId, writer);
        }
        if (settings.max_put_block_distanceSpecified)
        {
            // Fixed32 stores the float as four little-endian IEEE bytes; field 14's header is 0x75
            // (14 << 3 | 5), so 1.0f goes out as 75 00 00 80 3F.
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(settings.max_put_block_distance, writer);
        }
        if (settings.max_hit_distanceSpecified)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(settings.max_hit_distance, writer);
        }
        if (settings.safe_height_to_fallSpecified)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(settings.safe_height_to_fall, writer);
        }
        if (settings.pick_up_radiusSpecified)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(settings.pick_up_radius, writer);
        }
        if (settings.minimize_gesturesSpecified)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(settings.minimize_gestures, writer);
        }
        // inapp_retry_interval has no flag and is always written as a 64-bit varint.
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt64(settings.inapp_retry_interval, writer);
        // A null list writes nothing, and so does an empty one, so a reader cannot tell the two
        // apart.
        List<pInapp> inapps = settings.inapps;
        if (inapps != null)
        {
            // Explicit enumerator with Dispose in finally is the expanded form of a foreach loop
            // over the list.
            List<pInapp>.Enumerator enumerator = inapps.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    pInapp inapp = enumerator.Current;
                    // Each element is its own length-delimited field 20 (header bytes A2 01)
                    // wrapping one nested pInapp, so element order on the wire matches list order.
                    ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                    // StartSubItem opens a length-prefixed frame and EndSubItem completes it with
                    // the nested message's length once the Write overload for pInapp has finished;
                    // the pair must enclose exactly one element.
                    SubItemToken token = ProtoWriter.StartSubItem(inapp, writer);
                    LorleTix.Write(inapp, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<pOldProduct> oldProducts = settings.old_products;
        if (oldProducts != null)
        {
            List<pOldProduct>.Enumerator enumerator = oldProducts.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    pOldProduct oldProduct = enumerator.Current;
                    // Old products use the same per-element framing as field 20, each one a
                    // separate field 21 frame.
                    ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(oldProduct, writer);
                    LorleTix.Write(oldProduct, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        if (settings.inapp_removes_adsSpecified)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(settings.inapp_removes_ads, writer);
        }
        if (settings.max_chunk_rent_daysSpecified)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(settings.max_chunk_rent_days, writer);
        }
        if (settings.max_chunks_per_rent_actionSpecified)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(settings.max_chunks_per_rent_action, writer);
        }
        List<int> validBlockTypes = settings.valid_block_types;
        if (validBlockTypes != null)
        {
            List<int>.Enumerator enumerator = validBlockTypes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int blockType = enumerator.Current;
                    // Integers are written unpacked, one header per value: field 25 puts header
                    // bytes C8 01 before each varint, so values 3 and 7 become C8 01 03 C8 01 07.
                    ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(blockType, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        if (settings.show_spawn_zone_borderSpecified)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(settings.show_spawn_zone_border, writer);
        }
        if (settings.deprecated_chunk_heightSpecified)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt32(settings.deprecated_chunk_height, writer);
        }
        List<int> validItemTypes = settings.valid_item_types;
        if (validItemTypes != null)
        {
            List<int>.Enumerator enumerator = validItemTypes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int itemType = enumerator.Current;
                    // Field 28 uses the same unpacked layout as field 25, with header bytes E0 01
                    // before each value.
                    ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(itemType, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<pCraftingRecipe> craftRecipes = settings.craft_recipes;
        if (craftRecipes != null)
        {
            List<pCraftingRecipe>.Enumerator enumerator = craftRecipes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    pCraftingRecipe craftRecipe = enumerator.Current;
                    // Crafting recipes, and furnace recipes after them, are framed like the in-app
                    // list, under fields 29 and 30.
                    ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(craftRecipe, writer);
                    LorleTix.Write(craftRecipe, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<pFurnaceRecipe> furnaceRecipes = settings.furnace_recipes;
        if (furnaceRecipes != null)
        {
            List<pFurnaceRecipe>.Enumerator enumerator = furnaceRecipes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    pFurnaceRecipe furnaceRecipe = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(furnaceRecipe, writer);
                    LorleTix.Write(furnaceRecipe, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Field 31 is unconditional like fields 1 to 10; ascending order places it between the
        // recipe lists and the optional fields 32 and 33.
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(settings.entity_moves_interval_ms, writer);
        if (settings.max_inapp_coins_per_daySpecified)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt64(settings.max_inapp_coins_per_day, writer);
        }
        if (settings.gravity_accelerationSpecified)
        {
            // Field 33's header no longer fits in one byte: 33 << 3 | 5 = 269, which encodes as
            // the varint 8D 02 before the four float bytes.
            ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(settings.gravity_acceleration, writer);
        }
        List<pSpawnZone> deprecatedSpawnZones = settings.deprecated_spawnZones;
        if (deprecatedSpawnZones != null)
        {
            List<pSpawnZone>.Enumerator enumerator = deprecatedSpawnZones.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    pSpawnZone spawnZone = enumerator.Current;
                    // Spawn zones are written one frame per element under field 34, the same way
                    // as the recipe lists.
                    ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(spawnZone, writer);
                    LorleTix.Write(spawnZone, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        if (settings.deprecated_isMapRentableSpecified)
        {
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(settings.deprecated_isMapRentable, writer);
        }
        if (settings.minTicksBetweenHitsSpecified)
        {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
            ProtoWriter.WriteInt32(settings.minTicksBetweenHits, writer);
        }
        if (settings.dailyBonusShopIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
            ProtoWriter.WriteInt32(settings.dailyBonusShopId, writer);
        }
        List<int> supportedMapTemplates = settings.supported_map_templates;
        if (supportedMapTemplates != null)
        {
            List<int>.Enumerator enumerator = supportedMapTemplates.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int mapTemplate = enumerator.Current;
                    // Field 38 repeats the unpacked integer layout of fields 25 and 28, one header
                    // per value.
                    ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(mapTemplate, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Extension data gathered by Read's default case is appended after all known fields, so
        // unknown fields survive a read-then-write round trip, though they now follow field 38
        // rather than their original place.
        ProtoWriter.AppendExtensionData(settings, writer);
    }

    /// <summary>
    /// Decodes a pProtocolSettings, mirroring the Write overload field by field. Unknown field
    /// numbers are kept as extension data; an empty message yields a new default instance.
    /// </summary>
    private static pProtocolSettings Read(pProtocolSettings settings, ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader returns 0 at the end of the message; each case
        // consumes exactly the value of its own field and continues.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // Every case begins with the same lazy creation, so a caller's instance is
                    // merged into, and a null caller gets a fresh instance registered with the
                    // reader.
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    // Fields without a Specified flag are assigned directly, and if the same field
                    // appears twice the last value read wins.
                    settings.ping_interval_sec = reader.ReadInt32();
                    continue;
                case 2:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.is_update_needed = reader.ReadBoolean();
                    continue;
                case 3:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.max_chat_message_length = reader.ReadInt32();
                    continue;
                case 4:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.min_nickname_length = reader.ReadInt32();
                    continue;
                case 5:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.max_nickname_length = reader.ReadInt32();
                    continue;
                case 6:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.move_actions_interval_ms = reader.ReadInt32();
                    continue;
                case 8:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.max_subscribed_chunks = reader.ReadInt32();
                    continue;
                case 9:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.idle_timeout_sec = reader.ReadInt32();
                    continue;
                case 10:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.keep_alive_timeout_sec = reader.ReadInt32();
                    continue;
                case 11:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.connect_to_facebook_bonus = reader.ReadInt64();
                    // Setting the flag records that field 11 arrived, so a later Write emits it
                    // again even when its value is zero.
                    settings.connect_to_facebook_bonusSpecified = true;
                    continue;
                case 12:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    // A null string leaves the current value untouched; the field still counts as present.
                    string marketUrl = reader.ReadString();
                    if (marketUrl != null)
                        settings.market_url = marketUrl;
                    settings.market_urlSpecified = true;
                    continue;
                case 13:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    string facebookAppId = reader.ReadString();
                    // Unlike field 12, a null facebook_app_id changes nothing at all, since there
                    // is no flag to set.
                    if (facebookAppId == null)
                        continue;
                    settings.facebook_app_id = facebookAppId;
                    continue;
                case 14:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    // ReadSingle consumes the four-byte Fixed32 value that Write produces, e.g.
                    // bytes 00 00 80 3F give 1.0f.
                    settings.max_put_block_distance = reader.ReadSingle();
                    settings.max_put_block_distanceSpecified = true;
                    continue;
                case 15:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.max_hit_distance = reader.ReadSingle();
                    settings.max_hit_distanceSpecified = true;
                    continue;
                case 16:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.safe_height_to_fall = reader.ReadSingle();
                    settings.safe_height_to_fallSpecified = true;
                    continue;
                case 17:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.pick_up_radius = reader.ReadSingle();
                    settings.pick_up_radiusSpecified = true;
                    continue;
                case 18:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.minimize_gestures = reader.ReadBoolean();
                    settings.minimize_gesturesSpecified = true;
                    continue;
                case 19:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.inapp_retry_interval = reader.ReadInt64();
                    continue;
                case 20:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    // When settings.inapps already holds a list, items are appended to it, so
                    // entries present before this field keep their place in front of the new ones.
                    List<pInapp> inappsList = settings.inapps;
                    if (inappsList == null)
                        inappsList = new List<pInapp>();
                    // Each element is read from null, so list entries never merge into one another.
                    int inappsField = reader.FieldNumber;
                    // The outer loop has already consumed the first element's header, so the
                    // do-while reads one element before checking for more. TryReadFieldHeader
                    // consumes the next header only if it is field 20 again, which collects
                    // adjacent elements in one pass and returns anything else to the outer switch.
                    do
                    {
                        SubItemToken inappsToken = ProtoReader.StartSubItem(reader);
                        pInapp inappsItem = Read((pInapp) null, reader);
                        ProtoReader.EndSubItem(inappsToken, reader);
                        inappsList.Add(inappsItem);
                    }
                    while (reader.TryReadFieldHeader(inappsField));
                    continue;
                case 21:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    // Old products follow the same pattern as field 20: an existing list is
                    // appended to, each header yields one new object, and adjacent repeats are
                    // gathered by TryReadFieldHeader.
                    List<pOldProduct> oldProductsList = settings.old_products;
                    if (oldProductsList == null)
                        oldProductsList = new List<pOldProduct>();
                    int oldProductsField = reader.FieldNumber;
                    do
                    {
                        SubItemToken oldProductsToken = ProtoReader.StartSubItem(reader);
                        pOldProduct oldProductsItem = Read((pOldProduct) null, reader);
                        ProtoReader.EndSubItem(oldProductsToken, reader);
                        oldProductsList.Add(oldProductsItem);
                    }
                    while (reader.TryReadFieldHeader(oldProductsField));
                    continue;
                case 22:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.inapp_removes_ads = reader.ReadBoolean();
                    settings.inapp_removes_adsSpecified = true;
                    continue;
                case 23:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.max_chunk_rent_days = reader.ReadInt32();
                    settings.max_chunk_rent_daysSpecified = true;
                    continue;
                case 24:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.max_chunks_per_rent_action = reader.ReadInt32();
                    settings.max_chunks_per_rent_actionSpecified = true;
                    continue;
                case 25:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    // As with the message lists, values go into an existing valid_block_types list
                    // when there is one.
                    List<int> validBlockTypesList = settings.valid_block_types;
                    if (validBlockTypesList == null)
                        validBlockTypesList = new List<int>();
                    // Accept both the packed (length-delimited) and the unpacked layout.
                    if (reader.WireType == WireType.String)
                    {
                        // Packed form: one length-delimited field holds all values back to back,
                        // e.g. CA 01 02 03 07 is field 25 with two bytes carrying values 3 and 7;
                        // HasSubValue returns false once those bytes are used up.
                        SubItemToken validBlockTypesToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            validBlockTypesList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(validBlockTypesToken, reader);
                    }
                    else
                    {
                        // Unpacked form, as Write produces it: the current header belongs to the
                        // first value, and each further adjacent field-25 header adds one more.
                        int validBlockTypesField = reader.FieldNumber;
                        do
                        {
                            validBlockTypesList.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(validBlockTypesField));
                    }
                    continue;
                case 26:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.show_spawn_zone_border = reader.ReadBoolean();
                    settings.show_spawn_zone_borderSpecified = true;
                    continue;
                case 27:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.deprecated_chunk_height = reader.ReadInt32();
                    settings.deprecated_chunk_heightSpecified = true;
                    continue;
                case 28:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    List<int> validItemTypesList = settings.valid_item_types;
                    if (validItemTypesList == null)
                        validItemTypesList = new List<int>();
                    // Field 28 accepts the same packed and unpacked layouts as field 25, reading
                    // each value as a varint Int32.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken validItemTypesToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            validItemTypesList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(validItemTypesToken, reader);
                    }
                    else
                    {
                        int validItemTypesField = reader.FieldNumber;
                        do
                        {
                            validItemTypesList.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(validItemTypesField));
                    }
                    continue;
                case 29:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    List<pCraftingRecipe> craftRecipesList = settings.craft_recipes;
                    if (craftRecipesList == null)
                        craftRecipesList = new List<pCraftingRecipe>();
                    int craftRecipesField = reader.FieldNumber;
                    do
                    {
                        SubItemToken craftRecipesToken = ProtoReader.StartSubItem(reader);
                        // Each recipe is read into a fresh object because null is passed in, so
                        // there is one new pCraftingRecipe per field-29 header.
                        pCraftingRecipe craftRecipesItem = Read((pCraftingRecipe) null, reader);
                        ProtoReader.EndSubItem(craftRecipesToken, reader);
                        craftRecipesList.Add(craftRecipesItem);
                    }
                    while (reader.TryReadFieldHeader(craftRecipesField));
                    continue;
                case 30:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    List<pFurnaceRecipe> furnaceRecipesList = settings.furnace_recipes;
                    if (furnaceRecipesList == null)
                        furnaceRecipesList = new List<pFurnaceRecipe>();
                    int furnaceRecipesField = reader.FieldNumber;
                    do
                    {
                        SubItemToken furnaceRecipesToken = ProtoReader.StartSubItem(reader);
                        // Furnace recipes are built the same way, one fresh pFurnaceRecipe per
                        // adjacent field-30 header.
                        pFurnaceRecipe furnaceRecipesItem = Read((pFurnaceRecipe) null, reader);
                        ProtoReader.EndSubItem(furnaceRecipesToken, reader);
                        furnaceRecipesList.Add(furnaceRecipesItem);
                    }
                    while (reader.TryReadFieldHeader(furnaceRecipesField));
                    continue;
                case 31:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.entity_moves_interval_ms = reader.ReadInt32();
                    continue;
                case 32:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.max_inapp_coins_per_day = reader.ReadInt64();
                    settings.max_inapp_coins_per_daySpecified = true;
                    continue;
                case 33:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    // gravity_acceleration arrives as header 8D 02 followed by four float bytes,
                    // and the flag records that it was sent.
                    settings.gravity_acceleration = reader.ReadSingle();
                    settings.gravity_accelerationSpecified = true;
                    continue;
                case 34:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    List<pSpawnZone> deprecatedSpawnZonesList = settings.deprecated_spawnZones;
                    if (deprecatedSpawnZonesList == null)
                        deprecatedSpawnZonesList = new List<pSpawnZone>();
                    int deprecatedSpawnZonesField = reader.FieldNumber;
                    do
                    {
                        SubItemToken deprecatedSpawnZonesToken = ProtoReader.StartSubItem(reader);
                        // Entries of field 34 are still decoded into pSpawnZone objects and
                        // appended, with the same framing as the recipe lists.
                        pSpawnZone deprecatedSpawnZonesItem = Read((pSpawnZone) null, reader);
                        ProtoReader.EndSubItem(deprecatedSpawnZonesToken, reader);
                        deprecatedSpawnZonesList.Add(deprecatedSpawnZonesItem);
                    }
                    while (reader.TryReadFieldHeader(deprecatedSpawnZonesField));
                    continue;
                case 35:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    // Like the other optional scalars, the value is stored first and then the flag
                    // is set, so Write later sends it back under field 35.
                    settings.deprecated_isMapRentable = reader.ReadBoolean();
                    settings.deprecated_isMapRentableSpecified = true;
                    continue;
                case 36:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.minTicksBetweenHits = reader.ReadInt32();
                    settings.minTicksBetweenHitsSpecified = true;
                    continue;
                case 37:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    settings.dailyBonusShopId = reader.ReadInt32();
                    settings.dailyBonusShopIdSpecified = true;
                    continue;
                case 38:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    List<int> supportedMapTemplatesList = settings.supported_map_templates;
                    if (supportedMapTemplatesList == null)
                        supportedMapTemplatesList = new List<int>();
                    // Field 38 accepts both integer layouts, matching fields 25 and 28.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken supportedMapTemplatesToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            supportedMapTemplatesList.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(supportedMapTemplatesToken, reader);
                    }
                    else
                    {
                        int supportedMapTemplatesField = reader.FieldNumber;
                        do
                        {
                            supportedMapTemplatesList.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(supportedMapTemplatesField));
                    }
                    continue;
                default:
                    if (settings == null)
                    {
                        settings = new pProtocolSettings();
                        ProtoReader.NoteObject(settings, reader);
                    }
                    // Field 7 and any number above 38 land here; e.g. header 0x38 (field 7,
                    // varint) is stored along with its value as extension data, and Write appends
                    // it again after field 38.
                    reader.AppendExtensionData(settings);
                    continue;
            }
        // An empty message still produces a registered instance with default values, so the method
        // never returns null.
        if (settings == null)
        {
            settings = new pProtocolSettings();
            ProtoReader.NoteObject(settings, reader);
        }
        return settings;
    }
}
