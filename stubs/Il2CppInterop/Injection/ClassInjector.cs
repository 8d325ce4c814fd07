// Stand-in for Il2CppInterop's class injector: a managed subclass of a proxy gets a native class
// of its own, whose objects lead back to the managed object.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Injection;

public static class ClassInjector
{
    public static void RegisterTypeInIl2Cpp<T>() where T : class => RegisterTypeInIl2Cpp(typeof(T));

    public static void RegisterTypeInIl2Cpp(Type type)
    {
        if (IsTypeRegisteredInIl2Cpp(type)) return;
        var cls = NativeRuntime.GetClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
        cls.IsInjected = true;
        var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr");
        store.SetValue(null, cls.Handle);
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
