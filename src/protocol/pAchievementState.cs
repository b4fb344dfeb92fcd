/*
 * Lists the pAchievementState values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pAchievementState")]
public enum pAchievementState
{
  [global::ProtoBuf.ProtoEnum(Name=@"Available", Value=1)]
  Available = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"InProgress", Value=2)]
  InProgress = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Claimed", Value=3)]
  Claimed = 3
}
}
