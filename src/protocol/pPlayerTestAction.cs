/*
 * Fields that the model writes and reads: chunk_position (1, pChunkPosition), message (2, string).
 * Fields with a Specified flag are written only when it is set. Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerTestAction")]
public partial class pPlayerTestAction : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkPosition chunk_position { get; set; }

  private string _message;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string message
  {
    get { return _message ?? ""; }
    set { _message = value; }
  }

  bool _messageSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool messageSpecified
  {
    get { return _messageSpecified; }
    set { _messageSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
