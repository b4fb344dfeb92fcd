/*
 * Declared with no members: the serializer accepts the wire numbers 1 to 4 by their range
 * and refuses any other number.
 */
namespace protocol
{
[global::ProtoBuf.ProtoContract(Name=@"pWeatherState")]
public enum pWeatherState
{
}
}
