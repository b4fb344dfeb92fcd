/*
 * Fields that the model writes and reads: protocol_settings (1, pProtocolSettings). Unrecognised
 * fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pSetupProtocolSucceededEvent")]
public partial class pSetupProtocolSucceededEvent : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"protocol_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pProtocolSettings protocol_settings { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
