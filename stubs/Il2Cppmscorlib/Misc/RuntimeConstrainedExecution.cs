// Stand-in for the base library's proxy of System.Runtime.ConstrainedExecution.CriticalFinalizerObject (files import System.Runtime.ConstrainedExecution).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.ConstrainedExecution;

public class CriticalFinalizerObject : Object
{
    static CriticalFinalizerObject()
    {
        Il2CppClassPointerStore<CriticalFinalizerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.ConstrainedExecution", "CriticalFinalizerObject");
    }

    public CriticalFinalizerObject(IntPtr pointer) : base(pointer)
    {
    }
}
