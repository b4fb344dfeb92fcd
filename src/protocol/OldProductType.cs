/*
 * Lists the OldProductType values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"OldProductType")]
public enum OldProductType
{
  [global::ProtoBuf.ProtoEnum(Name=@"CURRENCY", Value=1)]
  CURRENCY = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"EXPERIENCE", Value=2)]
  EXPERIENCE = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"ITEM", Value=3)]
  ITEM = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE", Value=4)]
  UPGRADE = 4,
  
  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_PACK", Value=5)]
  ITEM_PACK = 5
}
}
