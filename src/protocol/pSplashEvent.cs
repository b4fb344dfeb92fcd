/*
 * Pairs a map position with an integer of potion metadata; the serializer writes the position only
 * when it is non-null and the metadata every time, even when it is zero.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract()]
public partial class pSplashEvent : global::ProtoBuf.IExtensible
{
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public protocol.pMapPosition position { get; set; }

  /// <summary>
  /// Encoded as a plain varint: 5 takes one byte, while any negative value takes ten.
  /// </summary>
  private int _potion_metadata;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"potion_metadata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int potion_metadata
  {
    get { return _potion_metadata; }
    set { _potion_metadata = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
