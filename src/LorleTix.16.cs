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
}
