/*
 * Wraps a native IL2CPP object of class Bullet_garlicKernal from Assembly-CSharp.dll so managed
 * code can call its HitZombie override and its constructor. The static constructor resolves the
 * class pointer and both method pointers once. Every other member reads those fields, and C# runs
 * the static constructor before any instance is made. Each call packs its arguments into a native
 * pointer array and invokes through il2cpp_runtime_invoke, then turns a returned native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class Bullet_garlicKernal : Bullet_kernal
{
    /// <summary>
    /// Filled once in the static constructor. It names the declared method, and HitZombie uses it
    /// on each call to find the override for the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36810, XrefRangeEnd = 36817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // A one-slot argument array on the stack, matching HitZombie's single parameter. Stack
        // lifetime is enough because the invoke finishes before this method returns.
        var ptr1 = stackalloc IntPtr[1];
        *ptr1 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Bullet_garlicKernal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        var ptr1 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Bullet_garlicKernal(IntPtr pointer) : base(pointer)
    {
    }

    static Bullet_garlicKernal()
    {
        Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicKernal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr, 100665003);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr, 100665004);
    }
}
