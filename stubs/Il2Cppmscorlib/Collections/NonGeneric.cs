// Stand-in for the base library's proxies of System.Collections.IEnumerator, IEnumerable and ArrayList.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections;

internal sealed class ArrayItems
{
    public System.Collections.Generic.List<Object> List = new();
}

public class IEnumerator : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Current;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
    private static readonly IntPtr NativeMethodInfoPtr_Reset;

    static IEnumerator()
    {
        Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "get_Current", "System.Object");
        NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "Reset", "System.Void");
    }

    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Call(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public Object Current
    {
        get
        {
            IntPtr result = Call(NativeMethodInfoPtr_get_Current);
            return result == IntPtr.Zero ? null : new Object(result);
        }
    }

    public unsafe bool MoveNext() => *(bool*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_MoveNext));

    public void Reset() => Call(NativeMethodInfoPtr_Reset);
}

public class IEnumerable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

    static IEnumerable()
    {
        Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
        NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerable>.NativeClassPtr, false, "GetEnumerator", "System.Collections.IEnumerator");
    }

    public IEnumerable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IEnumerator GetEnumerator()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetEnumerator), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }
}

/// <summary>
/// Items are kept in a managed list by native pointer, not in the native ArrayList as with the
/// library proxy.
/// </summary>
public class ArrayList : Object
{
    static ArrayList()
    {
        Il2CppClassPointerStore<ArrayList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ArrayList");
    }

    public ArrayList(IntPtr pointer) : base(pointer)
    {
    }

    public ArrayList() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayList>.NativeClassPtr))
    {
    }

    private System.Collections.Generic.List<Object> Items => NativeState<ArrayItems>.Of(Pointer).List;

    public int Count => Items.Count;

    public Object this[int index]
    {
        get => Items[index];
        set => Items[index] = value;
    }

    public int Add(Object value)
    {
        Items.Add(value);
        return Items.Count - 1;
    }

    /// <summary>
    /// Matches by native pointer identity, where the library's ArrayList compares with Equals, so
    /// two distinct objects that are equal by value do not match here; null matches null.
    /// </summary>
    public int IndexOf(Object value) => Items.FindIndex(o => (o?.Pointer ?? IntPtr.Zero) == (value?.Pointer ?? IntPtr.Zero));

    public void Remove(Object value)
    {
        int i = IndexOf(value);
        if (i >= 0) Items.RemoveAt(i);
    }

    public bool Contains(Object value) => IndexOf(value) >= 0;
    public void Clear() => Items.Clear();
}
