// Stand-in for the base library's generic delegate proxies (Func<...>, Action<T1,...>, Predicate<T>, Comparison<T>,
// AsyncCallback): Invoke is a native call that the runtime stand-in serves for delegates made from managed ones.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public sealed class Func<TResult> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static Func()
    {
        Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = GenericClass.Close("System", "Func`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, false, "Invoke", "TResult");
    }

    public Func(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TResult Invoke()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
    }

    public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
}

public sealed class Func<T, TResult> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static Func()
    {
        Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = GenericClass.Close("System", "Func`2", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T");
    }

    public Func(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TResult Invoke(T arg)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = NativeRuntime.ArgumentSlot(ref arg);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
    }

    public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
}

public sealed class Func<T1, T2, TResult> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static Func()
    {
        Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = GenericClass.Close("System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2");
    }

    public Func(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TResult Invoke(T1 arg1, T2 arg2)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = NativeRuntime.ArgumentSlot(ref arg1);
        args[1] = NativeRuntime.ArgumentSlot(ref arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
    }

    public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
}

public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static Func()
    {
        Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = GenericClass.Close("System", "Func`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2", "T3");
    }

    public Func(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = NativeRuntime.ArgumentSlot(ref arg1);
        args[1] = NativeRuntime.ArgumentSlot(ref arg2);
        args[2] = NativeRuntime.ArgumentSlot(ref arg3);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
    }

    public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);
}

public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static Func()
    {
        Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr = GenericClass.Close("System", "Func`5", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2", "T3", "T4");
    }

    public Func(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = NativeRuntime.ArgumentSlot(ref arg1);
        args[1] = NativeRuntime.ArgumentSlot(ref arg2);
        args[2] = NativeRuntime.ArgumentSlot(ref arg3);
        args[3] = NativeRuntime.ArgumentSlot(ref arg4);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
    }

    public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(d);
}

public sealed class Action<T1, T2> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static Action()
    {
        Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = GenericClass.Close("System", "Action`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2");
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Invoke(T1 arg1, T2 arg2)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = NativeRuntime.ArgumentSlot(ref arg1);
        args[1] = NativeRuntime.ArgumentSlot(ref arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
}

public sealed class Action<T1, T2, T3> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static Action()
    {
        Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = GenericClass.Close("System", "Action`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2", "T3");
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = NativeRuntime.ArgumentSlot(ref arg1);
        args[1] = NativeRuntime.ArgumentSlot(ref arg2);
        args[2] = NativeRuntime.ArgumentSlot(ref arg3);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
}

public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static Action()
    {
        Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = GenericClass.Close("System", "Action`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2", "T3", "T4");
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = NativeRuntime.ArgumentSlot(ref arg1);
        args[1] = NativeRuntime.ArgumentSlot(ref arg2);
        args[2] = NativeRuntime.ArgumentSlot(ref arg3);
        args[3] = NativeRuntime.ArgumentSlot(ref arg4);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);
}

public sealed class Predicate<T> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static Predicate()
    {
        Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = GenericClass.Close("System", "Predicate`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr, false, "Invoke", "System.Boolean", "T");
    }

    public Predicate(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool Invoke(T obj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = NativeRuntime.ArgumentSlot(ref obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<bool>(result, false, true);
    }

    public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);
}

public sealed class Comparison<T> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static Comparison()
    {
        Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = GenericClass.Close("System", "Comparison`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr, false, "Invoke", "System.Int32", "T", "T");
    }

    public Comparison(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int Invoke(T x, T y)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = NativeRuntime.ArgumentSlot(ref x);
        args[1] = NativeRuntime.ArgumentSlot(ref y);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<int>(result, false, true);
    }

    public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);
}

public sealed class AsyncCallback : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static AsyncCallback()
    {
        Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr, false, "Invoke", "System.Void", "IAsyncResult");
    }

    public AsyncCallback(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Invoke(IAsyncResult ar)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = NativeRuntime.ArgumentSlot(ref ar);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator AsyncCallback(System.Action<IAsyncResult> d) => DelegateSupport.ConvertDelegate<AsyncCallback>(d);
}
