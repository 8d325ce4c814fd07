// Stand-in for the base library's delegate proxies. A delegate made from a managed one runs it when
// its native Invoke is called.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
    static Delegate()
    {
        Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
    }

    public Delegate(IntPtr pointer) : base(pointer)
    {
    }

    // Combines the managed delegates that two native delegates were made from into a new native delegate of a's class.
    public static Delegate Combine(Delegate a, Delegate b)
    {
        // Only delegates made from managed ones can be combined here; any other throws. The
        // library proxy instead calls the native Delegate.Combine, which accepts any native
        // delegate.
        if (a == null) return b;
        if (b == null) return a;
        return Made(a, System.Delegate.Combine(ManagedOf(a), ManagedOf(b)));
    }

    public static Delegate Remove(Delegate source, Delegate value)
    {
        if (source == null || value == null) return source;
        return Made(source, System.Delegate.Remove(ManagedOf(source), ManagedOf(value)));
    }

    private static System.Delegate ManagedOf(Delegate d) =>
        NativeRuntime.ManagedDelegate(d.Pointer) ?? throw new Il2CppException(NativeRuntime.NewException("NotSupportedException: only delegates made from managed ones can be combined"));

    private static Delegate Made(Delegate like, System.Delegate managed) =>
        managed == null ? null : new Delegate(NativeRuntime.NewDelegate(NativeRuntime.ClassOfObject(like.Pointer).Handle, managed));
}

public class MulticastDelegate : Delegate
{
    static MulticastDelegate()
    {
        Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
    }

    public MulticastDelegate(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Action : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

    static Action()
    {
        Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "Invoke", "System.Void");
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Invoke()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator Action(System.Action action) => DelegateSupport.ConvertDelegate<Action>(action);
}

public sealed class Action<T> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

    static Action()
    {
        Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, false, "Invoke", "System.Void", "T");
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Invoke(T obj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = NativeRuntime.ArgumentSlot(ref obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator Action<T>(System.Action<T> action) => DelegateSupport.ConvertDelegate<Action<T>>(action);
}
