// Proxy for the native static class Cysharp.Threading.Tasks.EnumeratorAsyncExtensions (UniTask.dll):
// awaiting a coroutine enumerator, e.g. `await new WaitForSecondsRealtime(2f)` in LilyPad. The
// native method's IEnumerator constraint is dropped, as interfaces are proxy classes here.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCysharp.Threading.Tasks;

public static class EnumeratorAsyncExtensions
{
    /// <summary>
    /// Kept in a field because a static class cannot be a type argument of Il2CppClassPointerStore.
    /// </summary>
    private static readonly nint NativeClassPtr;
    private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_T_0;

    static EnumeratorAsyncExtensions()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "EnumeratorAsyncExtensions");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // This is the open generic definition, found by its return type and its one parameter of
        // type T; it cannot be invoked until it is closed over a concrete type.
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask.Awaiter", "T");
    }

    public static unsafe UniTask.Awaiter GetAwaiter<T>(this T enumerator)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        T value = enumerator;
        // Native invoke takes value-type arguments as pointers to their data and objects as object
        // pointers. A managed struct passes the address of the local copy, a boxed native struct
        // passes its unboxed data, and anything else must be a native object wrapper.
        args[0] = typeof(T).IsValueType ? (nint)Unsafe.AsPointer(ref value)
            : value is Il2CppSystem.ValueType boxed ? IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(boxed))
            : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new UniTask.Awaiter(result);
    }

    private sealed class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_T_0<T>
    {
        /// <summary>
        /// Closes the definition over T's native type through native reflection and turns the
        /// result back into a method pointer, once per T, when this nested class is first used.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_T_0, NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
