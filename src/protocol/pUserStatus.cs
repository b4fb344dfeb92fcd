/*
 * Declared with no members: the serializer accepts the wire numbers 0 to 6 by their range
 * and refuses any other number.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pUserStatus")]
public enum pUserStatus
{
}
}
