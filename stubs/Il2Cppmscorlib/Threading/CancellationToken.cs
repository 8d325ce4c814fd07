// Stand-in for the base library's proxies of System.Threading.CancellationToken and
// CancellationTokenRegistration: boxed structs of the native runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public sealed class CancellationToken : ValueType
{
    static CancellationToken()
    {
        Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, "_source");
    }

    public CancellationToken(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class CancellationTokenRegistration : ValueType
{
    static CancellationTokenRegistration()
    {
        Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenRegistration");
        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, "_node");
        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, "_id");
    }

    public CancellationTokenRegistration(IntPtr pointer) : base(pointer)
    {
    }
}
