/*
 * Fields that the model writes and reads: source (1, pUserInfo), is_accepted (2, bool), target_id
 * (3, long), permissions (4, int). Fields with a Specified flag are written only when it is set.
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFriendshipReplyEvent")]
public partial class pFriendshipReplyEvent : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUserInfo source { get; set; }

  private bool _is_accepted;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_accepted", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_accepted
  {
    get { return _is_accepted; }
    set { _is_accepted = value; }
  }

  private long _target_id;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long target_id
  {
    get { return _target_id; }
    set { _target_id = value; }
  }

  bool _target_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool target_idSpecified
  {
    get { return _target_idSpecified; }
    set { _target_idSpecified = value; }
  }

  private int _permissions;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"permissions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int permissions
  {
    get { return _permissions; }
    set { _permissions = value; }
  }

  bool _permissionsSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool permissionsSpecified
  {
    get { return _permissionsSpecified; }
    set { _permissionsSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
