/*
 * Fields that the model writes and reads: fuel_burning_process (1, pProcess), item_burning_process
 * (2, pProcess). Unrecognised fields are kept in the extension object and written back after the
 * known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFurnace")]
public partial class pFurnace : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fuel_burning_process", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pProcess fuel_burning_process { get; set; }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_burning_process", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pProcess item_burning_process { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
