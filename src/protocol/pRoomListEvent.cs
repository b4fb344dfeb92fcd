/*
 * Carries no field that the model names: every field that arrives is kept in the extension object
 * and written back unchanged.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRoomListEvent")]
public partial class pRoomListEvent : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
