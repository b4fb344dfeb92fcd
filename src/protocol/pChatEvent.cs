/*
 * Fields that the model writes and reads: old_user_id (1, long), message (2, string), old_language
 * (3, string), source (4, pPlayer). Fields with a Specified flag are written only when it is set.
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pChatEvent")]
public partial class pChatEvent : global::ProtoBuf.IExtensible
{
  private long _old_user_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"old_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long old_user_id
  {
    get { return _old_user_id; }
    set { _old_user_id = value; }
  }

  bool _old_user_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool old_user_idSpecified
  {
    get { return _old_user_idSpecified; }
    set { _old_user_idSpecified = value; }
  }

  private string _message;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string message
  {
    get { return _message ?? ""; }
    set { _message = value; }
  }

  private string _old_language;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"old_language", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string old_language
  {
    get { return _old_language ?? ""; }
    set { _old_language = value; }
  }

  bool _old_languageSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool old_languageSpecified
  {
    get { return _old_languageSpecified; }
    set { _old_languageSpecified = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPlayer source { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
