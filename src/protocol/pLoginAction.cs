/*
 * Fields that the model writes and reads: type (1, pCredentialsType), guest_login_credentials (2,
 * pGuestLoginCredentials), facebook_login_credentials (3, pFacebookLoginCredentials),
 * login_credentials (4, pLoginCredentials). Fields with a Specified flag are written only when it
 * is set. Unrecognised fields are kept in the extension object and written back after the known
 * ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pLoginAction")]
public partial class pLoginAction : global::ProtoBuf.IExtensible
{
  private protocol.pCredentialsType _type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pCredentialsType.GUEST_LOGIN)]
  public protocol.pCredentialsType type
  {
    get { return _type; }
    set { _type = value; }
  }

  bool _typeSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool typeSpecified
  {
    get { return _typeSpecified; }
    set { _typeSpecified = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guest_login_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pGuestLoginCredentials guest_login_credentials { get; set; }

  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"facebook_login_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFacebookLoginCredentials facebook_login_credentials { get; set; }

  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"login_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pLoginCredentials login_credentials { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
