/*
 * Exposes the native Bullet_lunarEssence class to managed code, with each method forwarding its
 * call into the IL2CPP runtime instead of running managed logic. The static constructor looks up
 * the native class, initializes it and resolves one method-info pointer per wrapped member. Each
 * instance method finds the override on the actual object, invokes it with an array of argument
 * pointers and rethrows any native exception as a managed one. The pointer constructor wraps an
 * existing native object, while the parameterless one allocates a new object and runs its native
 * constructor.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Bullet_lunarEssence : Bullet
{
    /// <summary>
    /// Only wraps an already existing native object; nothing is invoked, so no native constructor
    /// runs.
    /// </summary>
    public Bullet_lunarEssence(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37733, XrefRangeEnd = 37734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitData()
    {
        // The result is discarded; the call serves only as a check on this wrapper's native
        // pointer before the lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        // Resolving through il2cpp_object_get_virtual_method picks the override for the object's
        // runtime class, so a subclass's native version runs instead of this class's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // A non-null exception pointer from the native call becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    [CallerCount(14040)]
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the single argument; the plain conversion is used for zombie, unlike the
        // not-null one applied to this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37734, XrefRangeEnd = 37786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_lunarEssence()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object; this call runs the native
        // constructor on it directly, without a virtual lookup.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static Bullet_lunarEssence()
    {
        // This must run first, because every later lookup and allocation uses this class pointer.
        Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_lunarEssence");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr);
        // Each token resolves to one wrapped member, so a mismatched token would make that wrapper
        // invoke a different native method.
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100665109);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100665110);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100665111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100665112);
    }
}
