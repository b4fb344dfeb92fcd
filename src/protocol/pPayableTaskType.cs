/*
 * Lists the pPayableTaskType values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pPayableTaskType")]
public enum pPayableTaskType
{
  [global::ProtoBuf.ProtoEnum(Name=@"setAvatar", Value=1)]
  setAvatar = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"setMyLand", Value=2)]
  setMyLand = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"setMyWorld", Value=3)]
  setMyWorld = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"setBlockType", Value=4)]
  setBlockType = 4,
  
  [global::ProtoBuf.ProtoEnum(Name=@"useItem", Value=5)]
  useItem = 5,
  
  [global::ProtoBuf.ProtoEnum(Name=@"increaseCollect", Value=6)]
  increaseCollect = 6,
  
  [global::ProtoBuf.ProtoEnum(Name=@"useGun", Value=7)]
  useGun = 7,
  
  [global::ProtoBuf.ProtoEnum(Name=@"watchVideo", Value=8)]
  watchVideo = 8,
  
  [global::ProtoBuf.ProtoEnum(Name=@"aPickItem", Value=9)]
  aPickItem = 9,
  
  [global::ProtoBuf.ProtoEnum(Name=@"aUseItem", Value=10)]
  aUseItem = 10,
  
  [global::ProtoBuf.ProtoEnum(Name=@"aSetBlock", Value=11)]
  aSetBlock = 11
}
}
