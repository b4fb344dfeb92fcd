/*
 * Fields that the model writes and reads: user_account (1, pUserAccount), session_secret (2,
 * long). Unrecognised fields are kept in the extension object and written back after the known
 * ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pLoginSucceededEvent")]
public partial class pLoginSucceededEvent : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUserAccount user_account { get; set; }

  private long _session_secret;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"session_secret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long session_secret
  {
    get { return _session_secret; }
    set { _session_secret = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
