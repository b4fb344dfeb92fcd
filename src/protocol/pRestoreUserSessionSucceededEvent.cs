/*
 * Fields that the model writes and reads: user_account (1, pUserAccount), is_on_map (2, bool),
 * session_secret (3, long). Fields with a Specified flag are written only when it is set.
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRestoreUserSessionSucceededEvent")]
public partial class pRestoreUserSessionSucceededEvent : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUserAccount user_account { get; set; }

  private bool _is_on_map;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_on_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_on_map
  {
    get { return _is_on_map; }
    set { _is_on_map = value; }
  }

  bool _is_on_mapSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_on_mapSpecified
  {
    get { return _is_on_mapSpecified; }
    set { _is_on_mapSpecified = value; }
  }

  private long _session_secret;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"session_secret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long session_secret
  {
    get { return _session_secret; }
    set { _session_secret = value; }
  }

  bool _session_secretSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool session_secretSpecified
  {
    get { return _session_secretSpecified; }
    set { _session_secretSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
