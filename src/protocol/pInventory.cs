/*
 * Fields that the model writes and reads: item_stacks (1, list of pItemStack). Unrecognised fields
 * are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pInventory")]
public partial class pInventory : global::ProtoBuf.IExtensible
{
  private readonly System.Collections.Generic.List<protocol.pItemStack> _item_stacks = new System.Collections.Generic.List<protocol.pItemStack>();
  [global::ProtoBuf.ProtoMember(1, Name=@"item_stacks", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pItemStack> item_stacks
  {
    get { return _item_stacks; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
