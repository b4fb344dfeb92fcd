/*
 * Fields that the model writes and reads: product_id (1, long). Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pOldPurchaseSucceededEvent")]
public partial class pOldPurchaseSucceededEvent : global::ProtoBuf.IExtensible
{
  private long _product_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long product_id
  {
    get { return _product_id; }
    set { _product_id = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
