/*
 * Fields that the model writes and reads: id (1, int), category (2, pCraftingRecipeCategory),
 * requires_workbench (3, bool), result (4, pItemStack), ingredients (5, list of pItemStack),
 * check_metadata (6, bool). Fields with a Specified flag are written only when it is set.
 * Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pCraftingRecipe")]
public partial class pCraftingRecipe : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Starts at 0, and because the member is required it is written even when still 0, so a recipe
  /// whose id was never set goes out with id 0.
  /// </summary>
  private int _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  /// DefaultValue below names Weapons but does not initialise this field: a new instance holds 0,
  /// which matches no pCraftingRecipeCategory member, so category has to be assigned before the
  /// recipe is written, because the required field is always sent.
  /// </summary>
  private protocol.pCraftingRecipeCategory _category;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pCraftingRecipeCategory.Weapons)]
  public protocol.pCraftingRecipeCategory category
  {
    get { return _category; }
    set { _category = value; }
  }

  private bool _requires_workbench;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"requires_workbench", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool requires_workbench
  {
    get { return _requires_workbench; }
    set { _requires_workbench = value; }
  }

  /// <summary>
  /// Reference member that stays null until assigned; it is written as a nested pItemStack message
  /// under number 4.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItemStack result { get; set; }

  /// <summary>
  /// Readonly and getter-only: the list exists from construction, so reading adds to this same
  /// instance and callers fill it with Add. Each element is written as its own field-5 entry, and
  /// an empty list writes nothing.
  /// </summary>
  private readonly System.Collections.Generic.List<protocol.pItemStack> _ingredients = new System.Collections.Generic.List<protocol.pItemStack>();
  [global::ProtoBuf.ProtoMember(5, Name=@"ingredients", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pItemStack> ingredients
  {
    get { return _ingredients; }
  }

  private bool _check_metadata;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"check_metadata", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool check_metadata
  {
    get { return _check_metadata; }
    // The setter leaves check_metadataSpecified untouched, so assigning true here without also
    // setting that flag sends nothing for field 6.
    set { _check_metadata = value; }
  }

  bool _check_metadataSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool check_metadataSpecified
  {
    get { return _check_metadataSpecified; }
    set { _check_metadataSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
