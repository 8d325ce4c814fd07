// The loader's part before any test: it makes the mod's plugin and calls Load, as the game's
// loader does before the game makes or calls the mod's classes.
using System;
using System.Runtime.CompilerServices;
using AutoChess;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Runtime;
using YieldAwaitable = Il2CppCysharp.Threading.Tasks.YieldAwaitable;

namespace Program.Tests;

internal static class Game
{
    [ModuleInitializer]
    internal static void LoadPlugin() => new Plugin().Load();

    /// <summary>The host's player loop: a yield stays pending, its continuation handed to
    /// <paramref name="pending"/> for the test to resume.</summary>
    internal static unsafe void HoldYields(Action<IntPtr> pending)
    {
        NativeRuntime.SetBody(typeof(UniTask), "Yield_Public_Static_YieldAwaitable_0", (self, args) => NativeRuntime.Box(default(YieldAwaitable)));
        NativeRuntime.SetBody(typeof(YieldAwaitable), "GetAwaiter", (self, args) => NativeRuntime.Box(default(YieldAwaitable.Awaiter)));
        NativeRuntime.SetBody(typeof(YieldAwaitable.Awaiter), "get_IsCompleted", (self, args) => NativeRuntime.Box(false));
        NativeRuntime.SetBody(typeof(YieldAwaitable.Awaiter), "GetResult", (self, args) => IntPtr.Zero);
        foreach (var m in new[] { "OnCompleted", "UnsafeOnCompleted" })
            NativeRuntime.SetBody(typeof(YieldAwaitable.Awaiter), m, (self, args) => { pending((IntPtr)args[0]); return IntPtr.Zero; });
    }
}
