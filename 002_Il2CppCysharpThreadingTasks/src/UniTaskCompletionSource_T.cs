// Proxy for the native class Cysharp.Threading.Tasks.UniTaskCompletionSource`1 (UniTask.dll), closed
// over T's native class: a promise whose task completes when a result or an exception is set.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCysharp.Threading.Tasks;

/// <summary>
/// Each closed T is its own managed type with its own static fields, so every T resolves and caches
/// its own class and method pointers once, on first use of that T.
/// </summary>
public class UniTaskCompletionSource<T> : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Task_Public_get_UniTask_1_T_0;
    private static readonly nint NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_TrySetException_Public_Virtual_Final_New_Boolean_Exception_0;

    static UniTaskCompletionSource()
    {
        // Builds the closed native class: the open UniTaskCompletionSource`1 class becomes a Type,
        // MakeGenericType closes it over the Type of T's stored native class, and TypeHandle.value
        // turns the result back into a class pointer. T's class pointer must already be in the
        // store when this runs; for UniTaskCompletionSource<int>, the definition is closed over
        // whatever class the store holds for int.
        Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCompletionSource`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_get_Task_Public_get_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr, false, "get_Task", "Cysharp.Threading.Tasks.UniTask`1<T>");
        // The parameter type is spelled "T", as in the generic definition's signature, not as the
        // concrete type T is closed over.
        NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr, false, "TrySetResult", "System.Boolean", "T");
        NativeMethodInfoPtr_TrySetException_Public_Virtual_Final_New_Boolean_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr, false, "TrySetException", "System.Boolean", "System.Exception");
    }

    public UniTaskCompletionSource(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_object_new allocates the closed generic object without constructing it; the body then
    /// runs the native .ctor with no arguments.
    /// </summary>
    public unsafe UniTaskCompletionSource()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UniTask<T> Task
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Public_get_UniTask_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // UniTask`1 is a struct, so the invoke returns it boxed and the new proxy wraps that
            // box, a copy separate from the source object itself.
            return new UniTask<T>(result);
        }
    }

    public unsafe bool TrySetResult(T result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // A T argument goes as native code expects it: a blittable value as a pointer to a copy, a
        // string converted, a value-type proxy as its unboxed data, any other proxy as its object.
        T value = result;
        // The branch order matters: a managed string is not a proxy, so it is tested before the
        // proxy cases. For T = int and result 7, args[0] points at the local copy holding 7, which
        // stays alive until the invoke returns. For T = string, a new native string is passed. For
        // a native-struct proxy, the address of the data inside its box is passed, not the box. A
        // null reference T matches neither pattern and falls to the last branch.
        args[0] = typeof(T).IsValueType ? (nint)Unsafe.AsPointer(ref value)
            : value is string text ? IL2CPP.ManagedStringToIl2Cpp(text)
            : value is Il2CppSystem.ValueType boxed ? IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(boxed))
            : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool return arrives boxed; it is unboxed and read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }

    public unsafe bool TrySetException(Il2CppSystem.Exception exception)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint nativeException;
        nint* args = stackalloc nint[1];
        // The exception proxy's native object pointer is the single argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetException_Public_Virtual_Final_New_Boolean_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
