// Stand-in for the base library's proxy of the System.IAsyncResult interface.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class IAsyncResult : Il2CppObjectBase
{
    static IAsyncResult()
    {
        Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
    }

    public IAsyncResult(IntPtr pointer) : base(pointer)
    {
    }
}
