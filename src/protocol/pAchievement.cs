/*
 * Fields that the model writes and reads: id (1, string), state (2, pAchievementState), parent_id
 * (3, string), is_category (4, bool), coins_reward (5, int), progress (6, int), required_progress
 * (7, int), detailed_progress (8, list of pItemStack). Fields with a Specified flag are written
 * only when it is set. Unrecognised fields are kept in the extension object and written back after
 * the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pAchievement")]
public partial class pAchievement : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The backing field starts as null, but the getter turns null into "", so id never reads back as
  /// null. The DefaultValue of "" matches what the getter reports for an unset id.
  /// </summary>
  private string _id;
  /// <summary>
  /// IsRequired = true makes protobuf-net write field 1 on every serialization, even when id is the
  /// empty default. There is no Specified flag to switch it off.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string id
  {
    get { return _id ?? ""; }
    set { _id = value; }
  }

  private protocol.pAchievementState _state;
  /// <summary>
  /// state is required as well, so it is written every time whatever its value, and its
  /// DefaultValue attribute does not suppress it.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pAchievementState.Available)]
  public protocol.pAchievementState state
  {
    get { return _state; }
    set { _state = value; }
  }

  private string _parent_id;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parent_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string parent_id
  {
    get { return _parent_id ?? ""; }
    set { _parent_id = value; }
  }

  /// <summary>
  /// protobuf-net writes parent_id only when this flag is true. Assigning parent_id does not set
  /// the flag, so a value set alone stays off the wire until the flag is also set.
  /// </summary>
  bool _parent_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool parent_idSpecified
  {
    get { return _parent_idSpecified; }
    set { _parent_idSpecified = value; }
  }

  private bool _is_category;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_category", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_category
  {
    get { return _is_category; }
    set { _is_category = value; }
  }

  /// <summary>
  /// With the flag set, a false is written explicitly, so a false that was sent can be told apart
  /// from an absent field. Through is_category, both read back as false.
  /// </summary>
  bool _is_categorySpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_categorySpecified
  {
    get { return _is_categorySpecified; }
    set { _is_categorySpecified = value; }
  }

  private int _coins_reward;
  /// <summary>
  /// TwosComplement writes the int as a plain varint. Values 0 to 127 take one byte, while any
  /// negative value, such as -1, is sign-extended to ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"coins_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int coins_reward
  {
    get { return _coins_reward; }
    set { _coins_reward = value; }
  }

  bool _coins_rewardSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool coins_rewardSpecified
  {
    get { return _coins_rewardSpecified; }
    set { _coins_rewardSpecified = value; }
  }

  private int _progress;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int progress
  {
    get { return _progress; }
    set { _progress = value; }
  }

  bool _progressSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool progressSpecified
  {
    get { return _progressSpecified; }
    set { _progressSpecified = value; }
  }

  private int _required_progress;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"required_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int required_progress
  {
    get { return _required_progress; }
    set { _required_progress = value; }
  }

  bool _required_progressSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool required_progressSpecified
  {
    get { return _required_progressSpecified; }
    set { _required_progressSpecified = value; }
  }

  /// <summary>
  /// The list is created once and has no setter, so deserialization adds items to it. Reading into
  /// an instance that already holds items therefore appends rather than replaces, and an empty list
  /// writes nothing for field 8.
  /// </summary>
  private readonly System.Collections.Generic.List<protocol.pItemStack> _detailed_progress = new System.Collections.Generic.List<protocol.pItemStack>();
  [global::ProtoBuf.ProtoMember(8, Name=@"detailed_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pItemStack> detailed_progress
  {
    get { return _detailed_progress; }
  }

  /// <summary>
  /// This field stays null until GetExtensionObject is called with createIfMissing set to true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
