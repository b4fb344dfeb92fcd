/*
 * Fields that the model writes and reads: ingredient (1, pItem), result (2, pItem),
 * ingredient_requires_metadata (3, bool). Unrecognised fields are kept in the extension object and
 * written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFurnaceRecipe")]
public partial class pFurnaceRecipe : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ingredient", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItem ingredient { get; set; }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItem result { get; set; }

  private bool _ingredient_requires_metadata;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ingredient_requires_metadata", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool ingredient_requires_metadata
  {
    get { return _ingredient_requires_metadata; }
    set { _ingredient_requires_metadata = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
