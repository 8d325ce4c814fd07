/*
 * Wraps a native IL2CPP object of the same name, derived from PlayerWeapon, so managed code can
 * call its Shoot and GetBulletType overrides. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it and caches method handles by metadata token. Each wrapper
 * passes the wrapped object's pointer to the runtime and rethrows any native exception as a
 * managed one.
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

public partial class Weapon_torch : PlayerWeapon
{
    /// <summary>
    /// Set once in the static constructor; every call below depends on them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162533, XrefRangeEnd = 162551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Shoot()
    {
        // Looks the override up on the object's own class when called, so a further subclass's
        // Shoot runs instead of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Weapon_torch.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        // Turns a non-null native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Weapon_torch.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value results boxed, so the BulletType is read through the unboxed
        // pointer.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_torch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the object, so its pointer is
        // valid before the native constructor runs with no arguments.
        IL2CPP.il2cpp_runtime_invoke(Weapon_torch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Weapon_torch(IntPtr pointer) : base(pointer)
    {
    }

    static Weapon_torch()
    {
        Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_torch");
        // Initializes the native class before any method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr);
        Weapon_torch.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr, 100674556);
        Weapon_torch.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr, 100674557);
        Weapon_torch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr, 100674558);
    }
}
