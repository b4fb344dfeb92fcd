/*
 * Fields that the model writes and reads: shop_id (1, int). Fields with a Specified flag are
 * written only when it is set. Unrecognised fields are kept in the extension object and written
 * back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pGetShopDataAction")]
public partial class pGetShopDataAction : global::ProtoBuf.IExtensible
{
  private int _shop_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int shop_id
  {
    get { return _shop_id; }
    set { _shop_id = value; }
  }

  bool _shop_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool shop_idSpecified
  {
    get { return _shop_idSpecified; }
    set { _shop_idSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
