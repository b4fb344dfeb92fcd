/*
 * Fields that the model writes and reads: rented_chunks (1, list of pRentedChunk). Unrecognised
 * fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRentedChunksEvent")]
public partial class pRentedChunksEvent : global::ProtoBuf.IExtensible
{
  private readonly System.Collections.Generic.List<protocol.pRentedChunk> _rented_chunks = new System.Collections.Generic.List<protocol.pRentedChunk>();
  [global::ProtoBuf.ProtoMember(1, Name=@"rented_chunks", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pRentedChunk> rented_chunks
  {
    get { return _rented_chunks; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
