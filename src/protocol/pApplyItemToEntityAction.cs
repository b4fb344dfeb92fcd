/*
 * Fields that the model writes and reads: chunk_position (1, pChunkPosition), entity_id (2, long),
 * item (3, pItem). Unrecognised fields are kept in the extension object and written back after the
 * known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pApplyItemToEntityAction")]
public partial class pApplyItemToEntityAction : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkPosition chunk_position { get; set; }

  private long _entity_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"entity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long entity_id
  {
    get { return _entity_id; }
    set { _entity_id = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItem item { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
