/*
 * Fields that the model writes and reads: entity_id (1, long), attacker_id (2, long), isFatal (3,
 * bool), damage_type (4, pDamageType). Fields with a Specified flag are written only when it is
 * set. Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pEntityDamagedEvent")]
public partial class pEntityDamagedEvent : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required, so it is written on every message, including when it is still 0.
  /// </summary>
  private long _entity_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"entity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long entity_id
  {
    get { return _entity_id; }
    set { _entity_id = value; }
  }

  /// <summary>
  /// Optional and paired with attacker_idSpecified; while that flag is false nothing goes out for
  /// field 2, whatever value this holds.
  /// </summary>
  private long _attacker_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attacker_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long attacker_id
  {
    get { return _attacker_id; }
    set { _attacker_id = value; }
  }

  bool _attacker_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool attacker_idSpecified
  {
    get { return _attacker_idSpecified; }
    set { _attacker_idSpecified = value; }
  }

  /// <summary>
  /// Since false is both the type default and the DefaultValue, the value alone cannot tell a
  /// non-fatal hit from an omitted field; isFatalSpecified carries that difference.
  /// </summary>
  private bool _isFatal;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isFatal", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool isFatal
  {
    get { return _isFatal; }
    set { _isFatal = value; }
  }

  bool _isFatalSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool isFatalSpecified
  {
    get { return _isFatalSpecified; }
    set { _isFatalSpecified = value; }
  }

  /// <summary>
  /// Example: setting damage_type to Fire without setting damage_typeSpecified to true sends no
  /// field 4; Blunt is 0 and also the DefaultValue, so an unsent damage type and an explicit Blunt
  /// look the same from this property alone.
  /// </summary>
  private protocol.pDamageType _damage_type;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"damage_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pDamageType.Blunt)]
  public protocol.pDamageType damage_type
  {
    get { return _damage_type; }
    set { _damage_type = value; }
  }

  bool _damage_typeSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool damage_typeSpecified
  {
    get { return _damage_typeSpecified; }
    set { _damage_typeSpecified = value; }
  }

  /// <summary>
  /// Null until an unknown field is read or the extension object is asked for with createIfMissing
  /// true; passing it by ref lets the helper store the new instance here.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
