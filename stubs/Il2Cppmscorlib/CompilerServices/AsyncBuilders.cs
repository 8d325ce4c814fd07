// Stand-in for the base library's proxies of System.Runtime.CompilerServices.AsyncVoidMethodBuilder and TaskAwaiter (boxed structs that state machines hold).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// Both structs here expose no fields or methods, unlike the library proxies.
/// </summary>
public sealed class AsyncVoidMethodBuilder : ValueType
{
    static AsyncVoidMethodBuilder()
    {
        Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
    }

    public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class TaskAwaiter : ValueType
{
    static TaskAwaiter()
    {
        Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
    }

    public TaskAwaiter(IntPtr pointer) : base(pointer)
    {
    }
}
