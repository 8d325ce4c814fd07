/*
 * A managed proxy for the native Bullet_squash_doom_ulti class, a Bullet subclass. It can create a
 * new native instance or wrap one the runtime already holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Bullet_squash_doom_ulti")]
public class Bullet_squash_doom_ulti : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_squash_doom_ulti()
    {
        Il2CppClassPointerStore<Bullet_squash_doom_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squash_doom_ulti");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squash_doom_ulti>.NativeClassPtr);
        // The constructor is looked up after class initialisation, because the lookup reads the
        // stored class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_squash_doom_ulti>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Builds a new native object. The this(...) call allocates and wraps it, then the body runs
    /// the native .ctor on it.
    /// </summary>
    public unsafe Bullet_squash_doom_ulti() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squash_doom_ulti>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Use this for objects the game already created; no native constructor is run.
    /// </summary>
    public Bullet_squash_doom_ulti(IntPtr pointer) : base(pointer) { }
}
