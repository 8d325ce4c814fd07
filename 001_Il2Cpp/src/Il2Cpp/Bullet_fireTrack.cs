/*
 * Gives managed code access to the game's native Bullet_fireTrack object by forwarding each call
 * into the IL2CPP runtime. The static constructor finds the native class and resolves one method
 * descriptor per member. HitZombie, HitLand and GetNearestZombie then pass that descriptor, this
 * object's native pointer and any arguments to il2cpp_runtime_invoke. Exceptions raised by native
 * code come back through an out pointer and are rethrown in managed code after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public class Bullet_fireTrack : Bullet
{
    /// <summary>
    /// Set once in the static constructor and zero before it runs. The overrides below never run a
    /// managed body; they hand this descriptor to the runtime.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0;

    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36667, XrefRangeEnd = 36678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = stackalloc void*[2];
        // Only slot 0 is used. It holds the zombie's native pointer, or a zero pointer when zombie
        // is null.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The descriptor is first resolved against the native object's runtime class, so a native
        // subclass's override is the one that runs. The result is ignored because the method
        // returns nothing.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        // A non-zero exception pointer is rethrown here as a managed exception, so a failure in
        // game code reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36678, XrefRangeEnd = 36684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36684, XrefRangeEnd = 36716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Zombie GetNearestZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer from the runtime becomes null. Any other pointer is passed to
        // Il2CppObjectPool to get a managed Zombie wrapper.
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(__result);
    }

    /// <summary>
    /// Builds a new native object in three steps. il2cpp_object_new allocates it for this class,
    /// the pointer constructor binds this wrapper to it, and only then does the body run the native
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(44)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_fireTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr))
    {
        var __exception = default(System.IntPtr);
        var __args = (void**)null;
        // The constructor is invoked directly, with no virtual lookup. Skipping this call would
        // leave the allocated object without the setup its native constructor performs.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Bullet_fireTrack(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static Bullet_fireTrack()
    {
        // The class pointer has to be stored first, because class init and every method lookup
        // below read it.
        Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_fireTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr, 100664988);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr, 100664989);
        NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr, 100664990);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr, 100664991);
    }
}
