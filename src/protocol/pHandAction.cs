/*
 * Fields that the model writes and reads: gesture (1, HandGesture), item_slot (2, int), item (3,
 * pItem). Fields with a Specified flag are written only when it is set. Unrecognised fields are
 * kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pHandAction")]
public partial class pHandAction : global::ProtoBuf.IExtensible
{
  private protocol.HandGesture _gesture;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gesture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(protocol.HandGesture.kGrab)]
  public protocol.HandGesture gesture
  {
    get { return _gesture; }
    set { _gesture = value; }
  }

  bool _gestureSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool gestureSpecified
  {
    get { return _gestureSpecified; }
    set { _gestureSpecified = value; }
  }

  private int _item_slot;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int item_slot
  {
    get { return _item_slot; }
    set { _item_slot = value; }
  }

  bool _item_slotSpecified = false;
  [global::System.ComponentModel.Browsable(false)]
  public bool item_slotSpecified
  {
    get { return _item_slotSpecified; }
    set { _item_slotSpecified = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pItem item { get; set; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
