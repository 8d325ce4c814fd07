// Stand-in for Il2CppInterop's native arrays: a native array object (length, then elements) that
// the proxies read and write in place.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// This stub implements only IEnumerable&lt;T&gt;; the library's Il2CppArrayBase&lt;T&gt; also
/// implements IList&lt;T&gt;, so list members such as Count, IndexOf and CopyTo are absent here.
/// </summary>
public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
    {
    }

    protected static IntPtr AllocateArray(long length) =>
        NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, length);

    public int Length => (int)NativeRuntime.ArrayLength(Pointer);

    protected IntPtr ElementPointer(int index, int elementSize)
    {
        if (index < 0 || index >= Length) throw new IndexOutOfRangeException();
        return Pointer + NativeRuntime.ArrayDataOffset + index * elementSize;
    }

    public abstract T this[int index] { get; set; }

    public IEnumerator<T> GetEnumerator()
    {
        for (int i = 0; i < Length; i++) yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    /// <summary>Wraps a native array in the array proxy that fits T.</summary>
    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero) return null;
        if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
        var arrayType = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? typeof(Il2CppReferenceArray<>) : typeof(Il2CppStructArray<>);
        return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType.MakeGenericType(typeof(T)), pointer);
    }

    public static implicit operator T[](Il2CppArrayBase<T> array)
    {
        if (array == null) return null;
        var result = new T[array.Length];
        for (int i = 0; i < result.Length; i++) result[i] = array[i];
        return result;
    }
}

public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppStructArray(long size) : base(AllocateArray(size))
    {
    }

    public Il2CppStructArray(T[] arr) : base(AllocateArray(arr.Length))
    {
        for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    public override T this[int index]
    {
        get => *(T*)ElementPointer(index, sizeof(T));
        set => *(T*)ElementPointer(index, sizeof(T)) = value;
    }

    public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
}

public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppReferenceArray(long size) : base(AllocateArray(size))
    {
    }

    public Il2CppReferenceArray(T[] arr) : base(AllocateArray(arr.Length))
    {
        for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    private bool ValueElements => NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr).IsValueType;

    private int ElementSize => NativeRuntime.ElementSize(NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr));

    public override T this[int index]
    {
        get
        {
            IntPtr slot = ElementPointer(index, ElementSize);
            if (ValueElements) return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, slot));
            return Il2CppObjectPool.Get<T>(*(IntPtr*)slot);
        }
        set
        {
            IntPtr slot = ElementPointer(index, ElementSize);
            if (!ValueElements) *(IntPtr*)slot = IL2CPP.Il2CppObjectBaseToPtr(value);
            else if (value != null) Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(value.Pointer), (void*)slot, ElementSize, ElementSize);
        }
    }

    public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
}

public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppStringArray(long size) : base(AllocateArray(size))
    {
    }

    public Il2CppStringArray(string[] arr) : base(AllocateArray(arr.Length))
    {
        for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    public override string this[int index]
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementPointer(index, IntPtr.Size));
        set => *(IntPtr*)ElementPointer(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
}
