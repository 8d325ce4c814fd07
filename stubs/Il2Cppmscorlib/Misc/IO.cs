// Stand-in for the base library's proxy of System.IO.Stream (files import System.IO).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.IO;

public class Stream : Object
{
    static Stream()
    {
        Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
    }

    public Stream(IntPtr pointer) : base(pointer)
    {
    }
}
