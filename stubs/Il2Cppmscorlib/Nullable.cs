// Stand-in for the base library's proxy of System.Nullable<T>: a boxed struct whose flag and value live in native memory.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Nullable<T> : ValueType where T : new()
{
    private static readonly IntPtr NativeFieldInfoPtr_hasValue;
    private static readonly IntPtr NativeFieldInfoPtr_value;

    static Nullable()
    {
        Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = GenericClass.Close("System", "Nullable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "hasValue");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "value");
    }

    public Nullable(IntPtr pointer) : base(pointer)
    {
    }

    public Nullable(T value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr))
    {
        this.value = value;
        hasValue = true;
    }

    public bool hasValue
    {
        get => FieldSlot.Read<bool>(Pointer, NativeFieldInfoPtr_hasValue);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr_hasValue, value);
    }

    public T value
    {
        get => FieldSlot.Read<T>(Pointer, NativeFieldInfoPtr_value);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr_value, value);
    }

    public bool HasValue => hasValue;
    public T Value => hasValue ? value : throw new Il2CppException(Il2CppInterop.Runtime.Runtime.NativeRuntime.NewException("InvalidOperationException: Nullable object must have a value."));
    public T GetValueOrDefault() => value;
}
