// Stand-in for Il2CppInterop's object pool: wraps a native pointer in a proxy, or hands back the
// managed object of an injected class.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    private static readonly ConcurrentDictionary<Type, ConstructorInfo> constructors = new();

    public static T Get<T>(IntPtr ptr) => (T)Get(typeof(T), ptr);

    public static object Get(Type type, IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return null;
        var managed = NativeRuntime.ManagedObject(ptr);
        if (managed != null && type.IsInstanceOfType(managed)) return managed;
        var ctor = constructors.GetOrAdd(type, t => t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(IntPtr) })
            ?? throw new MissingMethodException(t.FullName, ".ctor(IntPtr)"));
        return ctor.Invoke(new object[] { ptr });
    }
}
