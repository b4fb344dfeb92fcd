/*
 * Converts several game messages to and from the protocol buffers wire format, with one Write and
 * one Read method per message type. Each Write first checks that the runtime type is exactly the
 * expected one. It then emits the known fields in field-number order, and last it replays any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the message
 * ends and creates the instance only when it is needed. It stores unknown fields on the instance
 * so that a later Write can emit them again. A nested message, such as the player in the update
 * event, is framed by a sub-item token and handled by the overload for its own type.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel {
    /// <summary>
    /// Fields 1 to 4 are written every time, even when they are zero or false, so their values
    /// always appear on the wire. Field 5 is optional. For example, source_slot 3, item_type 7,
    /// count 2, to_player_inventory true and no target slot produce exactly four fields.
    /// </summary>
    private static void Write(protocol.pMovePrivateChestItemAction instance, global::ProtoBuf.ProtoWriter dest)
    {
        // GetType needs a non-null instance, so a null argument fails here before anything is
        // written. A derived instance would be written with only the base fields, so
        // ThrowUnexpectedSubtype rejects it instead.
        global::System.Type type = instance.GetType();
        if (type != typeof(protocol.pMovePrivateChestItemAction))
        {
            ThrowUnexpectedSubtype(typeof(protocol.pMovePrivateChestItemAction), type);
        }
        // Int32 values are written as varints, so a negative slot or count takes ten bytes on the
        // wire rather than one or two.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.source_slot, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.item_type, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.count, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(instance.to_player_inventory, dest);
        // The target_slot value is ignored unless its flag is set. A target of 0 is sent only when
        // target_slotSpecified is true.
        if (instance.target_slotSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.target_slot, dest);
        }
        // Unknown fields kept by a previous Read are appended after the known ones, so a message
        // can pass through this code without losing data.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The caller may pass an existing instance, and fields from the stream are merged into it.
    /// Fields may come in any order. If a field repeats, the last value overwrites the earlier
    /// ones.
    /// </summary>
    private static protocol.pMovePrivateChestItemAction Read(protocol.pMovePrivateChestItemAction instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, or at the end of the current
        // sub-item's length, and that stops the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created on the first field seen, and NoteObject registers it
                    // with the reader before its fields are filled in. Every case repeats this
                    // check because any field may arrive first.
                    if (instance is null)
                    {
                        instance = new protocol.pMovePrivateChestItemAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.source_slot = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pMovePrivateChestItemAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.item_type = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pMovePrivateChestItemAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.count = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pMovePrivateChestItemAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.to_player_inventory = source.ReadBoolean();
                    break;
                }
                case 5:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pMovePrivateChestItemAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.target_slot = source.ReadInt32();
                    // Setting the flag makes a later Write emit field 5 again. Without it, the
                    // target slot just read would be dropped on the next write.
                    instance.target_slotSpecified = true;
                    break;
                }
                default:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pMovePrivateChestItemAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // An unrecognised field number is copied into the instance's extension data
                    // rather than skipped, so Write can append it again later.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // With empty input no case runs, so a fresh instance with default values is returned here.
        // The method never returns null.
        if (instance is null)
        {
            instance = new protocol.pMovePrivateChestItemAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// The player is written as length-delimited field 1. When player is null, field 1 is left out
    /// and only the extension data is written.
    /// </summary>
    private static void Write(protocol.pMyPlayerUpdatedEvent instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(protocol.pMyPlayerUpdatedEvent))
        {
            ThrowUnexpectedSubtype(typeof(protocol.pMyPlayerUpdatedEvent), type);
        }
        protocol.pPlayer player = instance.player;
        if (!(player is null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the nested Write has finished. The token from StartSubItem must go to the matching
            // EndSubItem call.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, dest);
            Write(player, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// When field 1 appears more than once, each chunk is merged into the same player object,
    /// because the current instance.player is passed to the nested Read.
    /// </summary>
    private static protocol.pMyPlayerUpdatedEvent Read(protocol.pMyPlayerUpdatedEvent instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pMyPlayerUpdatedEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // StartSubItem limits the reader to the sub-message's length prefix, so the
                    // nested Read loop stops at its end and does not run into the outer fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the existing player, which may be null, lets the nested Read either
                    // fill that object or create a new one.
                    protocol.pPlayer readPlayer = Read(instance.player, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The player is replaced only when the nested Read returned an object, so an
                    // existing player is never cleared here.
                    if (!(readPlayer is null))
                    {
                        instance.player = readPlayer;
                    }
                    break;
                }
                default:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pMyPlayerUpdatedEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance is null)
        {
            instance = new protocol.pMyPlayerUpdatedEvent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    private static void Write(protocol.pNicknameCorrectedEvent instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(protocol.pNicknameCorrectedEvent))
        {
            ThrowUnexpectedSubtype(typeof(protocol.pNicknameCorrectedEvent), type);
        }
        // A value is written only when its flag is set and the string is not null. An empty string
        // with its flag set is still written, as a zero-length field.
        if (instance.new_valueSpecified)
        {
            string newValue = instance.new_value;
            if (!(newValue is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(newValue, dest);
            }
        }
        if (instance.old_valueSpecified)
        {
            string oldValue = instance.old_value;
            if (!(oldValue is null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(oldValue, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pNicknameCorrectedEvent Read(protocol.pNicknameCorrectedEvent instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pNicknameCorrectedEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The flag is set after every occurrence of field 1, so a later Write will
                    // emit the value again. If the field repeats, the last value wins.
                    string newValue = source.ReadString();
                    if (!(newValue is null))
                    {
                        instance.new_value = newValue;
                    }
                    instance.new_valueSpecified = true;
                    break;
                }
                case 2:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pNicknameCorrectedEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 follows the same rule as field 1. The old value and its flag are set
                    // independently, so either one can be present without the other.
                    string oldValue = source.ReadString();
                    if (!(oldValue is null))
                    {
                        instance.old_value = oldValue;
                    }
                    instance.old_valueSpecified = true;
                    break;
                }
                default:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pNicknameCorrectedEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance is null)
        {
            instance = new protocol.pNicknameCorrectedEvent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// The message has no flag and is written whenever it is not null. An empty message is
    /// therefore still sent as a zero-length field 1.
    /// </summary>
    private static void Write(protocol.pNotificationMessageEvent instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(protocol.pNotificationMessageEvent))
        {
            ThrowUnexpectedSubtype(typeof(protocol.pNotificationMessageEvent), type);
        }
        string message = instance.message;
        if (!(message is null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pNotificationMessageEvent Read(protocol.pNotificationMessageEvent instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pNotificationMessageEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // If field 1 repeats, the last string read replaces the earlier ones.
                    string message = source.ReadString();
                    if (!(message is null))
                    {
                        instance.message = message;
                    }
                    break;
                }
                default:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pNotificationMessageEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance is null)
        {
            instance = new protocol.pNotificationMessageEvent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// The nickname follows the same rule as the notification message: it is written only when not
    /// null, with no flag, and an empty string is still sent.
    /// </summary>
    private static void Write(protocol.pOldChangeNicknameAction instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(protocol.pOldChangeNicknameAction))
        {
            ThrowUnexpectedSubtype(typeof(protocol.pOldChangeNicknameAction), type);
        }
        string nickname = instance.nickname;
        if (!(nickname is null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.pOldChangeNicknameAction Read(protocol.pOldChangeNicknameAction instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pOldChangeNicknameAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The nickname read here overwrites any value already on an instance passed in
                    // by the caller.
                    string nickname = source.ReadString();
                    if (!(nickname is null))
                    {
                        instance.nickname = nickname;
                    }
                    break;
                }
                default:
                {
                    if (instance is null)
                    {
                        instance = new protocol.pOldChangeNicknameAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance is null)
        {
            instance = new protocol.pOldChangeNicknameAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// The error code is always written as field 1. Only values the enum check accepts get through.
    /// </summary>
    private static void Write(protocol.pOldChangeNicknameFailedEvent instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(protocol.pOldChangeNicknameFailedEvent))
        {
            ThrowUnexpectedSubtype(typeof(protocol.pOldChangeNicknameFailedEvent), type);
        }
        // An error_code that was never assigned holds the enum default, which is 0 after the cast.
        // The check below rejects it.
        protocol.ActionError errorCode = instance.error_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        int errorValue = (int)errorCode;
        // Accepted values are 1 to 103, except 6 and 50. For example, 5 is written as the varint
        // 5, while 0, 6, 50 or 104 go to ThrowEnumException.
        if (errorValue >= 1 && errorValue <= 103 && errorValue != 6 && errorValue != 50)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(errorValue, dest);
        }
        else
        {
            // ThrowEnumException raises an exception, so for a rejected code the extension data
            // below is never written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
