/*
 * Describes one status effect as a type, a count of ticks left and a level, all written every time
 * as varints; the serializer rejects any type outside 1 to 20 on both write and read.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pStatusEffect")]
public partial class pStatusEffect : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Starts at 0, which is not an enum member, so type must be assigned before the object is
  /// written or Write throws.
  /// </summary>
  private pStatusEffectType _type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(pStatusEffectType.STATUS_EFFECT_TYPE_DMG)]
  public pStatusEffectType type
  {
    get { return _type; }
    set { _type = value; }
  }

  /// <summary>
  /// Negative counts are still written, taking ten bytes each as varints.
  /// </summary>
  private int _ticks_left;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ticks_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int ticks_left
  {
    get { return _ticks_left; }
    set { _ticks_left = value; }
  }

  private int _level;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int level
  {
    get { return _level; }
    set { _level = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
