/*
 * Lists the pFriendStatus values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pFriendStatus")]
public enum pFriendStatus
{
  [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_STATUS_NONE", Value=0)]
  FRIEND_STATUS_NONE = 0,
  
  [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_STATUS_IGNORED", Value=1)]
  FRIEND_STATUS_IGNORED = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_STATUS_REQUEST_SENT", Value=2)]
  FRIEND_STATUS_REQUEST_SENT = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_STATUS_PENDING_APPROVAL", Value=3)]
  FRIEND_STATUS_PENDING_APPROVAL = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_STATUS_FRIEND", Value=4)]
  FRIEND_STATUS_FRIEND = 4
}
}
