/*
 * Wraps a native IL2CPP object of the same name, derived from PlayerWeapon, exposing only its
 * Shoot override and constructor. The static constructor finds the native class, initializes it
 * and caches both method handles by metadata token, and each wrapper uses them. A failure inside
 * native code comes back as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class Weapon_wallNut : PlayerWeapon
{
    /// <summary>
    /// Stays unset until the static constructor runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162551, XrefRangeEnd = 162567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Shoot()
    {
        // Looks the override up on the object's own class when called, so subclasses of the native
        // class get their own Shoot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Weapon_wallNut.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_wallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr))
    {
        // The native object was allocated by the chained pointer constructor, so a valid pointer
        // is passed to the native constructor.
        IL2CPP.il2cpp_runtime_invoke(Weapon_wallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object the runtime already created, so no native constructor runs.
    /// </summary>
    public Weapon_wallNut(IntPtr pointer) : base(pointer)
    {
    }

    static Weapon_wallNut()
    {
        Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_wallNut");
        // Initializes the native class before either method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr);
        Weapon_wallNut.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr, 100674559);
        Weapon_wallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr, 100674560);
    }
}
