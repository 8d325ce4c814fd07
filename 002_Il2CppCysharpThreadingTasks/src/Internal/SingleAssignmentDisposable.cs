// Proxy for the native class Cysharp.Threading.Tasks.Internal.SingleAssignmentDisposable
// (UniTask.dll), the subscription holder of the observable bridges in UniTaskObservableExtensions.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Threading.Tasks.Internal;

public sealed class SingleAssignmentDisposable : Il2CppSystem.Object
{
    static SingleAssignmentDisposable()
    {
        Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Internal", "SingleAssignmentDisposable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr);
    }

    public SingleAssignmentDisposable(nint pointer) : base(pointer)
    {
    }
}
