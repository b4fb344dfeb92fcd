/*
 * Fields that the model writes and reads: direction (1, pDirection). Unrecognised fields are kept
 * in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pGetPortalStatusAction")]
public partial class pGetPortalStatusAction : global::ProtoBuf.IExtensible
{
  private protocol.pDirection _direction;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pDirection.Forward)]
  public protocol.pDirection direction
  {
    get { return _direction; }
    set { _direction = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
