using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    private static void Write(protocol.pBrewingStand obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pBrewingStand)) { ThrowUnexpectedSubtype(typeof(protocol.pBrewingStand), type); }
        protocol.pProcess value12 = obj.brewing_process;
        if (value12 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken _12 = ProtoWriter.StartSubItem(value12, dest);
            Write(value12, dest);
            ProtoWriter.EndSubItem(_12, dest);
        }
        if (obj.fuelLevelSpecified)
        {
            float value13 = obj.fuelLevel;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(value13, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.pBrewingStand Read(protocol.pBrewingStand obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) { protocol.pBrewingStand voc = new protocol.pBrewingStand(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    protocol.pProcess oldValue11 = obj.brewing_process;
                    SubItemToken _11 = ProtoReader.StartSubItem(source);
                    var val11 = Read(oldValue11, source);
                    ProtoReader.EndSubItem(_11, source);
                    if (val11 != null) { obj.brewing_process = val11; }
                    break;
                }
                case 2:
                {
                    if (obj == null) { protocol.pBrewingStand voc = new protocol.pBrewingStand(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    float val12 = source.ReadSingle();
                    obj.fuelLevel = val12;
                    obj.fuelLevelSpecified = true;
                    break;
                }
                default:
                {
                    if (obj == null) { protocol.pBrewingStand voc = new protocol.pBrewingStand(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { protocol.pBrewingStand voc = new protocol.pBrewingStand(); ProtoReader.NoteObject(voc, source); obj = voc; }
        return obj;
    }

    private static void Write(protocol.pBulkBlockUpdatesEvent obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pBulkBlockUpdatesEvent)) { ThrowUnexpectedSubtype(typeof(protocol.pBulkBlockUpdatesEvent), type); }
        protocol.pChunkPosition value13 = obj.chunk_position;
        if (value13 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken _13 = ProtoWriter.StartSubItem(value13, dest);
            Write(value13, dest);
            ProtoWriter.EndSubItem(_13, dest);
        }
        bool value14 = obj.is_stopped;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(value14, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.pBulkBlockUpdatesEvent Read(protocol.pBulkBlockUpdatesEvent obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) { protocol.pBulkBlockUpdatesEvent voc = new protocol.pBulkBlockUpdatesEvent(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    protocol.pChunkPosition oldValue12 = obj.chunk_position;
                    SubItemToken _12 = ProtoReader.StartSubItem(source);
                    var val12 = Read(oldValue12, source);
                    ProtoReader.EndSubItem(_12, source);
                    if (val12 != null) { obj.chunk_position = val12; }
                    break;
                }
                case 2:
                {
                    if (obj == null) { protocol.pBulkBlockUpdatesEvent voc = new protocol.pBulkBlockUpdatesEvent(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    bool val13 = source.ReadBoolean();
                    obj.is_stopped = val13;
                    break;
                }
                default:
                {
                    if (obj == null) { protocol.pBulkBlockUpdatesEvent voc = new protocol.pBulkBlockUpdatesEvent(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { protocol.pBulkBlockUpdatesEvent voc = new protocol.pBulkBlockUpdatesEvent(); ProtoReader.NoteObject(voc, source); obj = voc; }
        return obj;
    }

    private static void Write(protocol.pCancelFriendshipAction obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pCancelFriendshipAction)) { ThrowUnexpectedSubtype(typeof(protocol.pCancelFriendshipAction), type); }
        long value1 = obj.friend_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value1, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.pCancelFriendshipAction Read(protocol.pCancelFriendshipAction obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) { protocol.pCancelFriendshipAction voc = new protocol.pCancelFriendshipAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    long val1 = source.ReadInt64();
                    obj.friend_id = val1;
                    break;
                }
                default:
                {
                    if (obj == null) { protocol.pCancelFriendshipAction voc = new protocol.pCancelFriendshipAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { protocol.pCancelFriendshipAction voc = new protocol.pCancelFriendshipAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
        return obj;
    }

    private static void Write(protocol.pCauldron obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pCauldron)) { ThrowUnexpectedSubtype(typeof(protocol.pCauldron), type); }
        protocol.pItem value2 = obj.potion;
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken _2 = ProtoWriter.StartSubItem(value2, dest);
            Write(value2, dest);
            ProtoWriter.EndSubItem(_2, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.pCauldron Read(protocol.pCauldron obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) { protocol.pCauldron voc = new protocol.pCauldron(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    protocol.pItem oldValue1 = obj.potion;
                    SubItemToken _1 = ProtoReader.StartSubItem(source);
                    var val1 = Read(oldValue1, source);
                    ProtoReader.EndSubItem(_1, source);
                    if (val1 != null) { obj.potion = val1; }
                    break;
                }
                default:
                {
                    if (obj == null) { protocol.pCauldron voc = new protocol.pCauldron(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { protocol.pCauldron voc = new protocol.pCauldron(); ProtoReader.NoteObject(voc, source); obj = voc; }
        return obj;
    }

    private static void Write(protocol.pChangeArmorAction obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pChangeArmorAction)) { ThrowUnexpectedSubtype(typeof(protocol.pChangeArmorAction), type); }
        int value3 = obj.source_slot;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value3, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.pChangeArmorAction Read(protocol.pChangeArmorAction obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) { protocol.pChangeArmorAction voc = new protocol.pChangeArmorAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    int val2 = source.ReadInt32();
                    obj.source_slot = val2;
                    break;
                }
                default:
                {
                    if (obj == null) { protocol.pChangeArmorAction voc = new protocol.pChangeArmorAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { protocol.pChangeArmorAction voc = new protocol.pChangeArmorAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
        return obj;
    }

    private static void Write(protocol.pChangeFriendPermissionsAction obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pChangeFriendPermissionsAction)) { ThrowUnexpectedSubtype(typeof(protocol.pChangeFriendPermissionsAction), type); }
        long value4 = obj.friend_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value4, dest);
        int value5 = obj.permissions;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value5, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.pChangeFriendPermissionsAction Read(protocol.pChangeFriendPermissionsAction obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) { protocol.pChangeFriendPermissionsAction voc = new protocol.pChangeFriendPermissionsAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    long val3 = source.ReadInt64();
                    obj.friend_id = val3;
                    break;
                }
                case 2:
                {
                    if (obj == null) { protocol.pChangeFriendPermissionsAction voc = new protocol.pChangeFriendPermissionsAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    int val4 = source.ReadInt32();
                    obj.permissions = val4;
                    break;
                }
                default:
                {
                    if (obj == null) { protocol.pChangeFriendPermissionsAction voc = new protocol.pChangeFriendPermissionsAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { protocol.pChangeFriendPermissionsAction voc = new protocol.pChangeFriendPermissionsAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
        return obj;
    }

    private static void Write(protocol.pChangePasswordAction obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pChangePasswordAction)) { ThrowUnexpectedSubtype(typeof(protocol.pChangePasswordAction), type); }
        string value6 = obj.old_password;
        if (value6 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value6, dest);
        }
        string value7 = obj.new_password;
        if (value7 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value7, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.pChangePasswordAction Read(protocol.pChangePasswordAction obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) { protocol.pChangePasswordAction voc = new protocol.pChangePasswordAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    string val5 = source.ReadString();
                    if (val5 != null) { obj.old_password = val5; }
                    break;
                }
                case 2:
                {
                    if (obj == null) { protocol.pChangePasswordAction voc = new protocol.pChangePasswordAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    string val5 = source.ReadString();
                    if (val5 != null) { obj.new_password = val5; }
                    break;
                }
                default:
                {
                    if (obj == null) { protocol.pChangePasswordAction voc = new protocol.pChangePasswordAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { protocol.pChangePasswordAction voc = new protocol.pChangePasswordAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
        return obj;
    }

    private static void Write(protocol.pChatAction obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pChatAction)) { ThrowUnexpectedSubtype(typeof(protocol.pChatAction), type); }
        string value8 = obj.message;
        if (value8 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value8, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.pChatAction Read(protocol.pChatAction obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) { protocol.pChatAction voc = new protocol.pChatAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    string val6 = source.ReadString();
                    if (val6 != null) { obj.message = val6; }
                    break;
                }
                default:
                {
                    if (obj == null) { protocol.pChatAction voc = new protocol.pChatAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { protocol.pChatAction voc = new protocol.pChatAction(); ProtoReader.NoteObject(voc, source); obj = voc; }
        return obj;
    }

    private static void Write(protocol.pChatEvent obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protocol.pChatEvent)) { ThrowUnexpectedSubtype(typeof(protocol.pChatEvent), type); }
        if (obj.old_user_idSpecified)
        {
            long value9 = obj.old_user_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value9, dest);
        }
        string value10 = obj.message;
        if (value10 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value10, dest);
        }
        if (obj.old_languageSpecified)
        {
            string value11 = obj.old_language;
            if (value11 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(value11, dest);
            }
        }
        protocol.pPlayer value12 = obj.source;
        if (value12 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken _12 = ProtoWriter.StartSubItem(value12, dest);
            Write(value12, dest);
            ProtoWriter.EndSubItem(_12, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static protocol.pChatEvent Read(protocol.pChatEvent obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) { protocol.pChatEvent voc = new protocol.pChatEvent(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    long val7 = source.ReadInt64();
                    obj.old_user_id = val7;
                    obj.old_user_idSpecified = true;
                    break;
                }
                case 2:
                {
                    if (obj == null) { protocol.pChatEvent voc = new protocol.pChatEvent(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    string val8 = source.ReadString();
                    if (val8 != null) { obj.message = val8; }
                    break;
                }
                case 3:
                {
                    if (obj == null) { protocol.pChatEvent voc = new protocol.pChatEvent(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    string val9 = source.ReadString();
                    if (val9 != null) { obj.old_language = val9; }
                    obj.old_languageSpecified = true;
                    break;
                }
                case 4:
                {
                    if (obj == null) { protocol.pChatEvent voc = new protocol.pChatEvent(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    protocol.pPlayer oldValue13 = obj.source;
                    SubItemToken _13 = ProtoReader.StartSubItem(source);
                    var val13 = Read(oldValue13, source);
                    ProtoReader.EndSubItem(_13, source);
                    if (val13 != null) { obj.source = val13; }
                    break;
                }
                default:
                {
                    if (obj == null) { protocol.pChatEvent voc = new protocol.pChatEvent(); ProtoReader.NoteObject(voc, source); obj = voc; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { protocol.pChatEvent voc = new protocol.pChatEvent(); ProtoReader.NoteObject(voc, source); obj = voc; }
        return obj;
    }
}
