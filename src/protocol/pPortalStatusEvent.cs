/*
 * Fields that the model writes and reads: is_available (1, bool). Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPortalStatusEvent")]
public partial class pPortalStatusEvent : global::ProtoBuf.IExtensible
{
  private bool _is_available;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_available
  {
    get { return _is_available; }
    set { _is_available = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
