// Stand-in for the UnityHTTP library's Request and Response: sends for real with .NET's HttpClient
// on a background task, so the frame loop is not blocked. The proxy named by http_proxy is used.
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace HTTP
{
    public class Request
    {
        private readonly string method;
        private readonly string uri;
        private readonly byte[] bytes;
        private volatile bool done;

        public bool acceptGzip = true;
        public Response response;
        public Exception exception;

        public Request(string method, string uri, byte[] bytes)
        {
            this.method = method;
            this.uri = uri;
            this.bytes = bytes;
        }

        public bool isDone { get { return done; } }

        public void Send()
        {
            Task.Run(async () =>
            {
                try
                {
                    HttpClientHandler handler = new HttpClientHandler();
                    handler.AutomaticDecompression = acceptGzip ? DecompressionMethods.GZip : DecompressionMethods.None;
                    string proxy = Environment.GetEnvironmentVariable("http_proxy");
                    if (!string.IsNullOrEmpty(proxy))
                        handler.Proxy = new WebProxy(proxy);
                    using (HttpClient client = new HttpClient(handler))
                    using (HttpRequestMessage message = new HttpRequestMessage(new HttpMethod(method), uri))
                    {
                        message.Content = new ByteArrayContent(bytes);
                        HttpResponseMessage reply = await client.SendAsync(message);
                        response = new Response((int)reply.StatusCode, await reply.Content.ReadAsByteArrayAsync());
                    }
                }
                catch (Exception e)
                {
                    exception = e;
                }
                done = true;
            });
        }
    }

    public class Response
    {
        public readonly int status;
        public readonly byte[] bytes;

        public Response(int status, byte[] bytes)
        {
            this.status = status;
            this.bytes = bytes;
        }
    }
}
