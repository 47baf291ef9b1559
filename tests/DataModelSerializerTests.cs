/*
 * Checks DataModelSerializer on the game's request and chat messages. Several length-prefixed
 * messages in one stream must read back in order, and values equal to their defaults must stay
 * flagged as Specified when set on purpose. A reply's common response must be reachable through
 * its action, unknown fields must survive a round trip, and an unknown action number must fail the
 * read.
 */
using System.IO;
using System.Linq;
using com.zenmera.highlord;
using com.zenmera.highlordserver.proto.chat;
using LittleEmpire2.Base.Network.Http;
using ProtoBuf;
using rpc;
using Xunit;

public class DataModelSerializerTests
{
    /// <summary>
    /// Builds a GetServerList2 login request in which only the email varies between calls.
    /// </summary>
    static PBBaseMessage LoginRequest(string email)
    {
        return new PBBaseMessage
        {
            action = PBBaseMessage.Action.GetServerList2,
            getServerList2 = new PBGetServerListMessage2
            {
                request = new PBGetServerListMessage2.PBRequest { email = email, password = "123456", createNew = false, deviceModel = "Desktop", bundleType = 2, subChannel = "" },
                commonRequest = new PBCommonRequest { version = "3.3.0", clientType = "Linux", channel = "camel_ptr", token = "" },
            },
        };
    }

    [Fact]
    public void TwoLengthPrefixedMessagesShareOneStream()
    {
        var model = new DataModelSerializer();
        var ms = new MemoryStream();
        // Base128 with field number 0 writes each message as a bare varint length followed by the
        // message, so both can be read back one after the other from the same stream.
        model.SerializeWithLengthPrefix(ms, LoginRequest("a@b"), typeof(PBBaseMessage), PrefixStyle.Base128, 0);
        model.SerializeWithLengthPrefix(ms, LoginRequest("c@d"), typeof(PBBaseMessage), PrefixStyle.Base128, 0);
        ms.Position = 0;

        // DeserializeItems yields one message per length prefix until the stream ends.
        var back = model.DeserializeItems<PBBaseMessage>(ms, PrefixStyle.Base128, 0).ToList();

        Assert.Equal(2, back.Count);
        Assert.All(back, m => Assert.Equal(PBBaseMessage.Action.GetServerList2, m.action));
        Assert.Equal(new[] { "a@b", "c@d" }, back.Select(m => m.getServerList2.request.email));
        var request = back[0].getServerList2.request;
        Assert.Equal("123456", request.password);
        // createNew was set to false and subChannel to the empty string, both defaults, yet each
        // is expected back as Specified.
        Assert.True(request.createNewSpecified);
        Assert.False(request.createNew);
        Assert.Equal(2, request.bundleType);
        Assert.Equal("", request.subChannel);
        Assert.True(request.subChannelSpecified);
        Assert.Equal("camel_ptr", back[0].getServerList2.commonRequest.channel);
    }

    [Fact]
    public void RefusedReplyKeepsItsCommonResponse()
    {
        var reply = new PBBaseMessage
        {
            action = PBBaseMessage.Action.GetServerList2,
            getServerList2 = new PBGetServerListMessage2 { commonResponse = new PBCommonResponse { success = false, error = -3 } },
        };
        var model = new DataModelSerializer();
        var ms = new MemoryStream();
        model.Serialize(ms, reply);
        ms.Position = 0;

        var back = (PBBaseMessage)model.Deserialize(ms, null, typeof(PBBaseMessage));

        // The reply is expected to be the very commonResponse object of the submessage matching
        // the action, not a copy, hence Same.
        var common = back.GetCommonResponseOfAction(back.action);
        Assert.Same(back.getServerList2.commonResponse, common);
        Assert.False(common.success);
        Assert.Equal(-3, common.error);
    }

    [Fact]
    public void ChatMessageWithPairsRoundTrips()
    {
        var message = new PBChatViewMessage.PBMessage { id = 9, message = "hi", messageContent = new PBChatViewMessage.PBMessageContent() };
        // Pair keys are stored as plain ints taken from MessagePairKey. The two pairs use
        // different value members: a string in one, and a long plus an int array in the other.
        message.messageContent.data.Add(new PBChatViewMessage.MessagePair { key = (int)PBChatViewMessage.MessagePairKey.text, valueString = "hello" });
        var nested = new PBChatViewMessage.MessagePair { key = (int)PBChatViewMessage.MessagePairKey.user_id, valueLong = -5 };
        nested.valueIntArray.AddRange(new[] { 1, 2 });
        message.messageContent.data.Add(nested);
        var model = new DataModelSerializer();
        var ms = new MemoryStream();
        model.Serialize(ms, message);
        ms.Position = 0;

        var back = (PBChatViewMessage.PBMessage)model.Deserialize(ms, null, typeof(PBChatViewMessage.PBMessage));

        Assert.Equal(9, back.id);
        Assert.Equal("hi", back.message);
        Assert.Equal("hello", back.messageContent.data[0].valueString);
        Assert.Equal(-5, back.messageContent.data[1].valueLong);
        Assert.Equal(new[] { 1, 2 }, back.messageContent.data[1].valueIntArray);
    }

    [Fact]
    public void NameOnlyTypeKeepsAnUnknownField()
    {
        // Field 7, length-delimited, four bytes long; the request type has no member for it, so
        // the rewrite must give back these exact bytes.
        byte[] input = { 0x3A, 0x04, (byte)'k', (byte)'e', (byte)'p', (byte)'t' };
        var model = new DataModelSerializer();
        var request = model.Deserialize(new MemoryStream(input), null, typeof(PBLoginMessage.PBRequest));
        var ms = new MemoryStream();
        model.Serialize(ms, request);
        Assert.Equal(input, ms.ToArray());
    }

    [Fact]
    public void UnknownActionFailsTheRead()
    {
        // field 1 = 712, an action number the enum does not hold
        byte[] input = { 0x08, 0xC8, 0x05 };
        // The read throws rather than keeping the unknown number in action.
        Assert.Throws<ProtoException>(() => new DataModelSerializer().Deserialize(new MemoryStream(input), null, typeof(PBBaseMessage)));
    }
}
