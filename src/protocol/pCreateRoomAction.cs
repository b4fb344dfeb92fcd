/*
 * Fields that the model writes and reads: room (1, pRoom). Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pCreateRoomAction")]
public partial class pCreateRoomAction : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRoom room { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
