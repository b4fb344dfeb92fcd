/*
 * Lists the pRemoteLogoutReason values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pRemoteLogoutReason")]
public enum pRemoteLogoutReason
{
  [global::ProtoBuf.ProtoEnum(Name=@"NEW_SITE_LOGIN", Value=1)]
  NEW_SITE_LOGIN = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"UPSTREAM_LOGIN", Value=2)]
  UPSTREAM_LOGIN = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"CONNECTION_TIMEOUT", Value=3)]
  CONNECTION_TIMEOUT = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"UNVERIFIED_PASSWORD_LOGIN", Value=4)]
  UNVERIFIED_PASSWORD_LOGIN = 4,
  
  [global::ProtoBuf.ProtoEnum(Name=@"SYSTEM_REBOOT", Value=5)]
  SYSTEM_REBOOT = 5
}
}
