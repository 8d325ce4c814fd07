// Proxy for the native struct Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder
// (UniTask.dll), the builder field of native `async UniTaskVoid` state machines; boxed like
// CancellationTokenAwaitable.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Threading.Tasks.CompilerServices;

public sealed class AsyncUniTaskVoidMethodBuilder : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_runner;

    static AsyncUniTaskVoidMethodBuilder()
    {
        Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskVoidMethodBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr);
        // Bound before any box of this struct is made, so the box has room for it.
        NativeFieldInfoPtr_runner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, "runner");
    }

    public AsyncUniTaskVoidMethodBuilder(nint pointer) : base(pointer)
    {
    }

    public AsyncUniTaskVoidMethodBuilder()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr))
    {
    }
}
