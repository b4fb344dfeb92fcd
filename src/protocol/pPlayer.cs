/*
 * Fields that the model writes and reads: position (1, pMapPosition), inventory (2, pInventory),
 * health (3, int), hand_slot (4, int), in_battle (5, bool), hotbar (6, list of int), armor_points
 * (7, int), food_points (8, int), oxygen_points (9, int), is_burning (10, bool), absorption (11,
 * int), movement_speed (12, double), dig_speed (13, double), hit_speed (14, double),
 * status_effects (15, pStatusEffects), jump_velocity (16, double), in_battle_till_tick (17, long),
 * private_chest (18, pInventory), max_jump_height (19, double), achievements (20, pAchievements),
 * old_hand_item (21, pItem), user (22, pUserInfo). Fields with a Specified flag are written only
 * when it is set. Unrecognised fields are kept in the extension object and written back after the
 * known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayer")]
public partial class pPlayer : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// position, inventory, status_effects, private_chest, achievements, old_hand_item and user are
  /// auto-properties, so on a new pPlayer each is null until assigned, and every one of them is
  /// marked required.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition position { get; set; }

  /// <summary>
  /// inventory and private_chest share the pInventory type but are separate fields, 2 and 18;
  /// assigning one object to both makes a change through either property visible through the other.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pInventory inventory { get; set; }

  /// <summary>
  /// Field 3 is optional, so health is written only while healthSpecified is true, and a health of
  /// 0 can still be sent by setting the flag. After a read, the flag is what tells a sent 0 from an
  /// absent field.
  /// </summary>
  private int _health;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int health
  {
    get { return _health; }
    set { _health = value; }
  }

  /// <summary>
  /// The health setter does not touch this flag, so code that changes health must also set
  /// healthSpecified to true, or the new value is never written. The same pairing holds for every
  /// field below that has a Specified flag.
  /// </summary>
  bool _healthSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool healthSpecified
  {
    get { return _healthSpecified; }
    set { _healthSpecified = value; }
  }

  /// <summary>
  /// hand_slot has no range check here and is carried as a TwosComplement varint: 0 to 127 take one
  /// byte, and any negative slot takes ten.
  /// </summary>
  private int _hand_slot;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hand_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int hand_slot
  {
    get { return _hand_slot; }
    set { _hand_slot = value; }
  }

  bool _hand_slotSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool hand_slotSpecified
  {
    get { return _hand_slotSpecified; }
    set { _hand_slotSpecified = value; }
  }

  /// <summary>
  /// in_battle and in_battle_till_tick (field 17) are independent fields with separate Specified
  /// flags, and nothing in this class keeps them consistent.
  /// </summary>
  private bool _in_battle;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"in_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool in_battle
  {
    get { return _in_battle; }
    set { _in_battle = value; }
  }

  bool _in_battleSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool in_battleSpecified
  {
    get { return _in_battleSpecified; }
    set { _in_battleSpecified = value; }
  }

  /// <summary>
  /// The list is created with the object and has no setter, so callers change it with Add or Clear
  /// rather than replacing it. Reading into an existing pPlayer appends the incoming entries after
  /// any already present. Each int is written as its own field 6 entry, and an empty list writes
  /// nothing.
  /// </summary>
  private readonly System.Collections.Generic.List<int> _hotbar = new System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(6, Name=@"hotbar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public System.Collections.Generic.List<int> hotbar
  {
    get { return _hotbar; }
  }

  /// <summary>
  /// armor_points, food_points, oxygen_points and absorption follow the same pattern as health.
  /// Each is sent only when its own Specified flag is true, and when the field is absent the
  /// receiver sees 0 with a false flag.
  /// </summary>
  private int _armor_points;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"armor_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int armor_points
  {
    get { return _armor_points; }
    set { _armor_points = value; }
  }

  bool _armor_pointsSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool armor_pointsSpecified
  {
    get { return _armor_pointsSpecified; }
    set { _armor_pointsSpecified = value; }
  }

  private int _food_points;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"food_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int food_points
  {
    get { return _food_points; }
    set { _food_points = value; }
  }

  bool _food_pointsSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool food_pointsSpecified
  {
    get { return _food_pointsSpecified; }
    set { _food_pointsSpecified = value; }
  }

  private int _oxygen_points;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"oxygen_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int oxygen_points
  {
    get { return _oxygen_points; }
    set { _oxygen_points = value; }
  }

  bool _oxygen_pointsSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool oxygen_pointsSpecified
  {
    get { return _oxygen_pointsSpecified; }
    set { _oxygen_pointsSpecified = value; }
  }

  /// <summary>
  /// Because is_burning is a bool, a sent false and an absent field give the same getter result;
  /// only is_burningSpecified separates them.
  /// </summary>
  private bool _is_burning;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_burning", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

  private int _absorption;
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"absorption", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int absorption
  {
    get { return _absorption; }
    set { _absorption = value; }
  }

  bool _absorptionSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool absorptionSpecified
  {
    get { return _absorptionSpecified; }
    set { _absorptionSpecified = value; }
  }

  /// <summary>
  /// With FixedSize, each double here (movement_speed, dig_speed, hit_speed, jump_velocity,
  /// max_jump_height) takes eight bytes on the wire whatever its value. There is no range check, so
  /// any value, 0 included, is sent once its flag is true.
  /// </summary>
  private double _movement_speed;
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"movement_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double movement_speed
  {
    get { return _movement_speed; }
    set { _movement_speed = value; }
  }

  bool _movement_speedSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool movement_speedSpecified
  {
    get { return _movement_speedSpecified; }
    set { _movement_speedSpecified = value; }
  }

  private double _dig_speed;
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dig_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double dig_speed
  {
    get { return _dig_speed; }
    set { _dig_speed = value; }
  }

  bool _dig_speedSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool dig_speedSpecified
  {
    get { return _dig_speedSpecified; }
    set { _dig_speedSpecified = value; }
  }

  private double _hit_speed;
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hit_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double hit_speed
  {
    get { return _hit_speed; }
    set { _hit_speed = value; }
  }

  bool _hit_speedSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool hit_speedSpecified
  {
    get { return _hit_speedSpecified; }
    set { _hit_speedSpecified = value; }
  }

  /// <summary>
  /// Unlike the numeric fields around it, status_effects has no Specified flag; being required, its
  /// only state other than set is null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"status_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pStatusEffects status_effects { get; set; }

  private double _jump_velocity;
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"jump_velocity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double jump_velocity
  {
    get { return _jump_velocity; }
    set { _jump_velocity = value; }
  }

  bool _jump_velocitySpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool jump_velocitySpecified
  {
    get { return _jump_velocitySpecified; }
    set { _jump_velocitySpecified = value; }
  }

  /// <summary>
  /// As a varint, in_battle_till_tick takes up to ten bytes, and a 0 can only be told from an
  /// absent field through in_battle_till_tickSpecified.
  /// </summary>
  private long _in_battle_till_tick;
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"in_battle_till_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long in_battle_till_tick
  {
    get { return _in_battle_till_tick; }
    set { _in_battle_till_tick = value; }
  }

  bool _in_battle_till_tickSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool in_battle_till_tickSpecified
  {
    get { return _in_battle_till_tickSpecified; }
    set { _in_battle_till_tickSpecified = value; }
  }

  /// <summary>
  /// Field numbers are the wire identity. Swapping 2 and 18 between inventory and private_chest
  /// would make existing messages decode each inventory into the other property.
  /// </summary>
  [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"private_chest", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pInventory private_chest { get; set; }

  private double _max_jump_height;
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"max_jump_height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double max_jump_height
  {
    get { return _max_jump_height; }
    set { _max_jump_height = value; }
  }

  bool _max_jump_heightSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool max_jump_heightSpecified
  {
    get { return _max_jump_heightSpecified; }
    set { _max_jump_heightSpecified = value; }
  }

  [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pAchievements achievements { get; set; }

  [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"old_hand_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItem old_hand_item { get; set; }

  /// <summary>
  /// user is the highest-numbered known field. Any field numbered 23 or above reaches this class
  /// only through extensionObject, until a member with that number is declared.
  /// </summary>
  [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pUserInfo user { get; set; }

  /// <summary>
  /// The extension store stays null until GetExtensionObject is called with createIfMissing true,
  /// so a pPlayer built in code carries no extension data until then.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // Extensible.GetExtensionObject stores a newly created store back through the ref argument,
    // which is why the field is passed by reference.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
