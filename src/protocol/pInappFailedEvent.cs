/*
 * Fields that the model writes and reads: error_code (1, ActionError), receipt (2, string),
 * should_retry (3, bool). Unrecognised fields are kept in the extension object and written back
 * after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pInappFailedEvent")]
public partial class pInappFailedEvent : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Backing value for error_code. It starts at the enum's zero value. Field 1 is required, so that
  /// value is written even when nothing assigns it.
  /// </summary>
  private protocol.ActionError _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.ActionError.None)]
  public protocol.ActionError error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }

  /// <summary>
  /// The setter accepts null, but the getter turns null into "". A message built without a receipt
  /// is therefore read and written as an empty string under field 2, never left out.
  /// </summary>
  private string _receipt;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string receipt
  {
    get { return _receipt ?? ""; }
    set { _receipt = value; }
  }

  private bool _should_retry;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"should_retry", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool should_retry
  {
    get { return _should_retry; }
    set { _should_retry = value; }
  }

  /// <summary>
  /// Stays null until Extensible.GetExtensionObject is called with createIfMissing true. Once
  /// created, it holds any field not numbered 1 to 3.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
