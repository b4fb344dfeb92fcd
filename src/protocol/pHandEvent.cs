/*
 * Fields that the model writes and reads: user_id (1, long), gesture (2, HandGesture),
 * item_deprecated (4, pItem). Unrecognised fields are kept in the extension object and written
 * back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pHandEvent")]
public partial class pHandEvent : global::ProtoBuf.IExtensible
{
  private long _user_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long user_id
  {
    get { return _user_id; }
    set { _user_id = value; }
  }

  private protocol.HandGesture _gesture;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gesture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.HandGesture.kGrab)]
  public protocol.HandGesture gesture
  {
    get { return _gesture; }
    set { _gesture = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item_deprecated", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItem item_deprecated { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
