/*
 * Fields that the model writes and reads: error_code (1, ActionError), action_type (2, int).
 * Fields with a Specified flag are written only when it is set. Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pActionFailedEvent")]
public partial class pActionFailedEvent : global::ProtoBuf.IExtensible
{
  private protocol.ActionError _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.ActionError.None)]
  public protocol.ActionError error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }

  private int _action_type;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int action_type
  {
    get { return _action_type; }
    set { _action_type = value; }
  }

  bool _action_typeSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool action_typeSpecified
  {
    get { return _action_typeSpecified; }
    set { _action_typeSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
