/*
 * Fields that the model writes and reads: friend_id (1, long). Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pCancelFriendshipAction")]
public partial class pCancelFriendshipAction : global::ProtoBuf.IExtensible
{
  private long _friend_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long friend_id
  {
    get { return _friend_id; }
    set { _friend_id = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
