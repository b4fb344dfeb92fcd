/*
 * Tests the serialization rules of a shared LorleTix model against every protobuf contract type in
 * the protocol namespace. Encode and Decode wrap the model's stream calls with in-memory byte
 * arrays. TableTypes feeds the per-type theory. Filled and Sample build a populated instance by
 * reflection, and Dump turns any value into text so that a decoded copy can be compared with its
 * source. The remaining facts pin down single rules with hand-written bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using ProtoBuf;
using protocol;
using Xunit;

// The rules that the model's jobs rest on.
public class RuleTests
{
    /// <summary>
    /// One model instance is shared by every test, so all of them exercise the same registered
    /// table.
    /// </summary>
    static readonly LorleTix Model = new LorleTix();

    static byte[] Encode(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// Passing null as the existing value makes the model create the instance, which the
    /// empty-input test relies on.
    /// </summary>
    static object Decode(byte[] bytes, Type type) => Model.Deserialize(new MemoryStream(bytes), null, type);

    /// <summary>
    /// Rows are sorted by full name so the theory cases keep a stable order between runs.
    /// </summary>
    public static IEnumerable<object[]> TableTypes() =>
        typeof(pMessage).Assembly.GetTypes()
            .Where(t => t.Namespace == "protocol" && t.GetCustomAttribute<ProtoContractAttribute>() != null)
            .OrderBy(t => t.FullName)
            .Select(t => new object[] { t });

    [Fact]
    public void TheTableHoldsAllProtocolTypes()
    {
        var types = TableTypes().Select(row => (Type)row[0]).ToList();
        Assert.Equal(238, types.Count);
        // The type's full name is the failure message, so a missing registration names the type.
        Assert.All(types, t => Assert.True(Model.IsDefined(t), t.FullName));
    }

    // A valid value for each member: every field set, lists with two entries, nested messages filled
    // down to a few levels, Specified flags set; an enum without members gets 1.
    static object Sample(Type type, int seed, int depth)
    {
        if (type == typeof(int)) return seed + 1;
        // The seed is the member's tag, so different members get different values; for example,
        // tag 3 gives 3007 as a long and 3.5 as a float.
        if (type == typeof(long)) return 1000L * seed + 7;
        if (type == typeof(string)) return "s" + seed;
        if (type == typeof(bool)) return true;
        if (type == typeof(float)) return seed + 0.5f;
        if (type == typeof(double)) return seed + 0.25;
        if (type.IsEnum)
        {
            var values = Enum.GetValues(type);
            // The seed picks a member cyclically, so tag 5 on a three-member enum takes index 2.
            return values.Length > 0 ? values.GetValue(seed % values.Length) : Enum.ToObject(type, 1);
        }
        // Past depth 3, message-typed members stay null, which stops recursive message types from
        // nesting without end.
        return depth > 3 ? null : Filled(type, depth + 1);
    }

    static object Filled(Type type, int depth)
    {
        var value = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties())
        {
            var member = property.GetCustomAttribute<ProtoMemberAttribute>();
            if (member == null) continue;
            if (property.PropertyType.IsGenericType)
            {
                var element = property.PropertyType.GetGenericArguments()[0];
                var list = (IList)property.GetValue(value);
                // Using the tag and the tag plus one gives the two entries distinct values; null
                // entries from the depth cut-off are skipped.
                foreach (var seed in new[] { member.Tag, member.Tag + 1 })
                {
                    var entry = Sample(element, seed, depth);
                    if (entry != null) list.Add(entry);
                }
            }
            else
            {
                property.SetValue(value, Sample(property.PropertyType, member.Tag, depth));
            }
            // Any companion Specified property is set to true, so the model writes the field
            // instead of dropping it as unset.
            type.GetProperty(property.Name + "Specified")?.SetValue(value, true);
        }
        return value;
    }

    // The values of every member, nested ones included, as text.
    static string Dump(object value)
    {
        if (value == null) return "null";
        var type = value.GetType();
        // Invariant culture keeps float and double text independent of the machine's locale.
        if (value is string || type.IsPrimitive || type.IsEnum) return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        if (value is IList list) return "[" + string.Join(",", list.Cast<object>().Select(Dump)) + "]";
        var text = new StringBuilder("{");
        // Sorting by name makes the text independent of reflection order; Specified flags are
        // public properties and so are compared too.
        foreach (var property in type.GetProperties().OrderBy(p => p.Name))
            text.Append(property.Name).Append('=').Append(Dump(property.GetValue(value))).Append(';');
        return text.Append('}').ToString();
    }

    [Theory]
    [MemberData(nameof(TableTypes))]
    public void EveryTypeRoundTrips(Type type)
    {
        // An enum is encoded bare, once per member; an enum without members falls back to the
        // number 1.
        var values = type.IsEnum
            ? Enum.GetValues(type).Cast<object>().DefaultIfEmpty(Enum.ToObject(type, 1))
            : new[] { Filled(type, 0) };
        foreach (var value in values)
        {
            var bytes = Encode(value);
            var decoded = Decode(bytes, type);
            Assert.Equal(Dump(value), Dump(decoded));
            // Re-encoding the decoded copy must give the same bytes, so the encoding is stable as
            // well as lossless.
            Assert.Equal(bytes, Encode(decoded));
        }
    }

    [Fact]
    public void UnknownFieldsSurviveADecodeAndAnEncode()
    {
        // pChatAction's field 1, then field 99 (varint 5) and field 100 (string "x"), which it does not know.
        var bytes = new byte[] { 0x0A, 0x02, 0x68, 0x69, 0x98, 0x06, 0x05, 0xA2, 0x06, 0x01, 0x78 };
        var decoded = (pChatAction)Decode(bytes, typeof(pChatAction));
        Assert.Equal("hi", decoded.message);
        // Equal bytes after re-encoding show that the unknown fields were kept and written back.
        Assert.Equal(bytes, Encode(decoded));
        var fieldless = new byte[] { 0x08, 0x2A, 0x12, 0x01, 0x79 };
        Assert.Equal(fieldless, Encode(Decode(fieldless, typeof(pRoom))));
    }

    /// <summary>
    /// This subtype is not known to the model, so placing it inside a pMessage has to fail on
    /// encode.
    /// </summary>
    class SubChatAction : pChatAction { }

    [Fact]
    public void UndefinedEnumNumbersAndSubtypesAreRefused()
    {
        Assert.Throws<ProtoException>(() => Encode(new pActionFailedEvent { error_code = (ActionError)6 }));
        Assert.Throws<ProtoException>(() => Encode((pMessage.Type)64));
        // pActionFailedEvent with error code 50 in field 1; a pMessage of type 64.
        Assert.Throws<ProtoException>(() => Decode(new byte[] { 0x08, 0x32 }, typeof(pActionFailedEvent)));
        Assert.Throws<ProtoException>(() => Decode(new byte[] { 0x08, 0x40 }, typeof(pMessage)));
        Assert.Throws<InvalidOperationException>(() =>
            Encode(new pMessage { type = pMessage.Type.CHAT, chat_action = new SubChatAction() }));
    }

    [Fact]
    public void ASpecifiedFlagDecidesWhetherItsFieldIsWritten()
    {
        var chatEvent = new pChatEvent { old_user_id = 5 };
        // The value 5 is assigned but its flag stays false, so the field's key byte must be
        // absent.
        Assert.DoesNotContain((byte)0x08, Encode(chatEvent));
        chatEvent.old_user_idSpecified = true;
        Assert.Equal(new byte[] { 0x08, 0x05 }, Encode(chatEvent).Take(2));
        var decoded = (pChatEvent)Decode(Encode(chatEvent), typeof(pChatEvent));
        // Decoding sets the flag again, so a round trip keeps the field present.
        Assert.True(decoded.old_user_idSpecified);
    }

    [Fact]
    public void EmptyInputDecodesToAFreshObject()
    {
        Assert.IsType<pChatAction>(Decode(new byte[0], typeof(pChatAction)));
    }
}
