/*
 * Fields that the model writes and reads: achievement (1, pAchievement). Unrecognised fields are
 * kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pAchievementUpdatedEvent")]
public partial class pAchievementUpdatedEvent : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pAchievement achievement { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
