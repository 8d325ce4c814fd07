// Stand-in for Il2CppInterop's class pointer store: one native class handle per managed proxy type.
// Storing a handle tells the native runtime stand-in which proxy stands for that class.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    private static IntPtr nativeClassPtr;

    public static IntPtr NativeClassPtr
    {
        get => nativeClassPtr;
        set
        {
            nativeClassPtr = value;
            if (value != IntPtr.Zero) NativeRuntime.Bind(value, typeof(T));
        }
    }

    static Il2CppClassPointerStore()
    {
        var type = typeof(T);
        var builtin = NativeRuntime.BuiltinClass(type);
        if (builtin != IntPtr.Zero)
        {
            NativeClassPtr = builtin;
            return;
        }
        if (type != Injection.ClassInjector.Injecting) RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        if (nativeClassPtr == IntPtr.Zero && type.IsValueType)
            NativeClassPtr = NativeRuntime.ClassForManagedValueType(type);
    }
}

/// <summary>The class pointer store looked up by a managed type rather than a type argument.</summary>
public static class Il2CppClassPointerStore
{
    public static IntPtr GetNativeClassPointer(Type type) => NativeRuntime.ClassPointerOf(type);
}
