/*
 * Fields that the model writes and reads: protocol_version (1, int), app_version (2, string),
 * app_platform (3, string), market (4, string), bundle_id (5, string), language (6, string),
 * locale (7, string). Fields with a Specified flag are written only when it is set. Unrecognised
 * fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pSetupProtocolAction")]
public partial class pSetupProtocolAction : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required and encoded as TwosComplement, so it goes on the wire in every message, even when it
  /// is 0. A negative value is sign-extended to ten bytes, because it is not zigzag-encoded.
  /// </summary>
  private int _protocol_version;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"protocol_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int protocol_version
  {
    get { return _protocol_version; }
    set { _protocol_version = value; }
  }

  /// <summary>
  /// Starts as null. The getter turns null into an empty string, so callers never see null. Because
  /// the serializer reads through the property, an app_version that was never assigned is sent as
  /// an empty string.
  /// </summary>
  private string _app_version;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string app_version
  {
    get { return _app_version ?? ""; }
    set { _app_version = value; }
  }

  /// <summary>
  /// Follows the same null-to-empty rule as app_version. Because it is required, it is written in
  /// every message, including when nothing was assigned.
  /// </summary>
  private string _app_platform;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"app_platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string app_platform
  {
    get { return _app_platform ?? ""; }
    set { _app_platform = value; }
  }

  /// <summary>
  /// Optional. Assigning market alone changes what the getter returns but not what is serialized;
  /// marketSpecified decides that.
  /// </summary>
  private string _market;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"market", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string market
  {
    get { return _market ?? ""; }
    set { _market = value; }
  }

  /// <summary>
  /// Independent of _market. Setting the flag with no string assigned sends an empty string, and
  /// clearing it leaves a stored non-empty value out of the output.
  /// </summary>
  bool _marketSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool marketSpecified
  {
    get { return _marketSpecified; }
    set { _marketSpecified = value; }
  }

  private string _bundle_id;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bundle_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string bundle_id
  {
    get { return _bundle_id ?? ""; }
    set { _bundle_id = value; }
  }

  /// <summary>
  /// Pairs with bundle_id the same way marketSpecified pairs with market: set it after assigning
  /// the value, or the value stays local.
  /// </summary>
  bool _bundle_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool bundle_idSpecified
  {
    get { return _bundle_idSpecified; }
    set { _bundle_idSpecified = value; }
  }

  private string _language;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string language
  {
    get { return _language ?? ""; }
    set { _language = value; }
  }

  /// <summary>
  /// Clearing this flag omits language from the message while the stored string stays readable.
  /// </summary>
  bool _languageSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool languageSpecified
  {
    get { return _languageSpecified; }
    set { _languageSpecified = value; }
  }

  private string _locale;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"locale", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string locale
  {
    get { return _locale ?? ""; }
    set { _locale = value; }
  }

  /// <summary>
  /// Each of the four optional strings has its own flag, so any mix of them can be present in one
  /// message.
  /// </summary>
  bool _localeSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool localeSpecified
  {
    get { return _localeSpecified; }
    set { _localeSpecified = value; }
  }

  /// <summary>
  /// Stays null until an unknown field is read or the extension is requested with createIfMissing
  /// true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // Passed by ref so the library helper can create the storage on first need and keep it in this
    // field for later calls.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
