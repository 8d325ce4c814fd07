// Proxy for the native struct Cysharp.Threading.Tasks.AsyncUnit (UniTask.dll), the empty result of
// a task that has none. Blittable, so a plain unmanaged struct.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Threading.Tasks;

[StructLayout(LayoutKind.Sequential)]
public struct AsyncUnit
{
    static AsyncUnit()
    {
        Il2CppClassPointerStore<AsyncUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncUnit>.NativeClassPtr);
    }
}
