public sealed partial class LorleTix : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a pListPlayersAction, which declares no fields of its own. Its output is only the
    /// unknown fields an earlier Read stored as extension data, so a freshly constructed instance
    /// writes zero bytes.
    /// </summary>
    private static void Write(protocol.pListPlayersAction instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. For a derived instance ThrowUnexpectedSubtype throws,
        // because this writer knows the layout of this one class and would drop anything a
        // subclass added.
        if (instance.GetType() != typeof (protocol.pListPlayersAction)) ThrowUnexpectedSubtype(typeof (protocol.pListPlayersAction), instance.GetType());
        // Writes back the fields that Read preserved as extension data, so a message passed
        // through unchanged keeps fields this code does not declare.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserializes a pListPlayersAction from the current message or sub-item. A non-null instance
    /// is filled in place; with null, a new object is created when one is first needed.
    /// </summary>
    private static protocol.pListPlayersAction Read(protocol.pListPlayersAction instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or
        // enclosing sub-item, which is what ends this loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field and registered with NoteObject, so the
            // reader's object tracking knows it before any of its content is consumed.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pListPlayersAction(), source);
            // Every field number is unknown to this type, so each is kept as extension data rather
            // than skipped. The Write above emits these fields again.
            source.AppendExtensionData(instance);
        }

        // An empty message with zero fields still produces a new object, so callers never get null
        // back from this method.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pListPlayersAction(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a pListRoomsAction as one enum in field 1, followed by any preserved extension
    /// data.
    /// </summary>
    private static void Write(protocol.pListRoomsAction instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check works as in the other writers: a subclass instance makes
        // ThrowUnexpectedSubtype throw before anything is written.
        if (instance.GetType() != typeof (protocol.pListRoomsAction)) ThrowUnexpectedSubtype(typeof (protocol.pListRoomsAction), instance.GetType());
        {
            // Field 1 is written even for PUBLIC, whose wire value is 0, so the receiver always
            // gets an explicit list type. For FRIEND_ONLY the bytes are the tag 0x08 ((1 << 3) |
            // varint wire type 0) then 0x03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each member is mapped to its wire number case by case rather than cast, so the wire
            // value does not depend on the C# enum's underlying numbers. This table and the one in
            // Read must stay in step.
            switch (instance.type)
            {
                case protocol.pRoomListType.PUBLIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;

                case protocol.pRoomListType.SPECTATOR_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;

                case protocol.pRoomListType.PRIVATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;

                case protocol.pRoomListType.FRIEND_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;

                case protocol.pRoomListType.ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;

                default:
                    // Any value outside the five named members, for example an arbitrary integer
                    // cast to pRoomListType, makes ThrowEnumException throw. The field header has
                    // already gone out, so the output is left incomplete.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type);
                    break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserializes a pListRoomsAction, filling an existing instance when one is passed. Field 1 is
    /// the room list type; every other field number is preserved as extension data.
    /// </summary>
    private static protocol.pListRoomsAction Read(protocol.pListRoomsAction instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                    // The instance is created lazily here as well as in the default branch and
                    // after the loop, because any of those three can be the first place an object
                    // is needed.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pListRoomsAction(), source);
                    {
                        // PUBLIC is only a starting value. Every raw number either overwrites it
                        // or throws, so it is never stored by default. If field 1 never arrives,
                        // type keeps whatever the instance already held.
                        protocol.pRoomListType value = protocol.pRoomListType.PUBLIC;
                        // Reads the 32-bit varint and maps it back through the writer's table: 0
                        // PUBLIC, 1 SPECTATOR_ONLY, 2 PRIVATE, 3 FRIEND_ONLY, 4 ALL.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                                value = protocol.pRoomListType.PUBLIC;
                                break;

                            case 1:
                                value = protocol.pRoomListType.SPECTATOR_ONLY;
                                break;

                            case 2:
                                value = protocol.pRoomListType.PRIVATE;
                                break;

                            case 3:
                                value = protocol.pRoomListType.FRIEND_ONLY;
                                break;

                            case 4:
                                value = protocol.pRoomListType.ALL;
                                break;

                            default:
                                // A number outside 0 to 4, such as 7, throws rather than being
                                // kept. One unrecognised list type therefore aborts reading the
                                // whole message.
                                source.ThrowEnumException(typeof (protocol.pRoomListType), raw);
                                break;
                        }

                        // If field 1 appears more than once, the last value read is the one that
                        // stays.
                        instance.type = value;
                    }
                    break;
                }

                default:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pListRoomsAction(), source);
                    // Unknown fields are kept verbatim, so a later Write of this instance emits
                    // them again after field 1.
                    source.AppendExtensionData(instance);
                    break;
                }
            }

        // Guarantees a non-null result when the message held no fields at all.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pListRoomsAction(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a pLoginAction. It writes an optional credentials-type enum in field 1, then up
    /// to three nested credential messages in fields 2, 3 and 4, then extension data.
    /// </summary>
    private static void Write(protocol.pLoginAction instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (protocol.pLoginAction)) ThrowUnexpectedSubtype(typeof (protocol.pLoginAction), instance.GetType());
        // Unlike the room list type, this enum is written only when typeSpecified is set. An
        // action whose flag was never set omits field 1 entirely, whatever value type holds.
        if (instance.typeSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Here the wire numbers start at 1: GUEST_LOGIN 1, FACEBOOK_LOGIN 2, CREDENTIALS_LOGIN
            // 3. No member maps to 0.
            switch (instance.type)
            {
                case protocol.pCredentialsType.GUEST_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;

                case protocol.pCredentialsType.FACEBOOK_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;

                case protocol.pCredentialsType.CREDENTIALS_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;

                default:
                    // A type value outside the three members throws after the field 1 header is
                    // already written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type);
                    break;
            }
        }

        // Each credential block is written only when its reference is non-null. Nothing here
        // compares it with type, so an action can carry none, one or several blocks.
        protocol.pGuestLoginCredentials guestLoginCredentials = instance.guest_login_credentials;
        if (null != guestLoginCredentials)
        {
            // Nested messages use the length-delimited wire type. For field 2 the tag byte is 0x12
            // ((2 << 3) | 2).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write so the writer can give the
            // nested bytes their length prefix. Each token must be ended exactly once, after the
            // inner Write has finished.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(guestLoginCredentials, dest);
            // The overload is picked by the static type of guestLoginCredentials, so this writes
            // the body of a pGuestLoginCredentials.
            Write(guestLoginCredentials, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        protocol.pFacebookLoginCredentials facebookLoginCredentials = instance.facebook_login_credentials;
        if (null != facebookLoginCredentials)
        {
            // Field 3 uses the same length-delimited framing; its tag byte is 0x1A ((3 << 3) | 2).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(facebookLoginCredentials, dest);
            // This calls the pFacebookLoginCredentials overload of Write.
            Write(facebookLoginCredentials, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        protocol.pLoginCredentials loginCredentials = instance.login_credentials;
        if (null != loginCredentials)
        {
            // Field 4, tag byte 0x22, carries a pLoginCredentials written by the overload defined
            // further down in this class.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(loginCredentials, dest);
            // The nested type's own enum and strings are framed inside this sub-item, so its field
            // numbers 1 to 5 do not clash with this message's fields 1 to 4.
            Write(loginCredentials, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Extension data always comes last, after all declared fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserializes a pLoginAction, filling an existing instance when one is passed. Field 1 is the
    /// credentials type, fields 2 to 4 are nested credential messages, and anything else is
    /// preserved as extension data.
    /// </summary>
    private static protocol.pLoginAction Read(protocol.pLoginAction instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginAction(), source);
                    {
                        // GUEST_LOGIN is only a starting value. Every raw number either maps to a
                        // member or throws.
                        protocol.pCredentialsType value = protocol.pCredentialsType.GUEST_LOGIN;
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 1:
                                value = protocol.pCredentialsType.GUEST_LOGIN;
                                break;

                            case 2:
                                value = protocol.pCredentialsType.FACEBOOK_LOGIN;
                                break;

                            case 3:
                                value = protocol.pCredentialsType.CREDENTIALS_LOGIN;
                                break;

                            default:
                                // A raw 0 is rejected here along with any unknown number, because
                                // the mapping has no entry for 0.
                                source.ThrowEnumException(typeof (protocol.pCredentialsType), raw);
                                break;
                        }

                        instance.type = value;
                        // Setting the flag means a read-then-write round trip emits field 1 again.
                        // Without it, the typeSpecified check in Write would drop the type.
                        instance.typeSpecified = true;
                    }
                    break;
                }

                case 2:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginAction(), source);
                    {
                        // StartSubItem limits reading to the nested block's length. The inner
                        // Read's loop therefore sees 0 from ReadFieldHeader at the end of that
                        // block instead of running into the outer message's fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current value is passed in, so if field 2 occurs twice the second
                        // block is merged into the object built from the first rather than
                        // replacing it.
                        protocol.pGuestLoginCredentials credentials = Read(instance.guest_login_credentials, source);
                        // EndSubItem must come after the inner Read and before the next outer
                        // ReadFieldHeader, so the reader resumes at the outer message's position.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The null check keeps an existing value from being replaced when the
                        // inner Read produces no object.
                        if (null != credentials) instance.guest_login_credentials = credentials;
                    }
                    break;
                }

                case 3:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginAction(), source);
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Same pattern for field 3: the current facebook_login_credentials is
                        // handed to the inner Read so repeated blocks merge.
                        protocol.pFacebookLoginCredentials credentials = Read(instance.facebook_login_credentials, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result replaces the stored reference.
                        if (null != credentials) instance.facebook_login_credentials = credentials;
                    }
                    break;
                }

                case 4:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginAction(), source);
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Field 4 is read by the pLoginCredentials overload of Read defined below,
                        // which accepts the existing object for merging.
                        protocol.pLoginCredentials credentials = Read(instance.login_credentials, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The same null guard applies to login_credentials.
                        if (null != credentials) instance.login_credentials = credentials;
                    }
                    break;
                }

                default:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginAction(), source);
                    // Unknown field numbers are preserved for a later Write instead of being
                    // discarded.
                    source.AppendExtensionData(instance);
                    break;
                }
            }

        // With no fields present, an empty pLoginAction is returned; typeSpecified stays at its
        // default, so Write would emit nothing for field 1.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginAction(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a pLoginCredentials. Field 1 (type) and field 2 (id) are always written, and
    /// field 3 (auth_key) whenever it is non-null. Fields 4 (device_id) and 5 (fb_id) are written
    /// only when both their Specified flag is set and the string is non-null.
    /// </summary>
    private static void Write(protocol.pLoginCredentials instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (protocol.pLoginCredentials)) ThrowUnexpectedSubtype(typeof (protocol.pLoginCredentials), instance.GetType());
        {
            // This type field has no Specified flag, so it is always present. It uses the same
            // wire mapping as pLoginAction, 1 to 3.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (instance.type)
            {
                case protocol.pCredentialsType.GUEST_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;

                case protocol.pCredentialsType.FACEBOOK_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;

                case protocol.pCredentialsType.CREDENTIALS_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type);
                    break;
            }
        }

        {
            // id is written even when it is 0, which costs a tag byte plus one varint byte. A
            // negative id takes ten varint bytes, because WriteInt64 encodes it as a 64-bit
            // two's-complement number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.id, dest);
        }

        {
            // auth_key has no Specified flag, so only null leaves it out. An empty string is still
            // written as a zero-length field.
            string authKey = instance.auth_key;
            if (null != authKey)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(authKey, dest);
            }
        }

        // Both conditions must hold. A set flag with a null string writes nothing, and a non-null
        // string with the flag clear writes nothing as well.
        if (instance.device_idSpecified)
        {
            string deviceId = instance.device_id;
            if (null != deviceId)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceId, dest);
            }
        }

        // The same two-condition rule applies to fb_id in field 5.
        if (instance.fb_idSpecified)
        {
            string fbId = instance.fb_id;
            if (null != fbId)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(fbId, dest);
            }
        }

        // Unknown fields captured by Read are emitted after field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserializes a pLoginCredentials, filling an existing instance when one is passed. Unknown
    /// field numbers are preserved as extension data.
    /// </summary>
    private static protocol.pLoginCredentials Read(protocol.pLoginCredentials instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginCredentials(), source);
                    {
                        // Starting value only; raw numbers 1 to 3 overwrite it and anything else
                        // throws.
                        protocol.pCredentialsType value = protocol.pCredentialsType.GUEST_LOGIN;
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 1:
                                value = protocol.pCredentialsType.GUEST_LOGIN;
                                break;

                            case 2:
                                value = protocol.pCredentialsType.FACEBOOK_LOGIN;
                                break;

                            case 3:
                                value = protocol.pCredentialsType.CREDENTIALS_LOGIN;
                                break;

                            default:
                                source.ThrowEnumException(typeof (protocol.pCredentialsType), raw);
                                break;
                        }

                        // There is no Specified flag for this type field, so the value is simply
                        // overwritten. If field 1 never arrives, type keeps its prior value.
                        instance.type = value;
                    }
                    break;
                }

                case 2:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginCredentials(), source);
                    // ReadInt64 takes the varint that Write produced with WriteInt64, so negative
                    // ids come back unchanged. A repeated field 2 leaves the last value.
                    instance.id = source.ReadInt64();
                    break;
                }

                case 3:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginCredentials(), source);
                    {
                        string text = source.ReadString();
                        // A null result keeps the previous auth_key.
                        if (text != null) instance.auth_key = text;
                    }
                    break;
                }

                case 4:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginCredentials(), source);
                    {
                        string text = source.ReadString();
                        if (text != null) instance.device_id = text;
                    }
                    // The flag is set whenever field 4 is present, even if the null check above
                    // skipped the assignment. This lets Write's flag check emit device_id again on
                    // a later write.
                    instance.device_idSpecified = true;
                    break;
                }

                case 5:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginCredentials(), source);
                    {
                        string text = source.ReadString();
                        if (text != null) instance.fb_id = text;
                    }
                    // fb_idSpecified is set the same way whenever field 5 appears, pairing with
                    // the flag-and-null check in Write.
                    instance.fb_idSpecified = true;
                    break;
                }

                default:
                {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginCredentials(), source);
                    // Unrecognised fields are kept rather than skipped, so a relayed credentials
                    // block loses nothing.
                    source.AppendExtensionData(instance);
                    break;
                }
            }

        // An empty block still yields an object with default members and both Specified flags
        // clear.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protocol.pLoginCredentials(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a pLoginFailedEvent. The error code in field 1 is always written, the remaining
    /// ban time in field 2 only when ban_time_leftSpecified is set, then extension data.
    /// </summary>
    private static void Write(protocol.pLoginFailedEvent instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (protocol.pLoginFailedEvent)) ThrowUnexpectedSubtype(typeof (protocol.pLoginFailedEvent), instance.GetType());
        {
            // Field 1 has no Specified flag, so every failure event carries an error code on the
            // wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each ActionError member maps to a fixed wire number by member, not by its C# value.
            // The numbers run from 1 to 103, but no case produces 0, 6 or 50.
            switch (instance.error_code)
            {
                case protocol.ActionError.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;

                case protocol.ActionError.UsernameTaken:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;

                case protocol.ActionError.UsernameRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;

                case protocol.ActionError.UsernameTooLong:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;

                case protocol.ActionError.UsernameNotAlphaNumeric:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;

                case protocol.ActionError.UsernameTooShort:
                    // Wire number 6 is skipped: the previous member writes 5 and this one writes
                    // 7.
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;

                case protocol.ActionError.PasswordRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;

                case protocol.ActionError.PasswordTooLong:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;

                case protocol.ActionError.PasswordNoLowercase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;

                case protocol.ActionError.PasswordNoUppercase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;

                case protocol.ActionError.PasswordNoDigit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;

                case protocol.ActionError.PasswordNoSpecialChar:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;

                case protocol.ActionError.PasswordTooShort:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;

                case protocol.ActionError.EmailRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;

                case protocol.ActionError.EmailInvalid:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;

                case protocol.ActionError.EmailTooLong:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;

                case protocol.ActionError.EmailTaken:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;

                case protocol.ActionError.VerificationCodeRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;

                case protocol.ActionError.Invalid:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;

                case protocol.ActionError.InvalidRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;

                case protocol.ActionError.Mismatch:
                    // Mismatch is the code written alongside a ban time when
                    // ban_time_leftSpecified is set, though nothing here links the two.
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;

                case protocol.ActionError.LoginFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;

                case protocol.ActionError.NotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;

                case protocol.ActionError.TokenRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;

                case protocol.ActionError.TooManyRoles:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;

                case protocol.ActionError.InvalidCategory:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;

                case protocol.ActionError.InvalidDTGRegion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;

                case protocol.ActionError.InvalidSubRegion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;

                case protocol.ActionError.IncorrectVerificationCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;

                case protocol.ActionError.DTGRegionRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;

                case protocol.ActionError.EmailLinkRetryLimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;

                case protocol.ActionError.EmailAlreadyVerified:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;

                case protocol.ActionError.IncorrectSecureVerificationCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    break;

                case protocol.ActionError.NotLoggedInToFirebase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                    break;

                case protocol.ActionError.MissingTeamRole:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;

                case protocol.ActionError.AlreadyHasTeamRole:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;

                case protocol.ActionError.NotTeamManager:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;

                case protocol.ActionError.DuplicateTeamName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                    break;

                case protocol.ActionError.TooManyTeams:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;

                case protocol.ActionError.NotTeamLeader:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;

                case protocol.ActionError.UserAlreadyInTeam:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;

                case protocol.ActionError.NotTeamMember:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;

                case protocol.ActionError.TeamNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;

                case protocol.ActionError.InvalidTeamRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;

                case protocol.ActionError.OutstandingTeamJoinRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;

                case protocol.ActionError.OutstandingTeamInvite:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                    break;

                case protocol.ActionError.OutstandingTeamCreateRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    break;

                case protocol.ActionError.CouldNotVerifyReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                    break;

                case protocol.ActionError.InvalidDeviceId:
                    // The sequence jumps from 49 to 51 at this member.
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;

                case protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                    break;

                case protocol.ActionError.SystemSoftLocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                    break;

                case protocol.ActionError.CannotAffordPurchase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                    break;

                case protocol.ActionError.CapeCollection:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                    break;

                case protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                    break;

                case protocol.ActionError.LootBoxOutOfScope:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                    break;

                case protocol.ActionError.GameVersionMissmatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                    break;

                case protocol.ActionError.PlatformNotSupportedForCrossplayBeta:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                    break;

                case protocol.ActionError.IncorrectPasswordToken:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                    break;

                case protocol.ActionError.AttemptLimitReached:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;

                case protocol.ActionError.OfferNotAvailable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;

                case protocol.ActionError.PlayerHasNoCrafts:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;

                case protocol.ActionError.InvalidOrMissingCraftId:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;

                case protocol.ActionError.EmailInvalidHost:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;

                case protocol.ActionError.GameVersionRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;

                case protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;

                case protocol.ActionError.IpNotAllowed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;

                case protocol.ActionError.ServerInMaintenance:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;

                case protocol.ActionError.VerificationCodeNotMatched:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;

                case protocol.ActionError.OutOfDailyOrWeeklyEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;

                case protocol.ActionError.OutOfAchievementScope:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                    break;

                case protocol.ActionError.ItemRecordNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                    break;

                case protocol.ActionError.ClientVerificationCodeMismatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                    break;

                case protocol.ActionError.GracePeriod:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                    break;

                case protocol.ActionError.IllegalCharacter:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                    break;

                case protocol.ActionError.OutOfSeasonalEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                    break;

                case protocol.ActionError.ServerTimeOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                    break;

                case protocol.ActionError.ServerNotAvailable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                    break;

                case protocol.ActionError.InternalServerOperationFailure:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;

                case protocol.ActionError.Terver1bpLastMonthRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                    break;

                case protocol.ActionError.Terver1bpTiersPurchased:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                    break;

                case protocol.ActionError.Terver1bpTiersRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                    break;

                case protocol.ActionError.FriendLimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                    break;

                case protocol.ActionError.ReceivedFriendRequestLimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                    break;

                case protocol.ActionError.FriendNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                    break;

                case protocol.ActionError.BlockedByMatchmaking:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                    break;

                case protocol.ActionError.MaxPartySize:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                    break;

                case protocol.ActionError.KickMemberNoPermission:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                    break;

                case protocol.ActionError.KickMemberTargetNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                    break;

                case protocol.ActionError.LossOfPresence:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                    break;

                case protocol.ActionError.SentFriendRequestLimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                    break;

                case protocol.ActionError.NoFriendshipIntent:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                    break;

                case protocol.ActionError.NoPresence:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                    break;

                case protocol.ActionError.TooManyGifts:
                    // Numbering continues without gaps from 95 through 103 for the remaining
                    // members.
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                    break;

                case protocol.ActionError.NotEnoughItems:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                    break;

                case protocol.ActionError.InvalidGift:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                    break;

                case protocol.ActionError.GiftGracePeriod:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                    break;

                case protocol.ActionError.PlayersNotFriends:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                    break;

                case protocol.ActionError.ProspectClosed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;

                case protocol.ActionError.NotFriend:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;

                case protocol.ActionError.AlreadySubscribedToV2Battlepass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;

                case protocol.ActionError.GateMissing:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;

                default:
                    // An error_code outside these members, such as an arbitrary integer cast to
                    // ActionError, throws after the field header has been written, leaving the
                    // output partial.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.error_code);
                    break;
            }
        }

        // Without the flag the field is omitted entirely. A ban time of 0 and an absent ban time
        // therefore differ on the wire only through ban_time_leftSpecified.
        if (instance.ban_time_leftSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Written as a signed 64-bit varint: 3600 takes two bytes (0x90 0x1C), while any
            // negative value takes ten.
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.ban_time_left, dest);
        }

        // Preserved unknown fields follow the declared ones, matching every other writer in this
        // class.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
