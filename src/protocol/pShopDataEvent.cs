/*
 * Fields that the model writes and reads: shop_id (1, int), shop_version (2, int), shop (3, list
 * of pShopItem). Unrecognised fields are kept in the extension object and written back after the
 * known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pShopDataEvent")]
public partial class pShopDataEvent : global::ProtoBuf.IExtensible
{
  private int _shop_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int shop_id
  {
    get { return _shop_id; }
    set { _shop_id = value; }
  }

  private int _shop_version;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shop_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int shop_version
  {
    get { return _shop_version; }
    set { _shop_version = value; }
  }

  private readonly System.Collections.Generic.List<protocol.pShopItem> _shop = new System.Collections.Generic.List<protocol.pShopItem>();
  [global::ProtoBuf.ProtoMember(3, Name=@"shop", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pShopItem> shop
  {
    get { return _shop; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
