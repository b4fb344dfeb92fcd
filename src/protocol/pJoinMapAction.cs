/*
 * Fields that the model writes and reads: deprecated_should_restore_last_position (1, bool),
 * deprecated_chunk_position (2, pChunkPosition), room_id (3, long), client_mode (4, int). Fields
 * with a Specified flag are written only when it is set. Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pJoinMapAction")]
public partial class pJoinMapAction : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Optional field 1. Assigning the property alone changes nothing on the wire: setting it to true
  /// while the matching Specified flag is still false sends no field 1 at all.
  /// </summary>
  private bool _deprecated_should_restore_last_position;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deprecated_should_restore_last_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool deprecated_should_restore_last_position
  {
    get { return _deprecated_should_restore_last_position; }
    set { _deprecated_should_restore_last_position = value; }
  }

  /// <summary>
  /// A plain bool read and written through the property below. Browsable(false) only hides it from
  /// designers and property grids; it has no effect on serialization.
  /// </summary>
  bool _deprecated_should_restore_last_positionSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool deprecated_should_restore_last_positionSpecified
  {
    get { return _deprecated_should_restore_last_positionSpecified; }
    set { _deprecated_should_restore_last_positionSpecified = value; }
  }

  /// <summary>
  /// Required field 2 is an auto-property that starts null. Nothing in this class creates a
  /// pChunkPosition, so a sender must assign one, and a reader must allow for null when field 2 did
  /// not arrive.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"deprecated_chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkPosition deprecated_chunk_position { get; set; }

  /// <summary>
  /// Written as a two's-complement varint. A room id of 300 takes two bytes, while any negative id
  /// takes ten.
  /// </summary>
  private long _room_id;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long room_id
  {
    get { return _room_id; }
    set { _room_id = value; }
  }

  bool _room_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool room_idSpecified
  {
    get { return _room_idSpecified; }
    set { _room_idSpecified = value; }
  }

  /// <summary>
  /// Follows the same flag rule as room_id. Setting client_mode to 2 while client_modeSpecified is
  /// still false leaves field 4 out of the message.
  /// </summary>
  private int _client_mode;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"client_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int client_mode
  {
    get { return _client_mode; }
    set { _client_mode = value; }
  }

  bool _client_modeSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool client_modeSpecified
  {
    get { return _client_modeSpecified; }
    set { _client_modeSpecified = value; }
  }

  /// <summary>
  /// Holds any field numbered other than 1 to 4, so the message can be written back with it. Stays
  /// null until requested with createIfMissing true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
