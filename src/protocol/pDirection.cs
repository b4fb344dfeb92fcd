/*
 * Lists the pDirection values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pDirection")]
public enum pDirection
{
  [global::ProtoBuf.ProtoEnum(Name=@"Forward", Value=1)]
  Forward = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Backward", Value=2)]
  Backward = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Left", Value=3)]
  Left = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Right", Value=4)]
  Right = 4
}
}
