/*
 * Lists the pRoomListType values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pRoomListType")]
public enum pRoomListType
{
  [global::ProtoBuf.ProtoEnum(Name=@"PUBLIC", Value=0)]
  PUBLIC = 0,
  
  [global::ProtoBuf.ProtoEnum(Name=@"SPECTATOR_ONLY", Value=1)]
  SPECTATOR_ONLY = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"PRIVATE", Value=2)]
  PRIVATE = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ONLY", Value=3)]
  FRIEND_ONLY = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"ALL", Value=4)]
  ALL = 4
}
}
