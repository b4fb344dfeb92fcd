/*
 * Fields that the model writes and reads: id (1, long), key (2, string), price (3, long), type (4,
 * OldProductType), revenue_amount (5, long), parent_id (6, long), item (8, pItem). Fields with a
 * Specified flag are written only when it is set. Unrecognised fields are kept in the extension
 * object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pOldProduct")]
public partial class pOldProduct : global::ProtoBuf.IExtensible
{
  private long _id;
  /// <summary>
  /// TwosComplement varint spends one byte per seven bits of a non-negative id, so id 300 takes two
  /// bytes while a negative id takes ten. Because the member is required, an id of 0 is still
  /// written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long id
  {
    get { return _id; }
    set { _id = value; }
  }

  private string _key;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string key
  {
    // Null-coalescing getter: an unset or null key reads back as the empty string, so callers
    // never see null.
    get { return _key ?? ""; }
    set { _key = value; }
  }

  private long _price;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long price
  {
    get { return _price; }
    set { _price = value; }
  }

  private protocol.OldProductType _type;
  /// <summary>
  /// The backing field starts at default(OldProductType), numeric zero. As a required member, it is
  /// written on every serialize.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.OldProductType.CURRENCY)]
  public protocol.OldProductType type
  {
    get { return _type; }
    set { _type = value; }
  }

  private long _revenue_amount;
  /// <summary>
  /// Goes out only when revenue_amountSpecified is true. The setter does not raise that flag, so
  /// assign both.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"revenue_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long revenue_amount
  {
    get { return _revenue_amount; }
    set { _revenue_amount = value; }
  }

  /// <summary>
  /// Starts false, so a new product omits revenue_amount on write.
  /// </summary>
  bool _revenue_amountSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool revenue_amountSpecified
  {
    get { return _revenue_amountSpecified; }
    set { _revenue_amountSpecified = value; }
  }

  private long _parent_id;
  /// <summary>
  /// Same pairing rule as revenue_amount: parent_id and parent_idSpecified are set independently,
  /// and only the flag decides whether the value is written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"parent_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long parent_id
  {
    get { return _parent_id; }
    set { _parent_id = value; }
  }

  bool _parent_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool parent_idSpecified
  {
    get { return _parent_idSpecified; }
    set { _parent_idSpecified = value; }
  }

  /// <summary>
  /// The wire tag is 8. A field tagged 7 in incoming data is not mapped to any property here and is
  /// kept in the extension object with the other unknown tags.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItem item { get; set; }

  /// <summary>
  /// Null until the serializer requests it with createIfMissing true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // The ref argument lets the library store a newly created extension into this field the first
    // time one is needed.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
