using global::System;
using ProtoBuf.Meta;

public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
{
    private static void Write(protocol.pOldPurchaseFailedEvent obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.pOldPurchaseFailedEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldPurchaseFailedEvent),obj.GetType());
        switch(obj.error_code)
        {
            case (protocol.ActionError)1:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(1,writer);
                break;
            case (protocol.ActionError)2:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(2,writer);
                break;
            case (protocol.ActionError)3:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(3,writer);
                break;
            case (protocol.ActionError)4:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(4,writer);
                break;
            case (protocol.ActionError)5:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(5,writer);
                break;
            case (protocol.ActionError)7:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(7,writer);
                break;
            case (protocol.ActionError)8:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(8,writer);
                break;
            case (protocol.ActionError)9:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(9,writer);
                break;
            case (protocol.ActionError)10:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(10,writer);
                break;
            case (protocol.ActionError)11:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(11,writer);
                break;
            case (protocol.ActionError)12:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(12,writer);
                break;
            case (protocol.ActionError)13:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(13,writer);
                break;
            case (protocol.ActionError)14:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(14,writer);
                break;
            case (protocol.ActionError)15:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(15,writer);
                break;
            case (protocol.ActionError)16:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(16,writer);
                break;
            case (protocol.ActionError)17:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(17,writer);
                break;
            case (protocol.ActionError)18:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(18,writer);
                break;
            case (protocol.ActionError)19:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(19,writer);
                break;
            case (protocol.ActionError)20:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(20,writer);
                break;
            case (protocol.ActionError)21:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(21,writer);
                break;
            case (protocol.ActionError)22:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(22,writer);
                break;
            case (protocol.ActionError)23:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(23,writer);
                break;
            case (protocol.ActionError)24:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(24,writer);
                break;
            case (protocol.ActionError)25:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(25,writer);
                break;
            case (protocol.ActionError)26:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(26,writer);
                break;
            case (protocol.ActionError)27:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(27,writer);
                break;
            case (protocol.ActionError)28:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(28,writer);
                break;
            case (protocol.ActionError)29:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(29,writer);
                break;
            case (protocol.ActionError)30:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(30,writer);
                break;
            case (protocol.ActionError)31:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(31,writer);
                break;
            case (protocol.ActionError)32:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(32,writer);
                break;
            case (protocol.ActionError)33:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(33,writer);
                break;
            case (protocol.ActionError)34:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(34,writer);
                break;
            case (protocol.ActionError)35:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(35,writer);
                break;
            case (protocol.ActionError)36:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(36,writer);
                break;
            case (protocol.ActionError)37:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(37,writer);
                break;
            case (protocol.ActionError)38:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(38,writer);
                break;
            case (protocol.ActionError)39:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(39,writer);
                break;
            case (protocol.ActionError)40:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(40,writer);
                break;
            case (protocol.ActionError)41:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(41,writer);
                break;
            case (protocol.ActionError)42:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(42,writer);
                break;
            case (protocol.ActionError)43:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(43,writer);
                break;
            case (protocol.ActionError)44:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(44,writer);
                break;
            case (protocol.ActionError)45:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(45,writer);
                break;
            case (protocol.ActionError)46:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(46,writer);
                break;
            case (protocol.ActionError)47:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(47,writer);
                break;
            case (protocol.ActionError)48:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(48,writer);
                break;
            case (protocol.ActionError)49:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(49,writer);
                break;
            case (protocol.ActionError)51:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(51,writer);
                break;
            case (protocol.ActionError)52:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(52,writer);
                break;
            case (protocol.ActionError)53:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(53,writer);
                break;
            case (protocol.ActionError)54:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(54,writer);
                break;
            case (protocol.ActionError)55:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(55,writer);
                break;
            case (protocol.ActionError)56:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(56,writer);
                break;
            case (protocol.ActionError)57:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(57,writer);
                break;
            case (protocol.ActionError)58:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(58,writer);
                break;
            case (protocol.ActionError)59:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(59,writer);
                break;
            case (protocol.ActionError)60:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(60,writer);
                break;
            case (protocol.ActionError)61:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(61,writer);
                break;
            case (protocol.ActionError)62:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(62,writer);
                break;
            case (protocol.ActionError)63:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(63,writer);
                break;
            case (protocol.ActionError)64:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(64,writer);
                break;
            case (protocol.ActionError)65:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(65,writer);
                break;
            case (protocol.ActionError)66:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(66,writer);
                break;
            case (protocol.ActionError)67:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(67,writer);
                break;
            case (protocol.ActionError)68:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(68,writer);
                break;
            case (protocol.ActionError)69:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(69,writer);
                break;
            case (protocol.ActionError)70:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(70,writer);
                break;
            case (protocol.ActionError)71:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(71,writer);
                break;
            case (protocol.ActionError)72:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(72,writer);
                break;
            case (protocol.ActionError)73:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(73,writer);
                break;
            case (protocol.ActionError)74:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(74,writer);
                break;
            case (protocol.ActionError)75:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(75,writer);
                break;
            case (protocol.ActionError)76:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(76,writer);
                break;
            case (protocol.ActionError)77:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(77,writer);
                break;
            case (protocol.ActionError)78:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(78,writer);
                break;
            case (protocol.ActionError)79:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(79,writer);
                break;
            case (protocol.ActionError)80:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(80,writer);
                break;
            case (protocol.ActionError)81:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(81,writer);
                break;
            case (protocol.ActionError)82:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(82,writer);
                break;
            case (protocol.ActionError)83:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(83,writer);
                break;
            case (protocol.ActionError)84:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(84,writer);
                break;
            case (protocol.ActionError)85:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(85,writer);
                break;
            case (protocol.ActionError)86:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(86,writer);
                break;
            case (protocol.ActionError)87:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(87,writer);
                break;
            case (protocol.ActionError)88:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(88,writer);
                break;
            case (protocol.ActionError)89:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(89,writer);
                break;
            case (protocol.ActionError)90:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(90,writer);
                break;
            case (protocol.ActionError)91:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(91,writer);
                break;
            case (protocol.ActionError)92:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(92,writer);
                break;
            case (protocol.ActionError)93:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(93,writer);
                break;
            case (protocol.ActionError)94:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(94,writer);
                break;
            case (protocol.ActionError)95:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(95,writer);
                break;
            case (protocol.ActionError)96:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(96,writer);
                break;
            case (protocol.ActionError)97:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(97,writer);
                break;
            case (protocol.ActionError)98:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(98,writer);
                break;
            case (protocol.ActionError)99:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(99,writer);
                break;
            case (protocol.ActionError)100:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(100,writer);
                break;
            case (protocol.ActionError)101:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(101,writer);
                break;
            case (protocol.ActionError)102:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(102,writer);
                break;
            case (protocol.ActionError)103:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(103,writer);
                break;
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.error_code);
                break;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.product_id,writer);
        if(obj.available_inventory_spaceSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.available_inventory_space,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.pOldPurchaseFailedEvent Read(protocol.pOldPurchaseFailedEvent obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader())>0)
        switch(fieldNumber)
        {
            case 1:
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseFailedEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                int value = reader.ReadInt32();
                switch(value)
                {
                    case 1:
                        obj.error_code = (protocol.ActionError)1;
                        break;
                    case 2:
                        obj.error_code = (protocol.ActionError)2;
                        break;
                    case 3:
                        obj.error_code = (protocol.ActionError)3;
                        break;
                    case 4:
                        obj.error_code = (protocol.ActionError)4;
                        break;
                    case 5:
                        obj.error_code = (protocol.ActionError)5;
                        break;
                    case 7:
                        obj.error_code = (protocol.ActionError)7;
                        break;
                    case 8:
                        obj.error_code = (protocol.ActionError)8;
                        break;
                    case 9:
                        obj.error_code = (protocol.ActionError)9;
                        break;
                    case 10:
                        obj.error_code = (protocol.ActionError)10;
                        break;
                    case 11:
                        obj.error_code = (protocol.ActionError)11;
                        break;
                    case 12:
                        obj.error_code = (protocol.ActionError)12;
                        break;
                    case 13:
                        obj.error_code = (protocol.ActionError)13;
                        break;
                    case 14:
                        obj.error_code = (protocol.ActionError)14;
                        break;
                    case 15:
                        obj.error_code = (protocol.ActionError)15;
                        break;
                    case 16:
                        obj.error_code = (protocol.ActionError)16;
                        break;
                    case 17:
                        obj.error_code = (protocol.ActionError)17;
                        break;
                    case 18:
                        obj.error_code = (protocol.ActionError)18;
                        break;
                    case 19:
                        obj.error_code = (protocol.ActionError)19;
                        break;
                    case 20:
                        obj.error_code = (protocol.ActionError)20;
                        break;
                    case 21:
                        obj.error_code = (protocol.ActionError)21;
                        break;
                    case 22:
                        obj.error_code = (protocol.ActionError)22;
                        break;
                    case 23:
                        obj.error_code = (protocol.ActionError)23;
                        break;
                    case 24:
                        obj.error_code = (protocol.ActionError)24;
                        break;
                    case 25:
                        obj.error_code = (protocol.ActionError)25;
                        break;
                    case 26:
                        obj.error_code = (protocol.ActionError)26;
                        break;
                    case 27:
                        obj.error_code = (protocol.ActionError)27;
                        break;
                    case 28:
                        obj.error_code = (protocol.ActionError)28;
                        break;
                    case 29:
                        obj.error_code = (protocol.ActionError)29;
                        break;
                    case 30:
                        obj.error_code = (protocol.ActionError)30;
                        break;
                    case 31:
                        obj.error_code = (protocol.ActionError)31;
                        break;
                    case 32:
                        obj.error_code = (protocol.ActionError)32;
                        break;
                    case 33:
                        obj.error_code = (protocol.ActionError)33;
                        break;
                    case 34:
                        obj.error_code = (protocol.ActionError)34;
                        break;
                    case 35:
                        obj.error_code = (protocol.ActionError)35;
                        break;
                    case 36:
                        obj.error_code = (protocol.ActionError)36;
                        break;
                    case 37:
                        obj.error_code = (protocol.ActionError)37;
                        break;
                    case 38:
                        obj.error_code = (protocol.ActionError)38;
                        break;
                    case 39:
                        obj.error_code = (protocol.ActionError)39;
                        break;
                    case 40:
                        obj.error_code = (protocol.ActionError)40;
                        break;
                    case 41:
                        obj.error_code = (protocol.ActionError)41;
                        break;
                    case 42:
                        obj.error_code = (protocol.ActionError)42;
                        break;
                    case 43:
                        obj.error_code = (protocol.ActionError)43;
                        break;
                    case 44:
                        obj.error_code = (protocol.ActionError)44;
                        break;
                    case 45:
                        obj.error_code = (protocol.ActionError)45;
                        break;
                    case 46:
                        obj.error_code = (protocol.ActionError)46;
                        break;
                    case 47:
                        obj.error_code = (protocol.ActionError)47;
                        break;
                    case 48:
                        obj.error_code = (protocol.ActionError)48;
                        break;
                    case 49:
                        obj.error_code = (protocol.ActionError)49;
                        break;
                    case 51:
                        obj.error_code = (protocol.ActionError)51;
                        break;
                    case 52:
                        obj.error_code = (protocol.ActionError)52;
                        break;
                    case 53:
                        obj.error_code = (protocol.ActionError)53;
                        break;
                    case 54:
                        obj.error_code = (protocol.ActionError)54;
                        break;
                    case 55:
                        obj.error_code = (protocol.ActionError)55;
                        break;
                    case 56:
                        obj.error_code = (protocol.ActionError)56;
                        break;
                    case 57:
                        obj.error_code = (protocol.ActionError)57;
                        break;
                    case 58:
                        obj.error_code = (protocol.ActionError)58;
                        break;
                    case 59:
                        obj.error_code = (protocol.ActionError)59;
                        break;
                    case 60:
                        obj.error_code = (protocol.ActionError)60;
                        break;
                    case 61:
                        obj.error_code = (protocol.ActionError)61;
                        break;
                    case 62:
                        obj.error_code = (protocol.ActionError)62;
                        break;
                    case 63:
                        obj.error_code = (protocol.ActionError)63;
                        break;
                    case 64:
                        obj.error_code = (protocol.ActionError)64;
                        break;
                    case 65:
                        obj.error_code = (protocol.ActionError)65;
                        break;
                    case 66:
                        obj.error_code = (protocol.ActionError)66;
                        break;
                    case 67:
                        obj.error_code = (protocol.ActionError)67;
                        break;
                    case 68:
                        obj.error_code = (protocol.ActionError)68;
                        break;
                    case 69:
                        obj.error_code = (protocol.ActionError)69;
                        break;
                    case 70:
                        obj.error_code = (protocol.ActionError)70;
                        break;
                    case 71:
                        obj.error_code = (protocol.ActionError)71;
                        break;
                    case 72:
                        obj.error_code = (protocol.ActionError)72;
                        break;
                    case 73:
                        obj.error_code = (protocol.ActionError)73;
                        break;
                    case 74:
                        obj.error_code = (protocol.ActionError)74;
                        break;
                    case 75:
                        obj.error_code = (protocol.ActionError)75;
                        break;
                    case 76:
                        obj.error_code = (protocol.ActionError)76;
                        break;
                    case 77:
                        obj.error_code = (protocol.ActionError)77;
                        break;
                    case 78:
                        obj.error_code = (protocol.ActionError)78;
                        break;
                    case 79:
                        obj.error_code = (protocol.ActionError)79;
                        break;
                    case 80:
                        obj.error_code = (protocol.ActionError)80;
                        break;
                    case 81:
                        obj.error_code = (protocol.ActionError)81;
                        break;
                    case 82:
                        obj.error_code = (protocol.ActionError)82;
                        break;
                    case 83:
                        obj.error_code = (protocol.ActionError)83;
                        break;
                    case 84:
                        obj.error_code = (protocol.ActionError)84;
                        break;
                    case 85:
                        obj.error_code = (protocol.ActionError)85;
                        break;
                    case 86:
                        obj.error_code = (protocol.ActionError)86;
                        break;
                    case 87:
                        obj.error_code = (protocol.ActionError)87;
                        break;
                    case 88:
                        obj.error_code = (protocol.ActionError)88;
                        break;
                    case 89:
                        obj.error_code = (protocol.ActionError)89;
                        break;
                    case 90:
                        obj.error_code = (protocol.ActionError)90;
                        break;
                    case 91:
                        obj.error_code = (protocol.ActionError)91;
                        break;
                    case 92:
                        obj.error_code = (protocol.ActionError)92;
                        break;
                    case 93:
                        obj.error_code = (protocol.ActionError)93;
                        break;
                    case 94:
                        obj.error_code = (protocol.ActionError)94;
                        break;
                    case 95:
                        obj.error_code = (protocol.ActionError)95;
                        break;
                    case 96:
                        obj.error_code = (protocol.ActionError)96;
                        break;
                    case 97:
                        obj.error_code = (protocol.ActionError)97;
                        break;
                    case 98:
                        obj.error_code = (protocol.ActionError)98;
                        break;
                    case 99:
                        obj.error_code = (protocol.ActionError)99;
                        break;
                    case 100:
                        obj.error_code = (protocol.ActionError)100;
                        break;
                    case 101:
                        obj.error_code = (protocol.ActionError)101;
                        break;
                    case 102:
                        obj.error_code = (protocol.ActionError)102;
                        break;
                    case 103:
                        obj.error_code = (protocol.ActionError)103;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(protocol.ActionError), value);
                        break;
                }
                break;
            case 2:
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseFailedEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.product_id = reader.ReadInt64();
                break;
            case 3:
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseFailedEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.available_inventory_space = reader.ReadInt32();
                obj.available_inventory_spaceSpecified = true;
                break;
            default:
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseFailedEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj==null)
        {
            obj = new protocol.pOldPurchaseFailedEvent();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protocol.pOldPurchaseSucceededEvent obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.pOldPurchaseSucceededEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldPurchaseSucceededEvent),obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.product_id,writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static protocol.pOldPurchaseSucceededEvent Read(protocol.pOldPurchaseSucceededEvent obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader())>0)
        switch(fieldNumber)
        {
            case 1:
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseSucceededEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.product_id = reader.ReadInt64();
                break;
            default:
                if(obj==null)
                {
                    obj = new protocol.pOldPurchaseSucceededEvent();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj==null)
        {
            obj = new protocol.pOldPurchaseSucceededEvent();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protocol.pOldUpdateFcmDataAction obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.pOldUpdateFcmDataAction)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldUpdateFcmDataAction),obj.GetType());
        if(obj.id!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.id,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
