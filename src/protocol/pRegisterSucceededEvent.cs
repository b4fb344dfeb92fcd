/*
 * Fields that the model writes and reads: old_type (1, pCredentialsType),
 * old_guest_login_credentials (2, pGuestLoginCredentials), old_facebook_login_credentials (3,
 * pFacebookLoginCredentials), login_credentials (4, pLoginCredentials). Fields with a Specified
 * flag are written only when it is set. Unrecognised fields are kept in the extension object and
 * written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRegisterSucceededEvent")]
public partial class pRegisterSucceededEvent : global::ProtoBuf.IExtensible
{
  private protocol.pCredentialsType _old_type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"old_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pCredentialsType.GUEST_LOGIN)]
  public protocol.pCredentialsType old_type
  {
    get { return _old_type; }
    set { _old_type = value; }
  }

  bool _old_typeSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool old_typeSpecified
  {
    get { return _old_typeSpecified; }
    set { _old_typeSpecified = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"old_guest_login_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pGuestLoginCredentials old_guest_login_credentials { get; set; }

  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"old_facebook_login_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pFacebookLoginCredentials old_facebook_login_credentials { get; set; }

  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"login_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pLoginCredentials login_credentials { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
