/*
 * Binds the managed Bullet_cabbage type to its native class in Assembly-CSharp.dll, so that a
 * managed instance either allocates and constructs a new native object or wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the lobbed cabbage bullets; they add no member of their own that a file calls.
[OriginalName("Assembly-CSharp.dll", "", "Bullet_cabbage")]
public class Bullet_cabbage : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_cabbage()
    {
        Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr);
        // The constructor is found by name and return type, not by metadata token. No parameter
        // type names are given, so the lookup targets the parameterless .ctor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe Bullet_cabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Skips the native constructor, so the wrapped object keeps whatever state it already has.
    /// </summary>
    public Bullet_cabbage(IntPtr pointer) : base(pointer) { }
}
