/*
 * Serializes and deserializes pMapEntity in protocol buffers wire format for the LorleTix type
 * model. Write emits each known field in ascending field-number order, gated by a Specified flag
 * or a null check. Read loops over field headers, dispatches by number and raises the matching
 * flag. Both methods check the two enum fields against fixed ranges and throw outside them. Nested
 * messages go through the Write and Read overloads for their own types, inside length-delimited
 * sub-items opened and closed by token. Unknown fields are kept as extension data by Read and
 * appended by Write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;
using System;


public sealed partial class LorleTix : TypeModel
{
    /// <summary>
    /// Writes a map entity field by field. Optional scalars depend on their Specified flags, nested
    /// messages depend on being non-null, and field 2 is written every time.
    /// </summary>
    private static void Write(pMapEntity entity, ProtoWriter writer)
    {
        // An instance of a derived type throws here instead of being written as its base.
        if (entity.GetType() != typeof(pMapEntity))
            TypeModel.ThrowUnexpectedSubtype(typeof(pMapEntity), entity.GetType());
        if (entity.position != null)
        {
            // Nested messages use wire type String, meaning length-delimited. The position's own
            // Write runs between StartSubItem and EndSubItem, which together close its length
            // prefix.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(entity.position, writer);
            Write(entity.position, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // type has no Specified flag and is always written. Example: a value of 5 goes out as
        // varint 5, while 0 (the default of any enum) or 35 throws. Every entity therefore needs a
        // type in 1 to 34 before it can be written.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // The cast exposes the underlying number so the 1 to 34 range can be checked before
        // writing.
        int typeValue = (int)entity.type;
        if (typeValue >= 1 && typeValue <= 34)
            ProtoWriter.WriteInt32(typeValue, writer);
        else
            ProtoWriter.ThrowEnumException(writer, entity.type);
        // Each optional scalar follows this pattern: the flag, not the value, decides whether the
        // field is written. A set flag with value 0 still writes the field, and a cleared flag
        // skips even a non-zero value.
        if (entity.entity_idSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(entity.entity_id, writer);
        }
        if (entity.born_atSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(entity.born_at, writer);
        }
        if (entity.colorSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(entity.color, writer);
        }
        if (entity.is_burningSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            // Booleans are written as varints, 1 for true and 0 for false.
            ProtoWriter.WriteBoolean(entity.is_burning, writer);
        }
        // status_effects, inventory, item_entity, home_position, projectile_entity and lightning
        // have no flags; null alone decides whether each is written.
        if (entity.status_effects != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(entity.status_effects, writer);
            Write(entity.status_effects, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (entity.mob_animationSpecified)
        {
            pMobAnimation mobAnimation = entity.mob_animation;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            // Uses the same range idea with 1 to 13. The check runs only when
            // mob_animationSpecified is set, so an unset animation is never validated.
            int animationValue = (int)mobAnimation;
            if (animationValue >= 1 && animationValue <= 13)
                ProtoWriter.WriteInt32(animationValue, writer);
            else
                ProtoWriter.ThrowEnumException(writer, mobAnimation);
        }
        if (entity.mature_atSpecified)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(entity.mature_at, writer);
        }
        if (entity.is_hungrySpecified)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(entity.is_hungry, writer);
        }
        if (entity.maturitySpecified)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(entity.maturity, writer);
        }
        if (entity.is_shearedSpecified)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(entity.is_sheared, writer);
        }
        if (entity.metadataSpecified)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(entity.metadata, writer);
        }
        if (entity.inventory != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(entity.inventory, writer);
            Write(entity.inventory, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (entity.healthSpecified)
        {
            // health is the one double field. It goes out as eight fixed bytes with wire type
            // Fixed64 rather than as a varint.
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(entity.health, writer);
        }
        if (entity.is_newSpecified)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(entity.is_new, writer);
        }
        if (entity.should_followSpecified)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(entity.should_follow, writer);
        }
        if (entity.owner_idSpecified)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt64(entity.owner_id, writer);
        }
        if (entity.is_chargedSpecified)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(entity.is_charged, writer);
        }
        if (entity.is_in_loveSpecified)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(entity.is_in_love, writer);
        }
        if (entity.item_entity != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(entity.item_entity, writer);
            Write(entity.item_entity, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (entity.shop_idSpecified)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(entity.shop_id, writer);
        }
        if (entity.has_attack_targetSpecified)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(entity.has_attack_target, writer);
        }
        if (entity.home_position != null)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(entity.home_position, writer);
            Write(entity.home_position, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The writer goes from field 24 straight to 27. Nothing here writes 25 or 26 except
        // extension data appended at the end.
        if (entity.projectile_entity != null)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(entity.projectile_entity, writer);
            Write(entity.projectile_entity, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (entity.lightning != null)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(entity.lightning, writer);
            Write(entity.lightning, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields that Read stored on the entity are appended last, after all known fields.
        ProtoWriter.AppendExtensionData(entity, writer);
    }

    /// <summary>
    /// Merges into the entity when one is passed in, otherwise creates it on the first field.
    /// Nested messages are read into the current value; optional fields raise their Specified flag.
    /// </summary>
    private static pMapEntity Read(pMapEntity entity, ProtoReader reader)
    {
        // Field numbers come from ReadFieldHeader until it returns 0 at the end of the message or
        // sub-message.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created once, before dispatch, rather than inside each case. Every
            // case below can therefore assume entity is non-null.
            if (entity == null)
            {
                entity = new pMapEntity();
                ProtoReader.NoteObject(entity, reader);
            }
            switch (field)
            {
                case 1:
                    {
                        // The current value is passed in, so a repeated field merges into it.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pMapPosition position = Read(entity.position, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null result from the nested reader leaves the current position
                        // untouched.
                        if (position != null)
                            entity.position = position;
                        break;
                    }
                case 2:
                    {
                        // Same 1 to 34 range as the writer; anything else throws.
                        int typeValue = reader.ReadInt32();
                        if (typeValue >= 1 && typeValue <= 34)
                            entity.type = (pMapEntityType)typeValue;
                        else
                            reader.ThrowEnumException(typeof(pMapEntityType), typeValue);
                        break;
                    }
                case 3:
                    {
                        // Example: field 3 carrying varint 42 sets entity_id to 42 and raises
                        // entity_idSpecified, so a later Write emits field 3 again. A field absent
                        // from the input leaves its value and flag as they were.
                        entity.entity_id = reader.ReadInt64();
                        entity.entity_idSpecified = true;
                        break;
                    }
                case 4:
                    {
                        entity.born_at = reader.ReadInt64();
                        entity.born_atSpecified = true;
                        break;
                    }
                case 5:
                    {
                        entity.color = reader.ReadInt32();
                        entity.colorSpecified = true;
                        break;
                    }
                case 6:
                    {
                        entity.is_burning = reader.ReadBoolean();
                        entity.is_burningSpecified = true;
                        break;
                    }
                case 7:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Status effects use the same merge-into-current pattern as the position,
                        // keeping the old value when the nested reader returns null.
                        pStatusEffects statusEffects = Read(entity.status_effects, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (statusEffects != null)
                            entity.status_effects = statusEffects;
                        break;
                    }
                case 8:
                    {
                        // Unlike field 2, this enum has a Specified flag. The flag is raised only
                        // after a value in 1 to 13 is stored, since any other value throws first.
                        int animationValue = reader.ReadInt32();
                        if (animationValue >= 1 && animationValue <= 13)
                            entity.mob_animation = (pMobAnimation)animationValue;
                        else
                            reader.ThrowEnumException(typeof(pMobAnimation), animationValue);
                        entity.mob_animationSpecified = true;
                        break;
                    }
                case 9:
                    {
                        entity.mature_at = reader.ReadInt64();
                        entity.mature_atSpecified = true;
                        break;
                    }
                case 10:
                    {
                        entity.is_hungry = reader.ReadBoolean();
                        entity.is_hungrySpecified = true;
                        break;
                    }
                case 11:
                    {
                        entity.maturity = reader.ReadInt32();
                        entity.maturitySpecified = true;
                        break;
                    }
                case 12:
                    {
                        entity.is_sheared = reader.ReadBoolean();
                        entity.is_shearedSpecified = true;
                        break;
                    }
                case 13:
                    {
                        entity.metadata = reader.ReadInt32();
                        entity.metadataSpecified = true;
                        break;
                    }
                case 14:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // As with the other nested fields, a second field-14 occurrence merges
                        // into the existing inventory rather than replacing it.
                        pInventory inventory = Read(entity.inventory, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (inventory != null)
                            entity.inventory = inventory;
                        break;
                    }
                case 15:
                    {
                        // Field 15 arrives as a Fixed64 double, matching the wire type the writer
                        // uses.
                        entity.health = reader.ReadDouble();
                        entity.healthSpecified = true;
                        break;
                    }
                case 16:
                    {
                        // Each scalar case overwrites its value, so a field seen twice keeps the
                        // last value read.
                        entity.is_new = reader.ReadBoolean();
                        entity.is_newSpecified = true;
                        break;
                    }
                case 17:
                    {
                        entity.should_follow = reader.ReadBoolean();
                        entity.should_followSpecified = true;
                        break;
                    }
                case 18:
                    {
                        entity.owner_id = reader.ReadInt64();
                        entity.owner_idSpecified = true;
                        break;
                    }
                case 19:
                    {
                        entity.is_charged = reader.ReadBoolean();
                        entity.is_chargedSpecified = true;
                        break;
                    }
                case 20:
                    {
                        entity.is_in_love = reader.ReadBoolean();
                        entity.is_in_loveSpecified = true;
                        break;
                    }
                case 21:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pItemEntity itemEntity = Read(entity.item_entity, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (itemEntity != null)
                            entity.item_entity = itemEntity;
                        break;
                    }
                case 22:
                    {
                        entity.shop_id = reader.ReadInt32();
                        entity.shop_idSpecified = true;
                        break;
                    }
                case 23:
                    {
                        entity.has_attack_target = reader.ReadBoolean();
                        entity.has_attack_targetSpecified = true;
                        break;
                    }
                case 24:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // home_position uses the same pMapPosition reader as field 1, so both
                        // positions decode the same way.
                        pMapPosition homePosition = Read(entity.home_position, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (homePosition != null)
                            entity.home_position = homePosition;
                        break;
                    }
                case 27:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The projectile, like the lightning below, merges into the current value
                        // and keeps it when the nested reader returns null.
                        pProjectileEntity projectileEntity = Read(entity.projectile_entity, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (projectileEntity != null)
                            entity.projectile_entity = projectileEntity;
                        break;
                    }
                case 28:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pLightning lightning = Read(entity.lightning, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (lightning != null)
                            entity.lightning = lightning;
                        break;
                    }
                default:
                    // Unknown field numbers, such as 25 and 26, are kept as extension data.
                    reader.AppendExtensionData(entity);
                    break;
            }
        }
        // An empty payload with no entity passed in skips the loop. The instance is created here,
        // so the caller always gets a non-null entity.
        if (entity == null)
        {
            entity = new pMapEntity();
            ProtoReader.NoteObject(entity, reader);
        }
        return entity;
    }
}
