/*
 * Fields that the model writes and reads: brewing_process (1, pProcess), fuelLevel (2, float).
 * Fields with a Specified flag are written only when it is set. Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pBrewingStand")]
public partial class pBrewingStand : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"brewing_process", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pProcess brewing_process { get; set; }

  private float _fuelLevel;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fuelLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float fuelLevel
  {
    get { return _fuelLevel; }
    set { _fuelLevel = value; }
  }

  bool _fuelLevelSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool fuelLevelSpecified
  {
    get { return _fuelLevelSpecified; }
    set { _fuelLevelSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
