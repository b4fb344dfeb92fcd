/*
 * Lists the pDamageType values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pDamageType")]
public enum pDamageType
{
  /// <summary>
  /// Blunt is the only zero member, so default(pDamageType) and any pDamageType field never
  /// assigned read as Blunt; pEntityDamagedEvent also names it as the DefaultValue of damage_type.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"Blunt", Value=0)]
  Blunt = 0,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Sweeping", Value=1)]
  Sweeping = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Buckshot", Value=2)]
  Buckshot = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Rifle", Value=3)]
  Rifle = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Burn", Value=4)]
  Burn = 4,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Electric", Value=5)]
  Electric = 5,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Acid", Value=6)]
  Acid = 6,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Ice", Value=7)]
  Ice = 7,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Guillotine", Value=8)]
  Guillotine = 8,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Fire", Value=9)]
  Fire = 9,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Create", Value=10)]
  Create = 10,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Crush", Value=11)]
  Crush = 11,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Slam", Value=12)]
  Slam = 12,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Rotary", Value=13)]
  Rotary = 13,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Cannon", Value=14)]
  Cannon = 14,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Slice", Value=15)]
  Slice = 15,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Force", Value=16)]
  Force = 16,
  
  /// <summary>
  /// Numbers run from 0 to 17 without gaps, one per member; since the number is what travels, a new
  /// member takes an unused number such as 18, and changing an existing one would make earlier
  /// encoded values decode as a different member.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"Impact", Value=17)]
  Impact = 17
}
}
