/*
 * A managed proxy for the native Bullet_pea_threeCherry class, a Bullet subclass. Its constructors
 * either build a new native instance or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Bullet_pea_threeCherry")]
public class Bullet_pea_threeCherry : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per type, before first use. It stores the class pointer, initialises the native
    /// class, and then resolves the no-argument constructor.
    /// </summary>
    static Bullet_pea_threeCherry()
    {
        Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_threeCherry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocation happens in the this(...) call, so the pointer is already wrapped when the body
    /// invokes the native constructor.
    /// </summary>
    public unsafe Bullet_pea_threeCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This only wraps the pointer; the native object keeps whatever state it already has.
    /// </summary>
    public Bullet_pea_threeCherry(IntPtr pointer) : base(pointer) { }
}
