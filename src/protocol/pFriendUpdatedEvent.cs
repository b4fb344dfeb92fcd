/*
 * Fields that the model writes and reads: old_source (1, pUserInfo), is_online (2, bool),
 * target_id (3, long), should_answer (4, bool), show_alert (5, bool), friend (6, pFriend). Fields
 * with a Specified flag are written only when it is set. Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFriendUpdatedEvent")]
public partial class pFriendUpdatedEvent : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Plain auto-property with no backing default, so it is null after construction until code
  /// assigns it or the serializer reads field 1.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"old_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUserInfo old_source { get; set; }

  private bool _is_online;
  /// <summary>
  /// Assigning this property does not touch is_onlineSpecified, so a value set here without also
  /// setting that flag is not sent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_online
  {
    get { return _is_online; }
    set { _is_online = value; }
  }

  /// <summary>
  /// The serializer sets this to true when it reads field 2, so readers can tell a sent false from
  /// a field that never arrived.
  /// </summary>
  bool _is_onlineSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_onlineSpecified
  {
    get { return _is_onlineSpecified; }
    set { _is_onlineSpecified = value; }
  }

  private long _target_id;
  /// <summary>
  /// TwosComplement is plain varint: an id of 300 takes two bytes, but any negative id, such as -1,
  /// takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long target_id
  {
    get { return _target_id; }
    set { _target_id = value; }
  }

  /// <summary>
  /// The target_id setter leaves this false, so both must be assigned for the id to go out.
  /// </summary>
  bool _target_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool target_idSpecified
  {
    get { return _target_idSpecified; }
    set { _target_idSpecified = value; }
  }

  private bool _should_answer;
  /// <summary>
  /// Like is_online, the setter changes only the value and never the matching Specified flag.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"should_answer", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool should_answer
  {
    get { return _should_answer; }
    set { _should_answer = value; }
  }

  /// <summary>
  /// Stays false after reading unless field 4 was present in the message.
  /// </summary>
  bool _should_answerSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool should_answerSpecified
  {
    get { return _should_answerSpecified; }
    set { _should_answerSpecified = value; }
  }

  private bool _show_alert;
  /// <summary>
  /// Setting show_alert alone does not get it written; show_alertSpecified must be set too.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show_alert", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool show_alert
  {
    get { return _show_alert; }
    set { _show_alert = value; }
  }

  bool _show_alertSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool show_alertSpecified
  {
    get { return _show_alertSpecified; }
    set { _show_alertSpecified = value; }
  }

  /// <summary>
  /// Like old_source, this is null until assigned or read from field 6.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFriend friend { get; set; }

  /// <summary>
  /// Stays null until GetExtensionObject is called with createIfMissing true, for example when
  /// unrecognised fields arrive.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // The field goes by ref so the helper can store a newly created extension here, and later
    // calls reuse it.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
