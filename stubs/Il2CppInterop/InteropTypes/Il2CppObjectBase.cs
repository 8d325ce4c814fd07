// Stand-in for Il2CppInterop's base of every proxy: it holds the native object's pointer and no
// other state.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public IntPtr Pointer { get; }

    public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(Pointer);

    public Il2CppObjectBase(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero) throw new NullReferenceException("a proxy needs a native object");
        Pointer = pointer;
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
