/*
 * Fields that the model writes and reads: source_slot (1, int). Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pChangeArmorAction")]
public partial class pChangeArmorAction : global::ProtoBuf.IExtensible
{
  private int _source_slot;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"source_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int source_slot
  {
    get { return _source_slot; }
    set { _source_slot = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
