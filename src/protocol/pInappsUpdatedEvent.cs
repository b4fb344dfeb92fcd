/*
 * Fields that the model writes and reads: inapps (1, list of pInapp). Unrecognised fields are kept
 * in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pInappsUpdatedEvent")]
public partial class pInappsUpdatedEvent : global::ProtoBuf.IExtensible
{
  private readonly System.Collections.Generic.List<protocol.pInapp> _inapps = new System.Collections.Generic.List<protocol.pInapp>();
  [global::ProtoBuf.ProtoMember(1, Name=@"inapps", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pInapp> inapps
  {
    get { return _inapps; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
