/*
 * Fields that the model writes and reads: type (1, pPayableTaskType), reward_coins (2, long), url
 * (3, string), image_url (4, string). Fields with a Specified flag are written only when it is
 * set. Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPayableTask")]
public partial class pPayableTask : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The backing field starts at the enum's zero value, which no pPayableTaskType member has, and
  /// the serializer refuses numbers outside that list, so type must hold one of the listed members
  /// before the object is written.
  /// </summary>
  private protocol.pPayableTaskType _type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.pPayableTaskType.setAvatar)]
  public protocol.pPayableTaskType type
  {
    get { return _type; }
    set { _type = value; }
  }

  /// <summary>
  /// reward_coins is required, so it is written on every serialize even when it is 0; as a
  /// TwosComplement varint, a negative amount is sign-extended and takes ten bytes.
  /// </summary>
  private long _reward_coins;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward_coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long reward_coins
  {
    get { return _reward_coins; }
    set { _reward_coins = value; }
  }

  private string _url;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string url
  {
    // A null url stays in the field but reads back as "", so callers of the getter never see null.
    get { return _url ?? ""; }
    set { _url = value; }
  }

  /// <summary>
  /// The url setter leaves this flag untouched, so assigning url alone does not put field 3 on the
  /// wire until urlSpecified is also set to true.
  /// </summary>
  bool _urlSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool urlSpecified
  {
    get { return _urlSpecified; }
    set { _urlSpecified = value; }
  }

  private string _image_url;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"image_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string image_url
  {
    get { return _image_url ?? ""; }
    set { _image_url = value; }
  }

  bool _image_urlSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool image_urlSpecified
  {
    get { return _image_urlSpecified; }
    set { _image_urlSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
