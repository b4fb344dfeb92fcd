/*
 * Fields that the model writes and reads: type (1, pRoomListType). Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pListRoomsAction")]
public partial class pListRoomsAction : global::ProtoBuf.IExtensible
{
  private protocol.pRoomListType _type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pRoomListType.PUBLIC)]
  public protocol.pRoomListType type
  {
    get { return _type; }
    set { _type = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
