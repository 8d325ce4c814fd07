/*
 * Runs the live room's packet protocol over a ClientWebSocket. Connect opens the socket, sends the
 * auth packet and reads one reply. Only when that reply is an auth reply with code 0 does it start
 * two background tasks: one receives packets and hands message packets to Dispatch, and the other
 * sends heartbeats. Send and Receive frame and unframe packets. One token stops both loops on
 * Close or Dispose.
 */
using System;
using System.Buffers.Binary;
using System.IO;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Il2CppLanlaRen.Runtime.Data;
using Newtonsoft.Json.Linq;

namespace Il2CppLanlaRen.Runtime;

/// <summary>
/// The live room's WebSocket: signs in with the auth body the server gave, keeps the socket alive,
/// and raises one event per message the room sends. A packet is a 16-byte big-endian header
/// (packet length, header length, version, operation, sequence) and a JSON body.
/// </summary>
public class WebSocketBLiveClient : IDisposable
{
    /// <summary>
    /// Operation codes sit at offset 8 of the header; ReceiveLoop dispatches only packets with
    /// operation 5.
    /// </summary>
    private const int OpHeartbeat = 2, OpMessage = 5, OpAuth = 7, OpAuthReply = 8;

    private readonly string url;
    private readonly string authBody;
    private readonly ClientWebSocket socket = new();
    private readonly CancellationTokenSource cts = new();
    /// <summary>
    /// Holds one permit, so the heartbeat task and Connect never have two SendAsync calls in flight
    /// at once.
    /// </summary>
    private readonly SemaphoreSlim sending = new(1, 1);

    public event Action<Dm> OnDanmaku;
    public event Action<SendGift> OnGift;
    public event Action<SuperChat> OnSuperChat;
    public event Action<Like> OnLike;
    public event Action<LiveEnd> OnLiveEnd;
    public event Action<LiveStart> OnLiveStart;
    public event Action<Enter> OnEnter;
    public event Action<Guard> OnGuardBuy;

    public WebSocketBLiveClient(string url, string authBody)
    {
        this.url = url;
        this.authBody = authBody;
    }

    public bool IsConnected => socket.State == WebSocketState.Open;

    /// <summary>Connects and signs in; false when the server refuses the auth body. Then messages
    /// are received, and the socket beats every heartbeat interval.</summary>
    public async Task<bool> Connect(int heartbeatMs = 20000)
    {
        await socket.ConnectAsync(new Uri(url), cts.Token);
        await Send(OpAuth, new JObject { ["auth_body"] = authBody }.ToString());
        var (op, json) = await Receive();
        // A close frame gives op -1, and a missing code reads as null; either case fails this
        // check and closes the socket.
        if (op != OpAuthReply || (int?)JObject.Parse(json)["code"] != 0)
        {
            await Close();
            return false;
        }
        _ = Task.Run(ReceiveLoop);
        _ = Task.Run(async () =>
        {
            while (IsConnected)
            {
                // Any exception, including cancellation of the delay, ends the heartbeat task, and
                // the loop also stops once the socket is no longer open.
                try { await Task.Delay(heartbeatMs, cts.Token); await Send(OpHeartbeat, "{}"); }
                catch (Exception) { return; }
            }
        });
        return true;
    }

    private async Task ReceiveLoop()
    {
        try
        {
            while (IsConnected)
            {
                var (op, json) = await Receive();
                // Packets with any other operation are read and dropped.
                if (op == OpMessage) Dispatch(JObject.Parse(json));
            }
        }
        catch (Exception) when (cts.IsCancellationRequested || !IsConnected)
        {
        }
    }

    /// <summary>Raises the event of a message's cmd; other cmds are left alone.</summary>
    public void Dispatch(JObject message)
    {
        switch ((string)message["cmd"])
        {
            // Each event gets a freshly allocated native value; no field of the message is copied
            // into it.
            case "DANMAKU": OnDanmaku?.Invoke(new Dm()); break;
            case "GIFT": OnGift?.Invoke(new SendGift()); break;
            case "SUPER_CHAT": OnSuperChat?.Invoke(new SuperChat()); break;
            case "LIKE": OnLike?.Invoke(new Like()); break;
            case "LIVE_END": OnLiveEnd?.Invoke(new LiveEnd()); break;
            case "LIVE_START": OnLiveStart?.Invoke(new LiveStart()); break;
            case "ENTER": OnEnter?.Invoke(new Enter()); break;
            case "GUARD": OnGuardBuy?.Invoke(new Guard()); break;
        }
    }

    private async Task Send(int op, string json)
    {
        byte[] body = Encoding.UTF8.GetBytes(json);
        byte[] packet = new byte[16 + body.Length];
        // For example, the body "{}" gives an 18-byte packet: bytes 0–3 hold 18, bytes 4–5 hold
        // the header length 16, bytes 8–11 hold the op and bytes 12–15 hold the sequence 1, while
        // bytes 6–7 stay zero.
        BinaryPrimitives.WriteInt32BigEndian(packet, packet.Length);
        BinaryPrimitives.WriteInt16BigEndian(packet.AsSpan(4), 16);
        BinaryPrimitives.WriteInt32BigEndian(packet.AsSpan(8), op);
        BinaryPrimitives.WriteInt32BigEndian(packet.AsSpan(12), 1);
        body.CopyTo(packet, 16);
        await sending.WaitAsync();
        try { await socket.SendAsync(packet, WebSocketMessageType.Binary, true, cts.Token); }
        finally { sending.Release(); }
    }

    private async Task<(int op, string json)> Receive()
    {
        var buffer = new MemoryStream();
        var chunk = new byte[4096];
        WebSocketReceiveResult result;
        do
        {
            result = await socket.ReceiveAsync(chunk, cts.Token);
            // A close frame returns op -1 with no text, which matches none of the op checks.
            if (result.MessageType == WebSocketMessageType.Close) return (-1, null);
            buffer.Write(chunk, 0, result.Count);
        } while (!result.EndOfMessage);
        byte[] packet = buffer.ToArray();
        // The body starts at the header length read from the packet, not at a fixed 16.
        int header = BinaryPrimitives.ReadInt16BigEndian(packet.AsSpan(4));
        return (BinaryPrimitives.ReadInt32BigEndian(packet.AsSpan(8)), Encoding.UTF8.GetString(packet, header, packet.Length - header));
    }

    public async Task Close()
    {
        if (IsConnected)
        {
            // Only the outgoing side is closed, and a WebSocketException raised meanwhile is
            // ignored; the token is cancelled either way.
            try { await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None); }
            catch (WebSocketException) { }
        }
        cts.Cancel();
    }

    public void Dispose()
    {
        // Cancelling first ends the pending receive and the heartbeat delay before the socket is
        // released.
        cts.Cancel();
        socket.Dispose();
    }
}
