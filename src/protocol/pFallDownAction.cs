/*
 * Fields that the model writes and reads: fall_height (1, float), landing_position (2,
 * pMapPosition). Unrecognised fields are kept in the extension object and written back after the
 * known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFallDownAction")]
public partial class pFallDownAction : global::ProtoBuf.IExtensible
{
  private float _fall_height;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fall_height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float fall_height
  {
    get { return _fall_height; }
    set { _fall_height = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"landing_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition landing_position { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
