/*
 * Fields that the model writes and reads: id (1, long), nickname (2, string), skin (3, long),
 * is_online (4, bool), permits_chunks_edit (5, bool), server_id (7, int), room (8, pRoom),
 * language (9, string), fcm_id (10, string), age (11, int), gender (12, bool), status (13,
 * pUserStatus), client_mode (14, int). Fields with a Specified flag are written only when it is
 * set. Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pUserInfo")]
public partial class pUserInfo : global::ProtoBuf.IExtensible
{
  private long _id;
  /// <summary>
  /// id is the one required scalar here. Every other scalar field has a Specified flag, and the
  /// only other required member is room.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long id
  {
    get { return _id; }
    set { _id = value; }
  }

  private string _nickname;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string nickname
  {
    // The getter reads as "" when the backing field is null, and the same applies to language and
    // fcm_id, the other string fields.
    get { return _nickname ?? ""; }
    set { _nickname = value; }
  }

  bool _nicknameSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool nicknameSpecified
  {
    get { return _nicknameSpecified; }
    set { _nicknameSpecified = value; }
  }

  /// <summary>
  /// skin is a long here, as in pUserAccount and pUpdateUserAccountAction, and is encoded the same
  /// way, so the value moves between the three without conversion.
  /// </summary>
  private long _skin;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long skin
  {
    get { return _skin; }
    set { _skin = value; }
  }

  bool _skinSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool skinSpecified
  {
    get { return _skinSpecified; }
    set { _skinSpecified = value; }
  }

  private bool _is_online;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_online
  {
    get { return _is_online; }
    set { _is_online = value; }
  }

  bool _is_onlineSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_onlineSpecified
  {
    get { return _is_onlineSpecified; }
    set { _is_onlineSpecified = value; }
  }

  private bool _permits_chunks_edit;
  /// <summary>
  /// is_online and permits_chunks_edit are independent optional bools, each written only under its
  /// own flag, so one can be sent while the other is left out.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"permits_chunks_edit", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool permits_chunks_edit
  {
    get { return _permits_chunks_edit; }
    set { _permits_chunks_edit = value; }
  }

  bool _permits_chunks_editSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool permits_chunks_editSpecified
  {
    get { return _permits_chunks_editSpecified; }
    set { _permits_chunks_editSpecified = value; }
  }

  private int _server_id;
  /// <summary>
  /// Field numbers jump from 5 to 7 because nothing here claims number 6, so a field 6 on the wire
  /// lands in the extension object.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int server_id
  {
    get { return _server_id; }
    set { _server_id = value; }
  }

  bool _server_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool server_idSpecified
  {
    get { return _server_idSpecified; }
    set { _server_idSpecified = value; }
  }

  /// <summary>
  /// This field is required but is an auto-property with no default, so room is null on a new
  /// pUserInfo until it is assigned or read. The scalar fields, by contrast, start at their
  /// defaults.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pRoom room { get; set; }

  private string _language;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string language
  {
    get { return _language ?? ""; }
    set { _language = value; }
  }

  bool _languageSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool languageSpecified
  {
    get { return _languageSpecified; }
    set { _languageSpecified = value; }
  }

  private string _fcm_id;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fcm_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string fcm_id
  {
    get { return _fcm_id ?? ""; }
    set { _fcm_id = value; }
  }

  bool _fcm_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool fcm_idSpecified
  {
    get { return _fcm_idSpecified; }
    set { _fcm_idSpecified = value; }
  }

  private int _age;
  /// <summary>
  /// age is an int stored as a varint, so 30 fits in one byte while a negative value takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int age
  {
    get { return _age; }
    set { _age = value; }
  }

  bool _ageSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool ageSpecified
  {
    get { return _ageSpecified; }
    set { _ageSpecified = value; }
  }

  private bool _gender;
  /// <summary>
  /// gender is field 12 here but field 4 in pUpdateUserAccountAction, and fcm_id and age differ the
  /// same way. Numbers belong to each message, so the same name can sit at a different number in
  /// each.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool gender
  {
    get { return _gender; }
    set { _gender = value; }
  }

  bool _genderSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool genderSpecified
  {
    get { return _genderSpecified; }
    set { _genderSpecified = value; }
  }

  private protocol.pUserStatus _status;
  /// <summary>
  /// pUserStatus declares no named members, so a value is just a number cast to the enum. On a new
  /// object, status holds the default, 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(protocol.pUserStatus))]
  public protocol.pUserStatus status
  {
    get { return _status; }
    set { _status = value; }
  }

  /// <summary>
  /// statusSpecified and status are set separately, so giving status a value such as 3 leaves this
  /// flag false until a caller sets it.
  /// </summary>
  bool _statusSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool statusSpecified
  {
    get { return _statusSpecified; }
    set { _statusSpecified = value; }
  }

  private int _client_mode;
  /// <summary>
  /// client_mode is a plain int with no enum type, so any int value is accepted here, negatives
  /// included.
  /// </summary>
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"client_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int client_mode
  {
    get { return _client_mode; }
    set { _client_mode = value; }
  }

  bool _client_modeSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool client_modeSpecified
  {
    get { return _client_modeSpecified; }
    set { _client_modeSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Unknown fields, such as a field 6, are held in the lazily created extension object, and the
  /// ref argument lets the helper store a new holder in this field.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
