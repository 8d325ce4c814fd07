// Stand-in for the live-streaming platform's open-play server, which cannot be had here. It runs on
// this machine (http://localhost:PORT/): POST /v2/app/start takes a room's identity code and the
// app id and answers the game id with the WebSocket address and its auth body, or refuses a code it
// was not given; POST /v2/app/heartbeat keeps a started game alive; POST /v2/app/end ends it. The
// WebSocket at /sub speaks packets of a 16-byte big-endian header (packet length, header length,
// version, operation, sequence) and a JSON body: auth (7) is answered (8), a heartbeat (2) is
// answered (3), and Push sends a message (5) {"cmd": ..., "data": ...} to every signed-in socket.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace LiveRoomServer;

/// <summary>
/// Runs a small HTTP and WebSocket server on a loopback port. AcceptLoop hands each request to
/// Serve on its own task, and Serve routes /sub upgrades to ServeSocket and the three POST paths to
/// Start, Heartbeat and End. The games table links the two sides: Start stores a fresh auth body
/// under a new game id, and a socket signs in only by sending one of the stored bodies, after which
/// it joins signedIn, the set that Push sends to. End removes the game, but a socket that has
/// already signed in stays in signedIn until it closes. Every Send, from any socket or server
/// instance, waits on one static semaphore, so only one packet is sent at a time.
/// </summary>
public sealed class LiveRoomServer : IDisposable
{
    public const int OpHeartbeat = 2, OpHeartbeatReply = 3, OpMessage = 5, OpAuth = 7, OpAuthReply = 8;

    private readonly HttpListener listener = new();
    private readonly string validCode;
    private readonly ConcurrentDictionary<string, string> games = new(); // game id -> auth body
    private readonly ConcurrentDictionary<WebSocket, byte> signedIn = new();
    private int nextGame;

    public string Address { get; }
    public int Heartbeats;
    public int Ends;

    /// <summary>Listens on localhost at the port given (0: a free one); only <paramref name="code"/>
    /// may start a game.</summary>
    public LiveRoomServer(string code, int port = 0)
    {
        validCode = code;
        if (port == 0)
        {
            var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
        }
        Address = $"http://localhost:{port}";
        listener.Prefixes.Add(Address + "/");
        listener.Start();
        _ = Task.Run(AcceptLoop);
    }

    public int SignedInSockets => signedIn.Count;

