/*
 * Fields that the model writes and reads: state (1, pWeatherState). Unrecognised fields are kept
 * in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pWeatherUpdatedEvent")]
public partial class pWeatherUpdatedEvent : global::ProtoBuf.IExtensible
{
  private protocol.pWeatherState _state;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(protocol.pWeatherState))]
  public protocol.pWeatherState state
  {
    get { return _state; }
    set { _state = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
