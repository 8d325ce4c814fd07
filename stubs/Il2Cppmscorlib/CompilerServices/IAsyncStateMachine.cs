// Stand-in for the base library's proxy of System.Runtime.CompilerServices.IAsyncStateMachine.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// Exposes neither MoveNext nor SetStateMachine, unlike the library proxy.
/// </summary>
public class IAsyncStateMachine : Il2CppObjectBase
{
    static IAsyncStateMachine()
    {
        Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
    }

    public IAsyncStateMachine(IntPtr pointer) : base(pointer)
    {
    }
}
