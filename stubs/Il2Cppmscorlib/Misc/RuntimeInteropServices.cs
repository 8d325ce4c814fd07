// Stand-in for the base library's proxy of System.Runtime.InteropServices.SafeHandle (files import System.Runtime.InteropServices).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.InteropServices;

public class SafeHandle : Object
{
    static SafeHandle()
    {
        Il2CppClassPointerStore<SafeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "SafeHandle");
    }

    public SafeHandle(IntPtr pointer) : base(pointer)
    {
    }
}
