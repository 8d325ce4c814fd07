// Stand-in for the base library's proxy of System.Diagnostics.Stopwatch (files import System.Diagnostics).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Diagnostics;

public class Stopwatch : Object
{
    static Stopwatch()
    {
        Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "Stopwatch");
    }

    public Stopwatch(IntPtr pointer) : base(pointer)
    {
    }
}
