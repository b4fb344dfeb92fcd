/*
 * Fields that the model writes and reads: potion (1, pItem). Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pCauldron")]
public partial class pCauldron : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"potion", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItem potion { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
