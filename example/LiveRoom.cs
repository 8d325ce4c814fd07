// The live-room connection against the stand-in open-play server: a room's code links, the room's
// danmaku and gift reach the handlers, the heartbeat beats, and the link ends.
using System;
using System.Threading;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLanlaRen.Runtime;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Example;

internal static class LiveRoom
{
    public static unsafe void Run()
    {
        // The host's UniTask builder for LinkEnd.
        NativeRuntime.SetBody(typeof(AsyncUniTaskMethodBuilder), "Create", (self, args) =>
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr));
        // SetResult does nothing here, and every TrySetResult on the non-generic source reports
        // true.
        NativeRuntime.SetBody(typeof(AsyncUniTaskMethodBuilder), "SetResult", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(UniTaskCompletionSource), "TrySetResult", (self, args) => NativeRuntime.Box(true));
        // One body serves both get_Task methods: each call returns a newly allocated UniTask whose
        // fields are left unset.
        NativeMethodBody task = (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        NativeRuntime.SetBody(typeof(AsyncUniTaskMethodBuilder), "get_Task", task);
        NativeRuntime.SetBody(typeof(UniTaskCompletionSource), "get_Task", task);

        // The using declaration disposes the server when Run returns.
        using var server = new LiveRoomServer.LiveRoomServer("example-code");
        // The server's address, the room code and the app id are set as environment variables
        // before Connect.
        Environment.SetEnvironmentVariable("LIVE_ROOM_SERVER", server.Address);
        Environment.SetEnvironmentVariable("LIVE_ROOM_CODE", "example-code");
        Environment.SetEnvironmentVariable("LIVE_ROOM_APP_ID", "1");
        var link = new GameObject("live room").AddComponent<ConnectViaCode>();
        link.Connect();
        // Polls at most 100 times at 20 ms, about two seconds, until a socket signs in, and goes
        // on even if none has.
        for (int i = 0; i < 100 && server.SignedInSockets == 0; i++) Thread.Sleep(20);
        // Wait blocks until each push's task finishes, so DANMAKU is pushed before GIFT.
        server.Push("DANMAKU", new JObject()).Wait();
        server.Push("GIFT", new JObject()).Wait();
        // A fixed 200 ms pause before the link is ended.
        Thread.Sleep(200);
        link.LinkEnd();
        // The same bounded poll, this time until the server has counted an end.
        for (int i = 0; i < 100 && server.Ends == 0; i++) Thread.Sleep(20);
        Console.WriteLine($"live room: heartbeats {server.Heartbeats}, ended {server.Ends}");
    }
}
