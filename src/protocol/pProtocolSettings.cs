/*
 * Fields that the model writes and reads: ping_interval_sec (1, int), is_update_needed (2, bool),
 * max_chat_message_length (3, int), min_nickname_length (4, int), max_nickname_length (5, int),
 * move_actions_interval_ms (6, int), max_subscribed_chunks (8, int), idle_timeout_sec (9, int),
 * keep_alive_timeout_sec (10, int), connect_to_facebook_bonus (11, long), market_url (12, string),
 * facebook_app_id (13, string), max_put_block_distance (14, float), max_hit_distance (15, float),
 * safe_height_to_fall (16, float), pick_up_radius (17, float), minimize_gestures (18, bool),
 * inapp_retry_interval (19, long), inapps (20, list of pInapp), old_products (21, list of
 * pOldProduct), inapp_removes_ads (22, bool), max_chunk_rent_days (23, int),
 * max_chunks_per_rent_action (24, int), valid_block_types (25, list of int),
 * show_spawn_zone_border (26, bool), deprecated_chunk_height (27, int), valid_item_types (28, list
 * of int), craft_recipes (29, list of pCraftingRecipe), furnace_recipes (30, list of
 * pFurnaceRecipe), entity_moves_interval_ms (31, int), max_inapp_coins_per_day (32, long),
 * gravity_acceleration (33, float), deprecated_spawnZones (34, list of pSpawnZone),
 * deprecated_isMapRentable (35, bool), minTicksBetweenHits (36, int), dailyBonusShopId (37, int),
 * supported_map_templates (38, list of int). Fields with a Specified flag are written only when it
 * is set. Unrecognised fields are kept in the extension object and written back after the known
 * ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pProtocolSettings")]
public partial class pProtocolSettings : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Starts at 0. Because field 1 is required, protobuf-net writes it even when it was never set,
  /// so a reader receives an explicit 0.
  /// </summary>
  private int _ping_interval_sec;
  /// <summary>
  /// Varint encoded: a value such as 30 takes one byte, 300 takes two, and any negative int takes
  /// ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ping_interval_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int ping_interval_sec
  {
    get { return _ping_interval_sec; }
    set { _ping_interval_sec = value; }
  }

  /// <summary>
  /// Required bool, so false is still sent explicitly instead of being omitted.
  /// </summary>
  private bool _is_update_needed;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_update_needed", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_update_needed
  {
    get { return _is_update_needed; }
    set { _is_update_needed = value; }
  }

  /// <summary>
  /// Like the other required ints in this class, the value is written as set; nothing in this class
  /// checks that it is positive.
  /// </summary>
  private int _max_chat_message_length;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max_chat_message_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int max_chat_message_length
  {
    get { return _max_chat_message_length; }
    set { _max_chat_message_length = value; }
  }

  /// <summary>
  /// min_nickname_length and max_nickname_length are independent fields; nothing in this class
  /// checks that the minimum does not exceed the maximum.
  /// </summary>
  private int _min_nickname_length;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"min_nickname_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int min_nickname_length
  {
    get { return _min_nickname_length; }
    set { _min_nickname_length = value; }
  }

  private int _max_nickname_length;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"max_nickname_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int max_nickname_length
  {
    get { return _max_nickname_length; }
    set { _max_nickname_length = value; }
  }

  private int _move_actions_interval_ms;
  /// <summary>
  /// Required int, written even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"move_actions_interval_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int move_actions_interval_ms
  {
    get { return _move_actions_interval_ms; }
    set { _move_actions_interval_ms = value; }
  }

  private int _max_subscribed_chunks;
  /// <summary>
  /// Field number 8 follows 6 because number 7 is not declared in this class; a field 7 in incoming
  /// data is kept in the extension object.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"max_subscribed_chunks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int max_subscribed_chunks
  {
    get { return _max_subscribed_chunks; }
    set { _max_subscribed_chunks = value; }
  }

  private int _idle_timeout_sec;
  [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"idle_timeout_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int idle_timeout_sec
  {
    get { return _idle_timeout_sec; }
    set { _idle_timeout_sec = value; }
  }

  private int _keep_alive_timeout_sec;
  /// <summary>
  /// Required like fields 1 to 10 before it, so all of them appear in every written message
  /// whatever their values.
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"keep_alive_timeout_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int keep_alive_timeout_sec
  {
    get { return _keep_alive_timeout_sec; }
    set { _keep_alive_timeout_sec = value; }
  }

  private long _connect_to_facebook_bonus;
  /// <summary>
  /// First optional field in this class: the bonus is sent only when
  /// connect_to_facebook_bonusSpecified is also set, whatever its value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"connect_to_facebook_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long connect_to_facebook_bonus
  {
    get { return _connect_to_facebook_bonus; }
    set { _connect_to_facebook_bonus = value; }
  }

  /// <summary>
  /// Assigning connect_to_facebook_bonus leaves this flag false. protobuf-net sets it to true when
  /// field 11 is read, even when the value read is 0.
  /// </summary>
  bool _connect_to_facebook_bonusSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool connect_to_facebook_bonusSpecified
  {
    get { return _connect_to_facebook_bonusSpecified; }
    set { _connect_to_facebook_bonusSpecified = value; }
  }

  private string _market_url;
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"market_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string market_url
  {
    // Null is reported as an empty string, so the getter cannot show whether a URL arrived;
    // market_urlSpecified carries that.
    get { return _market_url ?? ""; }
    set { _market_url = value; }
  }

  bool _market_urlSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool market_urlSpecified
  {
    get { return _market_urlSpecified; }
    set { _market_urlSpecified = value; }
  }

  private string _facebook_app_id;
  /// <summary>
  /// Required string: because the serializer reads through the getter, an unset value is written as
  /// an empty string rather than omitted.
  /// </summary>
  [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"facebook_app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string facebook_app_id
  {
    get { return _facebook_app_id ?? ""; }
    set { _facebook_app_id = value; }
  }

  private float _max_put_block_distance;
  /// <summary>
  /// FixedSize writes each float as a fixed four bytes, so a value such as 4.5 occupies the same
  /// space as 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"max_put_block_distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float max_put_block_distance
  {
    get { return _max_put_block_distance; }
    set { _max_put_block_distance = value; }
  }

  /// <summary>
  /// A distance of 0 and an unsent distance look the same through the property; only this flag
  /// tells them apart.
  /// </summary>
  bool _max_put_block_distanceSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool max_put_block_distanceSpecified
  {
    get { return _max_put_block_distanceSpecified; }
    set { _max_put_block_distanceSpecified = value; }
  }

  private float _max_hit_distance;
  /// <summary>
  /// Optional float with its own flag; written only when max_hit_distanceSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"max_hit_distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float max_hit_distance
  {
    get { return _max_hit_distance; }
    set { _max_hit_distance = value; }
  }

  bool _max_hit_distanceSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool max_hit_distanceSpecified
  {
    get { return _max_hit_distanceSpecified; }
    set { _max_hit_distanceSpecified = value; }
  }

  private float _safe_height_to_fall;
  /// <summary>
  /// Optional float with its own flag; written only when safe_height_to_fallSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"safe_height_to_fall", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float safe_height_to_fall
  {
    get { return _safe_height_to_fall; }
    set { _safe_height_to_fall = value; }
  }

  bool _safe_height_to_fallSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool safe_height_to_fallSpecified
  {
    get { return _safe_height_to_fallSpecified; }
    set { _safe_height_to_fallSpecified = value; }
  }

  private float _pick_up_radius;
  /// <summary>
  /// Optional float with its own flag; written only when pick_up_radiusSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"pick_up_radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float pick_up_radius
  {
    get { return _pick_up_radius; }
    set { _pick_up_radius = value; }
  }

  bool _pick_up_radiusSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool pick_up_radiusSpecified
  {
    get { return _pick_up_radiusSpecified; }
    set { _pick_up_radiusSpecified = value; }
  }

  private bool _minimize_gestures;
  /// <summary>
  /// Optional bool: false and not-sent can only be told apart through minimize_gesturesSpecified.
  /// </summary>
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"minimize_gestures", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool minimize_gestures
  {
    get { return _minimize_gestures; }
    set { _minimize_gestures = value; }
  }

  bool _minimize_gesturesSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool minimize_gesturesSpecified
  {
    get { return _minimize_gesturesSpecified; }
    set { _minimize_gesturesSpecified = value; }
  }

  private long _inapp_retry_interval;
  /// <summary>
  /// Required long with no flag, so 0 is written when nothing was set.
  /// </summary>
  [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"inapp_retry_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long inapp_retry_interval
  {
    get { return _inapp_retry_interval; }
    set { _inapp_retry_interval = value; }
  }

  /// <summary>
  /// Created once and exposed without a setter, so protobuf-net adds each received pInapp to this
  /// same list. Reading into an instance that already holds items appends to them rather than
  /// replacing them, and an empty list writes nothing.
  /// </summary>
  private readonly System.Collections.Generic.List<protocol.pInapp> _inapps = new System.Collections.Generic.List<protocol.pInapp>();
  [global::ProtoBuf.ProtoMember(20, Name=@"inapps", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pInapp> inapps
  {
    get { return _inapps; }
  }

  /// <summary>
  /// Same lifetime as inapps: one list per instance, appended to on read, written as one nested
  /// message per entry in list order.
  /// </summary>
  private readonly System.Collections.Generic.List<protocol.pOldProduct> _old_products = new System.Collections.Generic.List<protocol.pOldProduct>();
  [global::ProtoBuf.ProtoMember(21, Name=@"old_products", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pOldProduct> old_products
  {
    get { return _old_products; }
  }

  private bool _inapp_removes_ads;
  /// <summary>
  /// Optional bool with a flag; written only when inapp_removes_adsSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"inapp_removes_ads", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool inapp_removes_ads
  {
    get { return _inapp_removes_ads; }
    set { _inapp_removes_ads = value; }
  }

  bool _inapp_removes_adsSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool inapp_removes_adsSpecified
  {
    get { return _inapp_removes_adsSpecified; }
    set { _inapp_removes_adsSpecified = value; }
  }

  private int _max_chunk_rent_days;
  /// <summary>
  /// Optional int with a flag; written only when max_chunk_rent_daysSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"max_chunk_rent_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int max_chunk_rent_days
  {
    get { return _max_chunk_rent_days; }
    set { _max_chunk_rent_days = value; }
  }

  bool _max_chunk_rent_daysSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool max_chunk_rent_daysSpecified
  {
    get { return _max_chunk_rent_daysSpecified; }
    set { _max_chunk_rent_daysSpecified = value; }
  }

  private int _max_chunks_per_rent_action;
  /// <summary>
  /// Optional int with a flag; written only when max_chunks_per_rent_actionSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"max_chunks_per_rent_action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int max_chunks_per_rent_action
  {
    get { return _max_chunks_per_rent_action; }
    set { _max_chunks_per_rent_action = value; }
  }

  bool _max_chunks_per_rent_actionSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool max_chunks_per_rent_actionSpecified
  {
    get { return _max_chunks_per_rent_actionSpecified; }
    set { _max_chunks_per_rent_actionSpecified = value; }
  }

  private readonly System.Collections.Generic.List<int> _valid_block_types = new System.Collections.Generic.List<int>();
  /// <summary>
  /// Not marked packed, so each number is written with its own key and varint. The key for field 25
  /// is 25 × 8 = 200, which needs two bytes, so three values below 128 take 3 × (2 + 1) = 9 bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(25, Name=@"valid_block_types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public System.Collections.Generic.List<int> valid_block_types
  {
    get { return _valid_block_types; }
  }

  private bool _show_spawn_zone_border;
  /// <summary>
  /// Optional bool with a flag; written only when show_spawn_zone_borderSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"show_spawn_zone_border", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool show_spawn_zone_border
  {
    get { return _show_spawn_zone_border; }
    set { _show_spawn_zone_border = value; }
  }

  bool _show_spawn_zone_borderSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool show_spawn_zone_borderSpecified
  {
    get { return _show_spawn_zone_borderSpecified; }
    set { _show_spawn_zone_borderSpecified = value; }
  }

  private int _deprecated_chunk_height;
  /// <summary>
  /// Optional int with a flag; written only when deprecated_chunk_heightSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"deprecated_chunk_height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int deprecated_chunk_height
  {
    get { return _deprecated_chunk_height; }
    set { _deprecated_chunk_height = value; }
  }

  bool _deprecated_chunk_heightSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool deprecated_chunk_heightSpecified
  {
    get { return _deprecated_chunk_heightSpecified; }
    set { _deprecated_chunk_heightSpecified = value; }
  }

  private readonly System.Collections.Generic.List<int> _valid_item_types = new System.Collections.Generic.List<int>();
  /// <summary>
  /// Encoded like valid_block_types: the key for field 28 is 224, two bytes, then one varint per
  /// value. Duplicates are kept as separate entries.
  /// </summary>
  [global::ProtoBuf.ProtoMember(28, Name=@"valid_item_types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public System.Collections.Generic.List<int> valid_item_types
  {
    get { return _valid_item_types; }
  }

  private readonly System.Collections.Generic.List<protocol.pCraftingRecipe> _craft_recipes = new System.Collections.Generic.List<protocol.pCraftingRecipe>();
  /// <summary>
  /// Each recipe is written as its own length-prefixed nested message in list order; reading
  /// appends to this list.
  /// </summary>
  [global::ProtoBuf.ProtoMember(29, Name=@"craft_recipes", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pCraftingRecipe> craft_recipes
  {
    get { return _craft_recipes; }
  }

  private readonly System.Collections.Generic.List<protocol.pFurnaceRecipe> _furnace_recipes = new System.Collections.Generic.List<protocol.pFurnaceRecipe>();
  /// <summary>
  /// Same handling as craft_recipes: one list per instance, appended to on read, and empty means
  /// nothing is written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(30, Name=@"furnace_recipes", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pFurnaceRecipe> furnace_recipes
  {
    get { return _furnace_recipes; }
  }

  private int _entity_moves_interval_ms;
  /// <summary>
  /// Required int; unlike most fields after number 10, it is written even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"entity_moves_interval_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int entity_moves_interval_ms
  {
    get { return _entity_moves_interval_ms; }
    set { _entity_moves_interval_ms = value; }
  }

  private long _max_inapp_coins_per_day;
  /// <summary>
  /// Optional long with a flag; a negative value would take ten bytes as a varint.
  /// </summary>
  [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"max_inapp_coins_per_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long max_inapp_coins_per_day
  {
    get { return _max_inapp_coins_per_day; }
    set { _max_inapp_coins_per_day = value; }
  }

  bool _max_inapp_coins_per_daySpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool max_inapp_coins_per_daySpecified
  {
    get { return _max_inapp_coins_per_daySpecified; }
    set { _max_inapp_coins_per_daySpecified = value; }
  }

  private float _gravity_acceleration;
  /// <summary>
  /// Optional four-byte float; written only when gravity_accelerationSpecified is true, so a sent 0
  /// and an unsent value differ only by the flag.
  /// </summary>
  [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"gravity_acceleration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float gravity_acceleration
  {
    get { return _gravity_acceleration; }
    set { _gravity_acceleration = value; }
  }

  bool _gravity_accelerationSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool gravity_accelerationSpecified
  {
    get { return _gravity_accelerationSpecified; }
    set { _gravity_accelerationSpecified = value; }
  }

  private readonly System.Collections.Generic.List<protocol.pSpawnZone> _deprecated_spawnZones = new System.Collections.Generic.List<protocol.pSpawnZone>();
  /// <summary>
  /// Kept and filled like the other lists; an empty list writes nothing for field 34.
  /// </summary>
  [global::ProtoBuf.ProtoMember(34, Name=@"deprecated_spawnZones", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pSpawnZone> deprecated_spawnZones
  {
    get { return _deprecated_spawnZones; }
  }

  private bool _deprecated_isMapRentable;
  /// <summary>
  /// Optional bool with a flag; written only when deprecated_isMapRentableSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"deprecated_isMapRentable", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool deprecated_isMapRentable
  {
    get { return _deprecated_isMapRentable; }
    set { _deprecated_isMapRentable = value; }
  }

  bool _deprecated_isMapRentableSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool deprecated_isMapRentableSpecified
  {
    get { return _deprecated_isMapRentableSpecified; }
    set { _deprecated_isMapRentableSpecified = value; }
  }

  private int _minTicksBetweenHits;
  /// <summary>
  /// Optional int with a flag; written only when minTicksBetweenHitsSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"minTicksBetweenHits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int minTicksBetweenHits
  {
    get { return _minTicksBetweenHits; }
    set { _minTicksBetweenHits = value; }
  }

  bool _minTicksBetweenHitsSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool minTicksBetweenHitsSpecified
  {
    get { return _minTicksBetweenHitsSpecified; }
    set { _minTicksBetweenHitsSpecified = value; }
  }

  private int _dailyBonusShopId;
  /// <summary>
  /// Optional int with a flag; written only when dailyBonusShopIdSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"dailyBonusShopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int dailyBonusShopId
  {
    get { return _dailyBonusShopId; }
    set { _dailyBonusShopId = value; }
  }

  bool _dailyBonusShopIdSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool dailyBonusShopIdSpecified
  {
    get { return _dailyBonusShopIdSpecified; }
    set { _dailyBonusShopIdSpecified = value; }
  }

  private readonly System.Collections.Generic.List<int> _supported_map_templates = new System.Collections.Generic.List<int>();
  /// <summary>
  /// Encoded one value per key: the key for field 38 is 304, two bytes, so a template number below
  /// 128 costs three bytes in total.
  /// </summary>
  [global::ProtoBuf.ProtoMember(38, Name=@"supported_map_templates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public System.Collections.Generic.List<int> supported_map_templates
  {
    get { return _supported_map_templates; }
  }

  /// <summary>
  /// Stays null until protobuf-net asks with createIfMissing true, which it does when it reads
  /// fields this class does not declare, such as number 7.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // The field is passed by reference so the helper can create the extension object and store it
    // here on first use; with createIfMissing false, the stored value is returned, possibly null.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
