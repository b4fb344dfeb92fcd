using System;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel {
    private static void Write(protocol.pFriendshipReplyEvent instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pFriendshipReplyEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendshipReplyEvent), ((object)instance).GetType());
        }
        protocol.pUserInfo tmp0 = instance.source;
        if (((object)tmp0) == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
            Write(tmp0, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp1, dest);
        }
        bool tmp3 = instance.is_accepted;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp3, dest);
        if (instance.target_idSpecified) {
            long tmp5 = instance.target_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp5, dest);
        }
        if (instance.permissionsSpecified) {
            int tmp8 = instance.permissions;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFriendshipReplyEvent Read(protocol.pFriendshipReplyEvent instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pFriendshipReplyEvent tmp = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                protocol.pUserInfo tmp0 = instance.source;
                ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pUserInfo tmp2 = Read(tmp0, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                protocol.pUserInfo tmp3 = tmp2;
                if (((object)tmp3) != null) {
                    instance.source = tmp3;
                }
                continue;
            } case 2: {
                if (((object)instance) == null) {
                    protocol.pFriendshipReplyEvent tmp = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                bool tmp5 = source.ReadBoolean();
                instance.is_accepted = tmp5;
                continue;
            } case 3: {
                if (((object)instance) == null) {
                    protocol.pFriendshipReplyEvent tmp = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                long tmp8 = source.ReadInt64();
                instance.target_id = tmp8;
                instance.target_idSpecified = true;
                continue;
            } case 4: {
                if (((object)instance) == null) {
                    protocol.pFriendshipReplyEvent tmp = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                int tmp10 = source.ReadInt32();
                instance.permissions = tmp10;
                instance.permissionsSpecified = true;
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pFriendshipReplyEvent tmp = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pFriendshipReplyEvent tmp = new protocol.pFriendshipReplyEvent();
            ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
            instance = tmp;
        }
        return instance;
    }
    private static void Write(protocol.pFriendshipRequestAction instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pFriendshipRequestAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendshipRequestAction), ((object)instance).GetType());
        }
        long tmp0 = instance.target_user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
        if (instance.messageSpecified) {
            string tmp3 = instance.message;
            if (((object)tmp3) == null) {
            } else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
        }
        if (instance.permissionsSpecified) {
            int tmp5 = instance.permissions;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFriendshipRequestAction Read(protocol.pFriendshipRequestAction instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pFriendshipRequestAction tmp = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                long tmp0 = source.ReadInt64();
                instance.target_user_id = tmp0;
                continue;
            } case 2: {
                if (((object)instance) == null) {
                    protocol.pFriendshipRequestAction tmp = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                string tmp2 = source.ReadString();
                if (((object)tmp2) != null) {
                    instance.message = tmp2;
                }
                instance.messageSpecified = true;
                continue;
            } case 3: {
                if (((object)instance) == null) {
                    protocol.pFriendshipRequestAction tmp = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                int tmp5 = source.ReadInt32();
                instance.permissions = tmp5;
                instance.permissionsSpecified = true;
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pFriendshipRequestAction tmp = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pFriendshipRequestAction tmp = new protocol.pFriendshipRequestAction();
            ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
            instance = tmp;
        }
        return instance;
    }
    private static void Write(protocol.pFriendshipRequestEvent instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pFriendshipRequestEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendshipRequestEvent), ((object)instance).GetType());
        }
        protocol.pUserInfo tmp0 = instance.source;
        if (((object)tmp0) == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
            Write(tmp0, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp1, dest);
        }
        if (instance.messageSpecified) {
            string tmp3 = instance.message;
            if (((object)tmp3) == null) {
            } else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
        }
        if (instance.target_idSpecified) {
            long tmp5 = instance.target_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp5, dest);
        }
        int tmp8 = instance.permissions;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFriendshipRequestEvent Read(protocol.pFriendshipRequestEvent instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pFriendshipRequestEvent tmp = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                protocol.pUserInfo tmp0 = instance.source;
                ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pUserInfo tmp2 = Read(tmp0, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                protocol.pUserInfo tmp3 = tmp2;
                if (((object)tmp3) != null) {
                    instance.source = tmp3;
                }
                continue;
            } case 2: {
                if (((object)instance) == null) {
                    protocol.pFriendshipRequestEvent tmp = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                string tmp5 = source.ReadString();
                if (((object)tmp5) != null) {
                    instance.message = tmp5;
                }
                instance.messageSpecified = true;
                continue;
            } case 3: {
                if (((object)instance) == null) {
                    protocol.pFriendshipRequestEvent tmp = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                long tmp8 = source.ReadInt64();
                instance.target_id = tmp8;
                instance.target_idSpecified = true;
                continue;
            } case 4: {
                if (((object)instance) == null) {
                    protocol.pFriendshipRequestEvent tmp = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                int tmp10 = source.ReadInt32();
                instance.permissions = tmp10;
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pFriendshipRequestEvent tmp = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pFriendshipRequestEvent tmp = new protocol.pFriendshipRequestEvent();
            ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
            instance = tmp;
        }
        return instance;
    }
    private static void Write(protocol.pFriendStatus value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == protocol.pFriendStatus.FRIEND_STATUS_NONE) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else if (value == protocol.pFriendStatus.FRIEND_STATUS_IGNORED) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else if (value == protocol.pFriendStatus.FRIEND_STATUS_REQUEST_SENT) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else if (value == protocol.pFriendStatus.FRIEND_STATUS_PENDING_APPROVAL) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else if (value == protocol.pFriendStatus.FRIEND_STATUS_FRIEND) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else {
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    private static protocol.pFriendStatus Read(protocol.pFriendStatus value, ProtoBuf.ProtoReader source) {
        int val = source.ReadInt32();
        if (val == ((int) protocol.pFriendStatus.FRIEND_STATUS_NONE)) value = protocol.pFriendStatus.FRIEND_STATUS_NONE;
        else if (val == ((int) protocol.pFriendStatus.FRIEND_STATUS_IGNORED)) value = protocol.pFriendStatus.FRIEND_STATUS_IGNORED;
        else if (val == ((int) protocol.pFriendStatus.FRIEND_STATUS_REQUEST_SENT)) value = protocol.pFriendStatus.FRIEND_STATUS_REQUEST_SENT;
        else if (val == ((int) protocol.pFriendStatus.FRIEND_STATUS_PENDING_APPROVAL)) value = protocol.pFriendStatus.FRIEND_STATUS_PENDING_APPROVAL;
        else if (val == ((int) protocol.pFriendStatus.FRIEND_STATUS_FRIEND)) value = protocol.pFriendStatus.FRIEND_STATUS_FRIEND;
        else
        source.ThrowEnumException(typeof (protocol.pFriendStatus), val);
        return value;
    }
    private static void Write(protocol.pFriendUpdatedEvent instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pFriendUpdatedEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendUpdatedEvent), ((object)instance).GetType());
        }
        protocol.pUserInfo tmp0 = instance.old_source;
        ProtoBuf.SubItemToken token;
        if (((object)tmp0) == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
            Write(tmp0, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.is_onlineSpecified) {
            bool tmp3 = instance.is_online;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp3, dest);
        }
        if (instance.target_idSpecified) {
            long tmp5 = instance.target_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp5, dest);
        }
        if (instance.should_answerSpecified) {
            bool tmp8 = instance.should_answer;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp8, dest);
        }
        if (instance.show_alertSpecified) {
            bool tmp10 = instance.show_alert;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp10, dest);
        }
        protocol.pFriend tmp13 = instance.friend;
        if (((object)tmp13) == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(tmp13, dest);
            Write(tmp13, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFriendUpdatedEvent Read(protocol.pFriendUpdatedEvent instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
                        ProtoBuf.SubItemToken tmp1;
                        protocol.pUserInfo tmp3;
            switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent tmp = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                protocol.pUserInfo tmp0 = instance.old_source;
                tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pUserInfo tmp2 = Read(tmp0, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                tmp3 = tmp2;
                if (((object)tmp3) != null) {
                    instance.old_source = tmp3;
                }
                continue;
            } 
                        bool tmp5;
                        case 2: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent tmp = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                tmp5 = source.ReadBoolean();
                instance.is_online = tmp5;
                instance.is_onlineSpecified = true;
                continue;
            } case 3: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent tmp = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                long tmp8 = source.ReadInt64();
                instance.target_id = tmp8;
                instance.target_idSpecified = true;
                continue;
            } case 4: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent tmp = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                tmp5 = source.ReadBoolean();
                instance.should_answer = tmp5;
                instance.should_answerSpecified = true;
                continue;
            } case 5: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent tmp = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                tmp5 = source.ReadBoolean();
                instance.show_alert = tmp5;
                instance.show_alertSpecified = true;
                continue;
            } case 6: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent tmp = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                protocol.pFriend tmp11 = instance.friend;
                tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pFriend tmp12 = Read(tmp11, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                protocol.pFriend tmp13 = tmp12;
                if (((object)tmp13) != null) {
                    instance.friend = tmp13;
                }
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent tmp = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pFriendUpdatedEvent tmp = new protocol.pFriendUpdatedEvent();
            ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
            instance = tmp;
        }
        return instance;
    }
    private static void Write(protocol.pFurnace instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pFurnace)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFurnace), ((object)instance).GetType());
        }
        protocol.pProcess tmp0 = instance.fuel_burning_process;
        ProtoBuf.SubItemToken token;
        if (((object)tmp0) == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
            Write(tmp0, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.pProcess tmp3 = instance.item_burning_process;
        if (((object)tmp3) == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFurnace Read(protocol.pFurnace instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
                        ProtoBuf.SubItemToken tmp1;
                        protocol.pProcess tmp3;
            switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pFurnace tmp = new protocol.pFurnace();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                protocol.pProcess tmp0 = instance.fuel_burning_process;
                tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pProcess tmp2 = Read(tmp0, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                tmp3 = tmp2;
                if (((object)tmp3) != null) {
                    instance.fuel_burning_process = tmp3;
                }
                continue;
            } case 2: {
                if (((object)instance) == null) {
                    protocol.pFurnace tmp = new protocol.pFurnace();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                protocol.pProcess tmp5 = instance.item_burning_process;
                tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pProcess tmp6 = Read(tmp5, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                tmp3 = tmp6;
                if (((object)tmp3) != null) {
                    instance.item_burning_process = tmp3;
                }
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pFurnace tmp = new protocol.pFurnace();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pFurnace tmp = new protocol.pFurnace();
            ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
            instance = tmp;
        }
        return instance;
    }
    private static void Write(protocol.pFurnaceRecipe instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pFurnaceRecipe)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFurnaceRecipe), ((object)instance).GetType());
        }
        protocol.pItem tmp0 = instance.ingredient;
        ProtoBuf.SubItemToken token;
        if (((object)tmp0) == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
            Write(tmp0, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.pItem tmp3 = instance.result;
        if (((object)tmp3) == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        bool tmp6 = instance.ingredient_requires_metadata;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp6, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFurnaceRecipe Read(protocol.pFurnaceRecipe instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
                        ProtoBuf.SubItemToken tmp1;
                        protocol.pItem tmp3;
            switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pFurnaceRecipe tmp = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                protocol.pItem tmp0 = instance.ingredient;
                tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pItem tmp2 = Read(tmp0, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                tmp3 = tmp2;
                if (((object)tmp3) != null) {
                    instance.ingredient = tmp3;
                }
                continue;
            } case 2: {
                if (((object)instance) == null) {
                    protocol.pFurnaceRecipe tmp = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                protocol.pItem tmp5 = instance.result;
                tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pItem tmp6 = Read(tmp5, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                tmp3 = tmp6;
                if (((object)tmp3) != null) {
                    instance.result = tmp3;
                }
                continue;
            } case 3: {
                if (((object)instance) == null) {
                    protocol.pFurnaceRecipe tmp = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                bool tmp10 = source.ReadBoolean();
                instance.ingredient_requires_metadata = tmp10;
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pFurnaceRecipe tmp = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pFurnaceRecipe tmp = new protocol.pFurnaceRecipe();
            ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
            instance = tmp;
        }
        return instance;
    }
    private static void Write(protocol.pGameMode value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == protocol.pGameMode.MODE_RESTRIC) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else if (value == protocol.pGameMode.MODE_FULLACCESS) {
        ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
        } else {
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    private static protocol.pGameMode Read(protocol.pGameMode value, ProtoBuf.ProtoReader source) {
        int val = source.ReadInt32();
        if (val == ((int) protocol.pGameMode.MODE_RESTRIC)) value = protocol.pGameMode.MODE_RESTRIC;
        else if (val == ((int) protocol.pGameMode.MODE_FULLACCESS)) value = protocol.pGameMode.MODE_FULLACCESS;
        else
        source.ThrowEnumException(typeof (protocol.pGameMode), val);
        return value;
    }
    private static void Write(protocol.pGetMapRegionsAction instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pGetMapRegionsAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGetMapRegionsAction), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pGetMapRegionsAction Read(protocol.pGetMapRegionsAction instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
        if (((object)instance) == null) {
            protocol.pGetMapRegionsAction tmp = new protocol.pGetMapRegionsAction();
            ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
            instance = tmp;
        }
            source.AppendExtensionData(instance);
        }
        if (((object)instance) == null) {
            protocol.pGetMapRegionsAction tmp = new protocol.pGetMapRegionsAction();
            ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
            instance = tmp;
        }
        return instance;
    }
    private static void Write(protocol.pGetPortalStatusAction instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pGetPortalStatusAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGetPortalStatusAction), ((object)instance).GetType());
        }
        protocol.pDirection tmp0 = instance.direction;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        protocol.pDirection tmp1 = tmp0;
        if (tmp1 == protocol.pDirection.Forward) {
        ProtoBuf.ProtoWriter.WriteInt32((int) tmp0, dest);
        } else if (tmp1 == protocol.pDirection.Backward) {
        ProtoBuf.ProtoWriter.WriteInt32((int) tmp0, dest);
        } else if (tmp1 == protocol.pDirection.Left) {
        ProtoBuf.ProtoWriter.WriteInt32((int) tmp0, dest);
        } else if (tmp1 == protocol.pDirection.Right) {
        ProtoBuf.ProtoWriter.WriteInt32((int) tmp0, dest);
        } else {
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pGetPortalStatusAction Read(protocol.pGetPortalStatusAction instance, ProtoBuf.ProtoReader source) {
        protocol.pDirection tmp = default(protocol.pDirection);
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pGetPortalStatusAction tmp1 = new protocol.pGetPortalStatusAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp1), source);
                    instance = tmp1;
                }
                int val = source.ReadInt32();
                if (val == ((int) protocol.pDirection.Forward)) tmp = protocol.pDirection.Forward;
                else if (val == ((int) protocol.pDirection.Backward)) tmp = protocol.pDirection.Backward;
                else if (val == ((int) protocol.pDirection.Left)) tmp = protocol.pDirection.Left;
                else if (val == ((int) protocol.pDirection.Right)) tmp = protocol.pDirection.Right;
                else
                source.ThrowEnumException(typeof (protocol.pDirection), val);
                instance.direction = tmp;
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pGetPortalStatusAction tmp2 = new protocol.pGetPortalStatusAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp2), source);
                    instance = tmp2;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pGetPortalStatusAction tmp3 = new protocol.pGetPortalStatusAction();
            ProtoBuf.ProtoReader.NoteObject(((object)tmp3), source);
            instance = tmp3;
        }
        return instance;
    }
    private static void Write(protocol.pGetShopDataAction instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pGetShopDataAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGetShopDataAction), ((object)instance).GetType());
        }
        if (instance.shop_idSpecified) {
            int tmp0 = instance.shop_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pGetShopDataAction Read(protocol.pGetShopDataAction instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pGetShopDataAction tmp = new protocol.pGetShopDataAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                int tmp0 = source.ReadInt32();
                instance.shop_id = tmp0;
                instance.shop_idSpecified = true;
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pGetShopDataAction tmp = new protocol.pGetShopDataAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pGetShopDataAction tmp = new protocol.pGetShopDataAction();
            ProtoBuf.ProtoReader.NoteObject(((object)tmp), source);
            instance = tmp;
        }
        return instance;
    }
    private static void Write(protocol.pGooglePlayInappAction instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pGooglePlayInappAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGooglePlayInappAction), ((object)instance).GetType());
        }
        string tmp0 = instance.receipt;
        if (((object)tmp0) == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
