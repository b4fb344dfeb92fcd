/*
 * Fields that the model writes and reads: helmet (1, int), chest (2, int), legging (3, int), boot
 * (4, int). Fields with a Specified flag are written only when it is set. Unrecognised fields are
 * kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pArmor")]
public partial class pArmor : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Backing value for field 1; it stays 0 until a setter or the reader assigns it.
  /// </summary>
  private int _helmet;
  /// <summary>
  /// TwosComplement writes a plain varint, so a negative value such as -1 is sign-extended and
  /// takes ten bytes, while a small non-negative value takes one.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"helmet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int helmet
  {
    get { return _helmet; }
    // Assigning here leaves helmetSpecified untouched, so a caller who sets only helmet puts
    // nothing on the wire; set both.
    set { _helmet = value; }
  }

  /// <summary>
  /// Starts false, so a freshly built pArmor writes none of its four fields.
  /// </summary>
  bool _helmetSpecified = false;
  /// <summary>
  /// Browsable(false) only hides the flag from property grids; the serializer still reads it.
  /// </summary>
  [global::System.ComponentModel.Browsable(false)]
  public bool helmetSpecified
  {
    get { return _helmetSpecified; }
    set { _helmetSpecified = value; }
  }

  /// <summary>
  /// Field 2 follows the same pairing as helmet: its value is written only while chestSpecified is
  /// true.
  /// </summary>
  private int _chest;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int chest
  {
    get { return _chest; }
    set { _chest = value; }
  }

  bool _chestSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool chestSpecified
  {
    get { return _chestSpecified; }
    set { _chestSpecified = value; }
  }

  private int _legging;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"legging", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int legging
  {
    get { return _legging; }
    set { _legging = value; }
  }

  bool _leggingSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool leggingSpecified
  {
    get { return _leggingSpecified; }
    set { _leggingSpecified = value; }
  }

  private int _boot;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int boot
  {
    get { return _boot; }
    set { _boot = value; }
  }

  bool _bootSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool bootSpecified
  {
    get { return _bootSpecified; }
    set { _bootSpecified = value; }
  }

  /// <summary>
  /// Stays null until a field with an unknown number is read or an extension is asked for with
  /// createIfMissing true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // The field is passed by ref so Extensible can create and store the object on first need; with
    // createIfMissing false the result may be null.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
