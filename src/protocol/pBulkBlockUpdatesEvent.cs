/*
 * Fields that the model writes and reads: chunk_position (1, pChunkPosition), is_stopped (2,
 * bool). Unrecognised fields are kept in the extension object and written back after the known
 * ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pBulkBlockUpdatesEvent")]
public partial class pBulkBlockUpdatesEvent : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkPosition chunk_position { get; set; }

  private bool _is_stopped;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_stopped", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_stopped
  {
    get { return _is_stopped; }
    set { _is_stopped = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
