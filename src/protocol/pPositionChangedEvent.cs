/*
 * Fields that the model writes and reads: player_position (1, pMapPosition). Unrecognised fields
 * are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPositionChangedEvent")]
public partial class pPositionChangedEvent : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition player_position { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
