/*
 * Fields that the model writes and reads: error_code (1, ActionError), ban_time_left (2, long).
 * Fields with a Specified flag are written only when it is set. Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pLoginFailedEvent")]
public partial class pLoginFailedEvent : global::ProtoBuf.IExtensible
{
  private protocol.ActionError _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.ActionError.None)]
  public protocol.ActionError error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }

  private long _ban_time_left;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ban_time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long ban_time_left
  {
    get { return _ban_time_left; }
    set { _ban_time_left = value; }
  }

  bool _ban_time_leftSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool ban_time_leftSpecified
  {
    get { return _ban_time_leftSpecified; }
    set { _ban_time_leftSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
