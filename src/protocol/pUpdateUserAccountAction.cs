/*
 * Fields that the model writes and reads: nickname (1, string), skin (2, long), fcm_id (3,
 * string), gender (4, bool), age (5, int), is_away (7, bool). Fields with a Specified flag are
 * written only when it is set. Unrecognised fields are kept in the extension object and written
 * back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pUpdateUserAccountAction")]
public partial class pUpdateUserAccountAction : global::ProtoBuf.IExtensible
{
  private string _nickname;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string nickname
  {
    // A null backing value reads as the empty string, so this getter can't tell unset from empty;
    // nicknameSpecified is what tells them apart.
    get { return _nickname ?? ""; }
    set { _nickname = value; }
  }

  /// <summary>
  /// The nickname setter does not touch this flag, so assigning nickname alone leaves it false and
  /// the value is not sent; set both when building an update.
  /// </summary>
  bool _nicknameSpecified = false;
  /// <summary>
  /// Browsable(false) only hides this flag from designer property grids and has no effect on
  /// serialization.
  /// </summary>
  [global::System.ComponentModel.Browsable(false)]
  public bool nicknameSpecified
  {
    get { return _nicknameSpecified; }
    set { _nicknameSpecified = value; }
  }

  private long _skin;
  /// <summary>
  /// TwosComplement stores the long as a plain varint, so 300 takes two bytes while any negative
  /// value, such as -1, takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  private string _fcm_id;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fcm_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string fcm_id
  {
    // The same null-to-empty rule as nickname applies, so the getter never returns null even after
    // null is assigned.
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

  private bool _gender;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

  private int _age;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  private bool _is_away;
  /// <summary>
  /// No property here uses field number 6, so a field 6 arriving on the wire is kept in the
  /// extension object rather than read into a property.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_away", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_away
  {
    get { return _is_away; }
    set { _is_away = value; }
  }

  bool _is_awaySpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_awaySpecified
  {
    get { return _is_awaySpecified; }
    set { _is_awaySpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// This is an explicit interface implementation, reachable only through an IExtensible reference.
  /// extensionObject is passed by ref so the library helper can create it when createIfMissing is
  /// true and store it back into this instance.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
