/*
 * Fields that the model writes and reads: device_id (1, string), nickname (2, string), facebook_id
 * (3, string), access_token (4, string). Fields with a Specified flag are written only when it is
 * set. Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFacebookRegisterCredentials")]
public partial class pFacebookRegisterCredentials : global::ProtoBuf.IExtensible
{
  private string _device_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string device_id
  {
    get { return _device_id ?? ""; }
    set { _device_id = value; }
  }

  private string _nickname;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string nickname
  {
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

  private string _facebook_id;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string facebook_id
  {
    get { return _facebook_id ?? ""; }
    set { _facebook_id = value; }
  }

  private string _access_token;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string access_token
  {
    get { return _access_token ?? ""; }
    set { _access_token = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
