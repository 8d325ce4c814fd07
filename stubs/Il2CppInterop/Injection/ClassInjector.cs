// Stand-in for Il2CppInterop's class injector: a managed subclass of a proxy gets a native class
// of its own, whose objects lead back to the managed object.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Injection;

public static class ClassInjector
{
    /// <summary>The type being registered: looking up its class pointer does not initialize it.</summary>
    [ThreadStatic]
    internal static Type Injecting;

    public static void RegisterTypeInIl2Cpp<T>() where T : class => RegisterTypeInIl2Cpp(typeof(T));

    /// <summary>Gives the managed class a native class of its own, after its managed base's; the
    /// native class's parent is the base's native class.</summary>
    public static void RegisterTypeInIl2Cpp(Type type)
    {
        var outer = Injecting;
        Injecting = type;
        try
        {
            if (IsTypeRegisteredInIl2Cpp(type)) return;
            var baseType = type.BaseType;
            if (baseType != typeof(Il2CppObjectBase) && typeof(Il2CppObjectBase).IsAssignableFrom(baseType) && !IsTypeRegisteredInIl2Cpp(baseType))
                RegisterTypeInIl2Cpp(baseType);
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr");
            store.SetValue(null, NativeRuntime.NewInjectedClass(type).Handle);
        }
        finally
        {
            Injecting = outer;
        }
    }

    public static bool IsTypeRegisteredInIl2Cpp<T>() where T : class => IsTypeRegisteredInIl2Cpp(typeof(T));

    public static bool IsTypeRegisteredInIl2Cpp(Type type) => NativeRuntime.ClassPointerOf(type) != IntPtr.Zero;

    public static IntPtr DerivedConstructorPointer<T>()
    {
        RegisterTypeInIl2Cpp(typeof(T));
        return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public static void DerivedConstructorBody(Il2CppObjectBase objectBase) =>
        NativeRuntime.RegisterManaged(objectBase.Pointer, objectBase);
}
