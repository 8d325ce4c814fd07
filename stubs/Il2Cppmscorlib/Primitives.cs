// Stand-in for the base library's proxies of the boxed primitives (System.Boolean, Byte, Char, Single, Double): the value lives in native memory.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public sealed class Boolean : ValueType
{
    static Boolean()
    {
        Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean");
    }

    public Boolean(IntPtr pointer) : base(pointer)
    {
    }

    public Boolean() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boolean>.NativeClassPtr))
    {
    }

    public bool m_value
    {
        get => FieldSlot.Read<bool>(Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boolean>.NativeClassPtr, "m_value"));
        set => FieldSlot.Write(Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boolean>.NativeClassPtr, "m_value"), value);
    }
}

public sealed class Byte : ValueType
{
    static Byte()
    {
        Il2CppClassPointerStore<Byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Byte");
    }

    public Byte(IntPtr pointer) : base(pointer)
    {
    }

    public Byte() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Byte>.NativeClassPtr))
    {
    }

    public byte m_value
    {
        get => FieldSlot.Read<byte>(Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte>.NativeClassPtr, "m_value"));
        set => FieldSlot.Write(Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte>.NativeClassPtr, "m_value"), value);
    }
}

public sealed class Char : ValueType
{
    static Char()
    {
        Il2CppClassPointerStore<Char>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Char");
    }

    public Char(IntPtr pointer) : base(pointer)
    {
    }

    public Char() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Char>.NativeClassPtr))
    {
    }

    public char m_value
    {
        get => FieldSlot.Read<char>(Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Char>.NativeClassPtr, "m_value"));
        set => FieldSlot.Write(Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Char>.NativeClassPtr, "m_value"), value);
    }
}

public sealed class Single : ValueType
{
    static Single()
    {
        Il2CppClassPointerStore<Single>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Single");
    }

    public Single(IntPtr pointer) : base(pointer)
    {
    }

    public Single() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Single>.NativeClassPtr))
    {
    }

    public float m_value
    {
        get => FieldSlot.Read<float>(Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Single>.NativeClassPtr, "m_value"));
        set => FieldSlot.Write(Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Single>.NativeClassPtr, "m_value"), value);
    }
}

public sealed class Double : ValueType
{
    static Double()
    {
        Il2CppClassPointerStore<Double>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Double");
    }

    public Double(IntPtr pointer) : base(pointer)
    {
    }

    public Double() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Double>.NativeClassPtr))
    {
    }

    public double m_value
    {
        get => FieldSlot.Read<double>(Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Double>.NativeClassPtr, "m_value"));
        set => FieldSlot.Write(Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Double>.NativeClassPtr, "m_value"), value);
    }
}
