/*
 * Fields that the model writes and reads: reason (1, pRemoteLogoutReason). Unrecognised fields are
 * kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRemoteLogoutEvent")]
public partial class pRemoteLogoutEvent : global::ProtoBuf.IExtensible
{
  private protocol.pRemoteLogoutReason _reason;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pRemoteLogoutReason.NEW_SITE_LOGIN)]
  public protocol.pRemoteLogoutReason reason
  {
    get { return _reason; }
    set { _reason = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
