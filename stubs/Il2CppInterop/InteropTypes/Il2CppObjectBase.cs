// Stand-in for Il2CppInterop's base of every proxy: it holds the native object's pointer and no
// other state.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    [ThreadStatic]
    private static Il2CppObjectBase lastRead;

    private readonly IntPtr pointer;

    /// <summary>The native object; reading it records this proxy as the last one read.</summary>
    public IntPtr Pointer
    {
        get
        {
            lastRead = this;
            return pointer;
        }
    }

    /// <summary>Whether the proxy whose pointer was read last is the managed object of the native
    /// object: a proxy method that runs on that object itself was chosen by C#'s own dispatch (a
    /// base call, or a method its class does not override).</summary>
    internal static bool LastReadIsManagedObject(IntPtr obj) =>
        lastRead != null && lastRead.pointer == obj && ReferenceEquals(NativeRuntime.ManagedObject(obj), lastRead);

    public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(Pointer);

    public Il2CppObjectBase(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero) throw new NullReferenceException("a proxy needs a native object");
        this.pointer = pointer;
    }

    public T Cast<T>() where T : Il2CppObjectBase =>
        TryCast<T>() ?? throw new InvalidCastException(NativeRuntime.ClassOfObject(Pointer).FullName + " is not " + typeof(T).Name);

    public T TryCast<T>() where T : Il2CppObjectBase
    {
        if (this is T same) return same;
        var target = NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr);
        // Interfaces are proxies that derive from this class directly; the stand-in keeps no
        // interface tables, so an object is taken to implement them.
        bool isInterface = typeof(T).BaseType == typeof(Il2CppObjectBase);
        if (!isInterface && !NativeRuntime.ClassOfObject(Pointer).IsSubclassOf(target)) return null;
        return Il2CppObjectPool.Get<T>(Pointer);
    }
}
