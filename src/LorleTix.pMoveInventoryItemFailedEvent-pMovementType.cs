/*
 * Converts a failed-move event and a movement-type value to the protobuf wire format and back,
 * rejecting any enum number the protocol does not define, whether writing or reading. The event's
 * writer puts its error code in field 1 as a varint, then any unknown fields kept from an earlier
 * read. Its reader takes field 1 and keeps every other field as extension data.
 */
using ProtoBuf.Meta;
using ProtoBuf;

using protocol;

public sealed partial class LorleTix : TypeModel
{
    private static void Write(pMoveInventoryItemFailedEvent value__, ProtoBuf.ProtoWriter dest__)
    {
        // Only the exact type is accepted; a subclass throws instead of being written with this
        // layout.
        if(value__.GetType() != typeof(pMoveInventoryItemFailedEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pMoveInventoryItemFailedEvent), value__.GetType());

        }
        ActionError val;
        val = value__.error_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest__);
        int raw = (int)val;
        // Valid codes are 1 through 103, except 6 and 50; for example, 0 or 50 throws, so an unset
        // error_code cannot be written.
        if (raw >= 1 && raw <= 103 && raw != 6 && raw != 50)
        {
            ProtoWriter.WriteInt32(raw, dest__);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest__, val);
        }
        // Writes back unknown fields that Read kept, so they survive a round trip.
        ProtoWriter.AppendExtensionData(value__, dest__);
    }
    private static pMoveInventoryItemFailedEvent Read(pMoveInventoryItemFailedEvent value__, ProtoReader source__)
    {
        ActionError fld1 = default(ActionError);
        int num;
        while((num = source__.ReadFieldHeader()) > 0)
        {
            if(1 == num)
            {
                // The instance is created only when first needed and is registered with
                // NoteObject.
                if (value__ == null) ProtoReader.NoteObject(value__ = new pMoveInventoryItemFailedEvent(), source__);
                int raw = source__.ReadInt32();
                // This is the same check as Write, so a code one side rejects, the other side
                // rejects too.
                if (raw >= 1 && raw <= 103 && raw != 6 && raw != 50)
                {
                    fld1 = (ActionError)raw;
                }
                else
                {
                    source__.ThrowEnumException(typeof(ActionError), raw);
                }
                value__.error_code = fld1;
            }
            else
            {
                if (value__ == null) ProtoReader.NoteObject(value__ = new pMoveInventoryItemFailedEvent(), source__);
                source__.AppendExtensionData(value__);
            }
        }
        // A message with no fields still returns a new instance, with error_code left at its
        // default.
        if (value__ == null) ProtoReader.NoteObject(value__ = new pMoveInventoryItemFailedEvent(), source__);
        return value__;
    }
    private static void Write(pMovementType value__, ProtoBuf.ProtoWriter dest__)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest__);
        int raw = (int)value__;
        // Valid values are 0 through 10; for example, 11 or -1 throws.
        if (raw >= 0 && raw <= 10)
        {
            ProtoWriter.WriteInt32(raw, dest__);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest__, value__);
        }
    }
    private static pMovementType Read(pMovementType value__, ProtoReader source__)
    {
        pMovementType result__ = default(pMovementType);
        // No field header is read here; the caller must already have consumed it.
        int raw = source__.ReadInt32();
        if (raw >= 0 && raw <= 10)
        {
            result__ = (pMovementType)raw;
        }
        else
        {
            source__.ThrowEnumException(typeof(pMovementType), raw);
        }
        return result__;
    }
}
