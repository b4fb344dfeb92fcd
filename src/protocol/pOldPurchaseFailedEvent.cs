/*
 * Fields that the model writes and reads: error_code (1, ActionError), product_id (2, long),
 * available_inventory_space (3, int). Fields with a Specified flag are written only when it is
 * set. Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pOldPurchaseFailedEvent")]
public partial class pOldPurchaseFailedEvent : global::ProtoBuf.IExtensible
{
  private protocol.ActionError _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.ActionError.None)]
  public protocol.ActionError error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }

  private long _product_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long product_id
  {
    get { return _product_id; }
    set { _product_id = value; }
  }

  private int _available_inventory_space;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"available_inventory_space", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int available_inventory_space
  {
    get { return _available_inventory_space; }
    set { _available_inventory_space = value; }
  }

  bool _available_inventory_spaceSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool available_inventory_spaceSpecified
  {
    get { return _available_inventory_spaceSpecified; }
    set { _available_inventory_spaceSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
