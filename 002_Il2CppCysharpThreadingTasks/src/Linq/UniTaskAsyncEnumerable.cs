// Proxy for the native static class Cysharp.Threading.Tasks.Linq.UniTaskAsyncEnumerable
// (UniTask.dll). Callers only import its namespace; none of its operators is called yet.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Threading.Tasks.Linq;

public static class UniTaskAsyncEnumerable
{
    private static readonly nint NativeClassPtr;

    static UniTaskAsyncEnumerable()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Linq", "UniTaskAsyncEnumerable");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
    }
}
