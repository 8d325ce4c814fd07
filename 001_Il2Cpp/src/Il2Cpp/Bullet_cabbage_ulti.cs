/*
 * Wraps the native Bullet_cabbage_ulti class so that managed code can call its HitZombie and
 * HitLand overrides and create instances of it. The static constructor resolves the native class
 * and three method handles once. Each wrapper method then passes this object's native pointer and
 * any arguments to il2cpp_runtime_invoke, and turns a reported native exception into a managed
 * one. Both hit methods look up the override for the object's actual runtime class, so a native
 * subclass implementation runs when one exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class Bullet_cabbage_ulti : Bullet_cabbage_small
{
    /// <summary>
    /// Method handles filled in by the static constructor; until it has run they hold IntPtr.Zero.
    /// </summary>
    public unsafe static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    public unsafe static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35331, XrefRangeEnd = 35340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, so one stack slot carries the
        // zombie's object pointer.
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(zombie);
        // Resolving through il2cpp_object_get_virtual_method dispatches on the native object's
        // class instead of calling this class's method directly.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35340, XrefRangeEnd = 35354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitLand()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs its native parameterless
    /// constructor on it, because the allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_cabbage_ulti() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor.
    /// </summary>
    public Bullet_cabbage_ulti(IntPtr pointer) : base(pointer)
    {

    }

    static Bullet_cabbage_ulti()
    {
        // The class pointer has to be stored before the token lookups below, since they search
        // within it.
        Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_ulti");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr, 100664875);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr, 100664876);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr, 100664877);
    }
}
