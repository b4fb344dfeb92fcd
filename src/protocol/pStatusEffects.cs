/*
 * Wraps a list of status effects as repeated field 1; each entry is written as its own
 * length-prefixed sub-message, and reading appends entries to this list rather than replacing it.
 */
namespace protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pStatusEffects")]
public partial class pStatusEffects : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Created with the object and never replaced, so decoded effects land in this same list.
  /// </summary>
  private readonly System.Collections.Generic.List<protocol.pStatusEffect> _status_effects = new System.Collections.Generic.List<protocol.pStatusEffect>();
  [global::ProtoBuf.ProtoMember(1, Name=@"status_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<protocol.pStatusEffect> status_effects
  {
    get { return _status_effects; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
