/*
 * Fields that the model writes and reads: slot (1, list of int), item_stack (2, list of
 * pItemStack), breaking_happened (3, bool). Fields with a Specified flag are written only when it
 * is set. Unrecognised fields are kept in the extension object and written back after the known
 * ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pInventoryUpdatedEvent")]
public partial class pInventoryUpdatedEvent : global::ProtoBuf.IExtensible
{
  private readonly System.Collections.Generic.List<int> _slot = new System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(1, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public System.Collections.Generic.List<int> slot
  {
    get { return _slot; }
  }

  private readonly System.Collections.Generic.List<protocol.pItemStack> _item_stack = new System.Collections.Generic.List<protocol.pItemStack>();
  [global::ProtoBuf.ProtoMember(2, Name=@"item_stack", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pItemStack> item_stack
  {
    get { return _item_stack; }
  }

  private bool _breaking_happened;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"breaking_happened", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool breaking_happened
  {
    get { return _breaking_happened; }
    set { _breaking_happened = value; }
  }

  bool _breaking_happenedSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool breaking_happenedSpecified
  {
    get { return _breaking_happenedSpecified; }
    set { _breaking_happenedSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
