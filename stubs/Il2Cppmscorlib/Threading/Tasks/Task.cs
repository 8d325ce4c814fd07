// Stand-in for the base library's proxy of System.Threading.Tasks.Task.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Threading.Tasks;

/// <summary>
/// The library's proxy also wraps Task's members, such as Wait; this one has none.
/// </summary>
public class Task : Object
{
    static Task()
    {
        Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
    }

    public Task(IntPtr pointer) : base(pointer)
    {
    }
}
