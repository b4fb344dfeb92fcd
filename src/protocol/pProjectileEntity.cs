/*
 * Fields that the model writes and reads: initial_position (1, pMapPosition), initial_velocity (2,
 * pVector), ticks_since_shot (3, double), is_stuck (4, bool), shooter_id (5, long), is_fast (6,
 * bool). Fields with a Specified flag are written only when it is set. Unrecognised fields are
 * kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pProjectileEntity")]
public partial class pProjectileEntity : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required nested message with no default instance, so it stays null until a caller or the
  /// reader assigns one.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"initial_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition initial_position { get; set; }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"initial_velocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pVector initial_velocity { get; set; }

  private double _ticks_since_shot;
  /// <summary>
  /// FixedSize writes the double as a fixed eight bytes, so a fractional tick count such as 2.5
  /// comes back bit for bit as it was set.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ticks_since_shot", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double ticks_since_shot
  {
    get { return _ticks_since_shot; }
    set { _ticks_since_shot = value; }
  }

  private bool _is_stuck;
  /// <summary>
  /// Required bool, so false is written explicitly rather than being left out.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_stuck", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_stuck
  {
    get { return _is_stuck; }
    set { _is_stuck = value; }
  }

  private long _shooter_id;
  /// <summary>
  /// Varint encoded: a negative shooter id takes ten bytes on the wire, while small positive ids
  /// take one or two.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"shooter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long shooter_id
  {
    get { return _shooter_id; }
    set { _shooter_id = value; }
  }

  private bool _is_fast;
  /// <summary>
  /// is_fast is the only optional field in this class; it is written only when is_fastSpecified is
  /// also true, and protobuf-net sets that flag when it reads field 6.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_fast", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_fast
  {
    get { return _is_fast; }
    set { _is_fast = value; }
  }

  /// <summary>
  /// Assigning is_fast leaves this flag false, so setting is_fast to true alone sends nothing for
  /// field 6.
  /// </summary>
  bool _is_fastSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_fastSpecified
  {
    get { return _is_fastSpecified; }
    set { _is_fastSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Created lazily by the helper below, so messages without undeclared fields never allocate an
  /// extension object.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
