// The loader's and the game's part around the tests: the loader makes the mod's plugin and calls
// Load before any test runs, and the game calls a virtual method natively, resolved on the
// object's own class.
using System;
using System.Runtime.CompilerServices;
using AutoChess;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Program.Tests;

internal static class Game
{
    [ModuleInitializer]
    internal static void LoadPlugin() => new Plugin().Load();

    internal static unsafe IntPtr NativeCall(Il2CppObjectBase obj, IntPtr method, params IntPtr[] args)
    {
        fixed (IntPtr* slots = args)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj.Pointer, method), obj.Pointer, (void**)slots, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
