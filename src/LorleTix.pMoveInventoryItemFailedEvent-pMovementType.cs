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
    private static void Write(pMoveInventoryItemFailedEvent obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass throws instead of being written with this
        // layout.
        if(obj.GetType() != typeof(pMoveInventoryItemFailedEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pMoveInventoryItemFailedEvent), obj.GetType());

        }
        ActionError errorCode;
        errorCode = obj.error_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        int raw = (int)errorCode;
        // Valid codes are 1 through 103, except 6 and 50; for example, 0 or 50 throws, so an unset
        // error_code cannot be written.
        if (raw >= 1 && raw <= 103 && raw != 6 && raw != 50)
        {
            ProtoWriter.WriteInt32(raw, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        // Writes back unknown fields that Read kept, so they survive a round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static pMoveInventoryItemFailedEvent Read(pMoveInventoryItemFailedEvent obj, ProtoReader source)
    {
        ActionError errorCode = default(ActionError);
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            if(1 == field)
            {
                // The instance is created only when first needed and is registered with
                // NoteObject.
                if (obj == null) ProtoReader.NoteObject(obj = new pMoveInventoryItemFailedEvent(), source);
                int raw = source.ReadInt32();
                // This is the same check as Write, so a code one side rejects, the other side
                // rejects too.
                if (raw >= 1 && raw <= 103 && raw != 6 && raw != 50)
                {
                    errorCode = (ActionError)raw;
                }
                else
                {
                    source.ThrowEnumException(typeof(ActionError), raw);
                }
                obj.error_code = errorCode;
            }
            else
            {
                if (obj == null) ProtoReader.NoteObject(obj = new pMoveInventoryItemFailedEvent(), source);
                source.AppendExtensionData(obj);
            }
        }
        // A message with no fields still returns a new instance, with error_code left at its
        // default.
        if (obj == null) ProtoReader.NoteObject(obj = new pMoveInventoryItemFailedEvent(), source);
        return obj;
    }
    private static void Write(pMovementType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        int raw = (int)value;
        // Valid values are 0 through 10; for example, 11 or -1 throws.
        if (raw >= 0 && raw <= 10)
        {
            ProtoWriter.WriteInt32(raw, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    private static pMovementType Read(pMovementType value, ProtoReader source)
    {
        pMovementType result = default(pMovementType);
        // No field header is read here; the caller must already have consumed it.
        int raw = source.ReadInt32();
        if (raw >= 0 && raw <= 10)
        {
            result = (pMovementType)raw;
        }
        else
        {
            source.ThrowEnumException(typeof(pMovementType), raw);
        }
        return result;
    }
}
