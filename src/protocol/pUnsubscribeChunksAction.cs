/*
 * Fields that the model writes and reads: chunk_positions (1, list of pChunkPosition).
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pUnsubscribeChunksAction")]
public partial class pUnsubscribeChunksAction : global::ProtoBuf.IExtensible
{
  private readonly System.Collections.Generic.List<protocol.pChunkPosition> _chunk_positions = new System.Collections.Generic.List<protocol.pChunkPosition>();
  [global::ProtoBuf.ProtoMember(1, Name=@"chunk_positions", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pChunkPosition> chunk_positions
  {
    get { return _chunk_positions; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
