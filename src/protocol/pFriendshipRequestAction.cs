/*
 * Fields that the model writes and reads: target_user_id (1, long), message (2, string),
 * permissions (3, int). Fields with a Specified flag are written only when it is set. Unrecognised
 * fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFriendshipRequestAction")]
public partial class pFriendshipRequestAction : global::ProtoBuf.IExtensible
{
  private long _target_user_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long target_user_id
  {
    get { return _target_user_id; }
    set { _target_user_id = value; }
  }

  private string _message;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string message
  {
    get { return _message ?? ""; }
    set { _message = value; }
  }

  bool _messageSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool messageSpecified
  {
    get { return _messageSpecified; }
    set { _messageSpecified = value; }
  }

  private int _permissions;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"permissions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
