/*
 * Fields that the model writes and reads: error_code (1, ActionError), market_url (2, string).
 * Fields with a Specified flag are written only when it is set. Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pSetupProtocolFailedEvent")]
public partial class pSetupProtocolFailedEvent : global::ProtoBuf.IExtensible
{
  private protocol.ActionError _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.ActionError.None)]
  public protocol.ActionError error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }

  private string _market_url;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"market_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string market_url
  {
    get { return _market_url ?? ""; }
    set { _market_url = value; }
  }

  bool _market_urlSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool market_urlSpecified
  {
    get { return _market_urlSpecified; }
    set { _market_urlSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
