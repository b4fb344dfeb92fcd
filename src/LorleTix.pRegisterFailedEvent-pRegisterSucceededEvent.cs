/*
 * Serializes account-registration results in protobuf wire format: it writes and reads the failure
 * event and writes the success event. Each writer emits its fields in ascending field-number
 * order. Each writer finishes with any extension data the object holds, so unknown fields read
 * earlier are sent on again. Credential sub-messages are written length-prefixed through the Write
 * overload for their own type.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using protocol;
using ProtoBuf.Meta;
    public sealed partial class LorleTix : TypeModel
    {
        static void Write(protocol.pRegisterFailedEvent obj, ProtoWriter writer)
        {
            // Only the exact type is accepted, so a derived instance throws instead of being
            // written with just the base fields.
            if (obj.GetType() != typeof(protocol.pRegisterFailedEvent))
                TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRegisterFailedEvent), obj.GetType());

            protocol.ActionError errorCode;
            errorCode = obj.error_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // An error code that is not a defined ActionError member throws, so no number outside
            // the enum is ever sent.
            if (Enum.IsDefined(typeof(protocol.ActionError), errorCode))
                ProtoWriter.WriteInt32((int)errorCode, writer);
            else
                ProtoWriter.ThrowEnumException(writer, errorCode);
            // Each nickname gets its own field-2 header, so a null list and an empty list both
            // write nothing.
            if (obj.suggested_nicknames != null)
            {
                List<string>.Enumerator enumerator = obj.suggested_nicknames.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(enumerator.Current, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        static protocol.pRegisterFailedEvent Read(protocol.pRegisterFailedEvent obj, ProtoReader reader)
        {
            ActionError errorCode = default(ActionError);

            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The object is created lazily when the first field arrives, and
                        // NoteObject registers the new instance with the reader.
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.pRegisterFailedEvent(), reader);

                        int raw = reader.ReadInt32();
                        // A number the enum does not define throws, so error_code only ever holds
                        // a defined member.
                        if (Enum.IsDefined(typeof(protocol.ActionError), raw))
                            errorCode = (protocol.ActionError)raw;
                        else
                            reader.ThrowEnumException(typeof(protocol.ActionError), raw);

                        obj.error_code = errorCode;
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.pRegisterFailedEvent(), reader);
                        List<string> nicknames = obj.suggested_nicknames;
                        if (nicknames == null) nicknames = new List<string>();

                        int fieldNumber = reader.FieldNumber;
                        // A run of consecutive field-2 strings is read in one pass:
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number, so three back-to-back nicknames take one trip through
                        // this case.
                        do { nicknames.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new protocol.pRegisterFailedEvent(), reader);
                        // Unrecognised fields are kept as extension data, so AppendExtensionData
                        // can write them out again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still yields a new object rather than null, with error_code
            // left at its default.
            if (obj == null) ProtoReader.NoteObject(obj = new protocol.pRegisterFailedEvent(), reader);
            return obj;
        }
        static void Write(protocol.pRegisterSucceededEvent obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(protocol.pRegisterSucceededEvent))
                TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRegisterSucceededEvent), obj.GetType());

            protocol.pCredentialsType oldType;
            // old_type is written only when its Specified flag is set; the switch lets through
            // only GUEST_LOGIN, FACEBOOK_LOGIN and CREDENTIALS_LOGIN and throws on any other value.
            if (obj.old_typeSpecified)
            {
                oldType = obj.old_type;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (oldType)
                {
                    case protocol.pCredentialsType.GUEST_LOGIN:
                        ProtoWriter.WriteInt32((int)protocol.pCredentialsType.GUEST_LOGIN, writer);
                        break;
                    case protocol.pCredentialsType.FACEBOOK_LOGIN:
                        ProtoWriter.WriteInt32((int)protocol.pCredentialsType.FACEBOOK_LOGIN, writer);
                        break;
                    case protocol.pCredentialsType.CREDENTIALS_LOGIN:
                        ProtoWriter.WriteInt32((int)protocol.pCredentialsType.CREDENTIALS_LOGIN, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, oldType);
                        break;
                }
            }
            SubItemToken token;
            if (obj.old_guest_login_credentials != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write, so the field's length
                // prefix covers exactly the credential bytes; each token must be ended before the
                // next sub-item starts.
                token = ProtoWriter.StartSubItem(obj.old_guest_login_credentials, writer);
                Write(obj.old_guest_login_credentials, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.old_facebook_login_credentials != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obj.old_facebook_login_credentials, writer);
                Write(obj.old_facebook_login_credentials, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.login_credentials != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obj.login_credentials, writer);
                Write(obj.login_credentials, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data goes last, after all known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
