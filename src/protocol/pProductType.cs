/*
 * Lists the pProductType values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pProductType")]
public enum pProductType
{
  [global::ProtoBuf.ProtoEnum(Name=@"AliasBlock", Value=0)]
  AliasBlock = 0,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AliasItem", Value=1)]
  AliasItem = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AliasMob", Value=2)]
  AliasMob = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AliasProjectile", Value=3)]
  AliasProjectile = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AliasPlayer", Value=4)]
  AliasPlayer = 4,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AliasMapInstance", Value=5)]
  AliasMapInstance = 5,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AliasQuest", Value=6)]
  AliasQuest = 6,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AliasFanta", Value=7)]
  AliasFanta = 7,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AliasChest", Value=8)]
  AliasChest = 8,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AliasPortal", Value=9)]
  AliasPortal = 9
}
}
