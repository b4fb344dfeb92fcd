/*
 * Carries a list of chunk positions to subscribe to, written as repeated length-prefixed
 * sub-messages under field 1; reading creates a fresh position per entry and appends it, so the
 * list grows in wire order.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract()]
public partial class pSubscribeChunksAction : global::ProtoBuf.IExtensible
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
