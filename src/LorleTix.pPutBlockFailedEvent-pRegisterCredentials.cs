/*
 * Reads a put-block failure event, and both writes and reads a register action and its register
 * credentials, in protobuf wire format through protobuf-net's ProtoReader and ProtoWriter. Each
 * Read loops until ReadFieldHeader returns 0, creates its object lazily on the first field, and
 * keeps unrecognised fields as extension data. Each Write rejects subclasses, emits known fields
 * in ascending field-number order, and then re-emits that extension data. The register action
 * nests credential messages, so its Write and Read pass each one to the overload for that type,
 * inside a StartSubItem/EndSubItem token pair that must stay matched.
 */
using System;

public sealed partial class LorleTix : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a put-block failure into instance, or into a new object when instance is null, and
    /// never returns null. Field 1, the error code, is the only known field.
    /// </summary>
    private static global::protocol.pPutBlockFailedEvent Read(global::protocol.pPutBlockFailedEvent instance, global::ProtoBuf.ProtoReader reader)
    {
        global::protocol.ActionError errorCode = default(global::protocol.ActionError);
        for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; ) {
            switch (fieldNumber) {
                case 1: {
                    // The object is created only when a field arrives, and NoteObject registers it
                    // with the reader before any field is assigned.
                    if (instance == null) {
                        instance = new global::protocol.pPutBlockFailedEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int errorValue = reader.ReadInt32();
                    // Accepts wire numbers 1 through 103 except 6 and 50, the same gaps the
                    // rent-failure writer in this document leaves. For example, 7 is cast straight
                    // to ActionError, while 0, 6, 50 or 104 reach ThrowEnumException.
                    if (errorValue >= 1 && errorValue <= 103 && errorValue != 6 && errorValue != 50)
                        errorCode = (global::protocol.ActionError)errorValue;
                    else
                        reader.ThrowEnumException(typeof(global::protocol.ActionError), errorValue);
                    // A repeated field 1 overwrites the earlier code, so the last occurrence wins.
                    instance.error_code = errorCode;
                    continue;
                }
                default: {
                    if (instance == null) {
                        instance = new global::protocol.pPutBlockFailedEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Unrecognised fields are stored raw in the object, so a later Write can
                    // append them unchanged.
                    reader.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // Reached when the message held no fields, so callers still get an instance with
        // error_code at its default.
        if (instance == null) {
            instance = new global::protocol.pPutBlockFailedEvent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a register action. Its old type goes in field 1, and three nested credential messages
    /// go in fields 2 to 4, each written only when present.
    /// </summary>
    private static void Write(global::protocol.pRegisterAction instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows only the fields declared on
        // it.
        if (instance.GetType() != typeof(global::protocol.pRegisterAction))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pRegisterAction), instance.GetType());
        // old_type is emitted only when its Specified flag is set. For example, an old_type of 2
        // with the flag set is written as field header 1 followed by varint 2, while a number
        // outside 1 to 3 throws.
        if (instance.old_typeSpecified) {
            global::protocol.pCredentialsType oldType = instance.old_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int oldTypeValue = (int)oldType;
            if (oldTypeValue >= 1 && oldTypeValue <= 3)
                global::ProtoBuf.ProtoWriter.WriteInt32(oldTypeValue, writer);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, oldType);
        }
        // A null sub-message skips its field entirely. StartSubItem reserves the length prefix,
        // and EndSubItem fills it in once the nested Write finishes, so each token must be ended
        // before the next sub-item starts.
        global::protocol.pGuestRegisterCredentials guestCredentials = instance.old_guest_register_credentials;
        if (guestCredentials != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken guestToken = global::ProtoBuf.ProtoWriter.StartSubItem(guestCredentials, writer);
            // Overload resolution on the static type sends this call to the Write for guest
            // register credentials, not back into this method.
            Write(guestCredentials, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(guestToken, writer);
        }
        global::protocol.pFacebookRegisterCredentials facebookCredentials = instance.old_facebook_register_credentials;
        if (facebookCredentials != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken facebookToken = global::ProtoBuf.ProtoWriter.StartSubItem(facebookCredentials, writer);
            Write(facebookCredentials, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(facebookToken, writer);
        }
        global::protocol.pRegisterCredentials registerCredentials = instance.register_credentials;
        if (registerCredentials != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken registerToken = global::ProtoBuf.ProtoWriter.StartSubItem(registerCredentials, writer);
            // This call goes to the credentials writer further down, which applies its own
            // Specified rules to the inner fields.
            Write(registerCredentials, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(registerToken, writer);
        }
        // Extension data goes last, after every known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges a register action into instance, or into a new object, and never returns null. Fields
    /// may arrive in any order.
    /// </summary>
    private static global::protocol.pRegisterAction Read(global::protocol.pRegisterAction instance, global::ProtoBuf.ProtoReader reader)
    {
        global::protocol.pCredentialsType oldType = default(global::protocol.pCredentialsType);
        for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; ) {
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int typeValue = reader.ReadInt32();
                    if (typeValue >= 1 && typeValue <= 3)
                        oldType = (global::protocol.pCredentialsType)typeValue;
                    else
                        reader.ThrowEnumException(typeof(global::protocol.pCredentialsType), typeValue);
                    // The Specified flag records that field 1 was present, which tells a sent
                    // value apart from the enum's default.
                    instance.old_type = oldType;
                    instance.old_typeSpecified = true;
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::ProtoBuf.SubItemToken guestToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing sub-object is handed to the nested Read, so a second field 2
                    // merges into it instead of replacing it. EndSubItem must get the same token,
                    // or the reader's limit stays wrong for the fields that follow.
                    global::protocol.pGuestRegisterCredentials guestCredentials = Read(instance.old_guest_register_credentials, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(guestToken, reader);
                    // A null result leaves the current value in place rather than clearing it.
                    if (guestCredentials != null) {
                        instance.old_guest_register_credentials = guestCredentials;
                    }
                    continue;
                }
                case 3: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::ProtoBuf.SubItemToken facebookToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::protocol.pFacebookRegisterCredentials facebookCredentials = Read(instance.old_facebook_register_credentials, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(facebookToken, reader);
                    if (facebookCredentials != null) {
                        instance.old_facebook_register_credentials = facebookCredentials;
                    }
                    continue;
                }
                case 4: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::ProtoBuf.SubItemToken registerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Same merge pattern for field 4, through the credentials Read below.
                    global::protocol.pRegisterCredentials registerCredentials = Read(instance.register_credentials, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(registerToken, reader);
                    if (registerCredentials != null) {
                        instance.register_credentials = registerCredentials;
                    }
                    continue;
                }
                default: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterAction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Unknown fields are kept as extension data for the Write above to re-emit.
                    reader.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if (instance == null) {
            instance = new global::protocol.pRegisterAction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes register credentials. The type is always written, device_id whenever it is non-null,
    /// and the four remaining strings only when both their Specified flag is set and the value is
    /// non-null.
    /// </summary>
    private static void Write(global::protocol.pRegisterCredentials instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::protocol.pRegisterCredentials))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pRegisterCredentials), instance.GetType());
        {
            // No Specified flag guards the type. An instance whose type was never set holds the
            // enum's numeric default of 0, which fails the 1 to 3 check and throws.
            global::protocol.pCredentialsType credentialsType = instance.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int typeValue = (int)credentialsType;
            if (typeValue >= 1 && typeValue <= 3)
                global::ProtoBuf.ProtoWriter.WriteInt32(typeValue, writer);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, credentialsType);
        }
        {
            // device_id has no Specified flag, so only a null value suppresses field 2.
            string deviceId = instance.device_id;
            if (deviceId != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(deviceId, writer);
            }
        }
        // Both conditions must hold. For example, nicknameSpecified true with a null nickname
        // writes no field 3.
        if (instance.nicknameSpecified) {
            string nickname = instance.nickname;
            if (nickname != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
            }
        }
        if (instance.fb_idSpecified) {
            string fbId = instance.fb_id;
            if (fbId != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(fbId, writer);
            }
        }
        if (instance.fb_access_tokenSpecified) {
            string fbAccessToken = instance.fb_access_token;
            if (fbAccessToken != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(fbAccessToken, writer);
            }
        }
        if (instance.emailSpecified) {
            string email = instance.email;
            if (email != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(email, writer);
            }
        }
        if (instance.passwordSpecified) {
            string password = instance.password;
            if (password != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(password, writer);
            }
        }
        // Unknown fields from an earlier Read follow the seven known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges register credentials into instance, or into a new object, and never returns null.
    /// </summary>
    private static global::protocol.pRegisterCredentials Read(global::protocol.pRegisterCredentials instance, global::ProtoBuf.ProtoReader reader)
    {
        global::protocol.pCredentialsType credentialsType = default(global::protocol.pCredentialsType);
        for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; ) {
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterCredentials();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Only 1, 2 and 3 map to a credentials type, and any other number throws
                    // before type is assigned.
                    int typeValue = reader.ReadInt32();
                    if (typeValue >= 1 && typeValue <= 3)
                        credentialsType = (global::protocol.pCredentialsType)typeValue;
                    else
                        reader.ThrowEnumException(typeof(global::protocol.pCredentialsType), typeValue);
                    instance.type = credentialsType;
                    continue;
                }
                case 2: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterCredentials();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // device_id is stored without a flag, so its presence is shown only by a
                    // non-null value.
                    string deviceId = reader.ReadString();
                    if (deviceId != null) {
                        instance.device_id = deviceId;
                    }
                    continue;
                }
                case 3: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterCredentials();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string nickname = reader.ReadString();
                    if (nickname != null) {
                        instance.nickname = nickname;
                    }
                    // The flag is set after the read, marking field 3 as present on the wire. The
                    // same pattern follows for fields 4 to 7.
                    instance.nicknameSpecified = true;
                    continue;
                }
                case 4: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterCredentials();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string fbId = reader.ReadString();
                    if (fbId != null) {
                        instance.fb_id = fbId;
                    }
                    instance.fb_idSpecified = true;
                    continue;
                }
                case 5: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterCredentials();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string fbAccessToken = reader.ReadString();
                    if (fbAccessToken != null) {
                        instance.fb_access_token = fbAccessToken;
                    }
                    instance.fb_access_tokenSpecified = true;
                    continue;
                }
                case 6: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterCredentials();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string email = reader.ReadString();
                    if (email != null) {
                        instance.email = email;
                    }
                    instance.emailSpecified = true;
                    continue;
                }
                case 7: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterCredentials();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string password = reader.ReadString();
                    if (password != null) {
                        instance.password = password;
                    }
                    instance.passwordSpecified = true;
                    continue;
                }
                default: {
                    if (instance == null) {
                        instance = new global::protocol.pRegisterCredentials();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Unrecognised fields are kept raw, so the Write above sends them back out.
                    reader.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An input with no fields still yields an instance, with type left at its default.
        if (instance == null) {
            instance = new global::protocol.pRegisterCredentials();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

}
