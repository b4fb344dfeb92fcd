/*
 * Fields that the model writes and reads: days (1, int), chunk_positions (2, list of
 * pChunkPosition), is_bonus (3, bool). Fields with a Specified flag are written only when it is
 * set. Unrecognised fields are kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRentChunksAction")]
public partial class pRentChunksAction : global::ProtoBuf.IExtensible
{
  private int _days;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int days
  {
    get { return _days; }
    set { _days = value; }
  }

  bool _daysSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool daysSpecified
  {
    get { return _daysSpecified; }
    set { _daysSpecified = value; }
  }

  private readonly System.Collections.Generic.List<protocol.pChunkPosition> _chunk_positions = new System.Collections.Generic.List<protocol.pChunkPosition>();
  [global::ProtoBuf.ProtoMember(2, Name=@"chunk_positions", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pChunkPosition> chunk_positions
  {
    get { return _chunk_positions; }
  }

  private bool _is_bonus;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_bonus
  {
    get { return _is_bonus; }
    set { _is_bonus = value; }
  }

  bool _is_bonusSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool is_bonusSpecified
  {
    get { return _is_bonusSpecified; }
    set { _is_bonusSpecified = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
