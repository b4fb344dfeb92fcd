/*
 * Fields that the model writes and reads: receipt (1, string), inapp_id (2, list of int).
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pInappSucceededEvent")]
public partial class pInappSucceededEvent : global::ProtoBuf.IExtensible
{
  private string _receipt;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string receipt
  {
    get { return _receipt ?? ""; }
    set { _receipt = value; }
  }

  private readonly System.Collections.Generic.List<int> _inapp_id = new System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(2, Name=@"inapp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public System.Collections.Generic.List<int> inapp_id
  {
    get { return _inapp_id; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
