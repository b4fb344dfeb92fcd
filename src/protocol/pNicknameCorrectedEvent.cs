/*
 * Fields that the model writes and reads: new_value (1, string), old_value (2, string). Fields
 * with a Specified flag are written only when it is set. Unrecognised fields are kept in the
 * extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pNicknameCorrectedEvent")]
public partial class pNicknameCorrectedEvent : global::ProtoBuf.IExtensible
{
  private string _new_value;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string new_value
  {
    get { return _new_value ?? ""; }
    set { _new_value = value; }
  }

  bool _new_valueSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool new_valueSpecified
  {
    get { return _new_valueSpecified; }
    set { _new_valueSpecified = value; }
  }

  private string _old_value;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"old_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string old_value
  {
    get { return _old_value ?? ""; }
    set { _old_value = value; }
  }

  bool _old_valueSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool old_valueSpecified
  {
    get { return _old_valueSpecified; }
    set { _old_valueSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
