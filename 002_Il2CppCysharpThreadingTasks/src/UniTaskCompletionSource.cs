// Proxy for the native class Cysharp.Threading.Tasks.UniTaskCompletionSource (UniTask.dll): a promise
// whose UniTask completes when it is set. AsyncUniTaskMethodBuilder hands its task out for managed
// async methods that suspend.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Threading.Tasks;

public class UniTaskCompletionSource : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Task_Public_get_UniTask_0;
    private static readonly nint NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TrySetException_Public_Virtual_Final_New_Boolean_Exception_0;

    static UniTaskCompletionSource()
    {
        Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCompletionSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_get_Task_Public_get_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr, false, "get_Task", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr, false, "TrySetResult", "System.Boolean");
        NativeMethodInfoPtr_TrySetException_Public_Virtual_Final_New_Boolean_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr, false, "TrySetException", "System.Boolean", "System.Exception");
    }

    public UniTaskCompletionSource(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation and construction are two steps: il2cpp_object_new only allocates the native
    /// object, and the constructor body then runs the native parameterless .ctor on it with an
    /// empty argument list.
    /// </summary>
    public unsafe UniTaskCompletionSource()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // A reference-type instance goes to the invoke as its object pointer, unlike the struct
        // proxies, which pass the address of their unboxed data.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UniTask Task
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Each read wraps whatever pointer the native get_Task returns in a new UniTask proxy;
            // nothing is cached, so two reads give two proxy objects.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Public_get_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(result);
        }
    }

    public unsafe bool TrySetResult()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A native bool return comes back from il2cpp_runtime_invoke boxed, so the result is
        // unboxed and the bool read from the box's data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool TrySetException(Il2CppSystem.Exception exception)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint nativeException;
        // The argument array holds one slot per native parameter; args[0] carries the exception's
        // native object pointer, taken from the proxy.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetException_Public_Virtual_Final_New_Boolean_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
        // The out variable is named nativeException so it does not clash with the exception
        // parameter; a native throw surfaces here before the returned box is read.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
