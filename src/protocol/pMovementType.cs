/*
 * Lists the pMovementType values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pMovementType")]
public enum pMovementType
{
  [global::ProtoBuf.ProtoEnum(Name=@"walk", Value=0)]
  walk = 0,
  
  [global::ProtoBuf.ProtoEnum(Name=@"sprint", Value=1)]
  sprint = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"auto_walk", Value=2)]
  auto_walk = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"jump", Value=3)]
  jump = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"fall", Value=4)]
  fall = 4,
  
  [global::ProtoBuf.ProtoEnum(Name=@"dash", Value=5)]
  dash = 5,
  
  [global::ProtoBuf.ProtoEnum(Name=@"jetpack", Value=6)]
  jetpack = 6,
  
  [global::ProtoBuf.ProtoEnum(Name=@"vehicle", Value=7)]
  vehicle = 7,
  
  [global::ProtoBuf.ProtoEnum(Name=@"down", Value=8)]
  down = 8,
  
  [global::ProtoBuf.ProtoEnum(Name=@"knockback", Value=9)]
  knockback = 9,
  
  [global::ProtoBuf.ProtoEnum(Name=@"walk_occluded", Value=10)]
  walk_occluded = 10
}
}
