/*
 * Converts the chunk-rename request, failure reply and success reply to protobuf wire format and
 * back. Known fields are written in field-number order, followed by any extension data. Each Read
 * creates its object on the first field header, or fills in the instance passed in, and returns a
 * new empty object when the input is empty. Error codes are checked against the defined enum
 * values in both directions, so an undefined code throws.
 */
#pragma warning disable 1591, 0612, 3021

using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
  private static void Write(protocol.pSetChunkTitleAction value, ProtoWriter writer) {
    // Only the exact type is accepted; a subclass throws rather than being written without its
    // extra members.
    if (value.GetType() != typeof(protocol.pSetChunkTitleAction)) {
      ThrowUnexpectedSubtype(typeof(protocol.pSetChunkTitleAction), value.GetType());
    }
    protocol.pChunkPosition chunkPosition = value.chunk_position;
    // Null members are skipped, so an absent field does not appear in the output at all.
    if (chunkPosition != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      // The start and end tokens wrap the nested position so that it is written as a
      // length-delimited sub-message.
      SubItemToken token = ProtoWriter.StartSubItem(chunkPosition, writer);
      Write(chunkPosition, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    string title = value.title;
    if (title != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(title, writer);
    }
    // Unknown fields kept by an earlier Read are written back after the known ones.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  private static protocol.pSetChunkTitleAction Read(protocol.pSetChunkTitleAction value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        value = new protocol.pSetChunkTitleAction();
        ProtoReader.NoteObject(value, reader);
      }
      switch (field) {
        case 1: {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          protocol.pChunkPosition chunkPosition = Read(value.chunk_position, reader);
          ProtoReader.EndSubItem(token, reader);
          // A null result leaves the existing position unchanged.
          if (chunkPosition != null) {
            value.chunk_position = chunkPosition;
          }
          break;
        }
        case 2: {
          string title = reader.ReadString();
          if (title != null) {
            value.title = title;
          }
          break;
        }
        default:
          // Unrecognised fields are stored rather than dropped, so writing the object again keeps
          // them.
          reader.AppendExtensionData(value);
          break;
      }
    }
    // Input with no fields still yields an empty object, never null.
    if (value == null) {
      value = new protocol.pSetChunkTitleAction();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  private static void Write(protocol.pSetChunkTitleFailedEvent value, ProtoWriter writer) {
    if (value.GetType() != typeof(protocol.pSetChunkTitleFailedEvent)) {
      ThrowUnexpectedSubtype(typeof(protocol.pSetChunkTitleFailedEvent), value.GetType());
    }
    protocol.ActionError errorCode = value.error_code;
    // Field 1 is always written, even when the code is the enum's zero value.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if (Enum.IsDefined(typeof(protocol.ActionError), errorCode)) {
      ProtoWriter.WriteInt32((int)errorCode, writer);
    } else {
      ProtoWriter.ThrowEnumException(writer, errorCode);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  private static protocol.pSetChunkTitleFailedEvent Read(protocol.pSetChunkTitleFailedEvent value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        value = new protocol.pSetChunkTitleFailedEvent();
        ProtoReader.NoteObject(value, reader);
      }
      if (field == 1) {
        int errorCode = reader.ReadInt32();
        // A number with no matching ActionError member is rejected before the cast.
        if (!Enum.IsDefined(typeof(protocol.ActionError), errorCode)) {
          reader.ThrowEnumException(typeof(protocol.ActionError), errorCode);
        }
        value.error_code = (protocol.ActionError)errorCode;
      } else {
        reader.AppendExtensionData(value);
      }
    }
    if (value == null) {
      value = new protocol.pSetChunkTitleFailedEvent();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  private static void Write(protocol.pSetChunkTitleSucceededEvent value, ProtoWriter writer) {
    if (value.GetType() != typeof(protocol.pSetChunkTitleSucceededEvent)) {
      ThrowUnexpectedSubtype(typeof(protocol.pSetChunkTitleSucceededEvent), value.GetType());
    }
    // Only extension data is written, because the success event has no fields of its own.
    ProtoWriter.AppendExtensionData(value, writer);
  }
}
