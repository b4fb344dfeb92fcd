/*
 * Fields that the model writes and reads: chunk_position (1, pChunkPosition), block_index (2,
 * int), item (3, pItem), block_tdl (4, int). Fields with a Specified flag are written only when it
 * is set. Unrecognised fields are kept in the extension object and written back after the known
 * ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pApplyItemToBlockAction")]
public partial class pApplyItemToBlockAction : global::ProtoBuf.IExtensible
{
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

  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItem item { get; set; }

  private int _block_tdl;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"block_tdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int block_tdl
  {
    get { return _block_tdl; }
    set { _block_tdl = value; }
  }

  bool _block_tdlSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool block_tdlSpecified
  {
    get { return _block_tdlSpecified; }
    set { _block_tdlSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
