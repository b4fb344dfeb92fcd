/*
 * Fields that the model writes and reads: position (1, pMapPosition), type (2, pMapEntityType),
 * entity_id (3, long), born_at (4, long), color (5, int), is_burning (6, bool), status_effects (7,
 * pStatusEffects), mob_animation (8, pMobAnimation), mature_at (9, long), is_hungry (10, bool),
 * maturity (11, int), is_sheared (12, bool), metadata (13, int), inventory (14, pInventory),
 * health (15, double), is_new (16, bool), should_follow (17, bool), owner_id (18, long),
 * is_charged (19, bool), is_in_love (20, bool), item_entity (21, pItemEntity), shop_id (22, int),
 * has_attack_target (23, bool), home_position (24, pMapPosition), projectile_entity (27,
 * pProjectileEntity), lightning (28, pLightning). Fields with a Specified flag are written only
 * when it is set. Unrecognised fields are kept in the extension object and written back after the
 * known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pMapEntity")]
public partial class pMapEntity : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required message field 1. The auto-property starts null and nothing in this class fills it, so
  /// readers must handle null when field 1 was absent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition position { get; set; }

  /// <summary>
  /// Required field 2. The enum's zero value, which DefaultValue also names, is written even when
  /// type is never assigned.
  /// </summary>
  private protocol.pMapEntityType _type;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(protocol.pMapEntityType))]
  public protocol.pMapEntityType type
  {
    get { return _type; }
    set { _type = value; }
  }

  /// <summary>
  /// From here on, most scalar fields pair a value with a Specified flag. Setting entity_id alone
  /// leaves field 3 unwritten until entity_idSpecified is also set true.
  /// </summary>
  private long _entity_id;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"entity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long entity_id
  {
    get { return _entity_id; }
    set { _entity_id = value; }
  }

  /// <summary>
  /// Setting this flag back to false drops field 3 from the next write. entity_id itself keeps its
  /// number.
  /// </summary>
  bool _entity_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool entity_idSpecified
  {
    get { return _entity_idSpecified; }
    set { _entity_idSpecified = value; }
  }

  /// <summary>
  /// born_at is a long varint: values up to 127 fit in one byte, each further 7 bits add one byte,
  /// and negative values take ten.
  /// </summary>
  private long _born_at;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"born_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long born_at
  {
    get { return _born_at; }
    set { _born_at = value; }
  }

  bool _born_atSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool born_atSpecified
  {
    get { return _born_atSpecified; }
    set { _born_atSpecified = value; }
  }

  /// <summary>
  /// color is an int written as a two's-complement varint. A value with the top bit set, negative
  /// as an int, takes ten bytes instead of at most five.
  /// </summary>
  private int _color;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int color
  {
    get { return _color; }
    set { _color = value; }
  }

  bool _colorSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool colorSpecified
  {
    get { return _colorSpecified; }
    set { _colorSpecified = value; }
  }

  /// <summary>
  /// Optional bools such as is_burning follow the flag rule too. A false value with its flag set is
  /// sent, while a false value with the flag clear is not.
  /// </summary>
  private bool _is_burning;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_burning", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_burning
  {
    get { return _is_burning; }
    set { _is_burning = value; }
  }

  bool _is_burningSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_burningSpecified
  {
    get { return _is_burningSpecified; }
    set { _is_burningSpecified = value; }
  }

  /// <summary>
  /// Required message field 7. Like position, it is null by default, and nothing here creates a
  /// pStatusEffects.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"status_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pStatusEffects status_effects { get; set; }

  /// <summary>
  /// Starts at the enum's zero value. It reaches field 8 only when mob_animationSpecified is true.
  /// </summary>
  private protocol.pMobAnimation _mob_animation;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mob_animation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pMobAnimation.Idle)]
  public protocol.pMobAnimation mob_animation
  {
    get { return _mob_animation; }
    set { _mob_animation = value; }
  }

  bool _mob_animationSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool mob_animationSpecified
  {
    get { return _mob_animationSpecified; }
    set { _mob_animationSpecified = value; }
  }

  /// <summary>
  /// mature_at and born_at are separate long fields, each with its own flag. Setting one flag never
  /// sets the other.
  /// </summary>
  private long _mature_at;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mature_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long mature_at
  {
    get { return _mature_at; }
    set { _mature_at = value; }
  }

  bool _mature_atSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool mature_atSpecified
  {
    get { return _mature_atSpecified; }
    set { _mature_atSpecified = value; }
  }

  /// <summary>
  /// is_hungry is field 10. Its tag still fits in one byte, as do the tags for all fields numbered
  /// 1 to 15.
  /// </summary>
  private bool _is_hungry;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_hungry", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_hungry
  {
    get { return _is_hungry; }
    set { _is_hungry = value; }
  }

  bool _is_hungrySpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_hungrySpecified
  {
    get { return _is_hungrySpecified; }
    set { _is_hungrySpecified = value; }
  }

  /// <summary>
  /// maturity is an int varint in field 11. It is sent only with maturitySpecified true, e.g. a
  /// maturity of 5 costs two bytes: one tag byte and one value byte.
  /// </summary>
  private int _maturity;
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"maturity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int maturity
  {
    get { return _maturity; }
    set { _maturity = value; }
  }

  bool _maturitySpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool maturitySpecified
  {
    get { return _maturitySpecified; }
    set { _maturitySpecified = value; }
  }

  /// <summary>
  /// is_sheared is field 12. Like the other optional bools, it costs two bytes when its flag is
  /// set.
  /// </summary>
  private bool _is_sheared;
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_sheared", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_sheared
  {
    get { return _is_sheared; }
    set { _is_sheared = value; }
  }

  bool _is_shearedSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_shearedSpecified
  {
    get { return _is_shearedSpecified; }
    set { _is_shearedSpecified = value; }
  }

  /// <summary>
  /// This metadata is field 13 of this message and is unrelated on the wire to pItem's metadata,
  /// which is field 2 of a different message.
  /// </summary>
  private int _metadata;
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"metadata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int metadata
  {
    get { return _metadata; }
    set { _metadata = value; }
  }

  bool _metadataSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool metadataSpecified
  {
    get { return _metadataSpecified; }
    set { _metadataSpecified = value; }
  }

  /// <summary>
  /// Required message field 14. A pInventory appears here only once one is assigned or read from
  /// the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pInventory inventory { get; set; }

  /// <summary>
  /// FixedSize writes health as an eight-byte double whatever its value, so 20.0 and 0.5 cost the
  /// same. With its one-byte tag, field 15 takes nine bytes when healthSpecified is true.
  /// </summary>
  private double _health;
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double health
  {
    get { return _health; }
    set { _health = value; }
  }

  bool _healthSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool healthSpecified
  {
    get { return _healthSpecified; }
    set { _healthSpecified = value; }
  }

  /// <summary>
  /// From field 16 on, each tag needs two bytes because 16 shifted left by 3 is 128. is_new
  /// therefore costs three bytes when sent.
  /// </summary>
  private bool _is_new;
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_new
  {
    get { return _is_new; }
    set { _is_new = value; }
  }

  bool _is_newSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_newSpecified
  {
    get { return _is_newSpecified; }
    set { _is_newSpecified = value; }
  }

  /// <summary>
  /// should_follow is field 17. It needs should_followSpecified set to be written.
  /// </summary>
  private bool _should_follow;
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"should_follow", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool should_follow
  {
    get { return _should_follow; }
    set { _should_follow = value; }
  }

  bool _should_followSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool should_followSpecified
  {
    get { return _should_followSpecified; }
    set { _should_followSpecified = value; }
  }

  /// <summary>
  /// owner_id is a long varint in field 18. A value of 0 is written only if owner_idSpecified is
  /// true.
  /// </summary>
  private long _owner_id;
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"owner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long owner_id
  {
    get { return _owner_id; }
    set { _owner_id = value; }
  }

  bool _owner_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool owner_idSpecified
  {
    get { return _owner_idSpecified; }
    set { _owner_idSpecified = value; }
  }

  /// <summary>
  /// is_charged is field 19 and uses the flag rule.
  /// </summary>
  private bool _is_charged;
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"is_charged", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_charged
  {
    get { return _is_charged; }
    set { _is_charged = value; }
  }

  bool _is_chargedSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_chargedSpecified
  {
    get { return _is_chargedSpecified; }
    set { _is_chargedSpecified = value; }
  }

  /// <summary>
  /// is_in_love is field 20 and is written only with its flag set.
  /// </summary>
  private bool _is_in_love;
  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"is_in_love", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_in_love
  {
    get { return _is_in_love; }
    set { _is_in_love = value; }
  }

  bool _is_in_loveSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_in_loveSpecified
  {
    get { return _is_in_loveSpecified; }
    set { _is_in_loveSpecified = value; }
  }

  /// <summary>
  /// Required message field 21. A pItemEntity in turn requires a pItemStack, which requires a
  /// pItem, and each level starts null until filled.
  /// </summary>
  [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"item_entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItemEntity item_entity { get; set; }

  /// <summary>
  /// shop_id is an int varint in field 22. Its tag takes two bytes.
  /// </summary>
  private int _shop_id;
  [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int shop_id
  {
    get { return _shop_id; }
    set { _shop_id = value; }
  }

  bool _shop_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool shop_idSpecified
  {
    get { return _shop_idSpecified; }
    set { _shop_idSpecified = value; }
  }

  /// <summary>
  /// has_attack_target is field 23 and uses the flag rule.
  /// </summary>
  private bool _has_attack_target;
  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"has_attack_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool has_attack_target
  {
    get { return _has_attack_target; }
    set { _has_attack_target = value; }
  }

  bool _has_attack_targetSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool has_attack_targetSpecified
  {
    get { return _has_attack_targetSpecified; }
    set { _has_attack_targetSpecified = value; }
  }

  /// <summary>
  /// Uses the same pMapPosition type as position, but as a separate field 24. If both properties
  /// hold one object, that object is written twice.
  /// </summary>
  [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"home_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition home_position { get; set; }

  /// <summary>
  /// Field numbers jump from 24 to 27. Data arriving under 25 or 26 binds to no member here and
  /// ends up in the extension object.
  /// </summary>
  [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"projectile_entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pProjectileEntity projectile_entity { get; set; }

  /// <summary>
  /// Required message field 28, null until assigned. pLightning carries strikes_count and ttl, both
  /// required ints.
  /// </summary>
  [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"lightning", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pLightning lightning { get; set; }

  /// <summary>
  /// Null until created on demand. It holds fields 25 and 26 and any number above 28 that arrives,
  /// and writes them back after the known fields.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
