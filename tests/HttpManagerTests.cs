/*
 * Drives HttpManagerBase against the ServerScope game server, pumping frames with RunUntil and
 * OnUpdate, and checks which callbacks fire and in what order. The tests cover batching of
 * messages queued while a request is out, and cancelling the queue after a refused reply. They
 * also cover holding a request after a network error until HandlePendingRequests decides, and
 * raising a single server error for a bad reply.
 */
using System.Collections.Generic;
using LittleEmpire2.Base.Network.Http;
using rpc;
using Xunit;

[Collection("network")]
public class HttpManagerTests
{
    /// <summary>
    /// The tests pass createNew with an empty email and expect the reply's account to carry the
    /// very password they sent.
    /// </summary>
    static PBBaseMessage Login(string email, string password, bool createNew = false)
    {
        return new PBBaseMessage
        {
            action = PBBaseMessage.Action.GetServerList2,
            getServerList2 = new PBGetServerListMessage2
            {
                request = new PBGetServerListMessage2.PBRequest { email = email, password = password, createNew = createNew },
                commonRequest = new PBCommonRequest { version = "3.3.0" },
            },
        };
    }

    /// <summary>
    /// Logs each callback as name:kind:detail. The detail is the account password from a success
    /// reply or the common error code from an error reply, so one list shows both order and
    /// outcome.
    /// </summary>
    class Recorder
    {
        public readonly List<string> Calls = new List<string>();
        public HttpCallbackBase Callback(string name)
        {
            return new HttpCallbackBase((req, res) => Calls.Add(name + ":success:" + res.getServerList2.response.account.password),
                (req, res) => Calls.Add(name + ":error:" + res.getServerList2.commonResponse.error)) { CancelCallback = req => Calls.Add(name + ":cancel") };
        }
    }

    [Fact]
    public void TwoMessagesInOneFrameGoOutAsOneBatch()
    {
        using (var scope = new ServerScope())
        {
            var http = new HttpManagerBase();
            var rec = new Recorder();
            var starts = new List<int>();
            // The list handed to SendStartEvent holds the messages of a send; exactly one start,
            // with one message, is expected.
            http.SendStartEvent += list => starts.Add(list.Count);
            http.SendMessage(Login("", "111111", true), rec.Callback("a"));
            // a goes out at once; b and c wait for it and then share one body
            http.SendMessage(Login("", "222222", true), rec.Callback("b"));
            http.SendMessage(Login("", "333333", true), rec.Callback("c"));

            ServerScope.RunUntil(() => rec.Calls.Count == 3, http.OnUpdate);

            Assert.Equal(new[] { "a:success:111111", "b:success:222222", "c:success:333333" }, rec.Calls);
            Assert.Equal(new[] { 1 }, starts);
            // Two requests reach the server: a alone, then b and c together in one body.
            Assert.Equal(2, scope.Server.RequestCount);
        }
    }

    [Fact]
    public void RefusedLoginIsAnErrorAndCancelsTheQueue()
    {
        using (var scope = new ServerScope())
        {
            var http = new HttpManagerBase();
            var rec = new Recorder();
            http.SendMessage(Login("nobody@local", "x"), rec.Callback("a"));
            http.SendMessage(Login("", "1", true), rec.Callback("b"));

            ServerScope.RunUntil(() => rec.Calls.Count == 2, http.OnUpdate);

            // The refusal goes to a's error callback, b, still waiting, gets its cancel callback,
            // and the manager ends Idle.
            Assert.Equal(new[] { "a:error:" + GameServer.ErrorUnknownAccount, "b:cancel" }, rec.Calls);
            Assert.Equal(HttpManagerBase.SendingState.Idle, http.State);
        }
    }

    [Fact]
    public void NetworkErrorWaitsForRetryOrCancel()
    {
        using (var scope = new ServerScope())
        {
            scope.Server.Stop();
            var http = new HttpManagerBase();
            var rec = new Recorder();
            var failed = new List<int>();
            http.NetworkErrorEvent += list => failed.Add(list.Count);
            http.SendMessage(Login("", "333333", true), rec.Callback("a"));

            // With the server stopped, the request fails and is held in NetworkErrorPending
            // without any callback being run.
            ServerScope.RunUntil(() => failed.Count == 1, http.OnUpdate);
            Assert.Equal(HttpManagerBase.SendingState.NetworkErrorPending, http.State);
            scope.Restart();
            // False resends the held request to the restarted server on the same port; true,
            // further down, drops it and runs its cancel callback.
            http.HandlePendingRequests(false);
            ServerScope.RunUntil(() => rec.Calls.Count == 1, http.OnUpdate);
            Assert.Equal(new[] { "a:success:333333" }, rec.Calls);

            scope.Server.Stop();
            http.SendMessage(Login("", "444444", true), rec.Callback("b"));
            ServerScope.RunUntil(() => failed.Count == 2, http.OnUpdate);
            http.HandlePendingRequests(true);
            Assert.Equal("b:cancel", rec.Calls[1]);
            Assert.Equal(HttpManagerBase.SendingState.Idle, http.State);
        }
    }

    [Theory]
    [InlineData(500, new byte[0])]
    [InlineData(200, new byte[] { 0x05, 0xFF, 0xFF })]
    public void BadReplyRaisesServerErrorOnce(int status, byte[] body)
    {
        using (var scope = new ServerScope())
        {
            // Repoints http_proxy so this request goes to the fixed reply instead of the scope's
            // server.
            var listener = ServerScope.FixedReply(status, body);
            var http = new HttpManagerBase();
            var rec = new Recorder();
            int serverErrors = 0;
            http.ServerErrorEvent += list => serverErrors++;
            http.SendMessage(Login("", "1", true), rec.Callback("a"));

            ServerScope.RunUntil(() => http.State == HttpManagerBase.SendingState.Idle, http.OnUpdate);
            // Five more frames after Idle show that the server error is not raised a second time.
            for (int i = 0; i < 5; i++) { UnityEngine.Engine.Frame(0.02f); http.OnUpdate(); }
            listener.Stop();

            Assert.Equal(1, serverErrors);
            // The failed request is cancelled rather than handed to its error callback.
            Assert.Equal(new[] { "a:cancel" }, rec.Calls);
        }
    }

    [Fact]
    public void UnwritableMessageIsCancelledAndTheRestOfItsBatchKeepTheirReplies()
    {
        using (var scope = new ServerScope())
        {
            var http = new HttpManagerBase();
            var rec = new Recorder();
            var unwritable = Login("", "2", true);
            // An action number outside the enum makes b impossible to serialize.
            unwritable.action = (PBBaseMessage.Action)987654;
            http.SendMessage(Login("", "111111", true), rec.Callback("a"));
            http.SendMessage(unwritable, rec.Callback("b"));
            http.SendMessage(Login("", "333333", true), rec.Callback("c"));

            ServerScope.RunUntil(() => rec.Calls.Count == 3, http.OnUpdate);

            // Only b is cancelled; a and c, sent around it, still get their own replies in order.
            Assert.Equal(new[] { "a:success:111111", "b:cancel", "c:success:333333" }, rec.Calls);
        }
    }
}
