/*
 * Lists the HandGesture values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"HandGesture")]
public enum HandGesture
{
  [global::ProtoBuf.ProtoEnum(Name=@"kGrab", Value=0)]
  kGrab = 0,
  
  [global::ProtoBuf.ProtoEnum(Name=@"kSwap", Value=1)]
  kSwap = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"kApplause", Value=2)]
  kApplause = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"kClap", Value=3)]
  kClap = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"kHandshake", Value=4)]
  kHandshake = 4,
  
  [global::ProtoBuf.ProtoEnum(Name=@"kHighFive", Value=5)]
  kHighFive = 5,
  
  [global::ProtoBuf.ProtoEnum(Name=@"kCheer", Value=6)]
  kCheer = 6,
  
  [global::ProtoBuf.ProtoEnum(Name=@"kSalute", Value=7)]
  kSalute = 7,
  
  [global::ProtoBuf.ProtoEnum(Name=@"kThumbsUp", Value=8)]
  kThumbsUp = 8,
  
  [global::ProtoBuf.ProtoEnum(Name=@"kWave", Value=9)]
  kWave = 9
}
}
