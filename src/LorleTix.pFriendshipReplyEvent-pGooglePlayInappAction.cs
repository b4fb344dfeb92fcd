using System;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel {
    private static void Write(protocol.pFriendshipReplyEvent instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pFriendshipReplyEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendshipReplyEvent), instance.GetType());
        }
        protocol.pUserInfo sourceUser = instance.source;
        if (sourceUser == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sourceUser, dest);
            Write(sourceUser, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        bool isAccepted = instance.is_accepted;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isAccepted, dest);
        if (instance.target_idSpecified) {
            long targetId = instance.target_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(targetId, dest);
        }
        if (instance.permissionsSpecified) {
            int permissions = instance.permissions;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(permissions, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFriendshipReplyEvent Read(protocol.pFriendshipReplyEvent instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) { case 1: {
                if (instance == null) {
                    protocol.pFriendshipReplyEvent created = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                protocol.pUserInfo existing = instance.source;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pUserInfo merged = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                protocol.pUserInfo sourceUser = merged;
                if (sourceUser != null) {
                    instance.source = sourceUser;
                }
                continue;
            } case 2: {
                if (instance == null) {
                    protocol.pFriendshipReplyEvent created = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                bool isAccepted = source.ReadBoolean();
                instance.is_accepted = isAccepted;
                continue;
            } case 3: {
                if (instance == null) {
                    protocol.pFriendshipReplyEvent created = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                long targetId = source.ReadInt64();
                instance.target_id = targetId;
                instance.target_idSpecified = true;
                continue;
            } case 4: {
                if (instance == null) {
                    protocol.pFriendshipReplyEvent created = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int permissions = source.ReadInt32();
                instance.permissions = permissions;
                instance.permissionsSpecified = true;
                continue;
            } default: {
                if (instance == null) {
                    protocol.pFriendshipReplyEvent created = new protocol.pFriendshipReplyEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (instance == null) {
            protocol.pFriendshipReplyEvent created = new protocol.pFriendshipReplyEvent();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.pFriendshipRequestAction instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pFriendshipRequestAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendshipRequestAction), instance.GetType());
        }
        long targetUserId = instance.target_user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(targetUserId, dest);
        if (instance.messageSpecified) {
            string message = instance.message;
            if (message == null) {
            } else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(message, dest);
            }
        }
        if (instance.permissionsSpecified) {
            int permissions = instance.permissions;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(permissions, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFriendshipRequestAction Read(protocol.pFriendshipRequestAction instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) { case 1: {
                if (instance == null) {
                    protocol.pFriendshipRequestAction created = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                long targetUserId = source.ReadInt64();
                instance.target_user_id = targetUserId;
                continue;
            } case 2: {
                if (instance == null) {
                    protocol.pFriendshipRequestAction created = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                string message = source.ReadString();
                if (message != null) {
                    instance.message = message;
                }
                instance.messageSpecified = true;
                continue;
            } case 3: {
                if (instance == null) {
                    protocol.pFriendshipRequestAction created = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int permissions = source.ReadInt32();
                instance.permissions = permissions;
                instance.permissionsSpecified = true;
                continue;
            } default: {
                if (instance == null) {
                    protocol.pFriendshipRequestAction created = new protocol.pFriendshipRequestAction();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (instance == null) {
            protocol.pFriendshipRequestAction created = new protocol.pFriendshipRequestAction();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.pFriendshipRequestEvent instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pFriendshipRequestEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendshipRequestEvent), instance.GetType());
        }
        protocol.pUserInfo sourceUser = instance.source;
        if (sourceUser == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sourceUser, dest);
            Write(sourceUser, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.messageSpecified) {
            string message = instance.message;
            if (message == null) {
            } else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(message, dest);
            }
        }
        if (instance.target_idSpecified) {
            long targetId = instance.target_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(targetId, dest);
        }
        int permissions = instance.permissions;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(permissions, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFriendshipRequestEvent Read(protocol.pFriendshipRequestEvent instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) { case 1: {
                if (instance == null) {
                    protocol.pFriendshipRequestEvent created = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                protocol.pUserInfo existing = instance.source;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pUserInfo merged = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                protocol.pUserInfo sourceUser = merged;
                if (sourceUser != null) {
                    instance.source = sourceUser;
                }
                continue;
            } case 2: {
                if (instance == null) {
                    protocol.pFriendshipRequestEvent created = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                string message = source.ReadString();
                if (message != null) {
                    instance.message = message;
                }
                instance.messageSpecified = true;
                continue;
            } case 3: {
                if (instance == null) {
                    protocol.pFriendshipRequestEvent created = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                long targetId = source.ReadInt64();
                instance.target_id = targetId;
                instance.target_idSpecified = true;
                continue;
            } case 4: {
                if (instance == null) {
                    protocol.pFriendshipRequestEvent created = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int permissions = source.ReadInt32();
                instance.permissions = permissions;
                continue;
            } default: {
                if (instance == null) {
                    protocol.pFriendshipRequestEvent created = new protocol.pFriendshipRequestEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (instance == null) {
            protocol.pFriendshipRequestEvent created = new protocol.pFriendshipRequestEvent();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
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
        int rawValue = source.ReadInt32();
        if (rawValue == ((int) protocol.pFriendStatus.FRIEND_STATUS_NONE)) value = protocol.pFriendStatus.FRIEND_STATUS_NONE;
        else if (rawValue == ((int) protocol.pFriendStatus.FRIEND_STATUS_IGNORED)) value = protocol.pFriendStatus.FRIEND_STATUS_IGNORED;
        else if (rawValue == ((int) protocol.pFriendStatus.FRIEND_STATUS_REQUEST_SENT)) value = protocol.pFriendStatus.FRIEND_STATUS_REQUEST_SENT;
        else if (rawValue == ((int) protocol.pFriendStatus.FRIEND_STATUS_PENDING_APPROVAL)) value = protocol.pFriendStatus.FRIEND_STATUS_PENDING_APPROVAL;
        else if (rawValue == ((int) protocol.pFriendStatus.FRIEND_STATUS_FRIEND)) value = protocol.pFriendStatus.FRIEND_STATUS_FRIEND;
        else
        source.ThrowEnumException(typeof (protocol.pFriendStatus), rawValue);
        return value;
    }
    private static void Write(protocol.pFriendUpdatedEvent instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pFriendUpdatedEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFriendUpdatedEvent), instance.GetType());
        }
        protocol.pUserInfo oldSource = instance.old_source;
        ProtoBuf.SubItemToken token;
        if (oldSource == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(oldSource, dest);
            Write(oldSource, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.is_onlineSpecified) {
            bool isOnline = instance.is_online;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isOnline, dest);
        }
        if (instance.target_idSpecified) {
            long targetId = instance.target_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(targetId, dest);
        }
        if (instance.should_answerSpecified) {
            bool shouldAnswer = instance.should_answer;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(shouldAnswer, dest);
        }
        if (instance.show_alertSpecified) {
            bool showAlert = instance.show_alert;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(showAlert, dest);
        }
        protocol.pFriend friend = instance.friend;
        if (friend == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(friend, dest);
            Write(friend, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFriendUpdatedEvent Read(protocol.pFriendUpdatedEvent instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
                        ProtoBuf.SubItemToken token;
                        protocol.pUserInfo oldSource;
            switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent created = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                protocol.pUserInfo existing = instance.old_source;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pUserInfo merged = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                oldSource = merged;
                if (((object)oldSource) != null) {
                    instance.old_source = oldSource;
                }
                continue;
            } 
                        bool flag;
                        case 2: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent created = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                flag = source.ReadBoolean();
                instance.is_online = flag;
                instance.is_onlineSpecified = true;
                continue;
            } case 3: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent created = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                long targetId = source.ReadInt64();
                instance.target_id = targetId;
                instance.target_idSpecified = true;
                continue;
            } case 4: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent created = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                flag = source.ReadBoolean();
                instance.should_answer = flag;
                instance.should_answerSpecified = true;
                continue;
            } case 5: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent created = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                flag = source.ReadBoolean();
                instance.show_alert = flag;
                instance.show_alertSpecified = true;
                continue;
            } case 6: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent created = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                protocol.pFriend existing = instance.friend;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pFriend merged = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                protocol.pFriend friend = merged;
                if (((object)friend) != null) {
                    instance.friend = friend;
                }
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pFriendUpdatedEvent created = new protocol.pFriendUpdatedEvent();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pFriendUpdatedEvent created = new protocol.pFriendUpdatedEvent();
            ProtoBuf.ProtoReader.NoteObject(((object)created), source);
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.pFurnace instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pFurnace)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFurnace), instance.GetType());
        }
        protocol.pProcess fuelBurningProcess = instance.fuel_burning_process;
        ProtoBuf.SubItemToken token;
        if (fuelBurningProcess == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(fuelBurningProcess, dest);
            Write(fuelBurningProcess, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.pProcess itemBurningProcess = instance.item_burning_process;
        if (itemBurningProcess == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(itemBurningProcess, dest);
            Write(itemBurningProcess, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFurnace Read(protocol.pFurnace instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
                        ProtoBuf.SubItemToken token;
                        protocol.pProcess process;
            switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pFurnace created = new protocol.pFurnace();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                protocol.pProcess existing = instance.fuel_burning_process;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pProcess merged = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                process = merged;
                if (((object)process) != null) {
                    instance.fuel_burning_process = process;
                }
                continue;
            } case 2: {
                if (((object)instance) == null) {
                    protocol.pFurnace created = new protocol.pFurnace();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                protocol.pProcess existing = instance.item_burning_process;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pProcess merged = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                process = merged;
                if (((object)process) != null) {
                    instance.item_burning_process = process;
                }
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pFurnace created = new protocol.pFurnace();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pFurnace created = new protocol.pFurnace();
            ProtoBuf.ProtoReader.NoteObject(((object)created), source);
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.pFurnaceRecipe instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pFurnaceRecipe)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pFurnaceRecipe), instance.GetType());
        }
        protocol.pItem ingredient = instance.ingredient;
        ProtoBuf.SubItemToken token;
        if (ingredient == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(ingredient, dest);
            Write(ingredient, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        protocol.pItem result = instance.result;
        if (result == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(result, dest);
            Write(result, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        bool ingredientRequiresMetadata = instance.ingredient_requires_metadata;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(ingredientRequiresMetadata, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pFurnaceRecipe Read(protocol.pFurnaceRecipe instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
                        ProtoBuf.SubItemToken token;
                        protocol.pItem item;
            switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pFurnaceRecipe created = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                protocol.pItem existing = instance.ingredient;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pItem merged = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                item = merged;
                if (((object)item) != null) {
                    instance.ingredient = item;
                }
                continue;
            } case 2: {
                if (((object)instance) == null) {
                    protocol.pFurnaceRecipe created = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                protocol.pItem existing = instance.result;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                protocol.pItem merged = Read(existing, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                item = merged;
                if (((object)item) != null) {
                    instance.result = item;
                }
                continue;
            } case 3: {
                if (((object)instance) == null) {
                    protocol.pFurnaceRecipe created = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                bool ingredientRequiresMetadata = source.ReadBoolean();
                instance.ingredient_requires_metadata = ingredientRequiresMetadata;
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pFurnaceRecipe created = new protocol.pFurnaceRecipe();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pFurnaceRecipe created = new protocol.pFurnaceRecipe();
            ProtoBuf.ProtoReader.NoteObject(((object)created), source);
            instance = created;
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
        int rawValue = source.ReadInt32();
        if (rawValue == ((int) protocol.pGameMode.MODE_RESTRIC)) value = protocol.pGameMode.MODE_RESTRIC;
        else if (rawValue == ((int) protocol.pGameMode.MODE_FULLACCESS)) value = protocol.pGameMode.MODE_FULLACCESS;
        else
        source.ThrowEnumException(typeof (protocol.pGameMode), rawValue);
        return value;
    }
    private static void Write(protocol.pGetMapRegionsAction instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(protocol.pGetMapRegionsAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGetMapRegionsAction), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pGetMapRegionsAction Read(protocol.pGetMapRegionsAction instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
        if (instance == null) {
            protocol.pGetMapRegionsAction created = new protocol.pGetMapRegionsAction();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            protocol.pGetMapRegionsAction created = new protocol.pGetMapRegionsAction();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.pGetPortalStatusAction instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pGetPortalStatusAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGetPortalStatusAction), ((object)instance).GetType());
        }
        protocol.pDirection direction = instance.direction;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        protocol.pDirection checkedDirection = direction;
        if (checkedDirection == protocol.pDirection.Forward) {
        ProtoBuf.ProtoWriter.WriteInt32((int) direction, dest);
        } else if (checkedDirection == protocol.pDirection.Backward) {
        ProtoBuf.ProtoWriter.WriteInt32((int) direction, dest);
        } else if (checkedDirection == protocol.pDirection.Left) {
        ProtoBuf.ProtoWriter.WriteInt32((int) direction, dest);
        } else if (checkedDirection == protocol.pDirection.Right) {
        ProtoBuf.ProtoWriter.WriteInt32((int) direction, dest);
        } else {
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, checkedDirection);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pGetPortalStatusAction Read(protocol.pGetPortalStatusAction instance, ProtoBuf.ProtoReader source) {
        protocol.pDirection direction = default(protocol.pDirection);
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pGetPortalStatusAction created = new protocol.pGetPortalStatusAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                int rawValue = source.ReadInt32();
                if (rawValue == ((int) protocol.pDirection.Forward)) direction = protocol.pDirection.Forward;
                else if (rawValue == ((int) protocol.pDirection.Backward)) direction = protocol.pDirection.Backward;
                else if (rawValue == ((int) protocol.pDirection.Left)) direction = protocol.pDirection.Left;
                else if (rawValue == ((int) protocol.pDirection.Right)) direction = protocol.pDirection.Right;
                else
                source.ThrowEnumException(typeof (protocol.pDirection), rawValue);
                instance.direction = direction;
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pGetPortalStatusAction created = new protocol.pGetPortalStatusAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pGetPortalStatusAction created = new protocol.pGetPortalStatusAction();
            ProtoBuf.ProtoReader.NoteObject(((object)created), source);
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.pGetShopDataAction instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pGetShopDataAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGetShopDataAction), ((object)instance).GetType());
        }
        if (instance.shop_idSpecified) {
            int shopId = instance.shop_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(shopId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pGetShopDataAction Read(protocol.pGetShopDataAction instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) { case 1: {
                if (((object)instance) == null) {
                    protocol.pGetShopDataAction created = new protocol.pGetShopDataAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                int shopId = source.ReadInt32();
                instance.shop_id = shopId;
                instance.shop_idSpecified = true;
                continue;
            } default: {
                if (((object)instance) == null) {
                    protocol.pGetShopDataAction created = new protocol.pGetShopDataAction();
                    ProtoBuf.ProtoReader.NoteObject(((object)created), source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            } }
        }
        if (((object)instance) == null) {
            protocol.pGetShopDataAction created = new protocol.pGetShopDataAction();
            ProtoBuf.ProtoReader.NoteObject(((object)created), source);
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.pGooglePlayInappAction instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(protocol.pGooglePlayInappAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGooglePlayInappAction), ((object)instance).GetType());
        }
        string receipt = instance.receipt;
        if (((object)receipt) == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receipt, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
