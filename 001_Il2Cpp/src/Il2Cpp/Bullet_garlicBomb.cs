/*
 * Binds managed code to the game's native Bullet_garlicBomb object and routes each call into the
 * IL2CPP runtime with this object's native pointer. HitZombie and HitLand are looked up on the
 * native object's runtime class before invocation, while AttackZombie invokes its resolved
 * descriptor as it is. The static constructor fills every descriptor field, and both instance
 * constructors rely on the class pointer it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public class Bullet_garlicBomb : Bullet
{
    public static readonly System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    /// <summary>
    /// Unlike the overridable members, this descriptor is invoked without a virtual lookup.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36716, XrefRangeEnd = 36729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = stackalloc void*[2];
        // The runtime reads arguments as an array of pointers, so a reference-type argument goes
        // in as its native object pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36729, XrefRangeEnd = 36742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = (void**)null;
        // HitLand takes no arguments, so a null argument array is passed.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36756, RefRangeEnd = 36758, XrefRangeStart = 36742, XrefRangeEnd = 36756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = (void**)null;
        // The descriptor goes straight to il2cpp_runtime_invoke with no
        // il2cpp_object_get_virtual_method step, so exactly this class's method runs on the
        // object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(44)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_garlicBomb()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr))
    {
        var __exception = default(System.IntPtr);
        var __args = (void**)null;
        // Runs the game's own constructor on the freshly allocated object. The managed body adds
        // nothing beyond this.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Used when the native object already exists, for example when the runtime hands back a
    /// pointer. It neither allocates nor runs a native constructor.
    /// </summary>
    public Bullet_garlicBomb(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static Bullet_garlicBomb()
    {
        Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicBomb");
        // Class initialisation is requested right after the lookup, so the native static state
        // exists before any descriptor or instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664992);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664993);
        // The lookup is scoped to this class's pointer, so the field receives this class's own
        // method.
        NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664994);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664995);
    }
}
