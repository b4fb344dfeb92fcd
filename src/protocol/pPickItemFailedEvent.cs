/*
 * Fields that the model writes and reads: error_code (1, ActionError), entity_id (2, long).
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPickItemFailedEvent")]
public partial class pPickItemFailedEvent : global::ProtoBuf.IExtensible
{
  private protocol.ActionError _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.ActionError.None)]
  public protocol.ActionError error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }

  private long _entity_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"entity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long entity_id
  {
    get { return _entity_id; }
    set { _entity_id = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
