/*
 * Fields that the model writes and reads: user_id (1, long), player_position (2, pMapPosition),
 * is_instant (3, bool), type (4, pMovementType). Fields with a Specified flag are written only
 * when it is set. Unrecognised fields are kept in the extension object and written back after the
 * known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerMoveEvent")]
public partial class pPlayerMoveEvent : global::ProtoBuf.IExtensible
{
  private long _user_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long user_id
  {
    get { return _user_id; }
    set { _user_id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition player_position { get; set; }

  private bool _is_instant;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_instant", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_instant
  {
    get { return _is_instant; }
    set { _is_instant = value; }
  }

  bool _is_instantSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_instantSpecified
  {
    get { return _is_instantSpecified; }
    set { _is_instantSpecified = value; }
  }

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

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
