/*
 * Lists the status effect kinds sent over the wire, numbered 1 to 20 with no gaps, and maps each
 * member to the same number in the protocol.
 */
namespace protocol
{
/// <summary>
/// LorleTix accepts a value only when it lies between STATUS_EFFECT_TYPE_DMG and
/// STATUS_EFFECT_TYPE_NIGHTVISION, so the numbers must stay contiguous; a gap would let an unnamed
/// number through, and a new member above 20 is rejected until those bounds change.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"pStatusEffectType")]
public enum pStatusEffectType
{
  /// <summary>
  /// Lowest valid value; 0 has no member, so a default-initialised field of this type fails the
  /// serializer's range check.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_DMG", Value=1)]
  STATUS_EFFECT_TYPE_DMG = 1,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_HEAL", Value=2)]
  STATUS_EFFECT_TYPE_HEAL = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_HUNGER", Value=3)]
  STATUS_EFFECT_TYPE_HUNGER = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_POISON", Value=4)]
  STATUS_EFFECT_TYPE_POISON = 4,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_WITHER", Value=5)]
  STATUS_EFFECT_TYPE_WITHER = 5,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_FIRE_RESISTANCE", Value=6)]
  STATUS_EFFECT_TYPE_FIRE_RESISTANCE = 6,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_SPEED", Value=7)]
  STATUS_EFFECT_TYPE_SPEED = 7,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_SLOWNESS", Value=8)]
  STATUS_EFFECT_TYPE_SLOWNESS = 8,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_HASTE", Value=9)]
  STATUS_EFFECT_TYPE_HASTE = 9,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_MINING_FATIGUE", Value=10)]
  STATUS_EFFECT_TYPE_MINING_FATIGUE = 10,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_STRENGTH", Value=11)]
  STATUS_EFFECT_TYPE_STRENGTH = 11,
  
  /// <summary>
  /// Numbers are fixed on the wire: renumbering a member changes how already encoded data decodes.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_INSTANT_HEALTH", Value=12)]
  STATUS_EFFECT_TYPE_INSTANT_HEALTH = 12,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_INSTANT_DAMAGE", Value=13)]
  STATUS_EFFECT_TYPE_INSTANT_DAMAGE = 13,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_JUMP_BOOST", Value=14)]
  STATUS_EFFECT_TYPE_JUMP_BOOST = 14,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_NAUSEA", Value=15)]
  STATUS_EFFECT_TYPE_NAUSEA = 15,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_REGENERATION", Value=16)]
  STATUS_EFFECT_TYPE_REGENERATION = 16,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_RESISTANCE", Value=17)]
  STATUS_EFFECT_TYPE_RESISTANCE = 17,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_INVISIBILITY", Value=18)]
  STATUS_EFFECT_TYPE_INVISIBILITY = 18,
  
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_BLINDNESS", Value=19)]
  STATUS_EFFECT_TYPE_BLINDNESS = 19,
  
  /// <summary>
  /// Upper bound for the range checks; reading 21, or writing a 21 cast to this type, throws an
  /// enum exception.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EFFECT_TYPE_NIGHTVISION", Value=20)]
  STATUS_EFFECT_TYPE_NIGHTVISION = 20
}
}
