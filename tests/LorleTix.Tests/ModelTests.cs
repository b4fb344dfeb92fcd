/*
 * Checks the LorleTix model through its public calls: writing a chat envelope to fixed bytes,
 * reading it into a new or an existing pMessage, deep cloning, streaming length-prefixed messages,
 * and telling known types from unknown ones. Every test shares one static model and builds its
 * messages through Chat.
 */
using System;
using System.IO;
using ProtoBuf;
using protocol;
using Xunit;

// One test for each thing a user does with the model.
public class ModelTests
{
    // CHAT (13) as field 1, then field 13 holding a pChatAction whose message "hi" is its field 1.
    static readonly byte[] ChatBytes = { 0x08, 0x0D, 0x6A, 0x04, 0x0A, 0x02, 0x68, 0x69 };

    /// <summary>
    /// The field is static, so the model is created once and shared by every test, and no test
    /// changes it.
    /// </summary>
    static readonly LorleTix Model = new LorleTix();

    static pMessage Chat(string text) =>
        new pMessage { type = pMessage.Type.CHAT, chat_action = new pChatAction { message = text } };

    [Fact]
    public void SerializeWritesTheWireFormat()
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, Chat("hi"));
        // The check is a byte-for-byte match, so renumbering or re-encoding a pMessage or
        // pChatAction field makes this fail.
        Assert.Equal(ChatBytes, stream.ToArray());
    }

    [Fact]
    public void DeserializeReadsTheEnvelopeAndMergesIntoAGivenObject()
    {
        var message = (pMessage)Model.Deserialize(new MemoryStream(ChatBytes), null, typeof(pMessage));
        Assert.Equal(pMessage.Type.CHAT, message.type);
        Assert.Equal("hi", message.chat_action.message);

        // ping_action is set first and ChatBytes carries no ping field, so the merge leaves it in
        // place while adding chat_action.
        var given = new pMessage { ping_action = new pPingAction() };
        var merged = Model.Deserialize(new MemoryStream(ChatBytes), given, typeof(pMessage));
        Assert.Same(given, merged);
        Assert.Equal("hi", given.chat_action.message);
        Assert.NotNull(given.ping_action);
    }

    [Fact]
    public void DeepCloneGivesAnEqualSeparateObject()
    {
        var original = Chat("hi");
        var clone = (pMessage)Model.DeepClone(original);
        Assert.NotSame(original, clone);
        // The test also checks the nested chat_action, so a clone that shared sub-objects would
        // fail.
        Assert.NotSame(original.chat_action, clone.chat_action);
        Assert.Equal(pMessage.Type.CHAT, clone.type);
        Assert.Equal("hi", clone.chat_action.message);
    }

    [Fact]
    public void LengthPrefixedMessagesComeBackInOrder()
    {
        var stream = new MemoryStream();
        Model.SerializeWithLengthPrefix(stream, Chat("one"), typeof(pMessage), PrefixStyle.Base128, 1);
        Model.SerializeWithLengthPrefix(stream, Chat("two"), typeof(pMessage), PrefixStyle.Base128, 1);
        // The rewind is needed because both writes leave the position at the end, where a read
        // would find no message.
        stream.Position = 0;
        // The read uses the same prefix style and field number 1 as the writes. Each call consumes
        // one message, so the order is kept.
        var first = (pMessage)Model.DeserializeWithLengthPrefix(stream, null, typeof(pMessage), PrefixStyle.Base128, 1);
        var second = (pMessage)Model.DeserializeWithLengthPrefix(stream, null, typeof(pMessage), PrefixStyle.Base128, 1);
        Assert.Equal("one", first.chat_action.message);
        Assert.Equal("two", second.chat_action.message);
    }

    class NotInTheTable { }

    [Fact]
    public void OnlyTheTablesTypesAreDefined()
    {
        Assert.True(Model.IsDefined(typeof(pMessage)));
        Assert.True(Model.CanSerialize(typeof(pMessage.Type)));
        Assert.False(Model.IsDefined(typeof(NotInTheTable)));
        Assert.False(Model.CanSerialize(typeof(NotInTheTable)));
        // Serializing a type the model does not know throws InvalidOperationException instead of
        // writing nothing.
        Assert.Throws<InvalidOperationException>(() => Model.Serialize(new MemoryStream(), new NotInTheTable()));
    }
}
