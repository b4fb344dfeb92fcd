/*
 * Fields that the model writes and reads: shop_id (1, int), shop_item_id (2, long). Unrecognised
 * fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPurchaseSucceededEvent")]
public partial class pPurchaseSucceededEvent : global::ProtoBuf.IExtensible
{
  private int _shop_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int shop_id
  {
    get { return _shop_id; }
    set { _shop_id = value; }
  }

  private long _shop_item_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shop_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long shop_item_id
  {
    get { return _shop_item_id; }
    set { _shop_item_id = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
