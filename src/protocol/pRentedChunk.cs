/*
 * Fields that the model writes and reads: position (1, pChunkPosition), rent_time_left (2, long),
 * title (3, string), daily_rent_price (4, long), is_bonus (5, bool). Fields with a Specified flag
 * are written only when it is set. Unrecognised fields are kept in the extension object and
 * written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRentedChunk")]
public partial class pRentedChunk : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The reference starts null, and reading assigns it only if field 1 arrives. Code that walks a
  /// list of rented chunks should not assume a position is present.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkPosition position { get; set; }

  private long _rent_time_left;
  /// <summary>
  /// Written on every message as a signed 64-bit varint. A negative value costs ten bytes, a small
  /// positive one a single byte.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rent_time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long rent_time_left
  {
    get { return _rent_time_left; }
    set { _rent_time_left = value; }
  }

  private string _title;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string title
  {
    // Null becomes "", so a chunk whose title was never sent cannot be told from one with an empty
    // title except through titleSpecified.
    get { return _title ?? ""; }
    set { _title = value; }
  }

  /// <summary>
  /// The title setter leaves this flag false; it must be set for the title to be written. A read
  /// that finds field 3 sets it.
  /// </summary>
  bool _titleSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool titleSpecified
  {
    get { return _titleSpecified; }
    set { _titleSpecified = value; }
  }

  private long _daily_rent_price;
  /// <summary>
  /// Required, so it is written even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"daily_rent_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long daily_rent_price
  {
    get { return _daily_rent_price; }
    set { _daily_rent_price = value; }
  }

  private bool _is_bonus;
  /// <summary>
  /// A bool is written as a varint of 0 or 1. With its flag set, false is still sent as 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_bonus
  {
    get { return _is_bonus; }
    set { _is_bonus = value; }
  }

  /// <summary>
  /// If field 5 is absent on read, is_bonus stays false and this flag stays false. That is how an
  /// absent value is told from an explicit false.
  /// </summary>
  bool _is_bonusSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_bonusSpecified
  {
    get { return _is_bonusSpecified; }
    set { _is_bonusSpecified = value; }
  }

  /// <summary>
  /// Remains null until an unknown field must be kept. The interface method creates it lazily when
  /// createIfMissing is true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
