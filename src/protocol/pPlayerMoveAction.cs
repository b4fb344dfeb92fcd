/*
 * Fields that the model writes and reads: player_position (1, pMapPosition), moved_at (2, long),
 * is_landing (3, bool), type (4, pMovementType), bodyContacts (5, pBodyContacts), fall_height (6,
 * float). Fields with a Specified flag are written only when it is set. Unrecognised fields are
 * kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerMoveAction")]
public partial class pPlayerMoveAction : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// player_position (1) and bodyContacts (5) are required auto-properties with no Specified flag,
  /// so on a new instance both are null until assigned.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition player_position { get; set; }

  /// <summary>
  /// moved_at is required, so it is written even when it is 0; as a TwosComplement varint, a
  /// negative value costs ten bytes.
  /// </summary>
  private long _moved_at;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"moved_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long moved_at
  {
    get { return _moved_at; }
    set { _moved_at = value; }
  }

  private bool _is_landing;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_landing", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_landing
  {
    get { return _is_landing; }
    set { _is_landing = value; }
  }

  /// <summary>
  /// Setting is_landing does not set this flag, so a true value stays off the wire until
  /// is_landingSpecified is also true. A receiver reading a message without field 3 sees false for
  /// both.
  /// </summary>
  bool _is_landingSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_landingSpecified
  {
    get { return _is_landingSpecified; }
    set { _is_landingSpecified = value; }
  }

  /// <summary>
  /// type is sent only while typeSpecified is true, and its setter leaves that flag alone, so
  /// assign both together when the movement type matters.
  /// </summary>
  private protocol.pMovementType _type;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pMovementType.walk)]
  public protocol.pMovementType type
  {
    get { return _type; }
    set { _type = value; }
  }

  bool _typeSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool typeSpecified
  {
    get { return _typeSpecified; }
    set { _typeSpecified = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"bodyContacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pBodyContacts bodyContacts { get; set; }

  /// <summary>
  /// fall_height is a FixedSize float, so it takes four bytes on the wire whatever its value, and
  /// it is sent only while fall_heightSpecified is true.
  /// </summary>
  private float _fall_height;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fall_height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float fall_height
  {
    get { return _fall_height; }
    set { _fall_height = value; }
  }

  bool _fall_heightSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool fall_heightSpecified
  {
    get { return _fall_heightSpecified; }
    set { _fall_heightSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // The store is created only on request with createIfMissing true, then kept in extensionObject
    // through the ref argument for later reads and writes.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
