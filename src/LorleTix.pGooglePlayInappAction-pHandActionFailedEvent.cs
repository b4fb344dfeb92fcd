/*
 * Converts several game protocol messages to and from the protobuf wire format through static Read
 * and Write overloads on a TypeModel subclass, one per message type. Each Read loops over field
 * headers and creates its message on the first field it meets, registering the new object with the
 * reader. If the stream holds no fields at all, it still returns a fresh empty message. Known
 * field numbers are stored on their properties. Any other field number is kept as extension data,
 * and the matching Write appends it after the known fields so it survives a round trip. Nested
 * items are wrapped in sub-item tokens and handled by the pItem overloads, and enum values are
 * range-checked in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;
using System;

public sealed partial class LorleTix : TypeModel {
	#region Read methods
	/// <summary>
	/// Reads a purchase action whose only known field is 1, the receipt. A null result from
	/// ReadString leaves any receipt already on the instance unchanged.
	/// </summary>
	private static protocol.pGooglePlayInappAction Read(protocol.pGooglePlayInappAction instance, ProtoReader source) {
		int field;
		// ReadFieldHeader returns zero or less at the end of the current message, which ends the
		// loop.
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (instance == null) {
						instance = new global::protocol.pGooglePlayInappAction();
						// The new message is registered with the reader right after construction,
						// before any field value is stored on it.
						ProtoReader.NoteObject(instance, source);
					}
					string receipt = source.ReadString();
					if (receipt != null) {
						instance.receipt = receipt;
					}
					break;
				default:
					if (instance == null) {
						instance = new global::protocol.pGooglePlayInappAction();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// Reached only when no field was read and no instance was passed in, so callers always get
		// a non-null message back.
		if (instance == null) {
			instance = new global::protocol.pGooglePlayInappAction();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Reads guest login credentials. Field 1 is a 64-bit id, field 2 the auth key and field 3 an
	/// optional device id tracked by a Specified flag.
	/// </summary>
	private static protocol.pGuestLoginCredentials Read(protocol.pGuestLoginCredentials instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (instance == null) {
						instance = new global::protocol.pGuestLoginCredentials();
						ProtoReader.NoteObject(instance, source);
					}
					instance.id = source.ReadInt64();
					break;
				case 2:
					if (instance == null) {
						instance = new global::protocol.pGuestLoginCredentials();
						ProtoReader.NoteObject(instance, source);
					}
					string authKey = source.ReadString();
					if (authKey != null) {
						instance.auth_key = authKey;
					}
					break;
				case 3:
					if (instance == null) {
						instance = new global::protocol.pGuestLoginCredentials();
						ProtoReader.NoteObject(instance, source);
					}
					string deviceId = source.ReadString();
					if (deviceId != null) {
						instance.device_id = deviceId;
					}
					// The flag is set even when ReadString returned null. Write still omits a null
					// device id because it also checks the value.
					instance.device_idSpecified = true;
					break;
				default:
					if (instance == null) {
						instance = new global::protocol.pGuestLoginCredentials();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			instance = new global::protocol.pGuestLoginCredentials();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Reads guest registration credentials. Field 1 is the device id and field 2 an optional
	/// nickname tracked by a Specified flag.
	/// </summary>
	private static protocol.pGuestRegisterCredentials Read(protocol.pGuestRegisterCredentials instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (instance == null) {
						instance = new global::protocol.pGuestRegisterCredentials();
						ProtoReader.NoteObject(instance, source);
					}
					string deviceId = source.ReadString();
					if (deviceId != null) {
						instance.device_id = deviceId;
					}
					break;
				case 2:
					if (instance == null) {
						instance = new global::protocol.pGuestRegisterCredentials();
						ProtoReader.NoteObject(instance, source);
					}
					string nickname = source.ReadString();
					if (nickname != null) {
						instance.nickname = nickname;
					}
					instance.nicknameSpecified = true;
					break;
				default:
					if (instance == null) {
						instance = new global::protocol.pGuestRegisterCredentials();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			instance = new global::protocol.pGuestRegisterCredentials();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static protocol.pHandAction Read(protocol.pHandAction instance, ProtoReader source) {
		// Declared outside the loop, so a repeated field 1 overwrites the gesture read earlier.
		protocol.HandGesture gesture = 0;

		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (instance == null) {
						instance = new global::protocol.pHandAction();
						ProtoReader.NoteObject(instance, source);
					}
					int gestureValue = source.ReadInt32();
					// Accepts raw values 0 through 9 inclusive. For example, 9 is cast directly,
					// while 10 or -1 go to ThrowEnumException, so an undefined gesture is never
					// stored from the wire.
					if (gestureValue >= 0 && gestureValue <= 9) {
						gesture = (protocol.HandGesture)gestureValue;
					} else {
						source.ThrowEnumException(typeof(protocol.HandGesture), gestureValue);
					}
					instance.gesture = gesture;
					instance.gestureSpecified = true;
					break;
				case 2:
					if (instance == null) {
						instance = new global::protocol.pHandAction();
						ProtoReader.NoteObject(instance, source);
					}
					instance.item_slot = source.ReadInt32();
					instance.item_slotSpecified = true;
					break;
				case 3:
					if (instance == null) {
						instance = new global::protocol.pHandAction();
						ProtoReader.NoteObject(instance, source);
					}
					// The current item, which may be null, is handed to the pItem Read overload.
					// Its result replaces the property only when it is non-null.
					// StartSubItem limits reading to the length-prefixed nested message, and
					// EndSubItem must be called with the same token to return to the outer
					// message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.pItem item = Read(instance.item, source);
					ProtoReader.EndSubItem(token, source);
					if (item != null) {
						instance.item = item;
					}
					break;
				default:
					if (instance == null) {
						instance = new global::protocol.pHandAction();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			instance = new global::protocol.pHandAction();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	#endregion

	#region Write methods
	/// <summary>
	/// Writes login credentials. The exact-type check throws for any subclass instead of silently
	/// dropping fields it would not know about.
	/// </summary>
	private static void Write(protocol.pGuestLoginCredentials instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(protocol.pGuestLoginCredentials)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGuestLoginCredentials), instance.GetType());
		}
		// The id is written without a presence check, so an id of zero still appears on the wire
		// as field 1.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.id, dest);
		string authKey = instance.auth_key;
		if (authKey != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(authKey, dest);
		}
		// The device id is written only when its flag is set and its value is non-null.
		if (instance.device_idSpecified) {
			string deviceId = instance.device_id;
			if (deviceId != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(deviceId, dest);
			}
		}
		// Unknown fields captured by Read are appended after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Writes registration credentials. The device id depends only on being non-null, while the
	/// nickname also needs its Specified flag.
	/// </summary>
	private static void Write(protocol.pGuestRegisterCredentials instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(protocol.pGuestRegisterCredentials)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pGuestRegisterCredentials), instance.GetType());
		}
		string deviceId = instance.device_id;
		if (deviceId != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(deviceId, dest);
		}
		if (instance.nicknameSpecified) {
			string nickname = instance.nickname;
			if (nickname != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(nickname, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static void Write(protocol.pHandAction instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(protocol.pHandAction)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pHandAction), instance.GetType());
		}
		// A gesture is written only when its flag is set, so an unset gesture is left off the wire
		// entirely.
		if (instance.gestureSpecified) {
			protocol.HandGesture gesture = instance.gesture;
			// The header is written before the range check, so a gesture outside 0 to 9 throws
			// after field 1's header is already in dest.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			int gestureValue = (int)gesture;
			if (gestureValue >= 0 && gestureValue <= 9) {
				ProtoWriter.WriteInt32(gestureValue, dest);
			} else {
				ProtoWriter.ThrowEnumException(dest, gesture);
			}
		}
		// The item slot is guarded only by its flag, so a slot of zero is still written when the
		// flag is set.
		if (instance.item_slotSpecified) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.item_slot, dest);
		}
		protocol.pItem item = instance.item;
		if (item != null) {
			// The nested item goes out as length-delimited field 3. The token from StartSubItem
			// must be passed to EndSubItem once the item is written.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest);
			Write(item, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Writes a failed hand action event. The error code is always written as field 1, followed by
	/// any extension data.
	/// </summary>
	private static void Write(protocol.pHandActionFailedEvent instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(protocol.pHandActionFailedEvent)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pHandActionFailedEvent), instance.GetType());
		}
		protocol.ActionError errorCode = instance.error_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		int errorValue = (int)errorCode;
		// Accepts codes 1 through 103 except 6 and 50. For example, 5 and 51 are written, while 0,
		// 6, 50 and 104 throw after the header has already been emitted.
		if (errorValue >= 1 && errorValue <= 103 && errorValue != 6 && errorValue != 50) {
			ProtoWriter.WriteInt32(errorValue, dest);
		} else {
			ProtoWriter.ThrowEnumException(dest, errorCode);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	#endregion
}
