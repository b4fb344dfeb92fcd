/*
 * Fields that the model writes and reads: action_type (1, int). Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pActionSucceededEvent")]
public partial class pActionSucceededEvent : global::ProtoBuf.IExtensible
{
  private int _action_type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int action_type
  {
    get { return _action_type; }
    set { _action_type = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
