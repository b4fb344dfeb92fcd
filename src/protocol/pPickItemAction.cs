/*
 * Fields that the model writes and reads: entity_id (1, long), chunk_position (2, pChunkPosition).
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPickItemAction")]
public partial class pPickItemAction : global::ProtoBuf.IExtensible
{
  private long _entity_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"entity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long entity_id
  {
    get { return _entity_id; }
    set { _entity_id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkPosition chunk_position { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
