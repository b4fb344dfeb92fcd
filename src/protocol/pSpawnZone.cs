/*
 * Describes a spawn zone as a chunk-position center, a list of language strings, a name and a
 * forced flag. LorleTix writes center only when it is non-null, every list entry in order,
 * name always, and is_forced only when is_forcedSpecified is true. Unrecognised fields are kept in
 * the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract()]
public partial class pSpawnZone : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"center", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pChunkPosition center { get; set; }

  /// <summary>
  /// Created with the object and never replaced, so reading appends to whatever entries are already
  /// present.
  /// </summary>
  private readonly System.Collections.Generic.List<string> _language = new System.Collections.Generic.List<string>();
  [global::ProtoBuf.ProtoMember(2, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<string> language
  {
    get { return _language; }
  }

  private string _name;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string name
  {
    // Never returns null, so the serializer always emits field 3, even as an empty string.
    get { return _name ?? ""; }
    set { _name = value; }
  }

  private bool _is_forced;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_forced", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_forced
  {
    get { return _is_forced; }
    set { _is_forced = value; }
  }

  bool _is_forcedSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_forcedSpecified
  {
    get { return _is_forcedSpecified; }
    set { _is_forcedSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
