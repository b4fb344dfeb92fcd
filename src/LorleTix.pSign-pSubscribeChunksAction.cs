/*
 * Encodes and decodes the protocol message types in the protobuf wire format, with one static
 * Write and one static Read overload per type that call each other for nested messages. Each Write
 * first rejects subclasses, then emits known fields in field-number order, then appends any stored
 * unknown fields. Each Read loops over field headers until the message ends. It creates the target
 * lazily on the first field, merges into an existing instance when one is passed, and hands
 * unknown fields to the extension store. An empty message still yields a new instance.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class LorleTix : TypeModel
{
  private static void Write(pSign sign, ProtoWriter writer)
  {
    // Only an exact pSign is accepted; a derived instance throws before any bytes are written, and
    // every Write below does the same for its own type.
    if (sign.GetType() != typeof(pSign))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(pSign), sign.GetType());
    }
    // An unflagged title is left out entirely, even when the text is set; a flagged empty title is
    // written as a zero-length string.
    if (sign.titleSpecified)
    {
      string title = sign.title;
      if (title != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(title, writer);
      }
    }
    // Unknown fields captured while reading are re-emitted after the known ones, so passing a
    // message through keeps data this code does not interpret.
    ProtoWriter.AppendExtensionData(sign, writer);
  }

  /// <summary>
  /// The instance is created only when the first field header arrives, and NoteObject registers it
  /// with the reader; an empty message falls through to the block after the loop and still returns
  /// a new, untitled sign.
  /// </summary>
  private static pSign Read(pSign sign, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (sign == null)
      {
        sign = new pSign();
        ProtoReader.NoteObject(sign, reader);
      }
      if (field == 1)
      {
        string title = reader.ReadString();
        if (title != null)
        {
          sign.title = title;
        }
        // Marks presence so a later Write emits the title again, keeping the round trip exact.
        sign.titleSpecified = true;
      }
      else
      {
        // Any field number other than 1 is stored whole in the extension object rather than
        // skipped.
        reader.AppendExtensionData(sign);
      }
    }
    if (sign == null)
    {
      sign = new pSign();
      ProtoReader.NoteObject(sign, reader);
    }
    return sign;
  }

  private static void Write(pSpawnZone zone, ProtoWriter writer)
  {
    if (zone.GetType() != typeof(pSpawnZone))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(pSpawnZone), zone.GetType());
    }
    // Written as a length-delimited sub-message: StartSubItem and EndSubItem bracket the nested
    // position so its byte length is placed before it.
    pChunkPosition center = zone.center;
    if (center != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(center, writer);
      Write(center, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<string> languages = zone.language;
    if (languages != null)
    {
      // Each entry gets its own field 2 header; three languages produce three separate fields, not
      // one packed block.
      foreach (string language in languages)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(language, writer);
      }
    }
    // The getter never returns null, so field 3 is always written.
    string name = zone.name;
    if (name != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    // is_forced is written only when flagged, so is_forcedSpecified is what tells a false value
    // from an absent one.
    if (zone.is_forcedSpecified)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(zone.is_forced, writer);
    }
    ProtoWriter.AppendExtensionData(zone, writer);
  }

  private static pSpawnZone Read(pSpawnZone zone, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (zone == null)
      {
        zone = new pSpawnZone();
        ProtoReader.NoteObject(zone, reader);
      }
      if (field == 1)
      {
        // Passing the current center lets a repeated field 1 merge into the same position object
        // instead of replacing it.
        pChunkPosition existing = zone.center;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        pChunkPosition center = Read(existing, reader);
        ProtoReader.EndSubItem(token, reader);
        if (center != null)
        {
          zone.center = center;
        }
      }
      else if (field == 2)
      {
        List<string> languages = zone.language;
        if (languages == null)
        {
          languages = new List<string>();
        }
        // Consumes consecutive field 2 entries in one pass; for headers 2, 2, 3, 2 the first pass
        // adds two languages, field 3 sets the name, and the last language is added on a later
        // pass.
        int fieldNumber = reader.FieldNumber;
        do
        {
          languages.Add(reader.ReadString());
        } while (reader.TryReadFieldHeader(fieldNumber));
      }
      else if (field == 3)
      {
        string name = reader.ReadString();
        if (name != null)
        {
          zone.name = name;
        }
      }
      else if (field == 4)
      {
        // Setting the flag alongside the value means a decoded zone writes is_forced back out.
        zone.is_forced = reader.ReadBoolean();
        zone.is_forcedSpecified = true;
      }
      else
      {
        reader.AppendExtensionData(zone);
      }
    }
    if (zone == null)
    {
      zone = new pSpawnZone();
      ProtoReader.NoteObject(zone, reader);
    }
    return zone;
  }

  private static void Write(pSplashEvent splash, ProtoWriter writer)
  {
    if (splash.GetType() != typeof(pSplashEvent))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(pSplashEvent), splash.GetType());
    }
    pMapPosition position = splash.position;
    if (position != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(position, writer);
      Write(position, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Written unconditionally, so a zero metadata still costs a header and one byte.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(splash.potion_metadata, writer);
    ProtoWriter.AppendExtensionData(splash, writer);
  }

  private static pSplashEvent Read(pSplashEvent splash, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (splash == null)
      {
        splash = new pSplashEvent();
        ProtoReader.NoteObject(splash, reader);
      }
      if (field == 1)
      {
        pMapPosition existing = splash.position;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        // Merges into an existing position when one is present, as for the spawn zone center.
        pMapPosition position = Read(existing, reader);
        ProtoReader.EndSubItem(token, reader);
        if (position != null)
        {
          splash.position = position;
        }
      }
      else if (field == 2)
      {
        splash.potion_metadata = reader.ReadInt32();
      }
      else
      {
        reader.AppendExtensionData(splash);
      }
    }
    if (splash == null)
    {
      splash = new pSplashEvent();
      ProtoReader.NoteObject(splash, reader);
    }
    return splash;
  }

  private static void Write(pStatusEffect effect, ProtoWriter writer)
  {
    if (effect.GetType() != typeof(pStatusEffect))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(pStatusEffect), effect.GetType());
    }
    pStatusEffectType type = effect.type;
    // The range check accepts 1 through 20; for example a type of 3 writes the varint 3, while 0
    // or 21 throws.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if (type >= pStatusEffectType.STATUS_EFFECT_TYPE_DMG && type <= pStatusEffectType.STATUS_EFFECT_TYPE_NIGHTVISION)
    {
      ProtoWriter.WriteInt32((int)type, writer);
    }
    else
    {
      ProtoWriter.ThrowEnumException(writer, type);
    }
    // ticks_left and level are always written, zero included, as plain varints.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(effect.ticks_left, writer);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(effect.level, writer);
    ProtoWriter.AppendExtensionData(effect, writer);
  }

  private static pStatusEffect Read(pStatusEffect effect, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (effect == null)
      {
        effect = new pStatusEffect();
        ProtoReader.NoteObject(effect, reader);
      }
      if (field == 1)
      {
        // The raw number is checked before assignment, so an out-of-range value such as 0 throws
        // and leaves effect.type unchanged.
        int value = reader.ReadInt32();
        pStatusEffectType type = (pStatusEffectType)value;
        if (type < pStatusEffectType.STATUS_EFFECT_TYPE_DMG || type > pStatusEffectType.STATUS_EFFECT_TYPE_NIGHTVISION)
        {
          reader.ThrowEnumException(typeof(pStatusEffectType), value);
        }
        effect.type = type;
      }
      else if (field == 2)
      {
        effect.ticks_left = reader.ReadInt32();
      }
      else if (field == 3)
      {
        effect.level = reader.ReadInt32();
      }
      else
      {
        reader.AppendExtensionData(effect);
      }
    }
    if (effect == null)
    {
      effect = new pStatusEffect();
      ProtoReader.NoteObject(effect, reader);
    }
    return effect;
  }

  private static void Write(pStatusEffects effects, ProtoWriter writer)
  {
    if (effects.GetType() != typeof(pStatusEffects))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(pStatusEffects), effects.GetType());
    }
    List<pStatusEffect> items = effects.status_effects;
    if (items != null)
    {
      foreach (pStatusEffect item in items)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(effects, writer);
  }

  private static pStatusEffects Read(pStatusEffects effects, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (effects == null)
      {
        effects = new pStatusEffects();
        ProtoReader.NoteObject(effects, reader);
      }
      if (field == 1)
      {
        List<pStatusEffect> items = effects.status_effects;
        if (items == null)
        {
          items = new List<pStatusEffect>();
        }
        // The do-while keeps reading while the next header is also field 1, collecting a run of
        // effects in one pass.
        int fieldNumber = reader.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Each element is read with a null target, so every entry becomes a new pStatusEffect
          // appended after any already in the list.
          pStatusEffect item = Read(default(pStatusEffect), reader);
          ProtoReader.EndSubItem(token, reader);
          items.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        reader.AppendExtensionData(effects);
      }
    }
    if (effects == null)
    {
      effects = new pStatusEffects();
      ProtoReader.NoteObject(effects, reader);
    }
    return effects;
  }

  /// <summary>
  /// Writes a bare effect type as its own field 1, applying the same 1 to 20 check as the
  /// pStatusEffect writer.
  /// </summary>
  private static void Write(pStatusEffectType type, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if (type >= pStatusEffectType.STATUS_EFFECT_TYPE_DMG && type <= pStatusEffectType.STATUS_EFFECT_TYPE_NIGHTVISION)
    {
      ProtoWriter.WriteInt32((int)type, writer);
    }
    else
    {
      ProtoWriter.ThrowEnumException(writer, type);
    }
  }

  /// <summary>
  /// Reads one varint and returns it as a pStatusEffectType; 7 yields STATUS_EFFECT_TYPE_SPEED,
  /// while any value outside 1 to 20 throws.
  /// </summary>
  private static pStatusEffectType Read(pStatusEffectType type, ProtoReader reader)
  {
    int value = reader.ReadInt32();
    pStatusEffectType result = (pStatusEffectType)value;
    if (result < pStatusEffectType.STATUS_EFFECT_TYPE_DMG || result > pStatusEffectType.STATUS_EFFECT_TYPE_NIGHTVISION)
    {
      reader.ThrowEnumException(typeof(pStatusEffectType), value);
    }
    return result;
  }

  private static void Write(pSubscribeChunksAction action, ProtoWriter writer)
  {
    if (action.GetType() != typeof(pSubscribeChunksAction))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(pSubscribeChunksAction), action.GetType());
    }
    List<pChunkPosition> positions = action.chunk_positions;
    if (positions != null)
    {
      // Entries keep list order on the wire, each as a separate length-prefixed field 1.
      foreach (pChunkPosition position in positions)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(position, writer);
        Write(position, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(action, writer);
  }

  private static pSubscribeChunksAction Read(pSubscribeChunksAction action, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (action == null)
      {
        action = new pSubscribeChunksAction();
        ProtoReader.NoteObject(action, reader);
      }
      if (field == 1)
      {
        List<pChunkPosition> positions = action.chunk_positions;
        if (positions == null)
        {
          positions = new List<pChunkPosition>();
        }
        int fieldNumber = reader.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // A null target makes each entry a fresh pChunkPosition, so positions already in the
          // list are never merged into.
          pChunkPosition position = Read(default(pChunkPosition), reader);
          ProtoReader.EndSubItem(token, reader);
          positions.Add(position);
        } while (reader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        reader.AppendExtensionData(action);
      }
    }
    if (action == null)
    {
      action = new pSubscribeChunksAction();
      ProtoReader.NoteObject(action, reader);
    }
    return action;
  }
}
