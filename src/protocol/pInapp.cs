/*
 * Fields that the model writes and reads: id (1, int), sku (2, string), price (3, float),
 * price_string (4, string), revenue_amount (5, long), is_visible (7, bool). Fields with a
 * Specified flag are written only when it is set. Unrecognised fields are kept in the extension
 * object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pInapp")]
public partial class pInapp : global::ProtoBuf.IExtensible
{
  private int _id;
  /// <summary>
  /// Required, so it is written even when it holds 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }

  private string _sku;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sku", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string sku
  {
    // Null is mapped to an empty string, so callers never see null, but an unset sku and an empty
    // one look the same.
    get { return _sku ?? ""; }
    set { _sku = value; }
  }

  private float _price;
  /// <summary>
  /// FixedSize writes the float as four raw bytes, so 0.99f and 1000f each cost four bytes after
  /// the tag.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float price
  {
    get { return _price; }
    set { _price = value; }
  }

  private string _price_string;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"price_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string price_string
  {
    // Same null-to-empty mapping as sku.
    get { return _price_string ?? ""; }
    set { _price_string = value; }
  }

  private long _revenue_amount;
  /// <summary>
  /// Varint encoding: small positive amounts are short, but a negative amount always takes ten
  /// bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"revenue_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long revenue_amount
  {
    get { return _revenue_amount; }
    set { _revenue_amount = value; }
  }

  /// <summary>
  /// The revenue_amount setter does not set this, so an amount assigned without it is left off the
  /// wire.
  /// </summary>
  bool _revenue_amountSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool revenue_amountSpecified
  {
    get { return _revenue_amountSpecified; }
    set { _revenue_amountSpecified = value; }
  }

  private bool _is_visible;
  /// <summary>
  /// Number 6 is not declared in this model, so a field 6 that arrives is kept in the extension
  /// object.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_visible", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_visible
  {
    get { return _is_visible; }
    set { _is_visible = value; }
  }

  /// <summary>
  /// Set to true by the serializer only when field 7 is read.
  /// </summary>
  bool _is_visibleSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_visibleSpecified
  {
    get { return _is_visibleSpecified; }
    set { _is_visibleSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // Passing by ref lets a newly created extension be stored in extensionObject for reuse.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
