/*
 * Fields that the model writes and reads: source (1, pUserInfo), message (2, string), target_id
 * (3, long), permissions (4, int). Fields with a Specified flag are written only when it is set.
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFriendshipRequestEvent")]
public partial class pFriendshipRequestEvent : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUserInfo source { get; set; }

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
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"permissions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int permissions
  {
    get { return _permissions; }
    set { _permissions = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
