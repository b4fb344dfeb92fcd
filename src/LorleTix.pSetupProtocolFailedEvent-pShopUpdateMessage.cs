/*
 * Converts game protocol messages to and from the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter, using one static Read and one static Write overload per message
 * type. Each Write rejects subclasses and emits the known fields in ascending field-number order.
 * It nests messages inside length-delimited sub-items that are opened and closed with a token,
 * then appends any extension data the instance carried. Each Read loops over field headers until
 * its message or sub-item ends, creates the instance lazily and registers it with NoteObject, and
 * stores unknown fields as extension data so a later Write can re-emit them. Nested and repeated
 * fields recurse into the matching overload, and those calls must sit between paired StartSubItem
 * and EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

/// <summary>
/// Trivial serialize/deserialize class wrapper for WRLD DTO
/// </summary>
public sealed partial class LorleTix : TypeModel
{	private static protocol.pSetupProtocolFailedEvent Read(protocol.pSetupProtocolFailedEvent instance, global::ProtoBuf.ProtoReader source)
	{
		// Starts at the enum's default value and is copied into the instance each time field 1
		// arrives with a valid number.
		protocol.ActionError error_code = default(protocol.ActionError);
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; each pass consumes exactly one field.
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					// The instance is created only when the first field arrives, and NoteObject
					// registers it with the reader before its value is read.
					if (instance == null) { instance = new protocol.pSetupProtocolFailedEvent(); ProtoReader.NoteObject(instance, source); }
					int error_value = source.ReadInt32();
					// Enum.IsDefined checks the raw number against ActionError's declared members,
					// so a number with no matching member raises an enum exception instead of
					// being cast.
					if (Enum.IsDefined(typeof(protocol.ActionError), error_value)) error_code = (protocol.ActionError)error_value;
					else source.ThrowEnumException(typeof(protocol.ActionError), error_value);
					instance.error_code = error_code;
					break;
				case 2:
					if (instance == null) { instance = new protocol.pSetupProtocolFailedEvent(); ProtoReader.NoteObject(instance, source); }
					string market_url = source.ReadString();
					// A null string leaves the existing market_url unchanged, but the next line
					// sets the Specified flag whenever field 2 appears, recording presence
					// separately from the value.
					if (market_url != null) instance.market_url = market_url;
					instance.market_urlSpecified = true;
					break;
				default:
					// Unknown field numbers are copied into the instance's extension data instead
					// of being skipped, so they are kept for re-serialization.
					if (instance == null) { instance = new protocol.pSetupProtocolFailedEvent(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		// A message with no fields still yields a new, registered instance, so this method never
		// returns null.
		if (instance == null) { instance = new protocol.pSetupProtocolFailedEvent(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	private static void Write(protocol.pSetupProtocolSucceededEvent instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The instance must be exactly this type; a derived instance makes ThrowUnexpectedSubtype
		// throw before anything is written.
		if (instance.GetType() != typeof(protocol.pSetupProtocolSucceededEvent)) ThrowUnexpectedSubtype(typeof(protocol.pSetupProtocolSucceededEvent), instance.GetType());
		protocol.pProtocolSettings settings;
		// A null protocol_settings omits field 1 entirely; no empty placeholder is written.
		if((settings = instance.protocol_settings) != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem opens a length-delimited region for the nested message and EndSubItem
			// closes it with the returned token, so the recursive Write must run between the two.
			SubItemToken token = ProtoWriter.StartSubItem(settings, dest);
			Write(settings, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Extension data captured by Read is written last, after all known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static protocol.pSetupProtocolSucceededEvent Read(protocol.pSetupProtocolSucceededEvent instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					if (instance == null) { instance = new protocol.pSetupProtocolSucceededEvent(); ProtoReader.NoteObject(instance, source); }
					// The current value is handed to the nested Read, matching the overloads here,
					// which fill a non-null instance in place and create one only when given null.
					protocol.pProtocolSettings settings = instance.protocol_settings;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protocol.pProtocolSettings read_settings = Read(settings, source);
					ProtoReader.EndSubItem(token, source);
					// Only a non-null result replaces the stored settings.
					if(read_settings != null) instance.protocol_settings = read_settings;
					break;
				default:
					if (instance == null) { instance = new protocol.pSetupProtocolSucceededEvent(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { instance = new protocol.pSetupProtocolSucceededEvent(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	private static void Write(protocol.pShootAction instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.pShootAction)) ThrowUnexpectedSubtype(typeof(protocol.pShootAction), instance.GetType());
		protocol.pMapPosition position;
		// A null projectile_position omits field 1, and the vector below is handled the same way
		// as field 2, keeping ascending field order.
		if((position = instance.projectile_position) != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken positionToken = ProtoWriter.StartSubItem(position, dest);
			Write(position, dest);
			ProtoWriter.EndSubItem(positionToken, dest);
		}
		protocol.pVector vector;
		if((vector = instance.vector) != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken vectorToken = ProtoWriter.StartSubItem(vector, dest);
			Write(vector, dest);
			ProtoWriter.EndSubItem(vectorToken, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static protocol.pShootAction Read(protocol.pShootAction instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					if (instance == null) { instance = new protocol.pShootAction(); ProtoReader.NoteObject(instance, source); }
					// The existing position is passed to the nested Read so it can be filled in
					// place, in the same way as the settings field above.
					protocol.pMapPosition position = instance.projectile_position;
					SubItemToken positionToken = ProtoReader.StartSubItem(source);
					protocol.pMapPosition read_position = Read(position, source);
					ProtoReader.EndSubItem(positionToken, source);
					if(read_position != null) instance.projectile_position = read_position;
					break;
				case 2:
					if (instance == null) { instance = new protocol.pShootAction(); ProtoReader.NoteObject(instance, source); }
					protocol.pVector vector = instance.vector;
					SubItemToken vectorToken = ProtoReader.StartSubItem(source);
					protocol.pVector read_vector = Read(vector, source);
					ProtoReader.EndSubItem(vectorToken, source);
					if(read_vector != null) instance.vector = read_vector;
					break;
				default:
					if (instance == null) { instance = new protocol.pShootAction(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { instance = new protocol.pShootAction(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	private static void Write(protocol.pShopDataEvent instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.pShopDataEvent)) ThrowUnexpectedSubtype(typeof(protocol.pShopDataEvent), instance.GetType());
		// shop_id and shop_version have no Specified flag and are always written, even when zero;
		// a zero id still costs one header byte and one value byte.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.shop_id, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.shop_version, dest);
		List<protocol.pShopItem> shop;
		// Each shop entry becomes its own field-3 sub-item, so a null list and an empty list both
		// produce no field 3 at all.
		if((shop = instance.shop) != null)
		{
			foreach(protocol.pShopItem subItem in shop)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static protocol.pShopDataEvent Read(protocol.pShopDataEvent instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					if (instance == null) { instance = new protocol.pShopDataEvent(); ProtoReader.NoteObject(instance, source); }
					instance.shop_id = source.ReadInt32();
					break;
				case 2:
					if (instance == null) { instance = new protocol.pShopDataEvent(); ProtoReader.NoteObject(instance, source); }
					instance.shop_version = source.ReadInt32();
					break;
				case 3:
					if (instance == null) { instance = new protocol.pShopDataEvent(); ProtoReader.NoteObject(instance, source); }
					List<protocol.pShopItem> shop;
					if ((shop = instance.shop) == null) shop = new List<protocol.pShopItem>();
					// The field number is kept so the loop below can read consecutive field-3
					// entries without going back through the outer switch.
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null gives every entry a fresh instance, so entries never merge
						// with one another.
						protocol.pShopItem shopItem = Read((protocol.pShopItem)null, source);
						ProtoReader.EndSubItem(token, source);
						shop.Add(shopItem);
					} while(source.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if (instance == null) { instance = new protocol.pShopDataEvent(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { instance = new protocol.pShopDataEvent(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	private static void Write(protocol.pShopItem instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protocol.pShopItem)) ThrowUnexpectedSubtype(typeof(protocol.pShopItem), instance.GetType());
		// id has no presence flag and is always written, even when zero.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.id, dest);
		string name;
		// A null name omits field 2.
		if((name = instance.name) != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		protocol.pProductType type = instance.type;
		// The switch writes the enum's own numeric value. A value outside the ten listed members
		// throws, after the field header has already been emitted.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		switch(type)
		{
			case protocol.pProductType.AliasBlock: ProtoWriter.WriteInt32((int)protocol.pProductType.AliasBlock, dest); break;
			case protocol.pProductType.AliasItem: ProtoWriter.WriteInt32((int)protocol.pProductType.AliasItem, dest); break;
			case protocol.pProductType.AliasMob: ProtoWriter.WriteInt32((int)protocol.pProductType.AliasMob, dest); break;
			case protocol.pProductType.AliasProjectile: ProtoWriter.WriteInt32((int)protocol.pProductType.AliasProjectile, dest); break;
			case protocol.pProductType.AliasPlayer: ProtoWriter.WriteInt32((int)protocol.pProductType.AliasPlayer, dest); break;
			case protocol.pProductType.AliasMapInstance: ProtoWriter.WriteInt32((int)protocol.pProductType.AliasMapInstance, dest); break;
			case protocol.pProductType.AliasQuest: ProtoWriter.WriteInt32((int)protocol.pProductType.AliasQuest, dest); break;
			case protocol.pProductType.AliasFanta: ProtoWriter.WriteInt32((int)protocol.pProductType.AliasFanta, dest); break;
			case protocol.pProductType.AliasChest: ProtoWriter.WriteInt32((int)protocol.pProductType.AliasChest, dest); break;
			case protocol.pProductType.AliasPortal: ProtoWriter.WriteInt32((int)protocol.pProductType.AliasPortal, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, type); break;
		}
		// Fields 4 to 6 are written only when their Specified flag is set. A price of 0 with
		// priceSpecified true is still sent, while an unset price is left off the wire.
		if (instance.product_idSpecified)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.product_id, dest);
		}
		if (instance.quantitySpecified)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.quantity, dest);
		}
		if (instance.priceSpecified)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.price, dest);
		}
		protocol.pItem item;
		// A null item omits field 7; otherwise it is nested like the other sub-messages.
		if((item = instance.item) != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken itemToken = ProtoWriter.StartSubItem(item, dest);
			Write(item, dest);
			ProtoWriter.EndSubItem(itemToken, dest);
		}
		List<protocol.pShopItem> subitems;
		// Subitems recurse into this same Write, so nested shop items are written depth-first, and
		// each child is closed with EndSubItem before its next sibling starts.
		if((subitems = instance.subitems) != null)
		{
			foreach(protocol.pShopItem subItem in subitems)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static protocol.pShopItem Read(protocol.pShopItem instance, global::ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop so the last valid type read is the one assigned; an unlisted
		// number reaches ThrowEnumException instead of an assignment.
		var type = default(protocol.pProductType);
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					if (instance == null) { instance = new protocol.pShopItem(); ProtoReader.NoteObject(instance, source); }
					instance.id = source.ReadInt64();
					break;
				case 2:
					if (instance == null) { instance = new protocol.pShopItem(); ProtoReader.NoteObject(instance, source); }
					string name = source.ReadString();
					if (name != null) instance.name = name;
					break;
				case 3:
					if (instance == null) { instance = new protocol.pShopItem(); ProtoReader.NoteObject(instance, source); }
					int type_value = source.ReadInt32();
					// Mirrors the writer's switch: only the ten listed numbers are accepted, and
					// any other number throws rather than being cast.
					switch(type_value)
					{
						case (int)protocol.pProductType.AliasBlock: type = protocol.pProductType.AliasBlock; break;
						case (int)protocol.pProductType.AliasItem: type = protocol.pProductType.AliasItem; break;
						case (int)protocol.pProductType.AliasMob: type = protocol.pProductType.AliasMob; break;
						case (int)protocol.pProductType.AliasProjectile: type = protocol.pProductType.AliasProjectile; break;
						case (int)protocol.pProductType.AliasPlayer: type = protocol.pProductType.AliasPlayer; break;
						case (int)protocol.pProductType.AliasMapInstance: type = protocol.pProductType.AliasMapInstance; break;
						case (int)protocol.pProductType.AliasQuest: type = protocol.pProductType.AliasQuest; break;
						case (int)protocol.pProductType.AliasFanta: type = protocol.pProductType.AliasFanta; break;
						case (int)protocol.pProductType.AliasChest: type = protocol.pProductType.AliasChest; break;
						case (int)protocol.pProductType.AliasPortal: type = protocol.pProductType.AliasPortal; break;
						default: source.ThrowEnumException(typeof(protocol.pProductType), type_value); break;
					}
					instance.type = type;
					break;
				case 4:
					if (instance == null) { instance = new protocol.pShopItem(); ProtoReader.NoteObject(instance, source); }
					instance.product_id = source.ReadInt64();
					// Presence flags are set as soon as the field is read, even for a zero value,
					// so a read-then-write round trip keeps fields 4 to 6 present.
					instance.product_idSpecified = true;
					break;
				case 5:
					if (instance == null) { instance = new protocol.pShopItem(); ProtoReader.NoteObject(instance, source); }
					instance.quantity = source.ReadInt32();
					instance.quantitySpecified = true;
					break;
				case 6:
					if (instance == null) { instance = new protocol.pShopItem(); ProtoReader.NoteObject(instance, source); }
					instance.price = source.ReadInt64();
					instance.priceSpecified = true;
					break;
				case 7:
					if (instance == null) { instance = new protocol.pShopItem(); ProtoReader.NoteObject(instance, source); }
					// The existing item is passed in so the nested Read can fill it in place.
					protocol.pItem item = instance.item;
					SubItemToken itemToken = ProtoReader.StartSubItem(source);
					protocol.pItem read_item = Read(item, source);
					ProtoReader.EndSubItem(itemToken, source);
					if(read_item != null) instance.item = read_item;
					break;
				case 8:
					if (instance == null) { instance = new protocol.pShopItem(); ProtoReader.NoteObject(instance, source); }
					List<protocol.pShopItem> subitems;
					if ((subitems = instance.subitems) == null) subitems = new List<protocol.pShopItem>();
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(source);
						// Each nested entry starts from null and recurses into this method, so
						// recursion depth follows the nesting depth on the wire.
						protocol.pShopItem subItem = Read((protocol.pShopItem)null, source);
						ProtoReader.EndSubItem(subItemToken, source);
						subitems.Add(subItem);
					} while(source.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if (instance == null) { instance = new protocol.pShopItem(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { instance = new protocol.pShopItem(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	private static void Write(protocol.pShopUpdateMessage instance, global::ProtoBuf.ProtoWriter dest)
	{
		// pShopUpdateMessage has no known fields, so only the extension data captured by Read is
		// written back.
		if (instance.GetType() != typeof(protocol.pShopUpdateMessage)) ThrowUnexpectedSubtype(typeof(protocol.pShopUpdateMessage), instance.GetType());
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static protocol.pShopUpdateMessage Read(protocol.pShopUpdateMessage instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				// Every field number falls through to this default, so the whole content is kept
				// as extension data.
				default:
					if (instance == null) { instance = new protocol.pShopUpdateMessage(); ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { instance = new protocol.pShopUpdateMessage(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}

}
