/*
 * Lists the pGameMode values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pGameMode")]
public enum pGameMode
{
  [global::ProtoBuf.ProtoEnum(Name=@"MODE_RESTRIC", Value=0)]
  MODE_RESTRIC = 0,
  
  [global::ProtoBuf.ProtoEnum(Name=@"MODE_FULLACCESS", Value=1)]
  MODE_FULLACCESS = 1
}
}
