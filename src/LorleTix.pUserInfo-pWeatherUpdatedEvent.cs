public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads field headers until the reader returns zero or less. The object is created only when
    /// the first field arrives, so an instance passed in by the caller is merged into rather than
    /// replaced. Each newly created object is registered with the reader through NoteObject.
    /// </summary>
    private static protocol.pUserInfo Read(protocol.pUserInfo info, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (info == null) {
                info = new protocol.pUserInfo();
                ProtoBuf.ProtoReader.NoteObject(info, reader);
            }
            switch (field) {
                case 1:
                    // Field 1 has no matching Specified flag, unlike every other scalar field
                    // here, so the id is always treated as present.
                    info.id = reader.ReadInt64();
                    break;
                case 2: {
                    string nickname = reader.ReadString();
                    // A null string leaves any earlier nickname in place, but the Specified flag
                    // is still set, so the field counts as present either way; fields 9 and 10
                    // follow the same rule.
                    if (nickname != null) {
                        info.nickname = nickname;
                    }
                    info.nicknameSpecified = true;
                    break;
                }
                case 3:
                    info.skin = reader.ReadInt64();
                    info.skinSpecified = true;
                    break;
                case 4:
                    info.is_online = reader.ReadBoolean();
                    info.is_onlineSpecified = true;
                    break;
                case 5:
                    info.permits_chunks_edit = reader.ReadBoolean();
                    info.permits_chunks_editSpecified = true;
                    break;
                case 7:
                    info.server_id = reader.ReadInt32();
                    info.server_idSpecified = true;
                    break;
                case 8: {
                    // Field 8 is a nested length-prefixed message. The current room is passed down
                    // so the nested read merges into it, and the token from StartSubItem must be
                    // handed back to EndSubItem so the reader returns to the outer message's
                    // bounds.
                    protocol.pRoom current = info.room;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.pRoom room = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Room has no Specified flag, and a null result keeps the existing room.
                    if (room != null) {
                        info.room = room;
                    }
                    break;
                }
                case 9: {
                    string language = reader.ReadString();
                    if (language != null) {
                        info.language = language;
                    }
                    info.languageSpecified = true;
                    break;
                }
                case 10: {
                    string fcmId = reader.ReadString();
                    if (fcmId != null) {
                        info.fcm_id = fcmId;
                    }
                    info.fcm_idSpecified = true;
                    break;
                }
                case 11:
                    info.age = reader.ReadInt32();
                    info.ageSpecified = true;
                    break;
                case 12:
                    info.gender = reader.ReadBoolean();
                    info.genderSpecified = true;
                    break;
                case 13:
                    // The status is read as a bare varint, not a sub-message, and the enum reader
                    // rejects any value outside 0 to 6.
                    info.status = Read(default(protocol.pUserStatus), reader);
                    info.statusSpecified = true;
                    break;
                case 14:
                    info.client_mode = reader.ReadInt32();
                    info.client_modeSpecified = true;
                    break;
                default:
                    // Any other field number, including 6, which has no case, is kept as extension
                    // data so it can be written back out unchanged.
                    reader.AppendExtensionData(info);
                    break;
            }
        }
        // An empty message still produces a fresh object, so callers never get null back.
        if (info == null) {
            info = new protocol.pUserInfo();
            ProtoBuf.ProtoReader.NoteObject(info, reader);
        }
        return info;
    }
    /// <summary>
    /// The header for field 1 is written before the range check, so an invalid value such as 7
    /// fails after the header has already been emitted.
    /// </summary>
    private static void Write(protocol.pUserStatus status, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int value = (int)status;
        if (value >= 0 && value <= 6) {
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
        }
    }
    /// <summary>
    /// The incoming value is ignored and replaced by the decoded number. For example, 3 is cast
    /// straight to the enum, while -1 or 7 is rejected.
    /// </summary>
    private static protocol.pUserStatus Read(protocol.pUserStatus status, ProtoBuf.ProtoReader reader) {
        int value = reader.ReadInt32();
        if (value < 0 || value > 6) {
            reader.ThrowEnumException(typeof(protocol.pUserStatus), value);
            // This return only gives the compiler a value after the throwing call.
            return default(protocol.pUserStatus);
        }
        return (protocol.pUserStatus)value;
    }
    private static void Write(protocol.pVector vector, ProtoBuf.ProtoWriter writer) {
        // The exact-type check rejects subclasses, whose extra members this writer would otherwise
        // drop.
        if (vector.GetType() != typeof(protocol.pVector)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pVector), vector.GetType());
        }
        // All three components are always written as fixed32, even when zero. Each one costs a
        // one-byte tag plus four bytes, so a vector takes 15 bytes before any extension data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(vector.x, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(vector.y, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(vector.z, writer);
        // Unknown fields kept during an earlier read are emitted after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(vector, writer);
    }
    /// <summary>
    /// Components missing from the stream keep their prior values when merging, or zero on a new
    /// object.
    /// </summary>
    private static protocol.pVector Read(protocol.pVector vector, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (vector == null) {
                vector = new protocol.pVector();
                ProtoBuf.ProtoReader.NoteObject(vector, reader);
            }
            switch (field) {
                case 1:
                    vector.x = reader.ReadSingle();
                    break;
                case 2:
                    vector.y = reader.ReadSingle();
                    break;
                case 3:
                    vector.z = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(vector);
                    break;
            }
        }
        if (vector == null) {
            vector = new protocol.pVector();
            ProtoBuf.ProtoReader.NoteObject(vector, reader);
        }
        return vector;
    }
    private static void Write(protocol.pWeatherState state, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int value = (int)state;
        // The valid range is 1 to 4, so the enum's zero default is rejected; an uninitialized
        // state fails on write.
        if (value >= 1 && value <= 4) {
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
        }
    }
    private static protocol.pWeatherState Read(protocol.pWeatherState state, ProtoBuf.ProtoReader reader) {
        int value = reader.ReadInt32();
        if (value < 1 || value > 4) {
            reader.ThrowEnumException(typeof(protocol.pWeatherState), value);
            // The default returned here is zero, which is itself outside the accepted range.
            return default(protocol.pWeatherState);
        }
        return (protocol.pWeatherState)value;
    }
    private static void Write(protocol.pWeatherUpdatedEvent weatherEvent, ProtoBuf.ProtoWriter writer) {
        if (weatherEvent.GetType() != typeof(protocol.pWeatherUpdatedEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pWeatherUpdatedEvent), weatherEvent.GetType());
        }
        // The state is always written as field 1 through the range-checked enum writer.
        Write(weatherEvent.state, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(weatherEvent, writer);
    }
    private static protocol.pWeatherUpdatedEvent Read(protocol.pWeatherUpdatedEvent weatherEvent, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (weatherEvent == null) {
                weatherEvent = new protocol.pWeatherUpdatedEvent();
                ProtoBuf.ProtoReader.NoteObject(weatherEvent, reader);
            }
            if (field == 1) {
                // A repeated field 1 overwrites the earlier state, so the last occurrence wins.
                weatherEvent.state = Read(default(protocol.pWeatherState), reader);
            }
            else {
                reader.AppendExtensionData(weatherEvent);
            }
        }
        if (weatherEvent == null) {
            weatherEvent = new protocol.pWeatherUpdatedEvent();
            ProtoBuf.ProtoReader.NoteObject(weatherEvent, reader);
        }
        return weatherEvent;
    }
    /// <summary>
    /// Looks up the type's index in knownTypes and returns -1 for a type that is not registered.
    /// </summary>
    protected override int GetKeyImpl(System.Type key) {
        int index;
        if (knownTypes.TryGetValue(key, out index)) {
            return index;
        }
        return -1;
    }
}
