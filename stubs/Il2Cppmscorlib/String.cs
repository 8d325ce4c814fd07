// Stand-in for the base library's proxies of System.String, System.Enum and System.Array.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public sealed class String : Object
{
    static String()
    {
        Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
    }

    public String(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator String(string value) => value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));
    public static implicit operator string(String value) => value == null ? null : IL2CPP.Il2CppStringToManaged(value.Pointer);

    public int Length => ToString().Length;
    public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);
    public static bool IsNullOrEmpty(string value) => string.IsNullOrEmpty(value);
}

public class Enum : ValueType
{
    static Enum()
    {
        Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
    }

    public Enum(IntPtr pointer) : base(pointer)
    {
    }
}

public class Array : Object
{
    static Array()
    {
        Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
    }

    public Array(IntPtr pointer) : base(pointer)
    {
    }

    public int Length => (int)NativeRuntime.ArrayLength(Pointer);
}
