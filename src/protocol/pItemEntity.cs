/*
 * Fields that the model writes and reads: item_stack (1, pItemStack). Unrecognised fields are kept
 * in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pItemEntity")]
public partial class pItemEntity : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_stack", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItemStack item_stack { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
