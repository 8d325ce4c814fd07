// Stand-in for the base library's proxies of the generic collection interfaces (IEnumerable<T>, IEnumerator<T>,
// IReadOnlyList<T>, IList<T>, ICollection<T>): a stand-in collection enumerates its own items, any other object
// is called natively by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic;

// The items of stand-in collections by native pointer, so that an interface proxy of the same object reaches them.
internal static class Enumerables
{
    private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.IEnumerable> sources = new();

    public static TSource Register<TSource>(IntPtr pointer, TSource source) where TSource : System.Collections.IEnumerable
    {
        lock (sources) sources[pointer] = source;
        return source;
    }

    public static System.Collections.IEnumerable Of(IntPtr pointer)
    {
        lock (sources) return sources.TryGetValue(pointer, out var s) ? s : null;
    }
}

public class IEnumerable<T> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

    static IEnumerable()
    {
        Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = GenericClass.Close("System.Collections.Generic", "IEnumerable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
    }

    public IEnumerable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IEnumerator<T> GetEnumerator()
    {
        // A pointer registered in Enumerables is enumerated from its managed items through a new
        // wrapper enumerator, where the real proxy calls the native GetEnumerator.
        if (Enumerables.Of(Pointer) is System.Collections.Generic.IEnumerable<T> items) return new IEnumerator<T>(items.GetEnumerator());
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<T>>(result);
    }
}

public class IEnumerator<T> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Current;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

    static IEnumerator()
    {
        Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = GenericClass.Close("System.Collections.Generic", "IEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr, false, "get_Current", "T");
        NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator"), false, "MoveNext", "System.Boolean");
    }

    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The real proxy has no constructor from a managed enumerator. This one allocates a native
    /// object of the closed class and keeps the managed enumerator beside it, so Current and
    /// MoveNext read that enumerator instead of calling natively.
    /// </summary>
    internal IEnumerator(System.Collections.Generic.IEnumerator<T> source) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr))
    {
        NativeState<Cursor<T>>.Of(Pointer).Source = source;
    }

    private System.Collections.Generic.IEnumerator<T> Source => NativeState<Cursor<T>>.Of(Pointer).Source;

    public unsafe T Current
    {
        get
        {
            if (Source != null) return Source.Current;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    public unsafe bool MoveNext()
    {
        if (Source != null) return Source.MoveNext();
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}

public class ICollection<T> : Il2CppObjectBase
{
    static ICollection()
    {
        Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = GenericClass.Close("System.Collections.Generic", "ICollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public ICollection(IntPtr pointer) : base(pointer)
    {
    }

    public int Count => Enumerables.Of(Pointer) is System.Collections.ICollection c ? c.Count : 0;
}

public class IReadOnlyList<T> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Item;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count;

    static IReadOnlyList()
    {
        Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = GenericClass.Close("System.Collections.Generic", "IReadOnlyList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr, false, "get_Item", "T", "System.Int32");
        NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr, false, "get_Count", "System.Int32");
    }

    public IReadOnlyList(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe T this[int index]
    {
        get
        {
            if (Enumerables.Of(Pointer) is System.Collections.Generic.IReadOnlyList<T> items) return items[index];
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&index);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Item), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    public unsafe int Count
    {
        get
        {
            if (Enumerables.Of(Pointer) is System.Collections.ICollection items) return items.Count;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Count), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

public class IList<T> : Il2CppObjectBase
{
    static IList()
    {
        Il2CppClassPointerStore<IList<T>>.NativeClassPtr = GenericClass.Close("System.Collections.Generic", "IList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public IList(IntPtr pointer) : base(pointer)
    {
    }

    private System.Collections.Generic.IList<T> Items =>
        Enumerables.Of(Pointer) as System.Collections.Generic.IList<T> ?? throw new Il2CppException(NativeRuntime.NewException("IList<T> of an object with no stand-in items"));

    public T this[int index]
    {
        get => Items[index];
        set => Items[index] = value;
    }

    public int Count => Items.Count;
    public void Add(T item) => Items.Add(item);
}
