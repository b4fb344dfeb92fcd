/*
 * Carries a sign's title; the serializer writes the title only when titleSpecified is true, and
 * keeps unrecognised fields in the extension object so they are written back unchanged.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract()]
public partial class pSign : global::ProtoBuf.IExtensible
{
  private string _title;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string title
  {
    get { return _title ?? ""; }
    set { _title = value; }
  }

  /// <summary>
  /// Setting title does not set this flag; reading field 1 does.
  /// </summary>
  bool _titleSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool titleSpecified
  {
    get { return _titleSpecified; }
    set { _titleSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
