/*
 * Fields that the model writes and reads: type (1, int), metadata (2, int), rgb (3, int). Fields
 * with a Specified flag are written only when it is set. Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pItem")]
public partial class pItem : global::ProtoBuf.IExtensible
{
  private int _type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int type
  {
    get { return _type; }
    set { _type = value; }
  }

  private int _metadata;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"metadata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  private int _rgb;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rgb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int rgb
  {
    get { return _rgb; }
    set { _rgb = value; }
  }

  bool _rgbSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool rgbSpecified
  {
    get { return _rgbSpecified; }
    set { _rgbSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
