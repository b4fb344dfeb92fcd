/*
 * Fields that the model writes and reads: target_chunk_position (1, pChunkPosition),
 * target_user_id (2, long), portal_direction (3, pDirection), needs_writable_chunk (4, bool),
 * ignores_time_limit (5, bool). Fields with a Specified flag are written only when it is set.
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pTeleportAction")]
public partial class pTeleportAction : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// A required message member with no initializer, so it is null until a position is assigned.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkPosition target_chunk_position { get; set; }

  /// <summary>
  /// The backing field starts at 0 with its flag false. Unless target_user_idSpecified is set, the
  /// id is not serialized, whatever value it holds.
  /// </summary>
  private long _target_user_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long target_user_id
  {
    get { return _target_user_id; }
    set { _target_user_id = value; }
  }

  bool _target_user_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool target_user_idSpecified
  {
    get { return _target_user_idSpecified; }
    set { _target_user_idSpecified = value; }
  }

  /// <summary>
  /// The enum is written as a varint of its numeric value, and only when portal_directionSpecified
  /// is true.
  /// </summary>
  private protocol.pDirection _portal_direction;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"portal_direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pDirection.Forward)]
  public protocol.pDirection portal_direction
  {
    get { return _portal_direction; }
    set { _portal_direction = value; }
  }

  bool _portal_directionSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool portal_directionSpecified
  {
    get { return _portal_directionSpecified; }
    set { _portal_directionSpecified = value; }
  }

  /// <summary>
  /// For each of the two optional booleans, an unset flag sends nothing, while a set flag sends the
  /// value even when it is false. This lets a sender state false explicitly rather than leave it
  /// absent.
  /// </summary>
  private bool _needs_writable_chunk;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"needs_writable_chunk", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool needs_writable_chunk
  {
    get { return _needs_writable_chunk; }
    set { _needs_writable_chunk = value; }
  }

  bool _needs_writable_chunkSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool needs_writable_chunkSpecified
  {
    get { return _needs_writable_chunkSpecified; }
    set { _needs_writable_chunkSpecified = value; }
  }

  /// <summary>
  /// Assigning true here without ignores_time_limitSpecified serializes the message as if the
  /// option had never been given.
  /// </summary>
  private bool _ignores_time_limit;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ignores_time_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool ignores_time_limit
  {
    get { return _ignores_time_limit; }
    set { _ignores_time_limit = value; }
  }

  bool _ignores_time_limitSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool ignores_time_limitSpecified
  {
    get { return _ignores_time_limitSpecified; }
    set { _ignores_time_limitSpecified = value; }
  }

  /// <summary>
  /// Stays null for messages with no unknown fields, so no extension storage is allocated for them.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // The ref argument lets the helper store newly created extension storage back into
    // extensionObject.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
