/*
 * Declared with no members: no line of the model names one, so the serializer passes the wire
 * number through unchanged.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pMapPrivilege")]
public enum pMapPrivilege
{
}
}
