/*
 * Fields that the model writes and reads: block_entity (1, list of pBlockEntity), map_entity (2,
 * list of pMapEntity). Unrecognised fields are kept in the extension object and written back after
 * the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"dChunkExtraData")]
public partial class dChunkExtraData : global::ProtoBuf.IExtensible
{
  private readonly System.Collections.Generic.List<protocol.pBlockEntity> _block_entity = new System.Collections.Generic.List<protocol.pBlockEntity>();
  [global::ProtoBuf.ProtoMember(1, Name=@"block_entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pBlockEntity> block_entity
  {
    get { return _block_entity; }
  }

  private readonly System.Collections.Generic.List<protocol.pMapEntity> _map_entity = new System.Collections.Generic.List<protocol.pMapEntity>();
  [global::ProtoBuf.ProtoMember(2, Name=@"map_entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pMapEntity> map_entity
  {
    get { return _map_entity; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
