/*
 * Fields that the model writes and reads: position (1, pMapPosition), power (2, double). Fields
 * with a Specified flag are written only when it is set. Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pExplosionEvent")]
public partial class pExplosionEvent : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition position { get; set; }

  private double _power;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double power
  {
    get { return _power; }
    set { _power = value; }
  }

  bool _powerSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool powerSpecified
  {
    get { return _powerSpecified; }
    set { _powerSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
