/*
 * Fields that the model writes and reads: receipt (1, string). Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pGooglePlayInappAction")]
public partial class pGooglePlayInappAction : global::ProtoBuf.IExtensible
{
  private string _receipt;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string receipt
  {
    get { return _receipt ?? ""; }
    set { _receipt = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
