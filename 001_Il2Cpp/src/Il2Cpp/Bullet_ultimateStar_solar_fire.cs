/*
 * Wraps a native IL2CPP class that derives from Bullet_ultimateStar_solar and overrides only its
 * HitZombie and HitLand. The static constructor resolves the native class and method handles once,
 * and the wrappers then use those handles on every call. Each hit method checks that this is
 * bound, resolves the virtual override for the object's native class, invokes it and rethrows a
 * native exception. UpdateMoveWay is inherited, so calls to it go through the base wrapper's
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_ultimateStar_solar_fire : Bullet_ultimateStar_solar
{
    /// <summary>
    /// Set once by the static constructor and read only by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_ultimateStar_solar_fire()
    {
        Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_solar_fire");
        // Initialization must come before resolving methods, so native statics are ready before
        // any wrapped call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr, 100665519);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr, 100665521);
    }
    
    /// <summary>
    /// Binds to an existing native object; no native constructor runs on this path.
    /// </summary>
    public Bullet_ultimateStar_solar_fire(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41367, XrefRangeEnd = 41374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // Throws if there is no native object behind this wrapper; the value itself is ignored.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds the single argument, the zombie's native pointer, which is zero when zombie is
        // null.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr ex;
        // The virtual lookup runs on every call, so a further native subclass override would still
        // be the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41374, XrefRangeEnd = 41388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // With no arguments, null replaces the argument array; any native exception is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Allocation and native construction are separate steps: the native object is created first,
    /// then its constructor is invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimateStar_solar_fire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
