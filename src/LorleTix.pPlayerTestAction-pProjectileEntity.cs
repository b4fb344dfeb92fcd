using System;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class LorleTix : TypeModel
{
    private static protocol.pPlayerTestAction Read(protocol.pPlayerTestAction obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            if (i != 1)
            {
                if (i != 2)
                {
                    if (obj == null)
                    {
                        protocol.pPlayerTestAction pTestAction = new protocol.pPlayerTestAction();
                        ProtoReader.NoteObject(pTestAction, reader);
                        obj = pTestAction;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.pPlayerTestAction pTestAction3 = new protocol.pPlayerTestAction();
                        ProtoReader.NoteObject(pTestAction3, reader);
                        obj = pTestAction3;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.message = text;
                    }
                    obj.messageSpecified = true;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.pPlayerTestAction pTestAction2 = new protocol.pPlayerTestAction();
                    ProtoReader.NoteObject(pTestAction2, reader);
                    obj = pTestAction2;
                }
                protocol.pChunkPosition pChunkPosition = obj.chunk_position;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.pChunkPosition pChunkPosition2 = LorleTix.Read(pChunkPosition, reader);
                ProtoReader.EndSubItem(token, reader);
                protocol.pChunkPosition pChunkPosition3 = pChunkPosition2;
                if (pChunkPosition3 != null)
                {
                    obj.chunk_position = pChunkPosition3;
                }
            }
        }
        if (obj == null)
        {
            protocol.pPlayerTestAction pTestAction4 = new protocol.pPlayerTestAction();
            ProtoReader.NoteObject(pTestAction4, reader);
            obj = pTestAction4;
        }
        return obj;
    }

    private static void Write(protocol.pPlayerTestEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pPlayerTestEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerTestEvent), obj.GetType());
        }
        string text = obj.message;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protocol.pPlayerTestEvent Read(protocol.pPlayerTestEvent obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            if (i != 1)
            {
                if (obj == null)
                {
                    protocol.pPlayerTestEvent pTestEvent = new protocol.pPlayerTestEvent();
                    ProtoReader.NoteObject(pTestEvent, reader);
                    obj = pTestEvent;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    protocol.pPlayerTestEvent pTestEvent2 = new protocol.pPlayerTestEvent();
                    ProtoReader.NoteObject(pTestEvent2, reader);
                    obj = pTestEvent2;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.message = text;
                }
            }
        }
        if (obj == null)
        {
            protocol.pPlayerTestEvent pTestEvent3 = new protocol.pPlayerTestEvent();
            ProtoReader.NoteObject(pTestEvent3, reader);
            obj = pTestEvent3;
        }
        return obj;
    }

    private static void Write(protocol.pPlayerUpdatedEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pPlayerUpdatedEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPlayerUpdatedEvent), obj.GetType());
        }
        if (obj.old_user_idSpecified)
        {
            long old_user_id = obj.old_user_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(old_user_id, writer);
        }
        protocol.pMapPosition old_player_position = obj.old_player_position;
        if (old_player_position != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken value = ProtoWriter.StartSubItem(old_player_position, writer);
            LorleTix.Write(old_player_position, writer);
            ProtoWriter.EndSubItem(value, writer);
        }
        if (obj.old_player_nicknameSpecified)
        {
            string old_player_nickname = obj.old_player_nickname;
            if (old_player_nickname != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(old_player_nickname, writer);
            }
        }
        if (obj.old_player_skinSpecified)
        {
            long old_player_skin = obj.old_player_skin;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(old_player_skin, writer);
        }
        protocol.pArmor deprecated_armor = obj.deprecated_armor;
        if (deprecated_armor != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken value2 = ProtoWriter.StartSubItem(deprecated_armor, writer);
            LorleTix.Write(deprecated_armor, writer);
            ProtoWriter.EndSubItem(value2, writer);
        }
        if (obj.old_is_aliveSpecified)
        {
            bool old_is_alive = obj.old_is_alive;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(old_is_alive, writer);
        }
        if (obj.old_is_burningSpecified)
        {
            bool old_is_burning = obj.old_is_burning;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(old_is_burning, writer);
        }
        protocol.pItem old_hand_item = obj.old_hand_item;
        if (old_hand_item != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken value3 = ProtoWriter.StartSubItem(old_hand_item, writer);
            LorleTix.Write(old_hand_item, writer);
            ProtoWriter.EndSubItem(value3, writer);
        }
        if (obj.is_newSpecified)
        {
            bool is_new = obj.is_new;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(is_new, writer);
        }
        protocol.pStatusEffects old_status_effects = obj.old_status_effects;
        if (old_status_effects != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken value4 = ProtoWriter.StartSubItem(old_status_effects, writer);
            LorleTix.Write(old_status_effects, writer);
            ProtoWriter.EndSubItem(value4, writer);
        }
        protocol.pPlayer player = obj.player;
        if (player != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken value5 = ProtoWriter.StartSubItem(player, writer);
            LorleTix.Write(player, writer);
            ProtoWriter.EndSubItem(value5, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protocol.pPlayerUpdatedEvent Read(protocol.pPlayerUpdatedEvent obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            if (i != 1)
            {
                if (i != 2)
                {
                    if (i != 3)
                    {
                        if (i != 5)
                        {
                            if (i != 6)
                            {
                                if (i != 7)
                                {
                                    if (i != 8)
                                    {
                                        if (i != 9)
                                        {
                                            if (i != 10)
                                            {
                                                if (i != 11)
                                                {
                                                    if (i != 12)
                                                    {
                                                        if (obj == null)
                                                        {
                                                            protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent = new protocol.pPlayerUpdatedEvent();
                                                            ProtoReader.NoteObject(pPlayerUpdatedEvent, reader);
                                                            obj = pPlayerUpdatedEvent;
                                                        }
                                                        reader.AppendExtensionData(obj);
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent12 = new protocol.pPlayerUpdatedEvent();
                                                            ProtoReader.NoteObject(pPlayerUpdatedEvent12, reader);
                                                            obj = pPlayerUpdatedEvent12;
                                                        }
                                                        protocol.pPlayer player = obj.player;
                                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                                        protocol.pPlayer pPlayer = LorleTix.Read(player, reader);
                                                        ProtoReader.EndSubItem(token, reader);
                                                        protocol.pPlayer pPlayer2 = pPlayer;
                                                        if (pPlayer2 != null)
                                                        {
                                                            obj.player = pPlayer2;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent11 = new protocol.pPlayerUpdatedEvent();
                                                        ProtoReader.NoteObject(pPlayerUpdatedEvent11, reader);
                                                        obj = pPlayerUpdatedEvent11;
                                                    }
                                                    protocol.pStatusEffects old_status_effects = obj.old_status_effects;
                                                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                                    protocol.pStatusEffects pStatusEffects = LorleTix.Read(old_status_effects, reader);
                                                    ProtoReader.EndSubItem(token2, reader);
                                                    protocol.pStatusEffects pStatusEffects2 = pStatusEffects;
                                                    if (pStatusEffects2 != null)
                                                    {
                                                        obj.old_status_effects = pStatusEffects2;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent10 = new protocol.pPlayerUpdatedEvent();
                                                    ProtoReader.NoteObject(pPlayerUpdatedEvent10, reader);
                                                    obj = pPlayerUpdatedEvent10;
                                                }
                                                bool is_new = reader.ReadBoolean();
                                                obj.is_new = is_new;
                                                obj.is_newSpecified = true;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent9 = new protocol.pPlayerUpdatedEvent();
                                                ProtoReader.NoteObject(pPlayerUpdatedEvent9, reader);
                                                obj = pPlayerUpdatedEvent9;
                                            }
                                            protocol.pItem old_hand_item = obj.old_hand_item;
                                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                                            protocol.pItem pItem = LorleTix.Read(old_hand_item, reader);
                                            ProtoReader.EndSubItem(token3, reader);
                                            protocol.pItem pItem2 = pItem;
                                            if (pItem2 != null)
                                            {
                                                obj.old_hand_item = pItem2;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent8 = new protocol.pPlayerUpdatedEvent();
                                            ProtoReader.NoteObject(pPlayerUpdatedEvent8, reader);
                                            obj = pPlayerUpdatedEvent8;
                                        }
                                        bool old_is_burning = reader.ReadBoolean();
                                        obj.old_is_burning = old_is_burning;
                                        obj.old_is_burningSpecified = true;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent7 = new protocol.pPlayerUpdatedEvent();
                                        ProtoReader.NoteObject(pPlayerUpdatedEvent7, reader);
                                        obj = pPlayerUpdatedEvent7;
                                    }
                                    bool old_is_alive = reader.ReadBoolean();
                                    obj.old_is_alive = old_is_alive;
                                    obj.old_is_aliveSpecified = true;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent6 = new protocol.pPlayerUpdatedEvent();
                                    ProtoReader.NoteObject(pPlayerUpdatedEvent6, reader);
                                    obj = pPlayerUpdatedEvent6;
                                }
                                protocol.pArmor deprecated_armor = obj.deprecated_armor;
                                SubItemToken token4 = ProtoReader.StartSubItem(reader);
                                protocol.pArmor pArmor = LorleTix.Read(deprecated_armor, reader);
                                ProtoReader.EndSubItem(token4, reader);
                                protocol.pArmor pArmor2 = pArmor;
                                if (pArmor2 != null)
                                {
                                    obj.deprecated_armor = pArmor2;
                                }
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent5 = new protocol.pPlayerUpdatedEvent();
                                ProtoReader.NoteObject(pPlayerUpdatedEvent5, reader);
                                obj = pPlayerUpdatedEvent5;
                            }
                            long old_player_skin = reader.ReadInt64();
                            obj.old_player_skin = old_player_skin;
                            obj.old_player_skinSpecified = true;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent4 = new protocol.pPlayerUpdatedEvent();
                            ProtoReader.NoteObject(pPlayerUpdatedEvent4, reader);
                            obj = pPlayerUpdatedEvent4;
                        }
                        string old_player_nickname = reader.ReadString();
                        if (old_player_nickname != null)
                        {
                            obj.old_player_nickname = old_player_nickname;
                        }
                        obj.old_player_nicknameSpecified = true;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent3 = new protocol.pPlayerUpdatedEvent();
                        ProtoReader.NoteObject(pPlayerUpdatedEvent3, reader);
                        obj = pPlayerUpdatedEvent3;
                    }
                    protocol.pMapPosition old_player_position = obj.old_player_position;
                    SubItemToken token5 = ProtoReader.StartSubItem(reader);
                    protocol.pMapPosition pMapPosition = LorleTix.Read(old_player_position, reader);
                    ProtoReader.EndSubItem(token5, reader);
                    protocol.pMapPosition pMapPosition2 = pMapPosition;
                    if (pMapPosition2 != null)
                    {
                        obj.old_player_position = pMapPosition2;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent2 = new protocol.pPlayerUpdatedEvent();
                    ProtoReader.NoteObject(pPlayerUpdatedEvent2, reader);
                    obj = pPlayerUpdatedEvent2;
                }
                long old_user_id = reader.ReadInt64();
                obj.old_user_id = old_user_id;
                obj.old_user_idSpecified = true;
            }
        }
        if (obj == null)
        {
            protocol.pPlayerUpdatedEvent pPlayerUpdatedEvent13 = new protocol.pPlayerUpdatedEvent();
            ProtoReader.NoteObject(pPlayerUpdatedEvent13, reader);
            obj = pPlayerUpdatedEvent13;
        }
        return obj;
    }

    private static void Write(protocol.pPortalStatusEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pPortalStatusEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPortalStatusEvent), obj.GetType());
        }
        bool is_available = obj.is_available;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_available, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protocol.pPortalStatusEvent Read(protocol.pPortalStatusEvent obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            if (i != 1)
            {
                if (obj == null)
                {
                    protocol.pPortalStatusEvent pPortalStatusEvent = new protocol.pPortalStatusEvent();
                    ProtoReader.NoteObject(pPortalStatusEvent, reader);
                    obj = pPortalStatusEvent;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    protocol.pPortalStatusEvent pPortalStatusEvent2 = new protocol.pPortalStatusEvent();
                    ProtoReader.NoteObject(pPortalStatusEvent2, reader);
                    obj = pPortalStatusEvent2;
                }
                bool is_available = reader.ReadBoolean();
                obj.is_available = is_available;
            }
        }
        if (obj == null)
        {
            protocol.pPortalStatusEvent pPortalStatusEvent3 = new protocol.pPortalStatusEvent();
            ProtoReader.NoteObject(pPortalStatusEvent3, reader);
            obj = pPortalStatusEvent3;
        }
        return obj;
    }

    private static void Write(protocol.pPositionChangedEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pPositionChangedEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPositionChangedEvent), obj.GetType());
        }
        protocol.pMapPosition player_position = obj.player_position;
        if (player_position != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken value = ProtoWriter.StartSubItem(player_position, writer);
            LorleTix.Write(player_position, writer);
            ProtoWriter.EndSubItem(value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protocol.pPositionChangedEvent Read(protocol.pPositionChangedEvent obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            if (i != 1)
            {
                if (obj == null)
                {
                    protocol.pPositionChangedEvent pPositionChangedEvent = new protocol.pPositionChangedEvent();
                    ProtoReader.NoteObject(pPositionChangedEvent, reader);
                    obj = pPositionChangedEvent;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    protocol.pPositionChangedEvent pPositionChangedEvent2 = new protocol.pPositionChangedEvent();
                    ProtoReader.NoteObject(pPositionChangedEvent2, reader);
                    obj = pPositionChangedEvent2;
                }
                protocol.pMapPosition player_position = obj.player_position;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                protocol.pMapPosition pMapPosition = LorleTix.Read(player_position, reader);
                ProtoReader.EndSubItem(token, reader);
                protocol.pMapPosition pMapPosition2 = pMapPosition;
                if (pMapPosition2 != null)
                {
                    obj.player_position = pMapPosition2;
                }
            }
        }
        if (obj == null)
        {
            protocol.pPositionChangedEvent pPositionChangedEvent3 = new protocol.pPositionChangedEvent();
            ProtoReader.NoteObject(pPositionChangedEvent3, reader);
            obj = pPositionChangedEvent3;
        }
        return obj;
    }

    private static void Write(protocol.pPrivateChestUpdatedEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pPrivateChestUpdatedEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPrivateChestUpdatedEvent), obj.GetType());
        }
        int slot = obj.slot;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(slot, writer);
        protocol.pItemStack item_stack = obj.item_stack;
        if (item_stack != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken value = ProtoWriter.StartSubItem(item_stack, writer);
            LorleTix.Write(item_stack, writer);
            ProtoWriter.EndSubItem(value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protocol.pPrivateChestUpdatedEvent Read(protocol.pPrivateChestUpdatedEvent obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            if (i != 1)
            {
                if (i != 2)
                {
                    if (obj == null)
                    {
                        protocol.pPrivateChestUpdatedEvent pPrivateChestUpdatedEvent = new protocol.pPrivateChestUpdatedEvent();
                        ProtoReader.NoteObject(pPrivateChestUpdatedEvent, reader);
                        obj = pPrivateChestUpdatedEvent;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.pPrivateChestUpdatedEvent pPrivateChestUpdatedEvent3 = new protocol.pPrivateChestUpdatedEvent();
                        ProtoReader.NoteObject(pPrivateChestUpdatedEvent3, reader);
                        obj = pPrivateChestUpdatedEvent3;
                    }
                    protocol.pItemStack item_stack = obj.item_stack;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protocol.pItemStack pItemStack = LorleTix.Read(item_stack, reader);
                    ProtoReader.EndSubItem(token, reader);
                    protocol.pItemStack pItemStack2 = pItemStack;
                    if (pItemStack2 != null)
                    {
                        obj.item_stack = pItemStack2;
                    }
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.pPrivateChestUpdatedEvent pPrivateChestUpdatedEvent2 = new protocol.pPrivateChestUpdatedEvent();
                    ProtoReader.NoteObject(pPrivateChestUpdatedEvent2, reader);
                    obj = pPrivateChestUpdatedEvent2;
                }
                int slot = reader.ReadInt32();
                obj.slot = slot;
            }
        }
        if (obj == null)
        {
            protocol.pPrivateChestUpdatedEvent pPrivateChestUpdatedEvent4 = new protocol.pPrivateChestUpdatedEvent();
            ProtoReader.NoteObject(pPrivateChestUpdatedEvent4, reader);
            obj = pPrivateChestUpdatedEvent4;
        }
        return obj;
    }

    private static void Write(protocol.pProcess obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pProcess))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pProcess), obj.GetType());
        }
        bool is_active = obj.is_active;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_active, writer);
        if (obj.start_timeSpecified)
        {
            long start_time = obj.start_time;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(start_time, writer);
        }
        if (obj.end_timeSpecified)
        {
            long end_time = obj.end_time;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(end_time, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protocol.pProcess Read(protocol.pProcess obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            if (i != 1)
            {
                if (i != 2)
                {
                    if (i != 3)
                    {
                        if (obj == null)
                        {
                            protocol.pProcess pProcess = new protocol.pProcess();
                            ProtoReader.NoteObject(pProcess, reader);
                            obj = pProcess;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    else
                    {
                        if (obj == null)
                        {
                            protocol.pProcess pProcess3 = new protocol.pProcess();
                            ProtoReader.NoteObject(pProcess3, reader);
                            obj = pProcess3;
                        }
                        long end_time = reader.ReadInt64();
                        obj.end_time = end_time;
                        obj.end_timeSpecified = true;
                        continue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        protocol.pProcess pProcess2 = new protocol.pProcess();
                        ProtoReader.NoteObject(pProcess2, reader);
                        obj = pProcess2;
                    }
                    long start_time = reader.ReadInt64();
                    obj.start_time = start_time;
                    obj.start_timeSpecified = true;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    protocol.pProcess pProcess4 = new protocol.pProcess();
                    ProtoReader.NoteObject(pProcess4, reader);
                    obj = pProcess4;
                }
                bool is_active = reader.ReadBoolean();
                obj.is_active = is_active;
            }
        }
        if (obj == null)
        {
            protocol.pProcess pProcess5 = new protocol.pProcess();
            ProtoReader.NoteObject(pProcess5, reader);
            obj = pProcess5;
        }
        return obj;
    }

    private static void Write(protocol.pProductType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value != protocol.pProductType.AliasBlock)
        {
            if (value != protocol.pProductType.AliasItem)
            {
                if (value != protocol.pProductType.AliasMob)
                {
                    if (value != protocol.pProductType.AliasProjectile)
                    {
                        if (value != protocol.pProductType.AliasPlayer)
                        {
                            if (value != protocol.pProductType.AliasMapInstance)
                            {
                                if (value != protocol.pProductType.AliasQuest)
                                {
                                    if (value != protocol.pProductType.AliasFanta)
                                    {
                                        if (value != protocol.pProductType.AliasChest)
                                        {
                                            if (value != protocol.pProductType.AliasPortal)
                                            {
                                                ProtoWriter.ThrowEnumException(writer, value);
                                            }
                                            else
                                            {
                                                ProtoWriter.WriteInt32(9, writer);
                                            }
                                        }
                                        else
                                        {
                                            ProtoWriter.WriteInt32(8, writer);
                                        }
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(7, writer);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(6, writer);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(5, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
    }

    private static protocol.pProductType Read(protocol.pProductType value, ProtoReader reader)
    {
        protocol.pProductType result = default(protocol.pProductType);
        int num = reader.ReadInt32();
        if (num != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                reader.ThrowEnumException(typeof(protocol.pProductType), num);
                                            }
                                            else
                                            {
                                                result = protocol.pProductType.AliasPortal;
                                            }
                                        }
                                        else
                                        {
                                            result = protocol.pProductType.AliasChest;
                                        }
                                    }
                                    else
                                    {
                                        result = protocol.pProductType.AliasFanta;
                                    }
                                }
                                else
                                {
                                    result = protocol.pProductType.AliasQuest;
                                }
                            }
                            else
                            {
                                result = protocol.pProductType.AliasMapInstance;
                            }
                        }
                        else
                        {
                            result = protocol.pProductType.AliasPlayer;
                        }
                    }
                    else
                    {
                        result = protocol.pProductType.AliasProjectile;
                    }
                }
                else
                {
                    result = protocol.pProductType.AliasMob;
                }
            }
            else
            {
                result = protocol.pProductType.AliasItem;
            }
        }
        else
        {
            result = protocol.pProductType.AliasBlock;
        }
        return result;
    }
    
    private static void Write(protocol.pProjectileEntity obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protocol.pProjectileEntity))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pProjectileEntity), obj.GetType());
        }
        protocol.pMapPosition initial_position = obj.initial_position;
        if (initial_position != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken value = ProtoWriter.StartSubItem(initial_position, writer);
            LorleTix.Write(initial_position, writer);
            ProtoWriter.EndSubItem(value, writer);
        }
        protocol.pVector initial_velocity = obj.initial_velocity;
        if (initial_velocity != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken value2 = ProtoWriter.StartSubItem(initial_velocity, writer);
            LorleTix.Write(initial_velocity, writer);
            ProtoWriter.EndSubItem(value2, writer);
        }
        double ticks_since_shot = obj.ticks_since_shot;
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
        ProtoWriter.WriteDouble(ticks_since_shot, writer);
        bool is_stuck = obj.is_stuck;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_stuck, writer);
        long shooter_id = obj.shooter_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(shooter_id, writer);
        if (obj.is_fastSpecified)
        {
            bool is_fast = obj.is_fast;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(is_fast, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
