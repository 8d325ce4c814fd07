/*
 * A managed proxy for the native Bullet_nut class, a Bullet subclass. It can create a fresh native
 * instance or wrap one the runtime hands back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Bullet_nut")]
public class Bullet_nut : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_nut()
    {
        Il2CppClassPointerStore<Bullet_nut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_nut");
        // The native class initialiser runs here, once per managed type, before the constructor
        // method pointer is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_nut>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_nut>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe Bullet_nut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_nut>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This constructor adopts an existing native instance and does not invoke the native
    /// constructor.
    /// </summary>
    public Bullet_nut(IntPtr pointer) : base(pointer) { }
}
