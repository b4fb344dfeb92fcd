/*
 * Fields that the model writes and reads: players (1, list of pPlayer). Unrecognised fields are
 * kept in the extension object and written back after the known ones.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerListEvent")]
public partial class pPlayerListEvent : global::ProtoBuf.IExtensible
{
  private readonly System.Collections.Generic.List<protocol.pPlayer> _players = new System.Collections.Generic.List<protocol.pPlayer>();
  [global::ProtoBuf.ProtoMember(1, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pPlayer> players
  {
    get { return _players; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
