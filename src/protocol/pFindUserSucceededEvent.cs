/*
 * Fields that the model writes and reads: result (1, list of pUserInfo). Unrecognised fields are
 * kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFindUserSucceededEvent")]
public partial class pFindUserSucceededEvent : global::ProtoBuf.IExtensible
{
  private readonly System.Collections.Generic.List<protocol.pUserInfo> _result = new System.Collections.Generic.List<protocol.pUserInfo>();
  [global::ProtoBuf.ProtoMember(1, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pUserInfo> result
  {
    get { return _result; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
