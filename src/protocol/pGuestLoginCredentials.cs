/*
 * Fields that the model writes and reads: id (1, long), auth_key (2, string), device_id (3,
 * string). Fields with a Specified flag are written only when it is set. Unrecognised fields are
 * kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pGuestLoginCredentials")]
public partial class pGuestLoginCredentials : global::ProtoBuf.IExtensible
{
  private long _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long id
  {
    get { return _id; }
    set { _id = value; }
  }

  private string _auth_key;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"auth_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string auth_key
  {
    get { return _auth_key ?? ""; }
    set { _auth_key = value; }
  }

  private string _device_id;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string device_id
  {
    get { return _device_id ?? ""; }
    set { _device_id = value; }
  }

  bool _device_idSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool device_idSpecified
  {
    get { return _device_idSpecified; }
    set { _device_idSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
