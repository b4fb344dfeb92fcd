/*
 * Fields that the model writes and reads: hotbar (1, list of int). Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pUpdateHotbarAction")]
public partial class pUpdateHotbarAction : global::ProtoBuf.IExtensible
{
  private readonly System.Collections.Generic.List<int> _hotbar = new System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(1, Name=@"hotbar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public System.Collections.Generic.List<int> hotbar
  {
    get { return _hotbar; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
