/*
 * Fields that the model writes and reads: type (1, pCredentialsType), device_id (2, string),
 * nickname (3, string), fb_id (4, string), fb_access_token (5, string), email (6, string),
 * password (7, string). Fields with a Specified flag are written only when it is set. Unrecognised
 * fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRegisterCredentials")]
public partial class pRegisterCredentials : global::ProtoBuf.IExtensible
{
  private protocol.pCredentialsType _type;
  /// <summary>
  /// Field 1 is written every time. The DefaultValue attribute names GUEST_LOGIN but does not
  /// assign it, so a new instance holds the enum's zero value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pCredentialsType.GUEST_LOGIN)]
  public protocol.pCredentialsType type
  {
    get { return _type; }
    set { _type = value; }
  }

  private string _device_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string device_id
  {
    // The getter turns a null backing value into "", and the serializer reads through this getter.
    // So an unset required device_id is written as an empty string of length 0, not left out.
    get { return _device_id ?? ""; }
    set { _device_id = value; }
  }

  private string _nickname;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string nickname
  {
    // Strings are written as length-prefixed UTF-8. After a read, an absent nickname and an empty
    // one both come back as "".
    get { return _nickname ?? ""; }
    set { _nickname = value; }
  }

  /// <summary>
  /// Assigning nickname does not set this flag. Setting nickname = "abc" alone leaves field 3
  /// unsent, while reading field 3 from a message sets the flag.
  /// </summary>
  bool _nicknameSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool nicknameSpecified
  {
    get { return _nicknameSpecified; }
    set { _nicknameSpecified = value; }
  }

  private string _fb_id;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fb_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string fb_id
  {
    get { return _fb_id ?? ""; }
    set { _fb_id = value; }
  }

  /// <summary>
  /// The same pairing holds for fb_id, fb_access_token, email and password: each value counts on
  /// the wire only with its own flag, and each flag is set or cleared on its own.
  /// </summary>
  bool _fb_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool fb_idSpecified
  {
    get { return _fb_idSpecified; }
    set { _fb_idSpecified = value; }
  }

  private string _fb_access_token;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fb_access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string fb_access_token
  {
    get { return _fb_access_token ?? ""; }
    set { _fb_access_token = value; }
  }

  bool _fb_access_tokenSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool fb_access_tokenSpecified
  {
    get { return _fb_access_tokenSpecified; }
    set { _fb_access_tokenSpecified = value; }
  }

  private string _email;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string email
  {
    get { return _email ?? ""; }
    set { _email = value; }
  }

  /// <summary>
  /// With emailSpecified true and email never assigned, the getter yields "", so field 6 is sent as
  /// an empty string.
  /// </summary>
  bool _emailSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool emailSpecified
  {
    get { return _emailSpecified; }
    set { _emailSpecified = value; }
  }

  private string _password;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string password
  {
    get { return _password ?? ""; }
    set { _password = value; }
  }

  /// <summary>
  /// A non-empty password with this flag false is not written. An empty one with the flag true is
  /// written with length 0.
  /// </summary>
  bool _passwordSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool passwordSpecified
  {
    get { return _passwordSpecified; }
    set { _passwordSpecified = value; }
  }

  /// <summary>
  /// Unknown fields that arrive are kept here and written after fields 1 to 7. The object is
  /// created only when the serializer asks with createIfMissing true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
