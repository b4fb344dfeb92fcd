/*
 * Reads and writes each game message field by field with protobuf-net's ProtoReader and
 * ProtoWriter, as static overloads on a TypeModel subclass. Each Write method emits every present
 * field with its number and wire type. It recurses into nested messages between StartSubItem and
 * EndSubItem, then appends any unknown fields kept from an earlier read. Each Read method loops
 * over field headers, creates the target object when the first field arrives, dispatches on the
 * field number and stores unrecognised fields as extension data. Nested messages are read by
 * calling the matching Read overload inside sub-item bounds, so Read and Write for the same type
 * must agree on field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
  public sealed partial class LorleTix : TypeModel
  {
    /// <summary>
    /// Builds or fills a pInappSucceededEvent: field 1 is the receipt string, field 2 holds
    /// repeated ints for inapp_id, and any other field is kept as extension data. A null instance
    /// is created lazily, so passing an existing object merges the incoming fields into it instead.
    /// </summary>
    private static protocol.pInappSucceededEvent Read(protocol.pInappSucceededEvent instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 once the current message or sub-item bounds are exhausted, which
      // ends the loop. Each case must consume its whole value before continuing, or the next
      // header read would start in the middle of data.
      while((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber)
      {
    
        case 1:
          // The object is only created when a field actually arrives. NoteObject registers it with
          // the reader right after construction, so reference tracking sees the same object that
          // then gets filled.
          if(instance == null)
          {
              instance = new global::protocol.pInappSucceededEvent();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var receipt = source.ReadString();
          // A null read leaves any receipt already on a merged instance unchanged instead of
          // clearing it.
          if(receipt != null)
          {
              instance.receipt = receipt;
          }
          continue;
        case 2:
          if(instance == null)
          {
              instance = new global::protocol.pInappSucceededEvent();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          
          var inappIds = instance.inapp_id ?? new global::System.Collections.Generic.List<int>();
          // Repeated ints may arrive packed, as one length-delimited block (WireType.String), or
          // as one varint per header, and both forms are accepted. For example, ids 4 and 9 arrive
          // either as a single field-2 block holding both varints or as two separate field-2
          // entries.
          if(source.WireType == global::ProtoBuf.WireType.String)
          {
              // StartSubItem limits reading to the block's length, and HasSubValue turns false at
              // its end. EndSubItem must get the same token back to restore the outer bounds.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {inappIds.Add(source.ReadInt32()); }  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          else
          {
              // The header of the first value is already consumed. TryReadFieldHeader reads the
              // next header only if it carries the same field number, so a run of consecutive
              // entries is gathered here and any other field is left for the outer loop.
              var field = source.FieldNumber;
              do { inappIds.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(field));
          }
          continue;
        default:
          if(instance == null)
          {
              instance = new global::protocol.pInappSucceededEvent();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unknown field numbers are stored on the instance rather than skipped, so a later Write
          // can emit them again through AppendExtensionData.
          source.AppendExtensionData(instance);
          continue;
      }}
      // A message with no fields at all still yields a new, registered object rather than null.
      if (instance == null)
      {
          instance = new global::protocol.pInappSucceededEvent();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes pInappsUpdatedEvent: each pInapp in inapps becomes its own field-1 length-delimited
    /// entry. A null list writes nothing for that field.
    /// </summary>
    private static void Write(protocol.pInappsUpdatedEvent instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact declared type is accepted; a subclass instance throws instead of being
      // written with only the base fields.
      if(instance.GetType() != typeof(global::protocol.pInappsUpdatedEvent))
      {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pInappsUpdatedEvent), instance.GetType());
      }
      {
          var list = instance.inapps;
          if (list != null)
          {
              foreach (var item in list)
              {
                  // Nested messages cannot be packed, so the header is repeated for every element.
                  // An empty list writes nothing and reads back with no field-1 entries.
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                  // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                  // after the nested Write finishes, so the two calls must pair with the same
                  // token.
                  var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                  LorleTix.Write(item, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
          }
      }
      // Unknown fields kept from an earlier Read are written after all known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads pInappsUpdatedEvent, where each field-1 entry is one nested pInapp decoded by its own
    /// Read overload.
    /// </summary>
    private static protocol.pInappsUpdatedEvent Read(protocol.pInappsUpdatedEvent instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber)
      {
    
        case 1:
          if(instance == null)
          {
              instance = new global::protocol.pInappsUpdatedEvent();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          
          var inapps = instance.inapps ?? new global::System.Collections.Generic.List<protocol.pInapp>();
          { int field = source.FieldNumber; do {
              // Each element is read into a fresh object (null is passed) within its own length
              // bounds. The do/while then keeps going while the next header is field 1 again.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var inapp = LorleTix.Read((global::protocol.pInapp)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              inapps.Add(inapp);
          } while (source.TryReadFieldHeader(field)); }
          continue;
        default:
          if(instance == null)
          {
              instance = new global::protocol.pInappsUpdatedEvent();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }}
      if (instance == null)
      {
          instance = new global::protocol.pInappsUpdatedEvent();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes pInventory as a repeated field 1 of nested pItemStack messages, one length-delimited
    /// entry per stack; a null list is skipped.
    /// </summary>
    private static void Write(protocol.pInventory instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::protocol.pInventory))
      {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pInventory), instance.GetType());
      }
      {
          var list = instance.item_stacks;
          if (list != null)
          {
              foreach (var item in list)
              {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                  var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                  LorleTix.Write(item, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
          }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the pInventory Write: consecutive field-1 entries are each decoded as a new
    /// pItemStack and appended in wire order.
    /// </summary>
    private static protocol.pInventory Read(protocol.pInventory instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber)
      {
    
        case 1:
          if(instance == null)
          {
              instance = new global::protocol.pInventory();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          
          var itemStacks = instance.item_stacks ?? new global::System.Collections.Generic.List<protocol.pItemStack>();
          { int field = source.FieldNumber; do {
              // Every stack gets its own sub-item bounds, so the nested Read stops at that stack's
              // end and not at the end of the inventory.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var itemStack = LorleTix.Read((global::protocol.pItemStack)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              itemStacks.Add(itemStack);
          } while (source.TryReadFieldHeader(field)); }
          continue;
        default:
          if(instance == null)
          {
              instance = new global::protocol.pInventory();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }}
      if (instance == null)
      {
          instance = new global::protocol.pInventory();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes pInventoryUpdatedEvent with slot ints as field 1, item_stack messages as field 2, and
    /// breaking_happened as a boolean field 3 only when it is flagged as specified.
    /// </summary>
    private static void Write(protocol.pInventoryUpdatedEvent instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::protocol.pInventoryUpdatedEvent))
      {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pInventoryUpdatedEvent), instance.GetType());
      }



      {
          var list = instance.slot;
          if (list != null)
          {
              foreach (var item in list)
              {
                  // Slots are written unpacked, with one varint header per value. For example,
                  // slots [3, 7] become two field-1 entries, which the reader's non-packed branch
                  // collects in a single pass.
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
              }
          }
      }
      {
          var list = instance.item_stack;
          if (list != null)
          {
              foreach (var item in list)
              {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                  var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                  // Each stack is written through the pItemStack Write overload inside its own
                  // length prefix.
                  LorleTix.Write(item, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
          }
      }
      // The Specified flag tells false apart from absent. When the flag is unset the field is
      // omitted entirely, and a reader leaves both the value and the flag at their defaults.
      if (instance.breaking_happenedSpecified)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(instance.breaking_happened, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads pInventoryUpdatedEvent field by field. Slots accept both the packed and unpacked
    /// forms, stacks are nested messages, and the boolean also sets its flag.
    /// </summary>
    private static protocol.pInventoryUpdatedEvent Read(protocol.pInventoryUpdatedEvent instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber)
      {
    
        case 1:
          if(instance == null)
          {
              instance = new global::protocol.pInventoryUpdatedEvent();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          
          var slots = instance.slot ?? new global::System.Collections.Generic.List<int>();
          // Same dual handling as the inapp ids: a length-delimited block is treated as packed
          // varints, and anything else is read as individual entries.
          if(source.WireType == global::ProtoBuf.WireType.String)
          {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {slots.Add(source.ReadInt32()); }  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          else
          {
              var field = source.FieldNumber;
              do { slots.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(field));
          }
          continue;
        case 2:
          if(instance == null)
          {
              instance = new global::protocol.pInventoryUpdatedEvent();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          
          var itemStacks = instance.item_stack ?? new global::System.Collections.Generic.List<protocol.pItemStack>();
          { int field = source.FieldNumber; do {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each stack is read into a new object rather than merged, so two entries always
              // give two list elements.
              var itemStack = LorleTix.Read((global::protocol.pItemStack)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              itemStacks.Add(itemStack);
          } while (source.TryReadFieldHeader(field)); }
          continue;
        case 3:
          if(instance == null)
          {
              instance = new global::protocol.pInventoryUpdatedEvent();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.breaking_happened = source.ReadBoolean();
          // Setting the flag together with the value means a later Write includes the boolean even
          // when it is false.
          instance.breaking_happenedSpecified = true;
          continue;
        default:
          if(instance == null)
          {
              instance = new global::protocol.pInventoryUpdatedEvent();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }}
      if (instance == null)
      {
          instance = new global::protocol.pInventoryUpdatedEvent();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes pItem. type is always written, while metadata and rgb are written only when their
    /// Specified flags are set.
    /// </summary>
    private static void Write(protocol.pItem instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::protocol.pItem))
      {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pItem), instance.GetType());
      }
      // type has no flag, so it is always emitted; for example, type 0 still produces a field-1
      // entry with value 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.type, dest);

      // Without the flag, a metadata value of 0 is not written and reads back as unset.
      if(instance.metadataSpecified)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(instance.metadata, dest);
      }
      if(instance.rgbSpecified)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(instance.rgb, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads pItem. type is stored directly, while metadata and rgb also set their flags so the
    /// values survive a round trip.
    /// </summary>
    private static protocol.pItem Read(protocol.pItem instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber)
      {
    
        case 1:
          if(instance == null)
          {
              instance = new global::protocol.pItem();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A repeated field 1 simply overwrites the earlier type, so the last occurrence on the
          // wire wins.
          instance.type = source.ReadInt32();
          continue;
        case 2:
          if(instance == null)
          {
              instance = new global::protocol.pItem();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.metadata = source.ReadInt32();
          // Marking metadata as specified keeps it present on re-Write even when its value is
          // zero.
          instance.metadataSpecified = true;
          continue;
        case 3:
          if(instance == null)
          {
              instance = new global::protocol.pItem();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.rgb = source.ReadInt32();
          // The rgb flag is set the same way, so a received rgb of 0 is still written back out.
          instance.rgbSpecified = true;
          continue;
        default:
          if(instance == null)
          {
              instance = new global::protocol.pItem();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }}
      if (instance == null)
      {
          instance = new global::protocol.pItem();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes pItemEntity, which holds one optional nested pItemStack as field 1; a null stack
    /// writes nothing.
    /// </summary>
    private static void Write(protocol.pItemEntity instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::protocol.pItemEntity))
      {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pItemEntity), instance.GetType());
      }
      {
          var itemStack = instance.item_stack;
          if (itemStack != null)
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
              var token = global::ProtoBuf.ProtoWriter.StartSubItem(itemStack, dest);
              LorleTix.Write(itemStack, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads pItemEntity. Field 1 is decoded into the existing stack when there is one, and other
    /// fields are kept as extension data.
    /// </summary>
    private static protocol.pItemEntity Read(protocol.pItemEntity instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber)
      {
    
        case 1:
          if(instance == null)
          {
              instance = new global::protocol.pItemEntity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Passing the current stack to Read merges the incoming fields into it instead of
          // replacing it, so a second field-1 occurrence updates the first.
          var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var itemStack = LorleTix.Read(instance.item_stack, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The stack is assigned only when a non-null result comes back from the nested Read.
          if(itemStack != null)
          {
              instance.item_stack = itemStack;
          }
          continue;
        default:
          if(instance == null)
          {
              instance = new global::protocol.pItemEntity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }}
      if (instance == null)
      {
          instance = new global::protocol.pItemEntity();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes pItemStack. size is always emitted as field 1, and the nested pItem goes in field 2
    /// only when it is not null.
    /// </summary>
    private static void Write(protocol.pItemStack instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::protocol.pItemStack))
      {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pItemStack), instance.GetType());
      }
      // size has no Specified flag, so a size of 0 is still written.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.size, dest);

      {
          var item = instance.item;
          if (item != null)
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
              var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              LorleTix.Write(item, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads pItemStack. size is overwritten by each field-1 occurrence, while the nested item in
    /// field 2 is merged into any existing item.
    /// </summary>
    private static protocol.pItemStack Read(protocol.pItemStack instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber)
      {
    
        case 1:
          if(instance == null)
          {
              instance = new global::protocol.pItemStack();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.size = source.ReadInt32();
          continue;
        case 2:
          if(instance == null)
          {
              instance = new global::protocol.pItemStack();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The existing item is handed to the pItem Read, so fields absent from this entry keep
          // their earlier values.
          var item = LorleTix.Read(instance.item, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if(item != null)
          {
              instance.item = item;
          }
          continue;
        default:
          if(instance == null)
          {
              instance = new global::protocol.pItemStack();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }}
      if (instance == null)
      {
          instance = new global::protocol.pItemStack();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes pJoinMapAction: the restore flag as field 1, the chunk position as nested field 2,
    /// room_id as 64-bit field 3 and client_mode as field 4. Each of these is written only when it
    /// is present or flagged.
    /// </summary>
    private static void Write(protocol.pJoinMapAction instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::protocol.pJoinMapAction))
      {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.pJoinMapAction), instance.GetType());
      }
      // The restore boolean follows the Specified pattern, so false is only sent when it is
      // explicitly flagged.
      if (instance.deprecated_should_restore_last_positionSpecified)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(instance.deprecated_should_restore_last_position, dest);
      }
      {
          var chunkPosition = instance.deprecated_chunk_position;
          if (chunkPosition != null)
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
              var token = global::ProtoBuf.ProtoWriter.StartSubItem(chunkPosition, dest);
              // The chunk position is written through the pChunkPosition Write overload inside a
              // length-delimited sub-item.
              LorleTix.Write(chunkPosition, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
      }
      if(instance.room_idSpecified)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          // room_id is written as a 64-bit varint, and the reader uses ReadInt64 to match; a
          // 32-bit read would not fit values beyond the int range.
          global::ProtoBuf.ProtoWriter.WriteInt64(instance.room_id, dest);
      }
      if(instance.client_modeSpecified)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(instance.client_mode, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads pJoinMapAction. Scalars set their Specified flags, and the chunk position is merged
    /// into any existing one.
    /// </summary>
    private static protocol.pJoinMapAction Read(protocol.pJoinMapAction instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber)
      {
    
        case 1:
          if(instance == null)
          {
              instance = new global::protocol.pJoinMapAction();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.deprecated_should_restore_last_position = source.ReadBoolean();
          // Setting the flag ensures a re-Write keeps this boolean even when its value is false.
          instance.deprecated_should_restore_last_positionSpecified = true;
          continue;
        case 2:
          if(instance == null)
          {
              instance = new global::protocol.pJoinMapAction();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The existing chunk position is merged with the incoming fields rather than replaced.
          var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var chunkPosition = LorleTix.Read(instance.deprecated_chunk_position, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if(chunkPosition != null)
          {
              instance.deprecated_chunk_position = chunkPosition;
          }
          continue;
        case 3:
          if(instance == null)
          {
              instance = new global::protocol.pJoinMapAction();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.room_id = source.ReadInt64();
          // room_id becomes present once read, even if the value on the wire is 0.
          instance.room_idSpecified = true;
          continue;
        case 4:
          if(instance == null)
          {
              instance = new global::protocol.pJoinMapAction();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // client_mode is read as Int32, matching the writer's WriteInt32 for field 4.
          instance.client_mode = source.ReadInt32();
          instance.client_modeSpecified = true;
          continue;
        default:
          if(instance == null)
          {
              instance = new global::protocol.pJoinMapAction();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }}
      if (instance == null)
      {
          instance = new global::protocol.pJoinMapAction();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      // Always returns a non-null object, including for an empty message.
      return instance;
    }
  }
