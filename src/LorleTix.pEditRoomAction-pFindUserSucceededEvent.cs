/*
 * Converts game network messages (room edits and searches, entity commands, damage and explosion
 * events, falls, social-login and registration credentials, user searches) to and from the
 * protocol-buffer wire format. Each message type has a static Write overload and a matching Read
 * overload on the same serializer. Write emits the known fields in ascending field-number order
 * and then appends any unknown fields the object carried. Read loops over field headers until the
 * current message or sub-item ends, and creates the target object when the first field arrives.
 * Nested messages are handled by calling the overload for the nested type between StartSubItem and
 * EndSubItem, so the parent and child share one writer or reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class LorleTix  : TypeModel
    {

        /// <summary>
        /// Writes a room-edit message whose only known field is the nested room, tagged as field 1
        /// with the length-delimited wire type (tag byte 0x0A = 1&lt;&lt;3 | 2). The caller must
        /// pass a non-null object, because GetType is called on it before anything is written.
        /// </summary>
        private static void Write(protocol.pEditRoomAction obj, ProtoWriter dest)
        {
            // Only the exact type is accepted: a derived instance makes ThrowUnexpectedSubtype
            // throw before any bytes are written, so subclass fields can never be silently
            // dropped.
            if(obj.GetType() != typeof(protocol.pEditRoomAction)) ThrowUnexpectedSubtype(typeof(protocol.pEditRoomAction), obj.GetType());
            // A null room is left out of the stream entirely, and the reader then keeps whatever
            // room the target object already holds.
            if(obj.room != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-prefixed region for the nested message, and
                // EndSubItem closes it with the token, so the two calls must stay paired and in
                // this order around the nested Write.
                var token = ProtoWriter.StartSubItem(obj.room, dest);
                Write(obj.room, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields captured on the object during an earlier Read are written back after
            // the known fields, so a message received from a peer with extra fields keeps them
            // when it is sent on.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a room-edit message into obj, or into a new instance when obj is null; the result
        /// is never null, even for an empty message.
        /// </summary>
        private static protocol.pEditRoomAction Read(protocol.pEditRoomAction obj, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; fields may arrive in any order and more than once.
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The target is created only when the first field appears, so a
                            // caller-supplied object is filled in place and the new instance is
                            // recorded with the reader through NoteObject.
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pEditRoomAction(), source);
                            }
                            // The room already on obj is handed to the nested Read, so repeated
                            // field-1 occurrences merge into one room rather than replacing each
                            // other.
                            var token = ProtoReader.StartSubItem(source);
                            var readRoom = Read(obj.room, source);
                            ProtoReader.EndSubItem(token, source);
                            // The nested result replaces the room only when it is non-null, so a
                            // present object is never overwritten with null.
                            if(readRoom != null)
                            {
                                obj.room = readRoom;
                            }
                        }
                        break;
                    default:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pEditRoomAction(), source);
                            }
                            // An unrecognised field number is stored on the object as extension
                            // data rather than discarded, which lets the matching Write re-emit it
                            // later.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // A message with no fields at all (length 0) still yields a fresh instance here, so
            // callers never have to check for null.
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new protocol.pEditRoomAction(), source);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class LorleTix  : TypeModel
    {

        /// <summary>
        /// Writes an entity command: entity_id as field 1 and the nested chunk_position as field 2.
        /// The id is written on every call, even when it is zero, so its field header always
        /// appears in the output.
        /// </summary>
        private static void Write(protocol.pEntityCommandAction obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(protocol.pEntityCommandAction)) ThrowUnexpectedSubtype(typeof(protocol.pEntityCommandAction), obj.GetType());
            // Field 1 uses the varint wire type (tag byte 0x08); as a varint, a value of 5 takes
            // one byte, but a negative long takes ten.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.entity_id, dest);
            // A null chunk position writes nothing, so the receiver keeps its existing position
            // for that field.
            if(obj.chunk_position != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(obj.chunk_position, dest);
                Write(obj.chunk_position, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static protocol.pEntityCommandAction Read(protocol.pEntityCommandAction obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pEntityCommandAction(), source);
                            }
                            // A repeated field 1 simply overwrites the id, so the last occurrence
                            // in the stream wins.
                            obj.entity_id = source.ReadInt64();
                        }
                        break;
                    case 2:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pEntityCommandAction(), source);
                            }
                            // The existing chunk position is passed into the nested Read so that
                            // later occurrences merge into it.
                            var token = ProtoReader.StartSubItem(source);
                            var readChunkPosition = Read(obj.chunk_position, source);
                            ProtoReader.EndSubItem(token, source);
                            if(readChunkPosition != null)
                            {
                                obj.chunk_position = readChunkPosition;
                            }
                        }
                        break;
                    default:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pEntityCommandAction(), source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new protocol.pEntityCommandAction(), source);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class LorleTix  : TypeModel
    {

        /// <summary>
        /// Writes a damage event: the target entity id always, and then the attacker, fatality and
        /// damage type, each only when its Specified flag is set. This lets the receiver tell an
        /// absent value apart from a zero or false one.
        /// </summary>
        private static void Write(protocol.pEntityDamagedEvent obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(protocol.pEntityDamagedEvent)) ThrowUnexpectedSubtype(typeof(protocol.pEntityDamagedEvent), obj.GetType());
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.entity_id, dest);
            // attacker_id is gated by attacker_idSpecified instead of by its value, so an attacker
            // id of 0 is still sent when the flag is set.
            if(obj.attacker_idSpecified)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(obj.attacker_id, dest);
            }
            if(obj.isFatalSpecified)
            {
                // A bool travels as a varint of 0 or 1 under tag byte 0x18 (field 3).
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(obj.isFatal, dest);
            }
            if(obj.damage_typeSpecified)
            {
                // The damage type is field 4 with the varint wire type, giving tag byte 0x20 (4<<3
                // | 0).
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                // Each enum member is mapped explicitly to a fixed wire number, not cast, so
                // reordering the enum in code does not change the bytes. For example, Ice writes
                // 7, so field 4 becomes the bytes 0x20 0x07.
                switch(obj.damage_type)
                {
                    case protocol.pDamageType.Blunt:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case protocol.pDamageType.Sweeping:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case protocol.pDamageType.Buckshot:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case protocol.pDamageType.Rifle:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case protocol.pDamageType.Burn:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case protocol.pDamageType.Electric:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case protocol.pDamageType.Acid:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    case protocol.pDamageType.Ice:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    case protocol.pDamageType.Guillotine:
                        ProtoWriter.WriteInt32(8, dest);
                        break;
                    case protocol.pDamageType.Fire:
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    case protocol.pDamageType.Create:
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    case protocol.pDamageType.Crush:
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    case protocol.pDamageType.Slam:
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    case protocol.pDamageType.Rotary:
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    case protocol.pDamageType.Cannon:
                        ProtoWriter.WriteInt32(14, dest);
                        break;
                    case protocol.pDamageType.Slice:
                        ProtoWriter.WriteInt32(15, dest);
                        break;
                    case protocol.pDamageType.Force:
                        ProtoWriter.WriteInt32(16, dest);
                        break;
                    case protocol.pDamageType.Impact:
                        ProtoWriter.WriteInt32(17, dest);
                        break;
                    // An enum value outside the listed members, such as a number forced in by a
                    // cast, throws through ThrowEnumException, even though field 4's header has
                    // already been written.
                    default:
                        ProtoWriter.ThrowEnumException(dest, obj.damage_type);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a damage event into obj or a new instance. Whenever an optional field (2, 3 or 4)
        /// arrives, its Specified flag is set to true, mirroring the gating in Write. Flags for
        /// fields that never arrive keep whatever value obj already had.
        /// </summary>
        private static protocol.pEntityDamagedEvent Read(protocol.pEntityDamagedEvent obj, ProtoReader source)
        {
            // The enum holder is declared once outside the loop; every path that reaches the
            // assignment below first sets it from the switch, because the default branch throws.
            protocol.pDamageType damageType = default(protocol.pDamageType);
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pEntityDamagedEvent(), source);
                            }
                            obj.entity_id = source.ReadInt64();
                        }
                        break;
                    case 2:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pEntityDamagedEvent(), source);
                            }
                            obj.attacker_id = source.ReadInt64();
                            obj.attacker_idSpecified = true;
                        }
                        break;
                    case 3:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pEntityDamagedEvent(), source);
                            }
                            obj.isFatal = source.ReadBoolean();
                            obj.isFatalSpecified = true;
                        }
                        break;
                    case 4:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pEntityDamagedEvent(), source);
                            }
                            // The damage type arrives as a plain int32 and is translated back
                            // through the same table Write uses. For example, 16 becomes Force,
                            // and 0 becomes Blunt.
                            int rawValue = source.ReadInt32();
                            switch (rawValue)
                            {
                                case 0:
                                    damageType = protocol.pDamageType.Blunt;
                                    break;
                                case 1:
                                    damageType = protocol.pDamageType.Sweeping;
                                    break;
                                case 2:
                                    damageType = protocol.pDamageType.Buckshot;
                                    break;
                                case 3:
                                    damageType = protocol.pDamageType.Rifle;
                                    break;
                                case 4:
                                    damageType = protocol.pDamageType.Burn;
                                    break;
                                case 5:
                                    damageType = protocol.pDamageType.Electric;
                                    break;
                                case 6:
                                    damageType = protocol.pDamageType.Acid;
                                    break;
                                case 7:
                                    damageType = protocol.pDamageType.Ice;
                                    break;
                                case 8:
                                    damageType = protocol.pDamageType.Guillotine;
                                    break;
                                case 9:
                                    damageType = protocol.pDamageType.Fire;
                                    break;
                                case 10:
                                    damageType = protocol.pDamageType.Create;
                                    break;
                                case 11:
                                    damageType = protocol.pDamageType.Crush;
                                    break;
                                case 12:
                                    damageType = protocol.pDamageType.Slam;
                                    break;
                                case 13:
                                    damageType = protocol.pDamageType.Rotary;
                                    break;
                                case 14:
                                    damageType = protocol.pDamageType.Cannon;
                                    break;
                                case 15:
                                    damageType = protocol.pDamageType.Slice;
                                    break;
                                case 16:
                                    damageType = protocol.pDamageType.Force;
                                    break;
                                case 17:
                                    damageType = protocol.pDamageType.Impact;
                                    break;
                                // A number with no enum member, such as 18 or -1, throws instead
                                // of storing an undefined value, so a peer using a larger
                                // damage-type table cannot get one through.
                                default:
                                    source.ThrowEnumException(typeof(protocol.pDamageType), rawValue);
                                    break;
                            }
                            // The assignment and the Specified flag are set together, so after
                            // this case a damage type of Blunt (0) is still seen as present.
                            obj.damage_type = damageType;
                            obj.damage_typeSpecified = true;
                        }
                        break;
                    default:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pEntityDamagedEvent(), source);
                            }
                            // Any other field number is kept as extension data on the event.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new protocol.pEntityDamagedEvent(), source);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class LorleTix  : TypeModel
    {

        /// <summary>
        /// Writes an explosion: the nested position when it is non-null, and the power only when
        /// powerSpecified is set.
        /// </summary>
        private static void Write(protocol.pExplosionEvent obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(protocol.pExplosionEvent)) ThrowUnexpectedSubtype(typeof(protocol.pExplosionEvent), obj.GetType());
            if(obj.position != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(obj.position, dest);
                Write(obj.position, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if(obj.powerSpecified)
            {
                // power is a double sent as Fixed64 (tag byte 0x11 = 2<<3 | 1), always eight
                // little-endian bytes whatever the value.
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(obj.power, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an explosion into obj or a new instance; a missing position leaves the existing
        /// one in place, and a missing power leaves powerSpecified untouched.
        /// </summary>
        private static protocol.pExplosionEvent Read(protocol.pExplosionEvent obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pExplosionEvent(), source);
                            }
                            // The current position is given to the nested Read so that repeated
                            // field-1 occurrences merge into it.
                            var token = ProtoReader.StartSubItem(source);
                            var readPosition = Read(obj.position, source);
                            ProtoReader.EndSubItem(token, source);
                            if(readPosition != null)
                            {
                                obj.position = readPosition;
                            }
                        }
                        break;
                    case 2:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pExplosionEvent(), source);
                            }
                            // Reading power marks it as specified, so a received 0.0 is kept apart
                            // from an absent power.
                            obj.power = source.ReadDouble();
                            obj.powerSpecified = true;
                        }
                        break;
                    default:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pExplosionEvent(), source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new protocol.pExplosionEvent(), source);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class LorleTix  : TypeModel
    {

        /// <summary>
        /// Writes social-login credentials: the numeric id always as field 1, then the auth key,
        /// device id and social id as length-delimited UTF-8 strings in fields 2 to 4.
        /// </summary>
        private static void Write(protocol.pFacebookLoginCredentials obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(protocol.pFacebookLoginCredentials)) ThrowUnexpectedSubtype(typeof(protocol.pFacebookLoginCredentials), obj.GetType());
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.id, dest);
            // Only a null auth key is skipped; an empty string is still written, as a header
            // followed by a length byte of 0.
            if(obj.auth_key != default(string))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(obj.auth_key, dest);
            }
            // The device id is written only when both its Specified flag is set and the string is
            // non-null, so a set flag with a null value still produces no field 3.
            if(obj.device_idSpecified)
            {
                if(obj.device_id != default(string))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(obj.device_id, dest);
                }
            }
            // The same double check applies to facebook_id under field 4.
            if(obj.facebook_idSpecified)
            {
                if(obj.facebook_id != default(string))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(obj.facebook_id, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads social-login credentials into obj or a new instance. String fields are assigned
        /// only when the read value is non-null, and fields 3 and 4 also set their Specified flags.
        /// </summary>
        private static protocol.pFacebookLoginCredentials Read(protocol.pFacebookLoginCredentials obj, ProtoReader source)
        {
            // One string temporary is shared by every case, because each case reads into it and
            // consumes it before the loop moves on.
            string text;
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFacebookLoginCredentials(), source);
                            }
                            obj.id = source.ReadInt64();
                        }
                        break;
                    case 2:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFacebookLoginCredentials(), source);
                            }
                            // An empty string on the wire is assigned as the empty string, not as
                            // null, so a round-trip of an empty auth key stays empty.
                            if((text = source.ReadString()) != default(string))
                            {
                                obj.auth_key = text;
                            }
                        }
                        break;
                    case 3:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFacebookLoginCredentials(), source);
                            }
                            if((text = source.ReadString()) != default(string))
                            {
                                obj.device_id = text;
                            }
                            // The flag is set whenever field 3 occurs, separately from the null
                            // check above, so its presence is recorded even if no value was
                            // assigned.
                            obj.device_idSpecified = true;
                        }
                        break;
                    case 4:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFacebookLoginCredentials(), source);
                            }
                            if((text = source.ReadString()) != default(string))
                            {
                                obj.facebook_id = text;
                            }
                            obj.facebook_idSpecified = true;
                        }
                        break;
                    default:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFacebookLoginCredentials(), source);
                            }
                            // Unknown fields are preserved on the credentials object for the next
                            // Write.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new protocol.pFacebookLoginCredentials(), source);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class LorleTix  : TypeModel
    {

        /// <summary>
        /// Writes social registration credentials in fields 1 to 4. The device id, social id and
        /// access token are gated only on being non-null, while the nickname also needs
        /// nicknameSpecified.
        /// </summary>
        private static void Write(protocol.pFacebookRegisterCredentials obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(protocol.pFacebookRegisterCredentials)) ThrowUnexpectedSubtype(typeof(protocol.pFacebookRegisterCredentials), obj.GetType());
            // No Specified flag guards device_id, so any non-null value, including the empty
            // string, is always sent as field 1.
            if(obj.device_id != default(string))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(obj.device_id, dest);
            }
            // Setting nicknameSpecified without a nickname (null) writes nothing for field 2.
            if(obj.nicknameSpecified)
            {
                if(obj.nickname != default(string))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(obj.nickname, dest);
                }
            }
            if(obj.facebook_id != default(string))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(obj.facebook_id, dest);
            }
            if(obj.access_token != default(string))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(obj.access_token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads registration credentials into obj or a new instance; only the nickname has a
        /// presence flag, which is set when field 2 arrives.
        /// </summary>
        private static protocol.pFacebookRegisterCredentials Read(protocol.pFacebookRegisterCredentials obj, ProtoReader source)
        {
            string text;
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFacebookRegisterCredentials(), source);
                            }
                            // A non-null string read for field 1 replaces any device id already on
                            // obj, so the last occurrence in the stream wins.
                            if((text = source.ReadString()) != default(string))
                            {
                                obj.device_id = text;
                            }
                        }
                        break;
                    case 2:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFacebookRegisterCredentials(), source);
                            }
                            if((text = source.ReadString()) != default(string))
                            {
                                obj.nickname = text;
                            }
                            // The nickname flag is set when field 2 is present, regardless of the
                            // string's contents.
                            obj.nicknameSpecified = true;
                        }
                        break;
                    case 3:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFacebookRegisterCredentials(), source);
                            }
                            if((text = source.ReadString()) != default(string))
                            {
                                obj.facebook_id = text;
                            }
                        }
                        break;
                    case 4:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFacebookRegisterCredentials(), source);
                            }
                            if((text = source.ReadString()) != default(string))
                            {
                                obj.access_token = text;
                            }
                        }
                        break;
                    default:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFacebookRegisterCredentials(), source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new protocol.pFacebookRegisterCredentials(), source);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class LorleTix  : TypeModel
    {

        /// <summary>
        /// Writes a fall: fall_height always as field 1, then the nested landing position as field
        /// 2 when it is non-null.
        /// </summary>
        private static void Write(protocol.pFallDownAction obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(protocol.pFallDownAction)) ThrowUnexpectedSubtype(typeof(protocol.pFallDownAction), obj.GetType());
            // The height is a float written as Fixed32 (tag byte 0x0D = 1<<3 | 5), four bytes on
            // every write, even for 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.fall_height, dest);
            // A null landing position omits field 2, so the reader keeps its own landing position.
            if(obj.landing_position != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(obj.landing_position, dest);
                Write(obj.landing_position, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a fall into obj or a new instance; the height has no presence flag, so when field
        /// 1 is absent the height keeps its prior value or the default of a fresh object.
        /// </summary>
        private static protocol.pFallDownAction Read(protocol.pFallDownAction obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFallDownAction(), source);
                            }
                            // ReadSingle consumes exactly the four bytes of the Fixed32 field.
                            obj.fall_height = source.ReadSingle();
                        }
                        break;
                    case 2:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFallDownAction(), source);
                            }
                            // The existing landing position is passed to the nested Read so that
                            // repeated occurrences merge into it.
                            var token = ProtoReader.StartSubItem(source);
                            var readLandingPosition = Read(obj.landing_position, source);
                            ProtoReader.EndSubItem(token, source);
                            if(readLandingPosition != null)
                            {
                                obj.landing_position = readLandingPosition;
                            }
                        }
                        break;
                    default:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFallDownAction(), source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new protocol.pFallDownAction(), source);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class LorleTix  : TypeModel
    {

        /// <summary>
        /// Writes a room search whose only known field is the nested filter, as field 1; a null
        /// filter produces an empty body apart from any extension data.
        /// </summary>
        private static void Write(protocol.pFindRoomsAction obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(protocol.pFindRoomsAction)) ThrowUnexpectedSubtype(typeof(protocol.pFindRoomsAction), obj.GetType());
            if(obj.filter != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(obj.filter, dest);
                Write(obj.filter, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a room search into obj or a new instance, merging each field-1 occurrence into the
        /// current filter.
        /// </summary>
        private static protocol.pFindRoomsAction Read(protocol.pFindRoomsAction obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFindRoomsAction(), source);
                            }
                            var token = ProtoReader.StartSubItem(source);
                            var readFilter = Read(obj.filter, source);
                            ProtoReader.EndSubItem(token, source);
                            // The filter is replaced only by a non-null nested result.
                            if(readFilter != null)
                            {
                                obj.filter = readFilter;
                            }
                        }
                        break;
                    default:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFindRoomsAction(), source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new protocol.pFindRoomsAction(), source);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class LorleTix  : TypeModel
    {

        /// <summary>
        /// Writes a user search holding one string, the nickname, as field 1; a null nickname is
        /// omitted, while an empty one is sent with length 0.
        /// </summary>
        private static void Write(protocol.pFindUserAction obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(protocol.pFindUserAction)) ThrowUnexpectedSubtype(typeof(protocol.pFindUserAction), obj.GetType());
            if(obj.nickname != default(string))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(obj.nickname, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a user search into obj or a new instance, taking the last non-null nickname seen.
        /// </summary>
        private static protocol.pFindUserAction Read(protocol.pFindUserAction obj, ProtoReader source)
        {
            string nickname;
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFindUserAction(), source);
                            }
                            // The nickname is assigned only when the read string is non-null, so
                            // an earlier value is never cleared by this path.
                            if((nickname = source.ReadString()) != default(string))
                            {
                                obj.nickname = nickname;
                            }
                        }
                        break;
                    default:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFindUserAction(), source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new protocol.pFindUserAction(), source);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class LorleTix  : TypeModel
    {

        /// <summary>
        /// Writes a successful user-search result as a repeated field 1, with one length-delimited
        /// sub-message per user-info entry.
        /// </summary>
        private static void Write(protocol.pFindUserSucceededEvent obj, ProtoWriter dest)
        {
            if(obj.GetType() != typeof(protocol.pFindUserSucceededEvent)) ThrowUnexpectedSubtype(typeof(protocol.pFindUserSucceededEvent), obj.GetType());
            // A null list writes nothing. An empty list also writes nothing, so on the wire a null
            // list and an empty list look the same.
            if(obj.result != default(global::System.Collections.Generic.List<protocol.pUserInfo>))
            {
                // The list's enumerator is walked directly, so elements are sent in list order and
                // each one becomes a separate field-1 occurrence.
                var enumerator = obj.result.GetEnumerator();
                while(enumerator.MoveNext())
                {
                    // Each element gets its own header and its own sub-item, so three users give
                    // three field-1 entries, each with its own length prefix.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(enumerator.Current, dest);
                    Write(enumerator.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Unknown fields stored on the result object follow all the user entries.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a successful user-search result into obj or a new instance, appending one new
        /// user-info entry to the result list for each field-1 occurrence.
        /// </summary>
        private static protocol.pFindUserSucceededEvent Read(protocol.pFindUserSucceededEvent obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFindUserSucceededEvent(), source);
                            }
                            // The list is get-only, so entries are added to the one already on
                            // obj, after any users it holds.
                            var list = obj.result;
                            // Adjacent field-1 entries are read in one pass: TryReadFieldHeader
                            // consumes the next header only when it is field 1 again.
                            do
                            {
                                // Each entry is read from null, so every user becomes a new
                                // object rather than merging into the previous one.
                                var token = ProtoReader.StartSubItem(source);
                                var user = Read((protocol.pUserInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(user);
                            } while(source.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        {
                            if(obj == null)
                            {
                                ProtoReader.NoteObject(obj = new protocol.pFindUserSucceededEvent(), source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if(obj == null)
            {
                ProtoReader.NoteObject(obj = new protocol.pFindUserSucceededEvent(), source);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
