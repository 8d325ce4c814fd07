// Stand-in for the base library's proxies of System.IObservable<T> and System.IObserver<T>:
// interface calls resolved on the object's own class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class IObservable<T> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IObserver_1_T_0;

    static IObservable()
    {
        Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr, false, "Subscribe", "System.IDisposable", "System.IObserver<T>");
    }

    public IObservable(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe IDisposable Subscribe(IObserver<T> observer)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IObserver_1_T_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDisposable>(result);
    }
}

public class IObserver<T> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0;

    static IObserver()
    {
        Il2CppClassPointerStore<IObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObserver<T>>.NativeClassPtr, false, "OnNext", "System.Void", "T");
        NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObserver<T>>.NativeClassPtr, false, "OnError", "System.Void", "System.Exception");
        NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObserver<T>>.NativeClassPtr, false, "OnCompleted", "System.Void");
    }

    public IObserver(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe void Call(IntPtr method, IntPtr* args)
    {
        IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
        IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnNext(T value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = NativeRuntime.ArgumentSlot(ref value);
        Call(NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_T_0, args);
    }

    public virtual unsafe void OnError(Exception error)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        Call(NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0, args);
    }

    public virtual unsafe void OnCompleted() => Call(NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0, null);
}
