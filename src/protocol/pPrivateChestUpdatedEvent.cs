/*
 * Fields that the model writes and reads: slot (1, int), item_stack (2, pItemStack). Unrecognised
 * fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPrivateChestUpdatedEvent")]
public partial class pPrivateChestUpdatedEvent : global::ProtoBuf.IExtensible
{
  private int _slot;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int slot
  {
    get { return _slot; }
    set { _slot = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_stack", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItemStack item_stack { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
