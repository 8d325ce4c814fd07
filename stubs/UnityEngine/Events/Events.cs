// Stand-in for the engine's UnityEngine.Events proxies: the UnityAction delegates (native
// delegates that run the managed one they were made from) and UnityEvent, whose listeners are kept
// per native pointer and called in order by Invoke.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Events;

internal static class GenericClass
{
    /// <summary>The native instantiation of a generic engine class over the given arguments.</summary>
    public static IntPtr Of(string assembly, string ns, string name, params IntPtr[] arguments)
    {
        var definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(assembly, ns, name)));
        var args = new Il2CppSystem.Type[arguments.Length];
        for (int i = 0; i < args.Length; i++) args[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(arguments[i]));
        return IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(args)).TypeHandle.value);
    }
}

public sealed class UnityAction : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

    static UnityAction()
    {
        Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAction>.NativeClassPtr, false, "Invoke", "System.Void");
    }

    public UnityAction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Invoke()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator UnityAction(System.Action action) => DelegateSupport.ConvertDelegate<UnityAction>(action);
}

public sealed class UnityAction<T0> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_0;

    static UnityAction()
    {
        Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr = GenericClass.Of("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`1", Il2CppClassPointerStore<T0>.NativeClassPtr);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr, false, "Invoke", "System.Void", "T0");
    }

    public UnityAction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Invoke(T0 arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = NativeRuntime.ArgumentSlot(ref arg0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator UnityAction<T0>(System.Action<T0> action) => DelegateSupport.ConvertDelegate<UnityAction<T0>>(action);
}

public abstract class UnityEventBase : Il2CppSystem.Object
{
    static UnityEventBase()
    {
        Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
    }

    protected UnityEventBase(IntPtr pointer) : base(pointer)
    {
    }

    internal List<IntPtr> Listeners
    {
        get
        {
            var list = NativeState.Get<List<IntPtr>>(Pointer, null, "listeners");
            if (list == null) NativeState.Set(Pointer, list = new List<IntPtr>(), "listeners");
            return list;
        }
    }

    internal void Add(Il2CppSystem.Delegate call)
    {
        if (call is not null) Listeners.Add(call.Pointer);
    }

    internal void Remove(Il2CppSystem.Delegate call)
    {
        // Listeners are matched by native pointer, so only the same delegate object that was added
        // is removed, while Unity matches by target and method, so a new UnityAction over the same
        // method also removes it.
        if (call is not null) Listeners.Remove(call.Pointer);
    }

    public void RemoveAllListeners() => Listeners.Clear();

    /// <summary>
    /// This is always 0, unlike Unity, which counts the persistent listeners saved with the object.
    /// </summary>
    public int GetPersistentEventCount() => 0;

    public int ListenerCount => Listeners.Count;
}

public class UnityEvent : UnityEventBase
{
    static UnityEvent()
    {
        Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
    }

    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }

    public UnityEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr))
    {
    }

    public void AddListener(UnityAction call) => Add(call);

    public void RemoveListener(UnityAction call) => Remove(call);

    public void AddListener(System.Action call) => Add(DelegateSupport.ConvertDelegate<UnityAction>(call));

    public void Invoke()
    {
        foreach (var p in Listeners.ToArray()) new UnityAction(p).Invoke();
    }
}

public class UnityEvent<T0> : UnityEventBase
{
    static UnityEvent()
    {
        Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = GenericClass.Of("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1", Il2CppClassPointerStore<T0>.NativeClassPtr);
    }

    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }

    public UnityEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr))
    {
    }

    public void AddListener(UnityAction<T0> call) => Add(call);

    public void RemoveListener(UnityAction<T0> call) => Remove(call);

    public void AddListener(System.Action<T0> call) => Add(DelegateSupport.ConvertDelegate<UnityAction<T0>>(call));

    public void Invoke(T0 arg0)
    {
        foreach (var p in Listeners.ToArray()) new UnityAction<T0>(p).Invoke(arg0);
    }
}
