using ProtoBuf;
using ProtoBuf.Meta;
using protocol;
using System;


public sealed partial class LorleTix : TypeModel
{
    private static void Write(pMapEntity pMapEntity, ProtoWriter writer)
    {
        if (pMapEntity.GetType() != typeof(pMapEntity))
            TypeModel.ThrowUnexpectedSubtype(typeof(pMapEntity), pMapEntity.GetType());
        if (pMapEntity.position != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)pMapEntity.position, writer);
            Write(pMapEntity.position, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        int typeValue = (int)pMapEntity.type;
        if (typeValue >= 1 && typeValue <= 34)
            ProtoWriter.WriteInt32(typeValue, writer);
        else
            ProtoWriter.ThrowEnumException(writer, (object)pMapEntity.type);
        if (pMapEntity.entity_idSpecified)
        {
            long num = pMapEntity.entity_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if (pMapEntity.born_atSpecified)
        {
            long num = pMapEntity.born_at;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if (pMapEntity.colorSpecified)
        {
            int num = pMapEntity.color;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (pMapEntity.is_burningSpecified)
        {
            bool flag = pMapEntity.is_burning;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        if (pMapEntity.status_effects != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)pMapEntity.status_effects, writer);
            Write(pMapEntity.status_effects, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (pMapEntity.mob_animationSpecified)
        {
            pMobAnimation pMobAnimation = pMapEntity.mob_animation;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            int animationValue = (int)pMobAnimation;
            if (animationValue >= 1 && animationValue <= 13)
                ProtoWriter.WriteInt32(animationValue, writer);
            else
                ProtoWriter.ThrowEnumException(writer, (object)pMobAnimation);
        }
        if (pMapEntity.mature_atSpecified)
        {
            long num = pMapEntity.mature_at;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if (pMapEntity.is_hungrySpecified)
        {
            bool flag = pMapEntity.is_hungry;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        if (pMapEntity.maturitySpecified)
        {
            int num = pMapEntity.maturity;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (pMapEntity.is_shearedSpecified)
        {
            bool flag = pMapEntity.is_sheared;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        if (pMapEntity.metadataSpecified)
        {
            int num = pMapEntity.metadata;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (pMapEntity.inventory != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)pMapEntity.inventory, writer);
            Write(pMapEntity.inventory, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (pMapEntity.healthSpecified)
        {
            double num = pMapEntity.health;
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(num, writer);
        }
        if (pMapEntity.is_newSpecified)
        {
            bool flag = pMapEntity.is_new;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        if (pMapEntity.should_followSpecified)
        {
            bool flag = pMapEntity.should_follow;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        if (pMapEntity.owner_idSpecified)
        {
            long num = pMapEntity.owner_id;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if (pMapEntity.is_chargedSpecified)
        {
            bool flag = pMapEntity.is_charged;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        if (pMapEntity.is_in_loveSpecified)
        {
            bool flag = pMapEntity.is_in_love;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        if (pMapEntity.item_entity != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)pMapEntity.item_entity, writer);
            Write(pMapEntity.item_entity, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (pMapEntity.shop_idSpecified)
        {
            int num = pMapEntity.shop_id;
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (pMapEntity.has_attack_targetSpecified)
        {
            bool flag = pMapEntity.has_attack_target;
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        if (pMapEntity.home_position != null)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)pMapEntity.home_position, writer);
            Write(pMapEntity.home_position, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (pMapEntity.projectile_entity != null)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)pMapEntity.projectile_entity, writer);
            Write(pMapEntity.projectile_entity, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (pMapEntity.lightning != null)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)pMapEntity.lightning, writer);
            Write(pMapEntity.lightning, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)pMapEntity, writer);
    }

    /// <summary>
    /// Merges into pMapEntity when one is passed in, otherwise creates it on the first field.
    /// Nested messages are read into the current value; optional fields raise their Specified flag.
    /// </summary>
    private static pMapEntity Read(pMapEntity pMapEntity, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (pMapEntity == null)
            {
                pMapEntity = new pMapEntity();
                ProtoReader.NoteObject(pMapEntity, reader);
            }
            switch (field)
            {
                case 1:
                    {
                        // The current value is passed in, so a repeated field merges into it.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pMapPosition position = Read(pMapEntity.position, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (position != null)
                            pMapEntity.position = position;
                        break;
                    }
                case 2:
                    {
                        // Same 1 to 34 range as the writer; anything else throws.
                        int typeValue = reader.ReadInt32();
                        if (typeValue >= 1 && typeValue <= 34)
                            pMapEntity.type = (pMapEntityType)typeValue;
                        else
                            reader.ThrowEnumException(typeof(pMapEntityType), typeValue);
                        break;
                    }
                case 3:
                    {
                        long num = reader.ReadInt64();
                        pMapEntity.entity_id = num;
                        pMapEntity.entity_idSpecified = true;
                        break;
                    }
                case 4:
                    {
                        long num = reader.ReadInt64();
                        pMapEntity.born_at = num;
                        pMapEntity.born_atSpecified = true;
                        break;
                    }
                case 5:
                    {
                        int num = reader.ReadInt32();
                        pMapEntity.color = num;
                        pMapEntity.colorSpecified = true;
                        break;
                    }
                case 6:
                    {
                        bool flag = reader.ReadBoolean();
                        pMapEntity.is_burning = flag;
                        pMapEntity.is_burningSpecified = true;
                        break;
                    }
                case 7:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pStatusEffects statusEffects = Read(pMapEntity.status_effects, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (statusEffects != null)
                            pMapEntity.status_effects = statusEffects;
                        break;
                    }
                case 8:
                    {
                        int animationValue = reader.ReadInt32();
                        if (animationValue >= 1 && animationValue <= 13)
                            pMapEntity.mob_animation = (pMobAnimation)animationValue;
                        else
                            reader.ThrowEnumException(typeof(pMobAnimation), animationValue);
                        pMapEntity.mob_animationSpecified = true;
                        break;
                    }
                case 9:
                    {
                        long num = reader.ReadInt64();
                        pMapEntity.mature_at = num;
                        pMapEntity.mature_atSpecified = true;
                        break;
                    }
                case 10:
                    {
                        bool flag = reader.ReadBoolean();
                        pMapEntity.is_hungry = flag;
                        pMapEntity.is_hungrySpecified = true;
                        break;
                    }
                case 11:
                    {
                        int num = reader.ReadInt32();
                        pMapEntity.maturity = num;
                        pMapEntity.maturitySpecified = true;
                        break;
                    }
                case 12:
                    {
                        bool flag = reader.ReadBoolean();
                        pMapEntity.is_sheared = flag;
                        pMapEntity.is_shearedSpecified = true;
                        break;
                    }
                case 13:
                    {
                        int num = reader.ReadInt32();
                        pMapEntity.metadata = num;
                        pMapEntity.metadataSpecified = true;
                        break;
                    }
                case 14:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pInventory inventory = Read(pMapEntity.inventory, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (inventory != null)
                            pMapEntity.inventory = inventory;
                        break;
                    }
                case 15:
                    {
                        double num = reader.ReadDouble();
                        pMapEntity.health = num;
                        pMapEntity.healthSpecified = true;
                        break;
                    }
                case 16:
                    {
                        bool flag = reader.ReadBoolean();
                        pMapEntity.is_new = flag;
                        pMapEntity.is_newSpecified = true;
                        break;
                    }
                case 17:
                    {
                        bool flag = reader.ReadBoolean();
                        pMapEntity.should_follow = flag;
                        pMapEntity.should_followSpecified = true;
                        break;
                    }
                case 18:
                    {
                        long num = reader.ReadInt64();
                        pMapEntity.owner_id = num;
                        pMapEntity.owner_idSpecified = true;
                        break;
                    }
                case 19:
                    {
                        bool flag = reader.ReadBoolean();
                        pMapEntity.is_charged = flag;
                        pMapEntity.is_chargedSpecified = true;
                        break;
                    }
                case 20:
                    {
                        bool flag = reader.ReadBoolean();
                        pMapEntity.is_in_love = flag;
                        pMapEntity.is_in_loveSpecified = true;
                        break;
                    }
                case 21:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pItemEntity itemEntity = Read(pMapEntity.item_entity, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (itemEntity != null)
                            pMapEntity.item_entity = itemEntity;
                        break;
                    }
                case 22:
                    {
                        int num = reader.ReadInt32();
                        pMapEntity.shop_id = num;
                        pMapEntity.shop_idSpecified = true;
                        break;
                    }
                case 23:
                    {
                        bool flag = reader.ReadBoolean();
                        pMapEntity.has_attack_target = flag;
                        pMapEntity.has_attack_targetSpecified = true;
                        break;
                    }
                case 24:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pMapPosition homePosition = Read(pMapEntity.home_position, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (homePosition != null)
                            pMapEntity.home_position = homePosition;
                        break;
                    }
                case 27:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pProjectileEntity projectileEntity = Read(pMapEntity.projectile_entity, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (projectileEntity != null)
                            pMapEntity.projectile_entity = projectileEntity;
                        break;
                    }
                case 28:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pLightning lightning = Read(pMapEntity.lightning, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (lightning != null)
                            pMapEntity.lightning = lightning;
                        break;
                    }
                default:
                    // Unknown field numbers, such as 25 and 26, are kept as extension data.
                    reader.AppendExtensionData((IExtensible)pMapEntity);
                    break;
            }
        }
        if (pMapEntity == null)
        {
            pMapEntity = new pMapEntity();
            ProtoReader.NoteObject(pMapEntity, reader);
        }
        return pMapEntity;
    }
}
