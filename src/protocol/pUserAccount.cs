/*
 * Fields that the model writes and reads: user_id (1, long), nickname (2, string), coins (3,
 * long), skin (4, long), deprecated_last_position (5, pChunkPosition), purchases (6, list of
 * pPurchase), deprecated_rented_chunks (7, list of pRentedChunk), regular_bonus_time_left (8,
 * long), payable_tasks (9, list of pPayableTask), shares_chunks_with_friends (10, bool), user_info
 * (11, pUserInfo), max_owned_rooms_count (12, int), is_privileged (13, bool),
 * regular_bonus_progress (14, int). Fields with a Specified flag are written only when it is set.
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pUserAccount")]
public partial class pUserAccount : global::ProtoBuf.IExtensible
{
  private long _user_id;
  /// <summary>
  /// IsRequired = true puts field 1 in every written message, including when user_id is 0, and the
  /// field has no Specified flag.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long user_id
  {
    get { return _user_id; }
    set { _user_id = value; }
  }

  private string _nickname;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string nickname
  {
    // The field is required, yet the getter still turns a null backing value into the empty
    // string, so nickname reads as "" on a new object.
    get { return _nickname ?? ""; }
    set { _nickname = value; }
  }

  private long _coins;
  /// <summary>
  /// coins is a signed long in varint form: 1000 costs two bytes on the wire, while any negative
  /// value costs ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long coins
  {
    get { return _coins; }
    set { _coins = value; }
  }

  private long _skin;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long skin
  {
    get { return _skin; }
    set { _skin = value; }
  }

  /// <summary>
  /// This is an auto-property with no backing field or default value, so it is null on a new object
  /// even though the field is marked required.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"deprecated_last_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkPosition deprecated_last_position { get; set; }

  /// <summary>
  /// The list is readonly and created with the object, so purchases is never null and has no
  /// setter. Callers add to or clear this list instead of replacing it, and the same holds for the
  /// two other lists below.
  /// </summary>
  private readonly System.Collections.Generic.List<protocol.pPurchase> _purchases = new System.Collections.Generic.List<protocol.pPurchase>();
  [global::ProtoBuf.ProtoMember(6, Name=@"purchases", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pPurchase> purchases
  {
    get { return _purchases; }
  }

  private readonly System.Collections.Generic.List<protocol.pRentedChunk> _deprecated_rented_chunks = new System.Collections.Generic.List<protocol.pRentedChunk>();
  /// <summary>
  /// Repeated fields carry no IsRequired and no Specified flag, so an empty list writes nothing for
  /// field 7.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, Name=@"deprecated_rented_chunks", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pRentedChunk> deprecated_rented_chunks
  {
    get { return _deprecated_rented_chunks; }
  }

  private long _regular_bonus_time_left;
  /// <summary>
  /// The setter leaves regular_bonus_time_leftSpecified as it is, so code that changes this value
  /// must also set that flag for the change to be written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"regular_bonus_time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long regular_bonus_time_left
  {
    get { return _regular_bonus_time_left; }
    set { _regular_bonus_time_left = value; }
  }

  bool _regular_bonus_time_leftSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool regular_bonus_time_leftSpecified
  {
    get { return _regular_bonus_time_leftSpecified; }
    set { _regular_bonus_time_leftSpecified = value; }
  }

  private readonly System.Collections.Generic.List<protocol.pPayableTask> _payable_tasks = new System.Collections.Generic.List<protocol.pPayableTask>();
  [global::ProtoBuf.ProtoMember(9, Name=@"payable_tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pPayableTask> payable_tasks
  {
    get { return _payable_tasks; }
  }

  private bool _shares_chunks_with_friends;
  /// <summary>
  /// A bool goes out as a single varint byte after its one-byte tag, so this field costs two bytes
  /// when it is written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"shares_chunks_with_friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool shares_chunks_with_friends
  {
    get { return _shares_chunks_with_friends; }
    set { _shares_chunks_with_friends = value; }
  }

  bool _shares_chunks_with_friendsSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool shares_chunks_with_friendsSpecified
  {
    get { return _shares_chunks_with_friendsSpecified; }
    set { _shares_chunks_with_friendsSpecified = value; }
  }

  /// <summary>
  /// This required message field is another auto-property and starts as null. pUserInfo has its own
  /// required members, id and room.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUserInfo user_info { get; set; }

  private int _max_owned_rooms_count;
  /// <summary>
  /// TwosComplement here is a varint of the int, and a negative int is sign-extended to 64 bits, so
  /// it also takes ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"max_owned_rooms_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int max_owned_rooms_count
  {
    get { return _max_owned_rooms_count; }
    set { _max_owned_rooms_count = value; }
  }

  bool _max_owned_rooms_countSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool max_owned_rooms_countSpecified
  {
    get { return _max_owned_rooms_countSpecified; }
    set { _max_owned_rooms_countSpecified = value; }
  }

  private bool _is_privileged;
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_privileged", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_privileged
  {
    get { return _is_privileged; }
    set { _is_privileged = value; }
  }

  /// <summary>
  /// is_privileged and this flag are set independently: is_privileged can be true while the flag
  /// stays false, and then the true value is not written.
  /// </summary>
  bool _is_privilegedSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_privilegedSpecified
  {
    get { return _is_privilegedSpecified; }
    set { _is_privilegedSpecified = value; }
  }

  private int _regular_bonus_progress;
  /// <summary>
  /// regular_bonus_progress is an int and regular_bonus_time_left a long, each with its own
  /// Specified flag, so either can be sent without the other.
  /// </summary>
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"regular_bonus_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int regular_bonus_progress
  {
    get { return _regular_bonus_progress; }
    set { _regular_bonus_progress = value; }
  }

  bool _regular_bonus_progressSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool regular_bonus_progressSpecified
  {
    get { return _regular_bonus_progressSpecified; }
    set { _regular_bonus_progressSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// This is the same lazy extension holder as in the other messages. With createIfMissing false it
  /// may return null, and unknown fields read into this account stay there until it is written
  /// again.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
