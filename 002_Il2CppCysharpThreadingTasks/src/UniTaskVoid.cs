// Proxy for the native struct Cysharp.Threading.Tasks.UniTaskVoid (UniTask.dll). It has no fields,
// so it is blittable and stands here as a plain unmanaged struct, copied out of native boxes.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Threading.Tasks;

[StructLayout(LayoutKind.Sequential)]
public struct UniTaskVoid
{
    static UniTaskVoid()
    {
        Il2CppClassPointerStore<UniTaskVoid>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskVoid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTaskVoid>.NativeClassPtr);
    }
}
