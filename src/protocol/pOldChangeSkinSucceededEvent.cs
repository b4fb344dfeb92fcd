/*
 * Fields that the model writes and reads: skin (1, long). Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pOldChangeSkinSucceededEvent")]
public partial class pOldChangeSkinSucceededEvent : global::ProtoBuf.IExtensible
{
  private long _skin;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long skin
  {
    get { return _skin; }
    set { _skin = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
