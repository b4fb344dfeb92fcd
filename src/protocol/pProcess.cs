/*
 * Fields that the model writes and reads: is_active (1, bool), start_time (2, long), end_time (3,
 * long). Fields with a Specified flag are written only when it is set. Unrecognised fields are
 * kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pProcess")]
public partial class pProcess : global::ProtoBuf.IExtensible
{
  private bool _is_active;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_active", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_active
  {
    get { return _is_active; }
    set { _is_active = value; }
  }

  private long _start_time;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long start_time
  {
    get { return _start_time; }
    set { _start_time = value; }
  }

  bool _start_timeSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool start_timeSpecified
  {
    get { return _start_timeSpecified; }
    set { _start_timeSpecified = value; }
  }

  private long _end_time;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long end_time
  {
    get { return _end_time; }
    set { _end_time = value; }
  }

  bool _end_timeSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool end_timeSpecified
  {
    get { return _end_timeSpecified; }
    set { _end_timeSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
