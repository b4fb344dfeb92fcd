/*
 * Turns a pChatFailedEvent into protobuf wire bytes and back; Write and Read mirror each other
 * field by field. The only field they know is field 1, error_code, sent as a varint whose value
 * must be one of the ActionError codes listed in both switches (1 to 103, except 6 and 50). Any
 * other code makes either side throw instead of passing it through. Fields other than 1 are never
 * interpreted: Read stores them as extension data on the event and Write appends that data after
 * field 1, so unknown fields survive a read-then-write round trip. Read creates the event lazily
 * and always returns a non-null event, even for empty input.
 */
using protocol;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LorleTix : TypeModel {
    /// <summary>
    /// Serializes one event onto writer in a fixed order: check the runtime type, write field 1
    /// with the error code, then append any stored extension data. The event must be non-null,
    /// because GetType is called on it first and a null reference fails there before anything is
    /// written. No branch skips field 1, so every call that completes emits exactly one error_code
    /// field.
    /// </summary>
    private static void Write(protocol.pChatFailedEvent instance, ProtoBuf.ProtoWriter writer) {
        // Only the exact pChatFailedEvent type is accepted, and an instance of a derived type is
        // rejected through ThrowUnexpectedSubtype. The body below writes only this type's field 1
        // and its extension data, and nothing else the derived type might add.
        if (instance.GetType() != typeof(protocol.pChatFailedEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pChatFailedEvent), instance.GetType());
        }
        // The field is read once into a local, so the switch and the error report in its default
        // branch see the same value.
        protocol.ActionError errorCode = instance.error_code;
        // Writes the tag for field 1 with the varint wire type. In the protobuf encoding this is
        // the single byte (1 << 3) | 0 = 0x08. It is written before the value is checked against
        // the known codes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each accepted ActionError is written as the same integer, so this switch is a whitelist,
        // not a translation: a listed code is written as its own number and anything else falls to
        // default. Example: error_code 42 takes case 42, and WriteInt32(42) adds the varint byte
        // 0x2A, so the whole field is 08 2A. Every listed code is at most 103, which is below 128,
        // so the value always fits in one varint byte.
        switch (errorCode) {
        case (protocol.ActionError)1:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case (protocol.ActionError)2:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case (protocol.ActionError)3:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case (protocol.ActionError)4:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case (protocol.ActionError)5:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        // There is no case 6, so an error_code of 6 reaches default and throws. The same is true
        // of 0, the default value of any enum, and of 50 further down.
        case (protocol.ActionError)7:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case (protocol.ActionError)8:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case (protocol.ActionError)9:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case (protocol.ActionError)10:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        case (protocol.ActionError)11:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
        case (protocol.ActionError)12:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
        case (protocol.ActionError)13:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
        case (protocol.ActionError)14:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
        case (protocol.ActionError)15:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
        case (protocol.ActionError)16:
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
        case (protocol.ActionError)17:
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
        case (protocol.ActionError)18:
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
        case (protocol.ActionError)19:
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
        case (protocol.ActionError)20:
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
        case (protocol.ActionError)21:
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
        case (protocol.ActionError)22:
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
        case (protocol.ActionError)23:
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
        case (protocol.ActionError)24:
            ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            break;
        case (protocol.ActionError)25:
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
        case (protocol.ActionError)26:
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            break;
        case (protocol.ActionError)27:
            ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            break;
        case (protocol.ActionError)28:
            ProtoBuf.ProtoWriter.WriteInt32(28, writer);
            break;
        case (protocol.ActionError)29:
            ProtoBuf.ProtoWriter.WriteInt32(29, writer);
            break;
        case (protocol.ActionError)30:
            ProtoBuf.ProtoWriter.WriteInt32(30, writer);
            break;
        case (protocol.ActionError)31:
            ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            break;
        case (protocol.ActionError)32:
            ProtoBuf.ProtoWriter.WriteInt32(32, writer);
            break;
        case (protocol.ActionError)33:
            ProtoBuf.ProtoWriter.WriteInt32(33, writer);
            break;
        case (protocol.ActionError)34:
            ProtoBuf.ProtoWriter.WriteInt32(34, writer);
            break;
        case (protocol.ActionError)35:
            ProtoBuf.ProtoWriter.WriteInt32(35, writer);
            break;
        case (protocol.ActionError)36:
            ProtoBuf.ProtoWriter.WriteInt32(36, writer);
            break;
        case (protocol.ActionError)37:
            ProtoBuf.ProtoWriter.WriteInt32(37, writer);
            break;
        case (protocol.ActionError)38:
            ProtoBuf.ProtoWriter.WriteInt32(38, writer);
            break;
        case (protocol.ActionError)39:
            ProtoBuf.ProtoWriter.WriteInt32(39, writer);
            break;
        case (protocol.ActionError)40:
            ProtoBuf.ProtoWriter.WriteInt32(40, writer);
            break;
        case (protocol.ActionError)41:
            ProtoBuf.ProtoWriter.WriteInt32(41, writer);
            break;
        case (protocol.ActionError)42:
            ProtoBuf.ProtoWriter.WriteInt32(42, writer);
            break;
        case (protocol.ActionError)43:
            ProtoBuf.ProtoWriter.WriteInt32(43, writer);
            break;
        case (protocol.ActionError)44:
            ProtoBuf.ProtoWriter.WriteInt32(44, writer);
            break;
        case (protocol.ActionError)45:
            ProtoBuf.ProtoWriter.WriteInt32(45, writer);
            break;
        case (protocol.ActionError)46:
            ProtoBuf.ProtoWriter.WriteInt32(46, writer);
            break;
        case (protocol.ActionError)47:
            ProtoBuf.ProtoWriter.WriteInt32(47, writer);
            break;
        case (protocol.ActionError)48:
            ProtoBuf.ProtoWriter.WriteInt32(48, writer);
            break;
        case (protocol.ActionError)49:
            ProtoBuf.ProtoWriter.WriteInt32(49, writer);
            break;
        // Code 50 is also missing from the list, so the step from 49 to 51 makes 50 an error on
        // write. The read side rejects 50 in the same way.
        case (protocol.ActionError)51:
            ProtoBuf.ProtoWriter.WriteInt32(51, writer);
            break;
        case (protocol.ActionError)52:
            ProtoBuf.ProtoWriter.WriteInt32(52, writer);
            break;
        case (protocol.ActionError)53:
            ProtoBuf.ProtoWriter.WriteInt32(53, writer);
            break;
        case (protocol.ActionError)54:
            ProtoBuf.ProtoWriter.WriteInt32(54, writer);
            break;
        case (protocol.ActionError)55:
            ProtoBuf.ProtoWriter.WriteInt32(55, writer);
            break;
        case (protocol.ActionError)56:
            ProtoBuf.ProtoWriter.WriteInt32(56, writer);
            break;
        case (protocol.ActionError)57:
            ProtoBuf.ProtoWriter.WriteInt32(57, writer);
            break;
        case (protocol.ActionError)58:
            ProtoBuf.ProtoWriter.WriteInt32(58, writer);
            break;
        case (protocol.ActionError)59:
            ProtoBuf.ProtoWriter.WriteInt32(59, writer);
            break;
        case (protocol.ActionError)60:
            ProtoBuf.ProtoWriter.WriteInt32(60, writer);
            break;
        case (protocol.ActionError)61:
            ProtoBuf.ProtoWriter.WriteInt32(61, writer);
            break;
        case (protocol.ActionError)62:
            ProtoBuf.ProtoWriter.WriteInt32(62, writer);
            break;
        case (protocol.ActionError)63:
            ProtoBuf.ProtoWriter.WriteInt32(63, writer);
            break;
        case (protocol.ActionError)64:
            ProtoBuf.ProtoWriter.WriteInt32(64, writer);
            break;
        case (protocol.ActionError)65:
            ProtoBuf.ProtoWriter.WriteInt32(65, writer);
            break;
        case (protocol.ActionError)66:
            ProtoBuf.ProtoWriter.WriteInt32(66, writer);
            break;
        case (protocol.ActionError)67:
            ProtoBuf.ProtoWriter.WriteInt32(67, writer);
            break;
        case (protocol.ActionError)68:
            ProtoBuf.ProtoWriter.WriteInt32(68, writer);
            break;
        case (protocol.ActionError)69:
            ProtoBuf.ProtoWriter.WriteInt32(69, writer);
            break;
        case (protocol.ActionError)70:
            ProtoBuf.ProtoWriter.WriteInt32(70, writer);
            break;
        case (protocol.ActionError)71:
            ProtoBuf.ProtoWriter.WriteInt32(71, writer);
            break;
        case (protocol.ActionError)72:
            ProtoBuf.ProtoWriter.WriteInt32(72, writer);
            break;
        case (protocol.ActionError)73:
            ProtoBuf.ProtoWriter.WriteInt32(73, writer);
            break;
        case (protocol.ActionError)74:
            ProtoBuf.ProtoWriter.WriteInt32(74, writer);
            break;
        case (protocol.ActionError)75:
            ProtoBuf.ProtoWriter.WriteInt32(75, writer);
            break;
        case (protocol.ActionError)76:
            ProtoBuf.ProtoWriter.WriteInt32(76, writer);
            break;
        case (protocol.ActionError)77:
            ProtoBuf.ProtoWriter.WriteInt32(77, writer);
            break;
        case (protocol.ActionError)78:
            ProtoBuf.ProtoWriter.WriteInt32(78, writer);
            break;
        case (protocol.ActionError)79:
            ProtoBuf.ProtoWriter.WriteInt32(79, writer);
            break;
        case (protocol.ActionError)80:
            ProtoBuf.ProtoWriter.WriteInt32(80, writer);
            break;
        case (protocol.ActionError)81:
            ProtoBuf.ProtoWriter.WriteInt32(81, writer);
            break;
        case (protocol.ActionError)82:
            ProtoBuf.ProtoWriter.WriteInt32(82, writer);
            break;
        case (protocol.ActionError)83:
            ProtoBuf.ProtoWriter.WriteInt32(83, writer);
            break;
        case (protocol.ActionError)84:
            ProtoBuf.ProtoWriter.WriteInt32(84, writer);
            break;
        case (protocol.ActionError)85:
            ProtoBuf.ProtoWriter.WriteInt32(85, writer);
            break;
        case (protocol.ActionError)86:
            ProtoBuf.ProtoWriter.WriteInt32(86, writer);
            break;
        case (protocol.ActionError)87:
            ProtoBuf.ProtoWriter.WriteInt32(87, writer);
            break;
        case (protocol.ActionError)88:
            ProtoBuf.ProtoWriter.WriteInt32(88, writer);
            break;
        case (protocol.ActionError)89:
            ProtoBuf.ProtoWriter.WriteInt32(89, writer);
            break;
        case (protocol.ActionError)90:
            ProtoBuf.ProtoWriter.WriteInt32(90, writer);
            break;
        case (protocol.ActionError)91:
            ProtoBuf.ProtoWriter.WriteInt32(91, writer);
            break;
        case (protocol.ActionError)92:
            ProtoBuf.ProtoWriter.WriteInt32(92, writer);
            break;
        case (protocol.ActionError)93:
            ProtoBuf.ProtoWriter.WriteInt32(93, writer);
            break;
        case (protocol.ActionError)94:
            ProtoBuf.ProtoWriter.WriteInt32(94, writer);
            break;
        case (protocol.ActionError)95:
            ProtoBuf.ProtoWriter.WriteInt32(95, writer);
            break;
        case (protocol.ActionError)96:
            ProtoBuf.ProtoWriter.WriteInt32(96, writer);
            break;
        case (protocol.ActionError)97:
            ProtoBuf.ProtoWriter.WriteInt32(97, writer);
            break;
        case (protocol.ActionError)98:
            ProtoBuf.ProtoWriter.WriteInt32(98, writer);
            break;
        case (protocol.ActionError)99:
            ProtoBuf.ProtoWriter.WriteInt32(99, writer);
            break;
        case (protocol.ActionError)100:
            ProtoBuf.ProtoWriter.WriteInt32(100, writer);
            break;
        case (protocol.ActionError)101:
            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            break;
        case (protocol.ActionError)102:
            ProtoBuf.ProtoWriter.WriteInt32(102, writer);
            break;
        // 103 is the highest accepted code; 104 and above reach default.
        case (protocol.ActionError)103:
            ProtoBuf.ProtoWriter.WriteInt32(103, writer);
            break;
        // Any value outside the cases lands here, for example 0, 6, 50, 104, or a negative number
        // cast to ActionError. ThrowEnumException reports the offending value and stops
        // serialization of this event with an exception, so the extension data is never appended
        // for it.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
            break;
        }
        // Appends the unknown fields that Read kept on the event, after field 1. An event with no
        // stored extension data adds no bytes here.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Deserializes fields from reader into the given event and returns it; when the given event is
    /// null, a new one is created. Passing an existing event merges into it: error_code is
    /// overwritten only if field 1 is present, and unknown fields are added to its extension data.
    /// Fields are handled in the order they arrive, so a repeated field 1 keeps the last code read.
    /// For example, the bytes 08 07 08 2A end with error_code 42.
    /// </summary>
    private static protocol.pChatFailedEvent Read(protocol.pChatFailedEvent instance, ProtoBuf.ProtoReader reader) {
        // Holds the code being decoded. It starts at the enum default 0, but it is copied to the
        // event only after a field 1 value passes the switch, so input without field 1 never
        // writes this starting value onto the event.
        protocol.ActionError errorCode = default(protocol.ActionError);
        int field;
        // ReadFieldHeader returns the next field number and returns zero when the message ends,
        // which ends the loop. Each pass consumes exactly one field: case 1 decodes it, and
        // default hands it to the extension store.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Dispatches on the field number alone. Field 1 is the only number this type
            // interprets.
            switch (field) {
            // Field 1 is error_code. The event is created here, not before the loop, so an
            // instance is made only once a field is actually seen and only if the caller passed
            // none.
            case 1:
                if (instance == null) {
                    instance = new global::protocol.pChatFailedEvent();
                    // NoteObject registers the new event with the reader as soon as it exists,
                    // before any field is stored on it. All three creation points in this method
                    // do the same.
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Reads the field's varint as a signed 32-bit integer. The switch below then
                // decides whether it is a known code.
                int rawValue = reader.ReadInt32();
                // Mirrors the write whitelist: a listed number becomes the ActionError with the
                // same value, and anything else throws. Example: raw value 7 takes case 7 and sets
                // the local to (ActionError)7, while raw value 6 goes to default because there is
                // no case 6.
                switch (rawValue) {
                case 1:
                    errorCode = (protocol.ActionError)1;
                    break;
                case 2:
                    errorCode = (protocol.ActionError)2;
                    break;
                case 3:
                    errorCode = (protocol.ActionError)3;
                    break;
                case 4:
                    errorCode = (protocol.ActionError)4;
                    break;
                case 5:
                    errorCode = (protocol.ActionError)5;
                    break;
                case 7:
                    errorCode = (protocol.ActionError)7;
                    break;
                case 8:
                    errorCode = (protocol.ActionError)8;
                    break;
                case 9:
                    errorCode = (protocol.ActionError)9;
                    break;
                case 10:
                    errorCode = (protocol.ActionError)10;
                    break;
                case 11:
                    errorCode = (protocol.ActionError)11;
                    break;
                case 12:
                    errorCode = (protocol.ActionError)12;
                    break;
                case 13:
                    errorCode = (protocol.ActionError)13;
                    break;
                case 14:
                    errorCode = (protocol.ActionError)14;
                    break;
                case 15:
                    errorCode = (protocol.ActionError)15;
                    break;
                case 16:
                    errorCode = (protocol.ActionError)16;
                    break;
                case 17:
                    errorCode = (protocol.ActionError)17;
                    break;
                case 18:
                    errorCode = (protocol.ActionError)18;
                    break;
                case 19:
                    errorCode = (protocol.ActionError)19;
                    break;
                case 20:
                    errorCode = (protocol.ActionError)20;
                    break;
                case 21:
                    errorCode = (protocol.ActionError)21;
                    break;
                case 22:
                    errorCode = (protocol.ActionError)22;
                    break;
                case 23:
                    errorCode = (protocol.ActionError)23;
                    break;
                case 24:
                    errorCode = (protocol.ActionError)24;
                    break;
                case 25:
                    errorCode = (protocol.ActionError)25;
                    break;
                case 26:
                    errorCode = (protocol.ActionError)26;
                    break;
                case 27:
                    errorCode = (protocol.ActionError)27;
                    break;
                case 28:
                    errorCode = (protocol.ActionError)28;
                    break;
                case 29:
                    errorCode = (protocol.ActionError)29;
                    break;
                case 30:
                    errorCode = (protocol.ActionError)30;
                    break;
                case 31:
                    errorCode = (protocol.ActionError)31;
                    break;
                case 32:
                    errorCode = (protocol.ActionError)32;
                    break;
                case 33:
                    errorCode = (protocol.ActionError)33;
                    break;
                case 34:
                    errorCode = (protocol.ActionError)34;
                    break;
                case 35:
                    errorCode = (protocol.ActionError)35;
                    break;
                case 36:
                    errorCode = (protocol.ActionError)36;
                    break;
                case 37:
                    errorCode = (protocol.ActionError)37;
                    break;
                case 38:
                    errorCode = (protocol.ActionError)38;
                    break;
                case 39:
                    errorCode = (protocol.ActionError)39;
                    break;
                case 40:
                    errorCode = (protocol.ActionError)40;
                    break;
                case 41:
                    errorCode = (protocol.ActionError)41;
                    break;
                case 42:
                    errorCode = (protocol.ActionError)42;
                    break;
                case 43:
                    errorCode = (protocol.ActionError)43;
                    break;
                case 44:
                    errorCode = (protocol.ActionError)44;
                    break;
                case 45:
                    errorCode = (protocol.ActionError)45;
                    break;
                case 46:
                    errorCode = (protocol.ActionError)46;
                    break;
                case 47:
                    errorCode = (protocol.ActionError)47;
                    break;
                case 48:
                    errorCode = (protocol.ActionError)48;
                    break;
                case 49:
                    errorCode = (protocol.ActionError)49;
                    break;
                // There is no case 50, so a raw value of 50 falls to default and throws. This is
                // the same set of codes the writer rejects.
                case 51:
                    errorCode = (protocol.ActionError)51;
                    break;
                case 52:
                    errorCode = (protocol.ActionError)52;
                    break;
                case 53:
                    errorCode = (protocol.ActionError)53;
                    break;
                case 54:
                    errorCode = (protocol.ActionError)54;
                    break;
                case 55:
                    errorCode = (protocol.ActionError)55;
                    break;
                case 56:
                    errorCode = (protocol.ActionError)56;
                    break;
                case 57:
                    errorCode = (protocol.ActionError)57;
                    break;
                case 58:
                    errorCode = (protocol.ActionError)58;
                    break;
                case 59:
                    errorCode = (protocol.ActionError)59;
                    break;
                case 60:
                    errorCode = (protocol.ActionError)60;
                    break;
                case 61:
                    errorCode = (protocol.ActionError)61;
                    break;
                case 62:
                    errorCode = (protocol.ActionError)62;
                    break;
                case 63:
                    errorCode = (protocol.ActionError)63;
                    break;
                case 64:
                    errorCode = (protocol.ActionError)64;
                    break;
                case 65:
                    errorCode = (protocol.ActionError)65;
                    break;
                case 66:
                    errorCode = (protocol.ActionError)66;
                    break;
                case 67:
                    errorCode = (protocol.ActionError)67;
                    break;
                case 68:
                    errorCode = (protocol.ActionError)68;
                    break;
                case 69:
                    errorCode = (protocol.ActionError)69;
                    break;
                case 70:
                    errorCode = (protocol.ActionError)70;
                    break;
                case 71:
                    errorCode = (protocol.ActionError)71;
                    break;
                case 72:
                    errorCode = (protocol.ActionError)72;
                    break;
                case 73:
                    errorCode = (protocol.ActionError)73;
                    break;
                case 74:
                    errorCode = (protocol.ActionError)74;
                    break;
                case 75:
                    errorCode = (protocol.ActionError)75;
                    break;
                case 76:
                    errorCode = (protocol.ActionError)76;
                    break;
                case 77:
                    errorCode = (protocol.ActionError)77;
                    break;
                case 78:
                    errorCode = (protocol.ActionError)78;
                    break;
                case 79:
                    errorCode = (protocol.ActionError)79;
                    break;
                case 80:
                    errorCode = (protocol.ActionError)80;
                    break;
                case 81:
                    errorCode = (protocol.ActionError)81;
                    break;
                case 82:
                    errorCode = (protocol.ActionError)82;
                    break;
                case 83:
                    errorCode = (protocol.ActionError)83;
                    break;
                case 84:
                    errorCode = (protocol.ActionError)84;
                    break;
                case 85:
                    errorCode = (protocol.ActionError)85;
                    break;
                case 86:
                    errorCode = (protocol.ActionError)86;
                    break;
                case 87:
                    errorCode = (protocol.ActionError)87;
                    break;
                case 88:
                    errorCode = (protocol.ActionError)88;
                    break;
                case 89:
                    errorCode = (protocol.ActionError)89;
                    break;
                case 90:
                    errorCode = (protocol.ActionError)90;
                    break;
                case 91:
                    errorCode = (protocol.ActionError)91;
                    break;
                case 92:
                    errorCode = (protocol.ActionError)92;
                    break;
                case 93:
                    errorCode = (protocol.ActionError)93;
                    break;
                case 94:
                    errorCode = (protocol.ActionError)94;
                    break;
                case 95:
                    errorCode = (protocol.ActionError)95;
                    break;
                case 96:
                    errorCode = (protocol.ActionError)96;
                    break;
                case 97:
                    errorCode = (protocol.ActionError)97;
                    break;
                case 98:
                    errorCode = (protocol.ActionError)98;
                    break;
                case 99:
                    errorCode = (protocol.ActionError)99;
                    break;
                case 100:
                    errorCode = (protocol.ActionError)100;
                    break;
                case 101:
                    errorCode = (protocol.ActionError)101;
                    break;
                case 102:
                    errorCode = (protocol.ActionError)102;
                    break;
                // 103 is the highest accepted raw value; 104 and above go to default.
                case 103:
                    errorCode = (protocol.ActionError)103;
                    break;
                default:
                    // Unknown codes raise an exception that names ActionError and the raw value;
                    // this includes 0, 6, 50, negative numbers and anything above 103. Decoding
                    // stops there, so the rejected value never reaches the event's error_code and
                    // the fields after it are not read.
                    reader.ThrowEnumException(typeof(protocol.ActionError), rawValue);
                    break;
                }
                // Assigned only after a code is accepted, so a later valid field 1 replaces an
                // earlier one on the same event.
                instance.error_code = errorCode;
                break;
            // Every field number other than 1 comes here, whatever its wire type.
            default:
                // Unknown fields also need an event to be stored on, so the same lazy creation
                // runs here. A message made only of unknown fields therefore still produces a new
                // event that carries them.
                if (instance == null) {
                    instance = new global::protocol.pChatFailedEvent();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Copies the current unrecognised field, both its tag and its payload, into the
                // event's extension data without interpreting it. Write later appends these bytes
                // after field 1.
                reader.AppendExtensionData(instance);
                break;
            }
        }
        // Empty input never enters the loop body, so no event exists yet when none was passed in;
        // this final check creates one, so the caller never gets null. With zero input bytes the
        // result is a new event whose error_code is whatever its constructor sets, because this
        // method assigns nothing to it.
        if (instance == null) {
            instance = new global::protocol.pChatFailedEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        // Returns the caller's own instance when one was passed in, otherwise the instance created
        // in this call.
        return instance;
    }
}
