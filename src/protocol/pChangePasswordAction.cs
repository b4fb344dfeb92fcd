/*
 * Fields that the model writes and reads: old_password (1, string), new_password (2, string).
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pChangePasswordAction")]
public partial class pChangePasswordAction : global::ProtoBuf.IExtensible
{
  private string _old_password;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"old_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string old_password
  {
    get { return _old_password ?? ""; }
    set { _old_password = value; }
  }

  private string _new_password;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"new_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string new_password
  {
    get { return _new_password ?? ""; }
    set { _new_password = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
