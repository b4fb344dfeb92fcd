/*
 * Fields that the model writes and reads: recipe_id (1, int). Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pCraftItemAction")]
public partial class pCraftItemAction : global::ProtoBuf.IExtensible
{
  private int _recipe_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"recipe_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int recipe_id
  {
    get { return _recipe_id; }
    set { _recipe_id = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