    private async Task AcceptLoop()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await listener.GetContextAsync(); }
            catch (Exception) { return; }
            _ = Task.Run(() => Serve(context));
        }
    }

    private async Task Serve(HttpListenerContext context)
    {
        string path = context.Request.Url!.AbsolutePath;
        if (path == "/sub" && context.Request.IsWebSocketRequest)
        {
            var ws = (await context.AcceptWebSocketAsync(null)).WebSocket;
            await ServeSocket(ws);
            return;
        }
        JObject body;
        using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            body = JObject.Parse(await reader.ReadToEndAsync() is { Length: > 0 } text ? text : "{}");
        JObject reply = path switch
        {
            "/v2/app/start" => Start(body),
            "/v2/app/heartbeat" => Heartbeat(body),
            "/v2/app/end" => End(body),
            _ => new JObject { ["code"] = 404, ["message"] = "unknown path" },
        };
        byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString());
        context.Response.ContentType = "application/json";
        await context.Response.OutputStream.WriteAsync(bytes);
        context.Response.Close();
    }

    private JObject Start(JObject body)
    {
        if ((string)body["code"] != validCode || string.IsNullOrEmpty((string)body["app_id"]))
            return new JObject { ["code"] = 7007, ["message"] = "identity code invalid" };
        string gameId = "game-" + Interlocked.Increment(ref nextGame);
        string auth = Guid.NewGuid().ToString("N");
        games[gameId] = auth;
        return new JObject
        {
            ["code"] = 0,
            ["message"] = "ok",
            ["data"] = new JObject
            {
                ["game_info"] = new JObject { ["game_id"] = gameId },
                ["websocket_info"] = new JObject
                {
                    ["auth_body"] = auth,
                    ["wss_link"] = new JArray(Address.Replace("http://", "ws://") + "/sub"),
                },
            },
        };
    }

    private JObject Heartbeat(JObject body)
    {
        if (!games.ContainsKey((string)body["game_id"] ?? ""))
            return new JObject { ["code"] = 7003, ["message"] = "game not started" };
        Interlocked.Increment(ref Heartbeats);
        return new JObject { ["code"] = 0, ["message"] = "ok" };
    }

    private JObject End(JObject body)
    {
        if (!games.TryRemove((string)body["game_id"] ?? "", out _))
            return new JObject { ["code"] = 7003, ["message"] = "game not started" };
        Interlocked.Increment(ref Ends);
        return new JObject { ["code"] = 0, ["message"] = "ok" };
    }

    private async Task ServeSocket(WebSocket ws)
    {
        try
        {
            while (ws.State == WebSocketState.Open)
            {
                var (op, json) = await Receive(ws);
                if (op < 0) break;
                if (op == OpAuth)
                {
                    string key = (string)JObject.Parse(json)["auth_body"];
                    bool ok = key != null && games.Values.Contains(key);
                    await Send(ws, OpAuthReply, new JObject { ["code"] = ok ? 0 : -101 }.ToString());
                    if (!ok) break;
                    signedIn[ws] = 0;
                }
                else if (op == OpHeartbeat && signedIn.ContainsKey(ws))
                    await Send(ws, OpHeartbeatReply, "{}");
            }
        }
        catch (WebSocketException) { }
        signedIn.TryRemove(ws, out _);
        if (ws.State == WebSocketState.Open || ws.State == WebSocketState.CloseReceived)
            await ws.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
    }

    /// <summary>Sends a message packet to every signed-in socket.</summary>
    public async Task Push(string cmd, JObject data)
    {
        string json = new JObject { ["cmd"] = cmd, ["data"] = data }.ToString();
        foreach (var ws in signedIn.Keys) await Send(ws, OpMessage, json);
    }

    public static byte[] Packet(int op, string json)
    {
        byte[] body = Encoding.UTF8.GetBytes(json);
        byte[] packet = new byte[16 + body.Length];
        System.Buffers.Binary.BinaryPrimitives.WriteInt32BigEndian(packet, packet.Length);
        System.Buffers.Binary.BinaryPrimitives.WriteInt16BigEndian(packet.AsSpan(4), 16);
        System.Buffers.Binary.BinaryPrimitives.WriteInt16BigEndian(packet.AsSpan(6), 0);
        System.Buffers.Binary.BinaryPrimitives.WriteInt32BigEndian(packet.AsSpan(8), op);
        System.Buffers.Binary.BinaryPrimitives.WriteInt32BigEndian(packet.AsSpan(12), 1);
        body.CopyTo(packet, 16);
        return packet;
    }

    private static readonly SemaphoreSlim sending = new(1, 1);

    private static async Task Send(WebSocket ws, int op, string json)
    {
        await sending.WaitAsync();
        try { await ws.SendAsync(Packet(op, json), WebSocketMessageType.Binary, true, CancellationToken.None); }
        finally { sending.Release(); }
    }

    private static async Task<(int op, string json)> Receive(WebSocket ws)
    {
        var buffer = new MemoryStream();
        var chunk = new byte[4096];
        WebSocketReceiveResult result;
        do
        {
            result = await ws.ReceiveAsync(chunk, CancellationToken.None);
            if (result.MessageType == WebSocketMessageType.Close) return (-1, null);
            buffer.Write(chunk, 0, result.Count);
        } while (!result.EndOfMessage);
        byte[] packet = buffer.ToArray();
        int op = System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian(packet.AsSpan(8));
        int header = System.Buffers.Binary.BinaryPrimitives.ReadInt16BigEndian(packet.AsSpan(4));
        return (op, Encoding.UTF8.GetString(packet, header, packet.Length - header));
    }

    public void Dispose()
    {
        listener.Stop();
        listener.Close();
    }
}
