/*
 * Fields that the model writes and reads: is_user_active (1, bool). Fields with a Specified flag
 * are written only when it is set. Unrecognised fields are kept in the extension object and
 * written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPingAction")]
public partial class pPingAction : global::ProtoBuf.IExtensible
{
  private bool _is_user_active;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_user_active", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_user_active
  {
    get { return _is_user_active; }
    set { _is_user_active = value; }
  }

  bool _is_user_activeSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_user_activeSpecified
  {
    get { return _is_user_activeSpecified; }
    set { _is_user_activeSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
