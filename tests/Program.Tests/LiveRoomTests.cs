// The live-room connection against the stand-in open-play server on this machine: connecting by
// code, the heartbeat, each received event, ending, and a refused code.
using System;
using System.Threading;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLanlaRen.Runtime;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Xunit;

namespace Program.Tests;

/// <summary>
/// Runs ConnectViaCode and the heartbeat and WebSocket clients against a local LiveRoomServer. Link
/// passes the server's address, the room code and the app id through environment variables and
/// sends console output to a shared log. The client works in the background, so the tests poll that
/// log and the server's counters with WaitFor. The static setup gives UniTask builders and
/// completion sources bodies that return newly allocated tasks, so async methods can finish.
/// Dispose restores the console writers that Link redirected.
/// </summary>
public class LiveRoomTests : IDisposable
{
    /// <summary>
    /// These are captured when the test object is built, before Link redirects the console.
    /// </summary>
    readonly System.IO.TextWriter savedOut = Console.Out, savedError = Console.Error;

    public void Dispose()
    {
        Console.SetOut(savedOut);
        Console.SetError(savedError);
    }

    static unsafe LiveRoomTests()
    {
        // The host's UniTask builder for LinkEnd, whose task nobody awaits here.
        NativeRuntime.SetBody(typeof(AsyncUniTaskMethodBuilder), "Create", (self, args) =>
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr));
        NativeRuntime.SetBody(typeof(AsyncUniTaskMethodBuilder), "SetResult", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(UniTaskCompletionSource), "TrySetResult", (self, args) => NativeRuntime.Box(true));
        // Each call allocates a new UniTask, and the same body serves both get_Task methods.
        NativeMethodBody task = (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        NativeRuntime.SetBody(typeof(AsyncUniTaskMethodBuilder), "get_Task", task);
        NativeRuntime.SetBody(typeof(UniTaskCompletionSource), "get_Task", task);
    }

    /// <summary>
    /// The log is shared by every test and never cleared.
    /// </summary>
    static readonly System.IO.StringWriter log = new();

    static void WaitFor(Func<bool> done)
    {
        // The loop polls up to 200 times at 25 ms, about five seconds, and then asserts once more.
        // On failure the assert message is the whole log.
        for (int i = 0; i < 200 && !done(); i++) Thread.Sleep(25);
        Assert.True(done(), log.ToString());
    }

    static (ConnectViaCode, LiveRoomServer.LiveRoomServer) Link(string code)
    {
        // The server accepts only "room-code", so Link("wrong-code") produces a refusal.
        var server = new LiveRoomServer.LiveRoomServer("room-code");
        Environment.SetEnvironmentVariable("LIVE_ROOM_SERVER", server.Address);
        Environment.SetEnvironmentVariable("LIVE_ROOM_CODE", code);
        Environment.SetEnvironmentVariable("LIVE_ROOM_APP_ID", "42");
        Console.SetOut(log);
        Console.SetError(log);
        var link = new GameObject("live room").AddComponent<ConnectViaCode>();
        // Connect returns before the link is made, so callers wait on the log afterwards.
        link.Connect();
        return (link, server);
    }

    [Fact]
    public async System.Threading.Tasks.Task ConnectsByCodeBeatsReceivesEveryEventAndEnds()
    {
        var (link, server) = Link("room-code");
        using (server)
        {
            WaitFor(() => log.ToString().Contains("[ConnectViaCode] linked, game game-1"));
            WaitFor(() => server.Heartbeats >= 1 && log.ToString().Contains("[ConnectViaCode] heartbeat ok"));
            foreach (var cmd in new[] { "DANMAKU", "GIFT", "SUPER_CHAT", "LIKE", "LIVE_END", "LIVE_START", "ENTER", "GUARD" })
                await server.Push(cmd, new JObject());
            foreach (var what in new[] { "danmaku", "gift", "super chat", "like", "live end", "live start", "enter", "guard buy" })
                WaitFor(() => log.ToString().Contains("[ConnectViaCode] " + what + "\n"));

            // A frame leaves the link open; quitting the game ends it.
            link.SendMessage("Update");
            await server.Push("LIKE", new JObject());
            // Splitting into 3 parts means two "like" lines, the earlier one and this one, so the
            // link stayed open after Update.
            WaitFor(() => log.ToString().Split("[ConnectViaCode] like\n").Length == 3);
            Assert.Equal(0, server.Ends);
            link.SendMessage("OnApplicationQuit");
            // Quitting sends exactly one end, and no signed-in socket is left.
            WaitFor(() => server.Ends == 1 && server.SignedInSockets == 0);
        }
    }

    [Fact]
    public void ARefusedCodeNeverLinks()
    {
        var (link, server) = Link("wrong-code");
        using (server)
        {
            // The refused start is logged with the error code it received.
            WaitFor(() => log.ToString().Contains("[ConnectViaCode] start refused: 7007"));
            // LinkEnd after a refused start sends no end and leaves no socket signed in.
            link.LinkEnd();
            Assert.Equal(0, server.SignedInSockets);
            Assert.Equal(0, server.Ends);
        }
    }

    [Fact]
    public async System.Threading.Tasks.Task AnUnknownGameFailsItsHeartbeatAndAWrongAuthBodyItsSignIn()
    {
        using var server = new LiveRoomServer.LiveRoomServer("room-code");
        var data = new Il2CppLanlaRen.Runtime.Data.ConnectData { server = server.Address, appId = "42" };
        // The game id is one the server never issued.
        var beat = new InteractivePlayHeartBeat(data, "game-unknown");
        string error = null;
        bool succeeded = false;
        beat.HeartBeatError += json => error = json;
        beat.HeartBeatSucceed += () => succeeded = true;
        await beat.Beat();
        Assert.False(succeeded);
        Assert.Contains("7003", error);

        // The /sub address uses the ws scheme, and the auth body "not-given" makes the sign-in
        // fail.
        var client = new WebSocketBLiveClient(server.Address.Replace("http://", "ws://") + "/sub", "not-given");
        Assert.False(await client.Connect());
        Assert.Equal(0, server.SignedInSockets);
    }
}
