/*
 * Lists the pMobAnimation values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pMobAnimation")]
public enum pMobAnimation
{
  [global::ProtoBuf.ProtoEnum(Name=@"Idle", Value=1)]
  Idle = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"WalkForward", Value=2)]
  WalkForward = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"WalkBackward", Value=3)]
  WalkBackward = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"StrafeLeft", Value=4)]
  StrafeLeft = 4,
  
  [global::ProtoBuf.ProtoEnum(Name=@"StrafeRight", Value=5)]
  StrafeRight = 5,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Jump", Value=6)]
  Jump = 6,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Flinch", Value=7)]
  Flinch = 7,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Death", Value=8)]
  Death = 8,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Dance1", Value=9)]
  Dance1 = 9,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Dance2", Value=10)]
  Dance2 = 10,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Dance3", Value=11)]
  Dance3 = 11,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Attack", Value=12)]
  Attack = 12,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Swing", Value=13)]
  Swing = 13
}
}
