/*
 * Harness for the network tests. ServerScope gives each test a temp folder, a GameServer with
 * http_proxy aimed at it, fresh Application paths, and an engine and game singletons reset to
 * empty. Disposing the scope stops the server and clears the engine again. RunUntil pumps engine
 * frames until a condition holds, and FixedReply swaps in a raw TCP endpoint with one canned
 * response.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using UnityEngine;
using Xunit;

/// <summary>
/// Tests in this collection run one at a time because they share the process-wide http_proxy
/// variable and static engine and game state.
/// </summary>
[CollectionDefinition("network", DisableParallelization = true)]
public class NetworkCollection { }

/// <summary>A game server stand-in on a free loopback port, with http_proxy pointing at it.</summary>
public sealed class ServerScope : IDisposable
{
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
    public GameServer Server;

    public ServerScope()
    {
        Directory.CreateDirectory(Folder);
        Server = new GameServer(0, Path.Combine(Folder, "accounts.txt"));
        Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + Server.Port);
        Application.dataPath = Path.Combine(Folder, "Data");
        Application.persistentDataPath = Path.Combine(Folder, "Persistent");
        Engine.Clear();
        // A new scene: the game's singletons and caches start empty, as in a fresh player.
        typeof(SingletonMonoBehavior<DllVersionController>).GetProperty("Instance").SetValue(null, null);
        typeof(SingletonMonoBehavior<CodeUpdateManager>).GetProperty("Instance").SetValue(null, null);
        typeof(LittleEmpire2.GameLogic.Storage.Data.Account.v0.LocalAccountInfoItem)
            .GetField("instance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
        LittleEmpire2.GameLogic.ChannelLoginController.CachedGetServerListMessageRespone = null;
    }

    /// <summary>The scene object the engine host creates, with MainStarter on it.</summary>
    public static GameObject StartGame()
    {
        var go = new GameObject("MainStarter");
        go.AddComponent<MainStarter>();
        return go;
    }

    public void Restart()
    {
        // Reuses the old port, so http_proxy stays valid, and the same accounts file.
        Server = new GameServer(Server.Port, Path.Combine(Folder, "accounts.txt"));
    }

    /// <summary>Runs frames until the condition holds, at most 10 s of real time.</summary>
    public static void RunUntil(Func<bool> condition, Action eachFrame = null)
    {
        DateTime end = DateTime.UtcNow.AddSeconds(10);
        while (!condition())
        {
            Assert.True(DateTime.UtcNow < end, "timed out");
            Engine.Frame(0.02f);
            eachFrame?.Invoke();
            // The short sleep gives the server and background threads time to answer between
            // frames.
            Thread.Sleep(2);
        }
    }

    /// <summary>A loopback endpoint that answers every request with one fixed reply.</summary>
    public static TcpListener FixedReply(int status, byte[] body)
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        new Thread(() =>
        {
            try
            {
                while (true)
                    using (var client = listener.AcceptTcpClient())
                    using (var stream = client.GetStream())
                    {
                        var reader = new StreamReader(stream, Encoding.ASCII);
                        int length = 0;
                        // Reads header lines up to the blank line. Substring(15) skips the 15
                        // characters of "Content-Length:", and int.Parse accepts the space left
                        // before the number.
                        for (string line = reader.ReadLine(); !string.IsNullOrEmpty(line); line = reader.ReadLine())
                            if (line.StartsWith("Content-Length:")) length = int.Parse(line.Substring(15));
                        // Drains the request body before replying.
                        reader.Read(new char[length], 0, length);
                        // Connection: close together with the body length lets the client read
                        // exactly one reply, after which this connection is disposed.
                        var head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + " X\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                        stream.Write(head, 0, head.Length);
                        stream.Write(body, 0, body.Length);
                    }
            }
            catch (SocketException) { }
        }) { IsBackground = true }.Start();
        Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
        return listener;
    }

    public void Dispose()
    {
        Server.Stop();
        Engine.Clear();
    }
}
