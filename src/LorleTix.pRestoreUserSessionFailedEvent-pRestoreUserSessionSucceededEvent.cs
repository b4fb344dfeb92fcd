/*
 * Converts two session-restore events to and from protobuf-net binary. Each Write emits fields by
 * number, and each Read loops over field headers until the message ends. Both directions check the
 * error code against the same accepted set. The success event nests a user account as a
 * length-prefixed sub-item and hands it to the pUserAccount overloads. Fields that no case handles
 * are kept as extension data on read and appended again on write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class LorleTix : TypeModel
{
	private static void Write(protocol.pRestoreUserSessionFailedEvent value, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass throws instead of being written as its base.
		if (value.GetType() != typeof(protocol.pRestoreUserSessionFailedEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRestoreUserSessionFailedEvent), value.GetType());
		protocol.ActionError errorCode = value.error_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		int code = (int)errorCode;
		// Accepted codes are 1 to 103 except 6 and 50. For example, 7 is written, while 0 or 6
		// throws after the field header is already out.
		if (code >= 1 && code <= 103 && code != 6 && code != 50) ProtoWriter.WriteInt32(code, dest);
		else ProtoWriter.ThrowEnumException(dest, errorCode);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	private static protocol.pRestoreUserSessionFailedEvent Read(protocol.pRestoreUserSessionFailedEvent value, ProtoReader source)
	{
		protocol.ActionError errorCode = default(protocol.ActionError);
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
			{
				case 1:
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader.
					if (value == null) ProtoReader.NoteObject(value = new protocol.pRestoreUserSessionFailedEvent(), source);
					int code = source.ReadInt32();
					// Same accepted set as Write, so any code read here can be written back.
					if (code >= 1 && code <= 103 && code != 6 && code != 50) errorCode = (protocol.ActionError)code;
					else source.ThrowEnumException(typeof(protocol.ActionError), code);
					value.error_code = errorCode;
					break;
				default:
					if (value == null) ProtoReader.NoteObject(value = new protocol.pRestoreUserSessionFailedEvent(), source);
					source.AppendExtensionData(value);
					break;
			}
		// An empty message still yields a new instance, with error_code left as the constructor
		// sets it.
		if (value == null) ProtoReader.NoteObject(value = new protocol.pRestoreUserSessionFailedEvent(), source);
		return value;
	}
	private static void Write(protocol.pRestoreUserSessionSucceededEvent value, ProtoWriter dest)
	{
		SubItemToken token;
		if (value.GetType() != typeof(protocol.pRestoreUserSessionSucceededEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRestoreUserSessionSucceededEvent), value.GetType());
		protocol.pUserAccount userAccount = value.user_account;
		// A null account is left out entirely.
		if (userAccount != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			token = ProtoWriter.StartSubItem(userAccount, dest);
			Write(userAccount, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// The Specified flags decide whether a field is present, so false or 0 is still sent when
		// flagged.
		if (value.is_on_mapSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value.is_on_map, dest);
		}
		if (value.session_secretSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.session_secret, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	private static protocol.pRestoreUserSessionSucceededEvent Read(protocol.pRestoreUserSessionSucceededEvent value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
			{
				case 1:
					if (value == null) ProtoReader.NoteObject(value = new protocol.pRestoreUserSessionSucceededEvent(), source);
					// The existing account is passed in, so a repeated field 1 merges into it; the
					// result replaces user_account only when it is not null.
					protocol.pUserAccount userAccount = value.user_account;
					SubItemToken token = ProtoReader.StartSubItem(source);
					userAccount = Read(userAccount, source);
					ProtoReader.EndSubItem(token, source);
					if (userAccount != null) value.user_account = userAccount;
					break;
				case 2:
					if (value == null) ProtoReader.NoteObject(value = new protocol.pRestoreUserSessionSucceededEvent(), source);
					value.is_on_map = source.ReadBoolean();
					value.is_on_mapSpecified = true;
					break;
				case 3:
					if (value == null) ProtoReader.NoteObject(value = new protocol.pRestoreUserSessionSucceededEvent(), source);
					value.session_secret = source.ReadInt64();
					value.session_secretSpecified = true;
					break;
				default:
					if (value == null) ProtoReader.NoteObject(value = new protocol.pRestoreUserSessionSucceededEvent(), source);
					source.AppendExtensionData(value);
					break;
			}
		if (value == null) ProtoReader.NoteObject(value = new protocol.pRestoreUserSessionSucceededEvent(), source);
		return value;
	}
}
