/*
 * Fields that the model writes and reads: chunk_position (1, pChunkPosition), block_index (2,
 * int), source_slot (3, int), item_type (4, int), count (5, int), to_player_inventory (6, bool),
 * target_slot (7, int). Fields with a Specified flag are written only when it is set. Unrecognised
 * fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pMoveInventoryItemAction")]
public partial class pMoveInventoryItemAction : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Auto-property with no initializer, so it stays null until a caller assigns a pChunkPosition.
  /// Because it is required, it is part of every write.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkPosition chunk_position { get; set; }

  private int _block_index;
  /// <summary>
  /// TwosComplement is plain varint encoding. A small non-negative index such as 5 takes one byte,
  /// but any negative value is sign-extended to ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"block_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int block_index
  {
    get { return _block_index; }
    set { _block_index = value; }
  }

  private int _source_slot;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"source_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int source_slot
  {
    get { return _source_slot; }
    set { _source_slot = value; }
  }

  private int _item_type;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int item_type
  {
    get { return _item_type; }
    set { _item_type = value; }
  }

  private int _count;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int count
  {
    get { return _count; }
    set { _count = value; }
  }

  private bool _to_player_inventory;
  /// <summary>
  /// Encoded as a varint 0 or 1. Because the member is required, false is still written and not
  /// skipped.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"to_player_inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool to_player_inventory
  {
    get { return _to_player_inventory; }
    set { _to_player_inventory = value; }
  }

  private int _target_slot;
  /// <summary>
  /// The setter stores only the value and leaves target_slotSpecified untouched. A caller who sets
  /// target_slot must also raise that flag, or the slot is dropped on write.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"target_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int target_slot
  {
    get { return _target_slot; }
    set { _target_slot = value; }
  }

  /// <summary>
  /// Starts false, so a freshly built action carries no target slot until the flag is raised.
  /// </summary>
  bool _target_slotSpecified = false;
  /// <summary>
  /// Browsable(false) hides the flag from property grids and designers; it has no effect on
  /// serialization.
  /// </summary>
  [global::System.ComponentModel.Browsable(false)]
  public bool target_slotSpecified
  {
    get { return _target_slotSpecified; }
    set { _target_slotSpecified = value; }
  }

  /// <summary>
  /// Holds unrecognised fields and stays null until the serializer asks for it with createIfMissing
  /// true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // Passed by ref so the library can allocate the store into this field on first need. With
    // createIfMissing false, the current value comes back, possibly null.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
