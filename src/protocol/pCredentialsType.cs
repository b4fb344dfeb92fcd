/*
 * Lists the pCredentialsType values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pCredentialsType")]
public enum pCredentialsType
{
  [global::ProtoBuf.ProtoEnum(Name=@"GUEST_LOGIN", Value=1)]
  GUEST_LOGIN = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"FACEBOOK_LOGIN", Value=2)]
  FACEBOOK_LOGIN = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"CREDENTIALS_LOGIN", Value=3)]
  CREDENTIALS_LOGIN = 3
}
}
