/*
 * Sends heartbeat requests for one game id to the live-room server through ConnectData.Post and
 * reports each outcome through the two events. Start runs a background loop that beats, waits
 * intervalMs and repeats. Dispose cancels the shared token, which ends the wait and so the loop.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Il2CppLanlaRen.Runtime.Data;
using LanlaRen.Runtime;
using Newtonsoft.Json.Linq;

namespace Il2CppLanlaRen.Runtime;

/// <summary>
/// Keeps a started game alive: beats at once, then every interval, until disposed; each beat
/// raises HeartBeatSucceed, or HeartBeatError with the server's answer or the failure.
/// </summary>
public class InteractivePlayHeartBeat : IDisposable
{
    private readonly ConnectData data;
    private readonly string gameId;
    private readonly int intervalMs;
    private readonly CancellationTokenSource cts = new();

    public event HeartBeatSucceed HeartBeatSucceed;
    public event HeartBeatError HeartBeatError;

    public InteractivePlayHeartBeat(ConnectData data, string gameId, int intervalMs = 20000)
    {
        this.data = data;
        this.gameId = gameId;
        this.intervalMs = intervalMs;
    }

    public void Start()
    {
        var token = cts.Token;
        _ = Task.Run(async () =>
        {
            while (!token.IsCancellationRequested)
            {
                await Beat();
                // A cancel during the wait ends the loop, while a cancel during a Beat still lets
                // that beat finish first.
                try { await Task.Delay(intervalMs, token); }
                catch (OperationCanceledException) { return; }
            }
        });
    }

    public async Task Beat()
    {
        JObject reply;
        try
        {
            reply = await data.Post("/v2/app/heartbeat", new JObject { ["game_id"] = gameId });
        }
        catch (HttpRequestException e)
        {
            // Only HTTP request failures are turned into an error event carrying the exception
            // message.
            HeartBeatError?.Invoke(e.Message);
            return;
        }
        // A missing code reads as null, so it is reported as an error together with the whole
        // reply.
        if ((int?)reply["code"] == 0) HeartBeatSucceed?.Invoke();
        else HeartBeatError?.Invoke(reply.ToString());
    }

    public void Dispose() => cts.Cancel();
}
