/*
 * Lists the pCraftingRecipeCategory values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pCraftingRecipeCategory")]
public enum pCraftingRecipeCategory
{
  [global::ProtoBuf.ProtoEnum(Name=@"Weapons", Value=1)]
  Weapons = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Apparel", Value=2)]
  Apparel = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Health", Value=3)]
  Health = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Food", Value=4)]
  Food = 4,
  
  [global::ProtoBuf.ProtoEnum(Name=@"TowerBlocks", Value=5)]
  TowerBlocks = 5,
  
  [global::ProtoBuf.ProtoEnum(Name=@"BaseBlocks", Value=6)]
  BaseBlocks = 6,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Devices", Value=7)]
  Devices = 7,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Traps", Value=8)]
  Traps = 8,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Modules", Value=9)]
  Modules = 9
}
}
