/*
 * Encodes and decodes the two purchase outcome messages with protobuf-net's low-level ProtoWriter
 * and ProtoReader, as hand-written members of a partial TypeModel. For the failed event, Write
 * emits field 1 (error code as a varint), field 2 (receipt, only when non-null) and field 3 (retry
 * flag), then any stored unknown fields. Read walks field headers until the message ends and fills
 * a new or given instance from them. It creates the instance only when it first needs one. The
 * succeeded event has only a Write here: field 1 is the receipt and field 2 repeats once per item
 * number, so the two messages number the receipt differently.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    private static void Write(protocol.pInappFailedEvent obj, ProtoWriter dest) {
		Type runtimeType = obj.GetType();
		// The layout below knows only this exact type's members, so an instance of a derived type
		// is rejected instead of losing its extra data silently.
		if(runtimeType != typeof(protocol.pInappFailedEvent)) ThrowUnexpectedSubtype(typeof(protocol.pInappFailedEvent), runtimeType);
		protocol.ActionError _error_code = ((protocol.pInappFailedEvent)obj).error_code;
		// The header is always emitted before the value is checked, so when the switch below
		// throws, dest already holds a dangling field 1 header.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each accepted code is written as its own number, for example code 42 becomes header byte
		// 0x08 (field 1, varint) followed by 0x2A. Only 1–5, 7–49 and 51–103 are accepted, so 0
		// (the enum default), 6, 50 and anything above 103 all fall to the default branch.
		switch((int)_error_code) {
			case 1: {
				ProtoWriter.WriteInt32(1, dest);
			} break;
			case 2: {
				ProtoWriter.WriteInt32(2, dest);
			} break;
			case 3: {
				ProtoWriter.WriteInt32(3, dest);
			} break;
			case 4: {
				ProtoWriter.WriteInt32(4, dest);
			} break;
			case 5: {
				ProtoWriter.WriteInt32(5, dest);
			} break;
			case 7: {
				ProtoWriter.WriteInt32(7, dest);
			} break;
			case 8: {
				ProtoWriter.WriteInt32(8, dest);
			} break;
			case 9: {
				ProtoWriter.WriteInt32(9, dest);
			} break;
			case 10: {
				ProtoWriter.WriteInt32(10, dest);
			} break;
			case 11: {
				ProtoWriter.WriteInt32(11, dest);
			} break;
			case 12: {
				ProtoWriter.WriteInt32(12, dest);
			} break;
			case 13: {
				ProtoWriter.WriteInt32(13, dest);
			} break;
			case 14: {
				ProtoWriter.WriteInt32(14, dest);
			} break;
			case 15: {
				ProtoWriter.WriteInt32(15, dest);
			} break;
			case 16: {
				ProtoWriter.WriteInt32(16, dest);
			} break;
			case 17: {
				ProtoWriter.WriteInt32(17, dest);
			} break;
			case 18: {
				ProtoWriter.WriteInt32(18, dest);
			} break;
			case 19: {
				ProtoWriter.WriteInt32(19, dest);
			} break;
			case 20: {
				ProtoWriter.WriteInt32(20, dest);
			} break;
			case 21: {
				ProtoWriter.WriteInt32(21, dest);
			} break;
			case 22: {
				ProtoWriter.WriteInt32(22, dest);
			} break;
			case 23: {
				ProtoWriter.WriteInt32(23, dest);
			} break;
			case 24: {
				ProtoWriter.WriteInt32(24, dest);
			} break;
			case 25: {
				ProtoWriter.WriteInt32(25, dest);
			} break;
			case 26: {
				ProtoWriter.WriteInt32(26, dest);
			} break;
			case 27: {
				ProtoWriter.WriteInt32(27, dest);
			} break;
			case 28: {
				ProtoWriter.WriteInt32(28, dest);
			} break;
			case 29: {
				ProtoWriter.WriteInt32(29, dest);
			} break;
			case 30: {
				ProtoWriter.WriteInt32(30, dest);
			} break;
			case 31: {
				ProtoWriter.WriteInt32(31, dest);
			} break;
			case 32: {
				ProtoWriter.WriteInt32(32, dest);
			} break;
			case 33: {
				ProtoWriter.WriteInt32(33, dest);
			} break;
			case 34: {
				ProtoWriter.WriteInt32(34, dest);
			} break;
			case 35: {
				ProtoWriter.WriteInt32(35, dest);
			} break;
			case 36: {
				ProtoWriter.WriteInt32(36, dest);
			} break;
			case 37: {
				ProtoWriter.WriteInt32(37, dest);
			} break;
			case 38: {
				ProtoWriter.WriteInt32(38, dest);
			} break;
			case 39: {
				ProtoWriter.WriteInt32(39, dest);
			} break;
			case 40: {
				ProtoWriter.WriteInt32(40, dest);
			} break;
			case 41: {
				ProtoWriter.WriteInt32(41, dest);
			} break;
			case 42: {
				ProtoWriter.WriteInt32(42, dest);
			} break;
			case 43: {
				ProtoWriter.WriteInt32(43, dest);
			} break;
			case 44: {
				ProtoWriter.WriteInt32(44, dest);
			} break;
			case 45: {
				ProtoWriter.WriteInt32(45, dest);
			} break;
			case 46: {
				ProtoWriter.WriteInt32(46, dest);
			} break;
			case 47: {
				ProtoWriter.WriteInt32(47, dest);
			} break;
			case 48: {
				ProtoWriter.WriteInt32(48, dest);
			} break;
			case 49: {
				ProtoWriter.WriteInt32(49, dest);
			} break;
			case 51: {
				ProtoWriter.WriteInt32(51, dest);
			} break;
			case 52: {
				ProtoWriter.WriteInt32(52, dest);
			} break;
			case 53: {
				ProtoWriter.WriteInt32(53, dest);
			} break;
			case 54: {
				ProtoWriter.WriteInt32(54, dest);
			} break;
			case 55: {
				ProtoWriter.WriteInt32(55, dest);
			} break;
			case 56: {
				ProtoWriter.WriteInt32(56, dest);
			} break;
			case 57: {
				ProtoWriter.WriteInt32(57, dest);
			} break;
			case 58: {
				ProtoWriter.WriteInt32(58, dest);
			} break;
			case 59: {
				ProtoWriter.WriteInt32(59, dest);
			} break;
			case 60: {
				ProtoWriter.WriteInt32(60, dest);
			} break;
			case 61: {
				ProtoWriter.WriteInt32(61, dest);
			} break;
			case 62: {
				ProtoWriter.WriteInt32(62, dest);
			} break;
			case 63: {
				ProtoWriter.WriteInt32(63, dest);
			} break;
			case 64: {
				ProtoWriter.WriteInt32(64, dest);
			} break;
			case 65: {
				ProtoWriter.WriteInt32(65, dest);
			} break;
			case 66: {
				ProtoWriter.WriteInt32(66, dest);
			} break;
			case 67: {
				ProtoWriter.WriteInt32(67, dest);
			} break;
			case 68: {
				ProtoWriter.WriteInt32(68, dest);
			} break;
			case 69: {
				ProtoWriter.WriteInt32(69, dest);
			} break;
			case 70: {
				ProtoWriter.WriteInt32(70, dest);
			} break;
			case 71: {
				ProtoWriter.WriteInt32(71, dest);
			} break;
			case 72: {
				ProtoWriter.WriteInt32(72, dest);
			} break;
			case 73: {
				ProtoWriter.WriteInt32(73, dest);
			} break;
			case 74: {
				ProtoWriter.WriteInt32(74, dest);
			} break;
			case 75: {
				ProtoWriter.WriteInt32(75, dest);
			} break;
			case 76: {
				ProtoWriter.WriteInt32(76, dest);
			} break;
			case 77: {
				ProtoWriter.WriteInt32(77, dest);
			} break;
			case 78: {
				ProtoWriter.WriteInt32(78, dest);
			} break;
			case 79: {
				ProtoWriter.WriteInt32(79, dest);
			} break;
			case 80: {
				ProtoWriter.WriteInt32(80, dest);
			} break;
			case 81: {
				ProtoWriter.WriteInt32(81, dest);
			} break;
			case 82: {
				ProtoWriter.WriteInt32(82, dest);
			} break;
			case 83: {
				ProtoWriter.WriteInt32(83, dest);
			} break;
			case 84: {
				ProtoWriter.WriteInt32(84, dest);
			} break;
			case 85: {
				ProtoWriter.WriteInt32(85, dest);
			} break;
			case 86: {
				ProtoWriter.WriteInt32(86, dest);
			} break;
			case 87: {
				ProtoWriter.WriteInt32(87, dest);
			} break;
			case 88: {
				ProtoWriter.WriteInt32(88, dest);
			} break;
			case 89: {
				ProtoWriter.WriteInt32(89, dest);
			} break;
			case 90: {
				ProtoWriter.WriteInt32(90, dest);
			} break;
			case 91: {
				ProtoWriter.WriteInt32(91, dest);
			} break;
			case 92: {
				ProtoWriter.WriteInt32(92, dest);
			} break;
			case 93: {
				ProtoWriter.WriteInt32(93, dest);
			} break;
			case 94: {
				ProtoWriter.WriteInt32(94, dest);
			} break;
			case 95: {
				ProtoWriter.WriteInt32(95, dest);
			} break;
			case 96: {
				ProtoWriter.WriteInt32(96, dest);
			} break;
			case 97: {
				ProtoWriter.WriteInt32(97, dest);
			} break;
			case 98: {
				ProtoWriter.WriteInt32(98, dest);
			} break;
			case 99: {
				ProtoWriter.WriteInt32(99, dest);
			} break;
			case 100: {
				ProtoWriter.WriteInt32(100, dest);
			} break;
			case 101: {
				ProtoWriter.WriteInt32(101, dest);
			} break;
			case 102: {
				ProtoWriter.WriteInt32(102, dest);
			} break;
			case 103: {
				ProtoWriter.WriteInt32(103, dest);
			} break;
			// Reports the rejected value through protobuf-net, which throws, so a failed event
			// holding an unlisted code can never be serialized.
			default: {
				ProtoWriter.ThrowEnumException(dest, (object)_error_code);
			} break;
		}
		// The receipt is optional on the wire: null omits field 2 entirely, while an empty string
		// still writes the header followed by a zero length.
		string _receipt = ((protocol.pInappFailedEvent)obj).receipt;
		if(_receipt != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(_receipt, dest);
		}
		// Unlike the receipt, the flag is written every time, even when false, as field 3 with a
		// varint of 0 or 1.
		bool _should_retry = ((protocol.pInappFailedEvent)obj).should_retry;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(_should_retry, dest);
		// Re-emits unknown fields that Read stored through its default branch, so a message read
		// and written again keeps fields this code does not understand. The cast requires the type
		// to implement IExtensible.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
    /// <summary>
    /// Merges into obj when a caller passes an instance; otherwise obj stays null until the first
    /// field, or the end of input, forces one to be created. A repeated field overwrites the
    /// earlier value, so the last occurrence wins.
    /// </summary>
    private static protocol.pInappFailedEvent Read(protocol.pInappFailedEvent obj, ProtoReader source) {
		// Starts at 0, which is not an accepted code. If field 1 is absent, this local is never
		// stored, and the object keeps whatever error_code it already had.
		protocol.ActionError _error_code = default(protocol.ActionError);
		int fieldNumber;
		// ReadFieldHeader returns 0 when the message has no more fields, which ends the loop; each
		// branch must consume its field's value or the next header read would be misaligned.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
				case 1: {
					// Creation is deferred to the first field and the new instance is registered
					// with the reader through NoteObject before any member is set; the same guard
					// is repeated in every branch for this reason.
					if(obj == null) ProtoReader.NoteObject(obj = new protocol.pInappFailedEvent(), source);
					int _value = source.ReadInt32();
					// Accepts exactly the same set of codes as Write, so anything Write can
					// produce is readable. An incoming 0, 6, 50 or a value above 103 throws
					// instead of being stored as an unnamed enum value.
					switch(_value) {
						case 1: {
							_error_code = (protocol.ActionError)1;
						} break;
						case 2: {
							_error_code = (protocol.ActionError)2;
						} break;
						case 3: {
							_error_code = (protocol.ActionError)3;
						} break;
						case 4: {
							_error_code = (protocol.ActionError)4;
						} break;
						case 5: {
							_error_code = (protocol.ActionError)5;
						} break;
						case 7: {
							_error_code = (protocol.ActionError)7;
						} break;
						case 8: {
							_error_code = (protocol.ActionError)8;
						} break;
						case 9: {
							_error_code = (protocol.ActionError)9;
						} break;
						case 10: {
							_error_code = (protocol.ActionError)10;
						} break;
						case 11: {
							_error_code = (protocol.ActionError)11;
						} break;
						case 12: {
							_error_code = (protocol.ActionError)12;
						} break;
						case 13: {
							_error_code = (protocol.ActionError)13;
						} break;
						case 14: {
							_error_code = (protocol.ActionError)14;
						} break;
						case 15: {
							_error_code = (protocol.ActionError)15;
						} break;
						case 16: {
							_error_code = (protocol.ActionError)16;
						} break;
						case 17: {
							_error_code = (protocol.ActionError)17;
						} break;
						case 18: {
							_error_code = (protocol.ActionError)18;
						} break;
						case 19: {
							_error_code = (protocol.ActionError)19;
						} break;
						case 20: {
							_error_code = (protocol.ActionError)20;
						} break;
						case 21: {
							_error_code = (protocol.ActionError)21;
						} break;
						case 22: {
							_error_code = (protocol.ActionError)22;
						} break;
						case 23: {
							_error_code = (protocol.ActionError)23;
						} break;
						case 24: {
							_error_code = (protocol.ActionError)24;
						} break;
						case 25: {
							_error_code = (protocol.ActionError)25;
						} break;
						case 26: {
							_error_code = (protocol.ActionError)26;
						} break;
						case 27: {
							_error_code = (protocol.ActionError)27;
						} break;
						case 28: {
							_error_code = (protocol.ActionError)28;
						} break;
						case 29: {
							_error_code = (protocol.ActionError)29;
						} break;
						case 30: {
							_error_code = (protocol.ActionError)30;
						} break;
						case 31: {
							_error_code = (protocol.ActionError)31;
						} break;
						case 32: {
							_error_code = (protocol.ActionError)32;
						} break;
						case 33: {
							_error_code = (protocol.ActionError)33;
						} break;
						case 34: {
							_error_code = (protocol.ActionError)34;
						} break;
						case 35: {
							_error_code = (protocol.ActionError)35;
						} break;
						case 36: {
							_error_code = (protocol.ActionError)36;
						} break;
						case 37: {
							_error_code = (protocol.ActionError)37;
						} break;
						case 38: {
							_error_code = (protocol.ActionError)38;
						} break;
						case 39: {
							_error_code = (protocol.ActionError)39;
						} break;
						case 40: {
							_error_code = (protocol.ActionError)40;
						} break;
						case 41: {
							_error_code = (protocol.ActionError)41;
						} break;
						case 42: {
							_error_code = (protocol.ActionError)42;
						} break;
						case 43: {
							_error_code = (protocol.ActionError)43;
						} break;
						case 44: {
							_error_code = (protocol.ActionError)44;
						} break;
						case 45: {
							_error_code = (protocol.ActionError)45;
						} break;
						case 46: {
							_error_code = (protocol.ActionError)46;
						} break;
						case 47: {
							_error_code = (protocol.ActionError)47;
						} break;
						case 48: {
							_error_code = (protocol.ActionError)48;
						} break;
						case 49: {
							_error_code = (protocol.ActionError)49;
						} break;
						case 51: {
							_error_code = (protocol.ActionError)51;
						} break;
						case 52: {
							_error_code = (protocol.ActionError)52;
						} break;
						case 53: {
							_error_code = (protocol.ActionError)53;
						} break;
						case 54: {
							_error_code = (protocol.ActionError)54;
						} break;
						case 55: {
							_error_code = (protocol.ActionError)55;
						} break;
						case 56: {
							_error_code = (protocol.ActionError)56;
						} break;
						case 57: {
							_error_code = (protocol.ActionError)57;
						} break;
						case 58: {
							_error_code = (protocol.ActionError)58;
						} break;
						case 59: {
							_error_code = (protocol.ActionError)59;
						} break;
						case 60: {
							_error_code = (protocol.ActionError)60;
						} break;
						case 61: {
							_error_code = (protocol.ActionError)61;
						} break;
						case 62: {
							_error_code = (protocol.ActionError)62;
						} break;
						case 63: {
							_error_code = (protocol.ActionError)63;
						} break;
						case 64: {
							_error_code = (protocol.ActionError)64;
						} break;
						case 65: {
							_error_code = (protocol.ActionError)65;
						} break;
						case 66: {
							_error_code = (protocol.ActionError)66;
						} break;
						case 67: {
							_error_code = (protocol.ActionError)67;
						} break;
						case 68: {
							_error_code = (protocol.ActionError)68;
						} break;
						case 69: {
							_error_code = (protocol.ActionError)69;
						} break;
						case 70: {
							_error_code = (protocol.ActionError)70;
						} break;
						case 71: {
							_error_code = (protocol.ActionError)71;
						} break;
						case 72: {
							_error_code = (protocol.ActionError)72;
						} break;
						case 73: {
							_error_code = (protocol.ActionError)73;
						} break;
						case 74: {
							_error_code = (protocol.ActionError)74;
						} break;
						case 75: {
							_error_code = (protocol.ActionError)75;
						} break;
						case 76: {
							_error_code = (protocol.ActionError)76;
						} break;
						case 77: {
							_error_code = (protocol.ActionError)77;
						} break;
						case 78: {
							_error_code = (protocol.ActionError)78;
						} break;
						case 79: {
							_error_code = (protocol.ActionError)79;
						} break;
						case 80: {
							_error_code = (protocol.ActionError)80;
						} break;
						case 81: {
							_error_code = (protocol.ActionError)81;
						} break;
						case 82: {
							_error_code = (protocol.ActionError)82;
						} break;
						case 83: {
							_error_code = (protocol.ActionError)83;
						} break;
						case 84: {
							_error_code = (protocol.ActionError)84;
						} break;
						case 85: {
							_error_code = (protocol.ActionError)85;
						} break;
						case 86: {
							_error_code = (protocol.ActionError)86;
						} break;
						case 87: {
							_error_code = (protocol.ActionError)87;
						} break;
						case 88: {
							_error_code = (protocol.ActionError)88;
						} break;
						case 89: {
							_error_code = (protocol.ActionError)89;
						} break;
						case 90: {
							_error_code = (protocol.ActionError)90;
						} break;
						case 91: {
							_error_code = (protocol.ActionError)91;
						} break;
						case 92: {
							_error_code = (protocol.ActionError)92;
						} break;
						case 93: {
							_error_code = (protocol.ActionError)93;
						} break;
						case 94: {
							_error_code = (protocol.ActionError)94;
						} break;
						case 95: {
							_error_code = (protocol.ActionError)95;
						} break;
						case 96: {
							_error_code = (protocol.ActionError)96;
						} break;
						case 97: {
							_error_code = (protocol.ActionError)97;
						} break;
						case 98: {
							_error_code = (protocol.ActionError)98;
						} break;
						case 99: {
							_error_code = (protocol.ActionError)99;
						} break;
						case 100: {
							_error_code = (protocol.ActionError)100;
						} break;
						case 101: {
							_error_code = (protocol.ActionError)101;
						} break;
						case 102: {
							_error_code = (protocol.ActionError)102;
						} break;
						case 103: {
							_error_code = (protocol.ActionError)103;
						} break;
						default: {
							// Throws through the reader, so the object is left without this
							// field's value and the rest of the message is not read.
							source.ThrowEnumException(typeof(protocol.ActionError), _value);
						} break;
					}
					((protocol.pInappFailedEvent)obj).error_code = (protocol.ActionError)_error_code;
				} break;
				// Field 2 here is the receipt; in the succeeded event the receipt is field 1, so
				// the two message types cannot be decoded with each other's reader.
				case 2: {
					if(obj == null) ProtoReader.NoteObject(obj = new protocol.pInappFailedEvent(), source);
					string _receipt = source.ReadString();
					// Assigns only a non-null string, so the receipt on a reused instance is
					// replaced rather than cleared when field 2 is present.
					if(_receipt != null) ((protocol.pInappFailedEvent)obj).receipt = _receipt;
				} break;
				case 3: {
					if(obj == null) ProtoReader.NoteObject(obj = new protocol.pInappFailedEvent(), source);
					// Decodes the varint as a boolean; Write only ever emits 0 or 1 here.
					bool _should_retry = source.ReadBoolean();
					((protocol.pInappFailedEvent)obj).should_retry = (bool)_should_retry;
				} break;
				// Any other field number, for example a field 4 added by another sender, is kept
				// as extension data on the object rather than dropped, and Write's
				// AppendExtensionData later emits it again.
				default: {
					if(obj == null) ProtoReader.NoteObject(obj = new protocol.pInappFailedEvent(), source);
					source.AppendExtensionData((IExtensible)obj);
				} break;
			}
		}
		// With empty input the loop never runs, so this returns a fresh instance holding default
		// values; the method therefore never returns null.
		if(obj == null) ProtoReader.NoteObject(obj = new protocol.pInappFailedEvent(), source);
		return obj;
    }
    /// <summary>
    /// Writes the receipt as field 1 and then each item number as field 2, followed by any stored
    /// unknown fields, with the same exact-type check as the failed event's Write.
    /// </summary>
    private static void Write(protocol.pInappSucceededEvent obj, ProtoWriter dest) {
		Type runtimeType = obj.GetType();
		if(runtimeType != typeof(protocol.pInappSucceededEvent)) ThrowUnexpectedSubtype(typeof(protocol.pInappSucceededEvent), runtimeType);
		string _receipt = ((protocol.pInappSucceededEvent)obj).receipt;
		// A null receipt leaves out field 1 altogether, which a reader cannot tell apart from a
		// receipt that was never set.
		if(_receipt != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(_receipt, dest);
		}
		List<int> _inapp_id = ((protocol.pInappSucceededEvent)obj).inapp_id;
		// A null list and an empty list both write nothing for field 2, so they look the same on
		// the wire.
		if(_inapp_id != null) {
			List<int> list = _inapp_id;
			// Items are written unpacked, one header per element and in list order. For example,
			// the list [3, 300] becomes 0x10 0x03 0x10 0xAC 0x02, where 0x10 is field 2 as a
			// varint and 300 takes two bytes. Under the protobuf varint rules, a negative number
			// takes ten bytes.
			foreach(int item in list) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		// Appends previously captured unknown fields after the known ones, as in the failed
		// event's Write.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
