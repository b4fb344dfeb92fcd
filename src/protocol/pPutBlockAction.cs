/*
 * Fields that the model writes and reads: chunk_position (1, pChunkPosition), block_index (2,
 * int), block_tdl (3, int), block_entity (4, pBlockEntity). Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPutBlockAction")]
public partial class pPutBlockAction : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The nested message is held by reference and starts as null. A message without field 1 leaves
  /// it null, so readers must check it before use.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkPosition chunk_position { get; set; }

  private int _block_index;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"block_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int block_index
  {
    get { return _block_index; }
    set { _block_index = value; }
  }

  private int _block_tdl;
  /// <summary>
  /// Because IsRequired is true, block_tdl is written as a varint on every message, including when
  /// it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"block_tdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int block_tdl
  {
    get { return _block_tdl; }
    set { _block_tdl = value; }
  }

  /// <summary>
  /// Like chunk_position, this is a separate message written length-prefixed. It stays null until
  /// it is assigned or read.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"block_entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pBlockEntity block_entity { get; set; }

  /// <summary>
  /// Holds unknown fields so they survive a read and a later write. It is created only on demand,
  /// through the IExtensible method below.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
