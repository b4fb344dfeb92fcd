/*
 * Fields that the model writes and reads: strikes_count (1, int), ttl (2, int). Unrecognised
 * fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pLightning")]
public partial class pLightning : global::ProtoBuf.IExtensible
{
  private int _strikes_count;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strikes_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int strikes_count
  {
    get { return _strikes_count; }
    set { _strikes_count = value; }
  }

  private int _ttl;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ttl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int ttl
  {
    get { return _ttl; }
    set { _ttl = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
