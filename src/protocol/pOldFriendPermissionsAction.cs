/*
 * Fields that the model writes and reads: old_permit_chunks_edit (1, bool). Fields with a
 * Specified flag are written only when it is set. Unrecognised fields are kept in the extension
 * object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pOldFriendPermissionsAction")]
public partial class pOldFriendPermissionsAction : global::ProtoBuf.IExtensible
{
  private bool _old_permit_chunks_edit;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"old_permit_chunks_edit", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool old_permit_chunks_edit
  {
    get { return _old_permit_chunks_edit; }
    set { _old_permit_chunks_edit = value; }
  }

  bool _old_permit_chunks_editSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool old_permit_chunks_editSpecified
  {
    get { return _old_permit_chunks_editSpecified; }
    set { _old_permit_chunks_editSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
