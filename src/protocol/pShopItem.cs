/*
 * Fields that the model writes and reads: id (1, long), name (2, string), type (3, pProductType),
 * product_id (4, long), quantity (5, int), price (6, long), item (7, pItem), subitems (8, list of
 * pShopItem). Fields with a Specified flag are written only when it is set. Unrecognised fields
 * are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pShopItem")]
public partial class pShopItem : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required and encoded as TwosComplement: always written, and a negative id takes ten bytes
  /// because it is not zigzag-encoded.
  /// </summary>
  private long _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long id
  {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  /// The null-to-empty getter means an item with no name assigned is read back, and sent, as an
  /// empty string.
  /// </summary>
  private string _name;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string name
  {
    get { return _name ?? ""; }
    set { _name = value; }
  }

  /// <summary>
  /// Because it is required, it is written even when it holds AliasBlock, the declared default.
  /// </summary>
  private protocol.pProductType _type;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pProductType.AliasBlock)]
  public protocol.pProductType type
  {
    get { return _type; }
    set { _type = value; }
  }

  private long _product_id;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long product_id
  {
    get { return _product_id; }
    set { _product_id = value; }
  }

  /// <summary>
  /// product_id, quantity and price each carry their own flag, so any subset can appear. Setting a
  /// flag sends the value even when it is 0.
  /// </summary>
  bool _product_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool product_idSpecified
  {
    get { return _product_idSpecified; }
    set { _product_idSpecified = value; }
  }

  private int _quantity;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int quantity
  {
    get { return _quantity; }
    set { _quantity = value; }
  }

  /// <summary>
  /// Setting quantity without this flag leaves the count off the wire, while the getter still
  /// returns the assigned number.
  /// </summary>
  bool _quantitySpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool quantitySpecified
  {
    get { return _quantitySpecified; }
    set { _quantitySpecified = value; }
  }

  private long _price;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long price
  {
    get { return _price; }
    set { _price = value; }
  }

  /// <summary>
  /// With priceSpecified true and price 0, an explicit zero price is sent. With the flag false, no
  /// price field is written at all.
  /// </summary>
  bool _priceSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool priceSpecified
  {
    get { return _priceSpecified; }
    set { _priceSpecified = value; }
  }

  /// <summary>
  /// An auto-property with no initializer, so it stays null until assigned, even though the member
  /// is marked required.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItem item { get; set; }

  /// <summary>
  /// Readonly and created with the object, so subitems is never null, and callers add to it rather
  /// than replace it. Each entry is itself a pShopItem with its own subitems, so items can nest to
  /// any depth. An empty list writes no bytes.
  /// </summary>
  private readonly System.Collections.Generic.List<protocol.pShopItem> _subitems = new System.Collections.Generic.List<protocol.pShopItem>();
  [global::ProtoBuf.ProtoMember(8, Name=@"subitems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pShopItem> subitems
  {
    get { return _subitems; }
  }

  /// <summary>
  /// Null for items without unknown fields; it is created only on demand through the method below.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
