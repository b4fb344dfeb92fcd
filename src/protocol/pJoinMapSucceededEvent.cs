/*
 * Fields that the model writes and reads: tick (2, long), player (3, pPlayer). Unrecognised fields
 * are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pJoinMapSucceededEvent")]
public partial class pJoinMapSucceededEvent : global::ProtoBuf.IExtensible
{
  private long _tick;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long tick
  {
    get { return _tick; }
    set { _tick = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPlayer player { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
