/*
 * Fields that the model writes and reads: product_id (1, long), amount (2, int). Fields with a
 * Specified flag are written only when it is set. Unrecognised fields are kept in the extension
 * object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pOldPurchaseAction")]
public partial class pOldPurchaseAction : global::ProtoBuf.IExtensible
{
  private long _product_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long product_id
  {
    get { return _product_id; }
    set { _product_id = value; }
  }

  private int _amount;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int amount
  {
    get { return _amount; }
    set { _amount = value; }
  }

  bool _amountSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool amountSpecified
  {
    get { return _amountSpecified; }
    set { _amountSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
