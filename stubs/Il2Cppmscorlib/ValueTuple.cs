// Stand-in for the base library's proxies of System.ValueTuple<...>: boxed structs whose items live in native memory.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class ValueTuple<T1, T2> : ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Item1;
    private static readonly IntPtr NativeFieldInfoPtr_Item2;

    static ValueTuple()
    {
        Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = GenericClass.Close("System", "ValueTuple`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item1");
        NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item2");
    }

    public ValueTuple(IntPtr pointer) : base(pointer)
    {
    }

    public ValueTuple(T1 item1, T2 item2) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr))
    {
        Item1 = item1;
        Item2 = item2;
    }

    public T1 Item1
    {
        get => FieldSlot.Read<T1>(Pointer, NativeFieldInfoPtr_Item1);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr_Item1, value);
    }

    public T2 Item2
    {
        get => FieldSlot.Read<T2>(Pointer, NativeFieldInfoPtr_Item2);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr_Item2, value);
    }
}

public sealed class ValueTuple<T1, T2, T3> : ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Item1;
    private static readonly IntPtr NativeFieldInfoPtr_Item2;
    private static readonly IntPtr NativeFieldInfoPtr_Item3;

    static ValueTuple()
    {
        Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = GenericClass.Close("System", "ValueTuple`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
        NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, "Item1");
        NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, "Item2");
        NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, "Item3");
    }

    public ValueTuple(IntPtr pointer) : base(pointer)
    {
    }

    public ValueTuple(T1 item1, T2 item2, T3 item3) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr))
    {
        Item1 = item1;
        Item2 = item2;
        Item3 = item3;
    }

    public T1 Item1
    {
        get => FieldSlot.Read<T1>(Pointer, NativeFieldInfoPtr_Item1);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr_Item1, value);
    }

    public T2 Item2
    {
        get => FieldSlot.Read<T2>(Pointer, NativeFieldInfoPtr_Item2);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr_Item2, value);
    }

    public T3 Item3
    {
        get => FieldSlot.Read<T3>(Pointer, NativeFieldInfoPtr_Item3);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr_Item3, value);
    }
}

public sealed class ValueTuple<T1, T2, T3, T4> : ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Item1;
    private static readonly IntPtr NativeFieldInfoPtr_Item2;
    private static readonly IntPtr NativeFieldInfoPtr_Item3;
    private static readonly IntPtr NativeFieldInfoPtr_Item4;

    static ValueTuple()
    {
        Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr = GenericClass.Close("System", "ValueTuple`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);
        NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr, "Item1");
        NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr, "Item2");
        NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr, "Item3");
        NativeFieldInfoPtr_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr, "Item4");
    }

    public ValueTuple(IntPtr pointer) : base(pointer)
    {
    }

    public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr))
    {
        Item1 = item1;
        Item2 = item2;
        Item3 = item3;
        Item4 = item4;
    }

    public T1 Item1
    {
        get => FieldSlot.Read<T1>(Pointer, NativeFieldInfoPtr_Item1);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr_Item1, value);
    }

    public T2 Item2
    {
        get => FieldSlot.Read<T2>(Pointer, NativeFieldInfoPtr_Item2);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr_Item2, value);
    }

    public T3 Item3
    {
        get => FieldSlot.Read<T3>(Pointer, NativeFieldInfoPtr_Item3);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr_Item3, value);
    }

    public T4 Item4
    {
        get => FieldSlot.Read<T4>(Pointer, NativeFieldInfoPtr_Item4);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr_Item4, value);
    }
}
