/*
 * Fields that the model writes and reads: old_user_id (1, long), old_player_position (2,
 * pMapPosition), old_player_nickname (3, string), old_player_skin (5, long), deprecated_armor (6,
 * pArmor), old_is_alive (7, bool), old_is_burning (8, bool), old_hand_item (9, pItem), is_new (10,
 * bool), old_status_effects (11, pStatusEffects), player (12, pPlayer). Fields with a Specified
 * flag are written only when it is set. Unrecognised fields are kept in the extension object and
 * written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerUpdatedEvent")]
public partial class pPlayerUpdatedEvent : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The backing field starts at 0 and is reached only through the property below, so the
  /// serializer writes and reads exactly what callers set here.
  /// </summary>
  private long _old_user_id;
  /// <summary>
  /// Encoded as a plain varint: a small positive id such as 300 takes two bytes, but any negative
  /// id takes ten, because the 64-bit value is sign-extended before encoding.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"old_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long old_user_id
  {
    get { return _old_user_id; }
    set { _old_user_id = value; }
  }

  /// <summary>
  /// Assigning old_user_id does not touch this flag, so a caller must also set it to true or the id
  /// is left out. protobuf-net sets it to true when field 1 is read, so a received 0 can be told
  /// apart from an absent id.
  /// </summary>
  bool _old_user_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool old_user_idSpecified
  {
    get { return _old_user_idSpecified; }
    set { _old_user_idSpecified = value; }
  }

  /// <summary>
  /// Required and reference-typed with no default instance, so it stays null until a caller or the
  /// reader assigns a pMapPosition.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"old_player_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition old_player_position { get; set; }

  private string _old_player_nickname;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"old_player_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string old_player_nickname
  {
    // A null nickname is reported as an empty string, so neither callers nor the serializer ever
    // get null from this property.
    get { return _old_player_nickname ?? ""; }
    set { _old_player_nickname = value; }
  }

  /// <summary>
  /// Must be set together with old_player_nickname for the nickname to be sent, including when it
  /// is an empty string.
  /// </summary>
  bool _old_player_nicknameSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool old_player_nicknameSpecified
  {
    get { return _old_player_nicknameSpecified; }
    set { _old_player_nicknameSpecified = value; }
  }

  private long _old_player_skin;
  /// <summary>
  /// Field number 5 directly follows 3, because number 4 is not declared in this class; a field 4
  /// arriving on the wire therefore goes to the extension object.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"old_player_skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long old_player_skin
  {
    get { return _old_player_skin; }
    set { _old_player_skin = value; }
  }

  bool _old_player_skinSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool old_player_skinSpecified
  {
    get { return _old_player_skinSpecified; }
    set { _old_player_skinSpecified = value; }
  }

  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"deprecated_armor", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pArmor deprecated_armor { get; set; }

  private bool _old_is_alive;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"old_is_alive", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool old_is_alive
  {
    get { return _old_is_alive; }
    set { _old_is_alive = value; }
  }

  /// <summary>
  /// old_is_alive defaults to false, so this flag is the only way a reader can tell a sent false
  /// from a value that was never sent.
  /// </summary>
  bool _old_is_aliveSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool old_is_aliveSpecified
  {
    get { return _old_is_aliveSpecified; }
    set { _old_is_aliveSpecified = value; }
  }

  private bool _old_is_burning;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"old_is_burning", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool old_is_burning
  {
    get { return _old_is_burning; }
    set { _old_is_burning = value; }
  }

  bool _old_is_burningSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool old_is_burningSpecified
  {
    get { return _old_is_burningSpecified; }
    set { _old_is_burningSpecified = value; }
  }

  [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"old_hand_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItem old_hand_item { get; set; }

  private bool _is_new;
  /// <summary>
  /// As with the other optional fields here, the value and its flag are kept apart; both must be
  /// set for is_new to be written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_new
  {
    get { return _is_new; }
    set { _is_new = value; }
  }

  bool _is_newSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_newSpecified
  {
    get { return _is_newSpecified; }
    set { _is_newSpecified = value; }
  }

  [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"old_status_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pStatusEffects old_status_effects { get; set; }

  /// <summary>
  /// Like the other message-typed members of this class, player is required and stays null until
  /// assigned.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pPlayer player { get; set; }

  /// <summary>
  /// Stays null until protobuf-net asks for it with createIfMissing true, which it does when the
  /// incoming data holds fields this class does not declare.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // The field is passed by reference so the helper can create the extension object and store it
    // in place on first use; with createIfMissing false, whatever is stored is returned, which may
    // be null.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
