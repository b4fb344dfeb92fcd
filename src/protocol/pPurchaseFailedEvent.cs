/*
 * Fields that the model writes and reads: error_code (1, ActionError), shop_id (2, int),
 * shop_item_id (3, long), available_inventory_space (4, int). Fields with a Specified flag are
 * written only when it is set. Unrecognised fields are kept in the extension object and written
 * back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPurchaseFailedEvent")]
public partial class pPurchaseFailedEvent : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// A message that lacks field 1 leaves this at the enum's zero value, because reading only
  /// assigns fields that arrive; the DefaultValue attribute does not set it.
  /// </summary>
  private protocol.ActionError _error_code;
  /// <summary>
  /// IsRequired makes the serializer write field 1 on every message, even when it equals the
  /// default. The enum goes out as its numeric value, encoded as a varint.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.ActionError.None)]
  public protocol.ActionError error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }

  private int _shop_id;
  /// <summary>
  /// TwosComplement is a plain varint, so a small positive shop_id takes one byte, while a negative
  /// one such as -1 takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int shop_id
  {
    get { return _shop_id; }
    set { _shop_id = value; }
  }

  private long _shop_item_id;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"shop_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long shop_item_id
  {
    get { return _shop_item_id; }
    set { _shop_item_id = value; }
  }

  private int _available_inventory_space;
  /// <summary>
  /// Whether field 4 is written depends on the flag below, not on the value, so a space of 0 is
  /// still sent while the flag is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"available_inventory_space", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int available_inventory_space
  {
    get { return _available_inventory_space; }
    set { _available_inventory_space = value; }
  }

  /// <summary>
  /// The available_inventory_space setter leaves this flag alone. A caller who assigns the value
  /// must also set the flag to true, or the value is dropped on write and the receiver keeps 0.
  /// </summary>
  bool _available_inventory_spaceSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool available_inventory_spaceSpecified
  {
    get { return _available_inventory_spaceSpecified; }
    set { _available_inventory_spaceSpecified = value; }
  }

  /// <summary>
  /// Stays null until the serializer must keep an unknown field. The explicit IExtensible method
  /// below creates it only when createIfMissing is true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
