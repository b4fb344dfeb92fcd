/*
 * Fields that the model writes and reads: achievement (1, list of pAchievement). Unrecognised
 * fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pAchievements")]
public partial class pAchievements : global::ProtoBuf.IExtensible
{
  private readonly System.Collections.Generic.List<protocol.pAchievement> _achievement = new System.Collections.Generic.List<protocol.pAchievement>();
  [global::ProtoBuf.ProtoMember(1, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pAchievement> achievement
  {
    get { return _achievement; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
