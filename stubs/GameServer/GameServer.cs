// Stand-in for the game's server: an HTTP endpoint on 127.0.0.1 only. It reads the length-prefixed
// PBBaseMessages of each request with the client's own DataModelSerializer and answers each one, in
// order, with a PBBaseMessage of the same action. Only the server-list login (GetServerList2) is
// served; its accounts are kept in a small text file. Every other action is refused with an error.
// The client reaches it through http_proxy, so a request line may carry an absolute URL.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using com.zenmera.highlord;
using ProtoBuf;
using rpc;
using view;

public class GameServer
{
    public const int ErrorUnknownAccount = 1;
    public const int ErrorWrongPassword = 2;
    public const int ErrorUnsupportedAction = 3;

    private readonly TcpListener listener;
    private readonly string accountsFile;
    private readonly DataModelSerializer serializer = new DataModelSerializer();
    private readonly object accountsLock = new object();

    public int Port { get; private set; }
    public int RequestCount { get; private set; }

    public GameServer(int port, string accountsFile)
    {
        this.accountsFile = accountsFile;
        listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Port = ((IPEndPoint)listener.LocalEndpoint).Port;
        new Thread(Accept) { IsBackground = true }.Start();
    }

    public void Stop()
    {
        listener.Stop();
    }

    public static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 8480;
        string file = args.Length > 1 ? args[1] : "accounts.txt";
        new GameServer(port, file);
        Console.WriteLine("Game server stand-in listening on 127.0.0.1:" + port);
        Thread.Sleep(Timeout.Infinite);
    }

    private void Accept()
    {
        while (true)
        {
            TcpClient client;
            try { client = listener.AcceptTcpClient(); }
            catch (SocketException) { return; }
            catch (ObjectDisposedException) { return; }
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    private void Serve(TcpClient client)
    {
        using (client)
        using (NetworkStream stream = client.GetStream())
        {
            try
            {
                while (ServeOne(stream)) { }
            }
            catch (IOException) { }
        }
    }

    private bool ServeOne(NetworkStream stream)
    {
        string requestLine = ReadLine(stream);
        if (string.IsNullOrEmpty(requestLine))
            return false;
        Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        for (string line = ReadLine(stream); !string.IsNullOrEmpty(line); line = ReadLine(stream))
        {
            int colon = line.IndexOf(':');
            headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
        }
        string value;
        byte[] body = new byte[headers.TryGetValue("Content-Length", out value) ? int.Parse(value) : 0];
        for (int read = 0; read < body.Length;)
            read += stream.Read(body, read, body.Length - read);
        RequestCount++;

        int status = 200;
        byte[] reply;
        try
        {
            reply = Answer(body);
        }
        catch (ProtoException)
        {
            status = 400;
            reply = new byte[0];
        }
        bool gzip = headers.TryGetValue("Accept-Encoding", out value) && value.Contains("gzip");
        if (gzip)
        {
            MemoryStream packed = new MemoryStream();
            using (GZipStream zip = new GZipStream(packed, CompressionLevel.Fastest, true))
                zip.Write(reply, 0, reply.Length);
            reply = packed.ToArray();
        }
        string head = "HTTP/1.1 " + status + (status == 200 ? " OK" : " Bad Request") + "\r\nContent-Type: application/octet-stream\r\n"
            + (gzip ? "Content-Encoding: gzip\r\n" : "") + "Content-Length: " + reply.Length + "\r\n\r\n";
        byte[] headBytes = Encoding.ASCII.GetBytes(head);
        stream.Write(headBytes, 0, headBytes.Length);
        stream.Write(reply, 0, reply.Length);
        return true;
    }

    private static string ReadLine(Stream stream)
    {
        StringBuilder line = new StringBuilder();
        for (int b = stream.ReadByte(); b >= 0 && b != '\n'; b = stream.ReadByte())
            if (b != '\r') line.Append((char)b);
        return line.ToString();
    }

    private byte[] Answer(byte[] body)
    {
        MemoryStream output = new MemoryStream();
        foreach (PBBaseMessage request in serializer.DeserializeItems<PBBaseMessage>(new MemoryStream(body), PrefixStyle.Base128, 0))
            serializer.SerializeWithLengthPrefix(output, Reply(request), typeof(PBBaseMessage), PrefixStyle.Base128, 0);
        return output.ToArray();
    }

    private PBBaseMessage Reply(PBBaseMessage request)
    {
        PBBaseMessage reply = new PBBaseMessage { action = request.action };
        if (request.action == PBBaseMessage.Action.GetServerList2 && request.getServerList2 != null)
        {
            reply.getServerList2 = ServerList(request.getServerList2);
            return reply;
        }
        string name = request.action.ToString();
        PropertyInfo payload = typeof(PBBaseMessage).GetProperty(char.ToLower(name[0]) + name.Substring(1)) ?? typeof(PBBaseMessage).GetProperty(name);
        if (payload != null)
        {
            object message = Activator.CreateInstance(payload.PropertyType);
            payload.PropertyType.GetProperty("commonResponse").SetValue(message, Refused(ErrorUnsupportedAction));
            payload.SetValue(reply, message);
        }
        return reply;
    }

    private static PBCommonResponse Refused(int error)
    {
        return new PBCommonResponse { success = false, error = error };
    }

    private PBGetServerListMessage2 ServerList(PBGetServerListMessage2 request)
    {
        PBGetServerListMessage2.PBRequest login = request.request ?? new PBGetServerListMessage2.PBRequest();
        PBViewUserAccount account = null;
        int error = 0;
        lock (accountsLock)
        {
            List<PBViewUserAccount> accounts = LoadAccounts();
            if (login.createNew)
            {
                long id = accounts.Count == 0 ? 1 : accounts[accounts.Count - 1].id + 1;
                account = new PBViewUserAccount { id = id, email = "player" + id + "@local", password = login.password, deviceId = login.deviceId, deviceModel = login.deviceModel };
                File.AppendAllText(accountsFile, account.id + "\t" + account.email + "\t" + account.password + "\n");
            }
            else if (!string.IsNullOrEmpty(login.email))
            {
                account = accounts.Find(a => a.email == login.email);
                if (account == null)
                    error = ErrorUnknownAccount;
                else if (account.password != login.password)
                {
                    account = null;
                    error = ErrorWrongPassword;
                }
            }
            else if (request.commonRequest == null || string.IsNullOrEmpty(request.commonRequest.token))
                error = ErrorUnknownAccount;
        }
        Console.WriteLine("GetServerList2: " + (error != 0 ? "refused with error " + error
            : account == null ? "signed in by channel token" : (login.createNew ? "new account " : "signed in as ") + account.email));
        PBGetServerListMessage2 reply = new PBGetServerListMessage2();
        if (error != 0)
        {
            reply.commonResponse = Refused(error);
            return reply;
        }
        reply.commonResponse = new PBCommonResponse { success = true };
        reply.response = new PBGetServerListMessage2.PBResponse { account = account };
        reply.response.servers.Add(new PBViewServer());
        return reply;
    }

    private List<PBViewUserAccount> LoadAccounts()
    {
        List<PBViewUserAccount> accounts = new List<PBViewUserAccount>();
        if (File.Exists(accountsFile))
            foreach (string line in File.ReadAllLines(accountsFile))
            {
                string[] parts = line.Split('\t');
                if (parts.Length == 3)
                    accounts.Add(new PBViewUserAccount { id = long.Parse(parts[0]), email = parts[1], password = parts[2] });
            }
        return accounts;
    }
}
