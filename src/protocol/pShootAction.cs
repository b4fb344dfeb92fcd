/*
 * Fields that the model writes and reads: projectile_position (1, pMapPosition), vector (2,
 * pVector). Unrecognised fields are kept in the extension object and written back after the known
 * ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pShootAction")]
public partial class pShootAction : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"projectile_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition projectile_position { get; set; }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vector", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pVector vector { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
